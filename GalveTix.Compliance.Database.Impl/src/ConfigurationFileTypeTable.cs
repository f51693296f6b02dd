#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using GalveTix.Compliance.Database.API;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Resources;
	
	
	/// <summary>
	 ///Code centric storage of all known profile file types on all systems. 
	 ///https://docs.microsoft.com/en-us/dotnet/framework/configure-apps/file-schema/wcf/settings.
	 ///https://msdn.microsoft.com/en-us/library/9y3abb7y(v=vs.110).aspx.
	 ///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ConfigurationFileTypeTable : DatabaseTableBase<ConfigurationFileTypeCollection, ConfigurationFileType>, IConfigurationFileTypeTable
	{
		/// <summary>
		/// Constructor.
		/// </summary>
        public ConfigurationFileTypeTable(IAspectTables p_Parent)
            : base(p_Parent)
		{
		}
		
		/// <summary>
		/// Returns the ConfigurationFileType object with the spcefified primary keys.
		/// </summary>
		public virtual ConfigurationFileType GetByResourceName(string p_ResourceName) {
			// ResourceName is a second unique lookup beside the ID; its type is DbType.String, so
			// it is sent as Unicode.
			return base.DatabaseLayer.GetResult<ConfigurationFileType>(this, "ConfigurationFileTypeGetByResourceName", 
				base.DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)
			); 
		}
		
		/// <summary>
		/// Returns the ConfigurationFileType object with the spcefified primary keys.
		/// </summary>
		public virtual ConfigurationFileType GetByID(Int32 p_ConfigurationFileTypeID) {
			return base.DatabaseLayer.GetResult<ConfigurationFileType>(this, "ConfigurationFileTypeGetByID", 
				base.DatabaseLayer.CreateParameter("@ConfigurationFileTypeID", p_ConfigurationFileTypeID, DbType.Int32, ParameterDirection.Input)
			); 
		}
		
		/// <summary>
		/// Returns all ConfigurationFileType objects as an ConfigurationFileTypeCollection.
		/// </summary>
		public virtual ConfigurationFileTypeCollection GetAll() {
			return base.DatabaseLayer.GetResults<ConfigurationFileTypeCollection, ConfigurationFileType>(this, "ConfigurationFileTypeGetAll");
		}
		
		/// <summary>
		/// Removes a ConfigurationFileType object with the spcefified primary keys.
		/// </summary>
		public virtual void RemoveByResourceName(string p_ResourceName) {
			// Deletes by name through GetResult; any row it returns is discarded.
			base.DatabaseLayer.GetResult<ConfigurationFileType>(this, "ConfigurationFileTypeRemoveByResourceName", 
				base.DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)
			); 
		}
		
		/// <summary>
		/// Removes all ConfigurationFileType objects.
		/// </summary>
		public virtual void RemoveAll() {
			base.DatabaseLayer.GetResult<ConfigurationFileType>(this, "ConfigurationFileTypeRemoveAll");
		}
		
		/// <summary>
		/// Creates a new ConfigurationFileType object.
		/// </summary>
		public override DatabaseObject CreateObject() {
			return new ConfigurationFileType(); 
		}
		
		/// <summary>
		/// Creates a new ConfigurationFileType collection.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection() {
			return new ConfigurationFileTypeCollection(); 
		}
		
		/// <summary>
		/// Returns the parent aspect table interface.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer {
			// The cast throws if the base layer is not an IAspectTables.
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		
		/// <summary>
		/// 0 means the object has not yet been given a key from the database.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object) {
			if (p_Object["ConfigurationFileTypeID"] != null) { 
				return (int)p_Object["ConfigurationFileTypeID"]; 
			}
			
			return 0; 
		}
		
		/// <summary>
		/// The sproc is a put keyed on ResourceName, so adding a name that already exists may act
		/// on that row rather than insert a second one.
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
			// Cast the object to its exact type.
			ConfigurationFileType l_Object = (ConfigurationFileType)p_Object;
			
			// Set-up the parameters.
			DatabaseParameter[] l_InputParams = { 
					base.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					base.DatabaseLayer.CreateParameter("@ResourceName", l_Object.ResourceName, DbType.String, ParameterDirection.Input),
					base.DatabaseLayer.CreateParameter("@DefaultValue", l_Object.DefaultValue, DbType.String, ParameterDirection.Input)};
			
			// Execute the action.
			base.DatabaseLayer.Execute("ConfigurationFileTypePutByResourceName", l_InputParams);
			// Parameter 0 must stay the return value, because the key is read from it by position.
			int l_Result = (int)l_InputParams[0].Value;
			
			// Resync the object with the DB; gets the timestamp etc.
			if (p_Resync) {
                // Resync runs before the ID below is assigned, so it cannot rely on
                // ConfigurationFileTypeID being set yet.
                ResyncObject(l_Object);
            }
			
			// Update the object with its synthetic key.
			p_Object["ConfigurationFileTypeID"] = l_Result;
			
			return l_Result;
		}
		
		/// <summary>
		/// The batch put is keyed on name, like the single put; when p_Resync is set, objects are
		/// re-read afterwards.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<ConfigurationFileType> p_Objects, bool p_Resync) {
			// Build the temporary table in the database.
			BuildTempTable(p_Objects);

			// Execute the sproc.
			base.DatabaseLayer.Execute("ConfigurationFileTypePutBatchByResourceName");

			// Resync the objects with the DB; gets the timestamp etc.
			if (p_Resync) {
                ResyncObjects(p_Objects);
			}
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
			// Cast the object to its exact type.
			ConfigurationFileType l_Object = (ConfigurationFileType)p_Object;

			// Set-up the parameters.
			DatabaseParameter[] l_InputParams = { 
					base.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					base.DatabaseLayer.CreateParameter("@ConfigurationFileTypeID", l_Object.ConfigurationFileTypeID, DbType.Int32, ParameterDirection.Input),
					base.DatabaseLayer.CreateParameter("@ResourceName", l_Object.ResourceName, DbType.String, ParameterDirection.Input),
					base.DatabaseLayer.CreateParameter("@DefaultValue", l_Object.DefaultValue, DbType.String, ParameterDirection.Input)};
			
			// Execute the sproc.
			base.DatabaseLayer.Execute("ConfigurationFileTypeUpdateByID", l_InputParams);

			// Resync the object with the DB; gets the timestamp etc.
			if (p_Resync) {
                ResyncObject(l_Object);
            }

            // The return value is read after the resync, from the same parameter array.
            return (int)l_InputParams[0].Value;
		}
		
        protected override void UpdateObjects(DatabaseObjectCollection<ConfigurationFileType> p_Objects, bool p_Resync) {
			// Build the temporary table in the database.
			BuildTempTable(p_Objects);

			// Execute the sproc.
			base.DatabaseLayer.Execute("ConfigurationFileTypeUpdateBatchByID");

			// Resync the objects with the DB; gets the timestamp etc.
			if (p_Resync) {
                ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Deletes by ResourceName, not by ID, so a renamed object that has not been saved removes
		/// the row with its new name.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object) {
			// Cast the object to its exact type.
			ConfigurationFileType l_Object = (ConfigurationFileType)p_Object;
			
			// Execute the sproc.
			base.DatabaseLayer.Execute("ConfigurationFileTypeRemoveByResourceName",
				base.DatabaseLayer.CreateParameter("@ResourceName", l_Object.ResourceName, DbType.String, ParameterDirection.Input)
				);
		}
		
		/// <summary>
		/// The batch remove reads from the temp table, which must already be filled by
		/// BuildTempTable.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<ConfigurationFileType> p_Objects) {
			// Build the temporary table in the database.
			BuildTempTable(p_Objects);

			// Execute the sproc.
			base.DatabaseLayer.Execute("ConfigurationFileTypeRemoveBatch");
		}
		
		/// <summary>
		/// Creates #ConfigurationFileType for this session, then bulk-loads it; the batch sprocs
		/// depend on this order.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<ConfigurationFileType> p_Objects) {
			// Create the temporary table.
			// Inlined as no other reader can refer to it (but saves a bit of perf to add it to common sproc set).
			base.DatabaseLayer.ExecuteFromSQL(base.DatabaseLayer.GetResult("ConfigurationFileTypeSchema")["SQL"].ToString());
			
			
			// Get a data reader for provided objects.
			IDataReader l_DataReader = p_Objects.GetDataReader(new string[] {"ConfigurationFileTypeID", "ResourceName", "DefaultValue"});
			
			// Copy the contents of the reader directly into the table.
			base.DatabaseLayer.BulkCopy("tempdb.dbo.#ConfigurationFileType", _BulkCopyBatchSize, l_DataReader);
		}
	}
		
}
#pragma warning restore 1591
