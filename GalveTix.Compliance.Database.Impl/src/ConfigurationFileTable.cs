using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Provides access to the ConfigurationFileTable table.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ConfigurationFileTable : DatabaseTableBase<ConfigurationFileCollection, ConfigurationFile>, IConfigurationFileTable
	{
		#region Constructors
		/// <summary>
		/// Initialises an instance of the ConfigurationFileTable class.
		/// </summary>
		/// <param name="p_Parent">Parent object for this instance.</param>
		public ConfigurationFileTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}
		#endregion

		#region Implementation of IConfigurationFileTable
		/// <summary>
		/// Gets an instance of the ConfigurationFile class populated 
		/// from the database.
		/// </summary>
		/// <param name="p_ConfigurationFileID">The ConfigurationFileID of the instance of ConfigurationFile</param>
		/// <returns>An instance of the ConfigurationFile class.</returns>
		public virtual ConfigurationFile GetByID(int p_ConfigurationFileID)
		{
			return DatabaseLayer.GetResult<ConfigurationFile>(this, "ConfigurationFileGetByID",
				 DatabaseLayer.CreateParameter("@ConfigurationFileID", p_ConfigurationFileID, DbType.Int32, ParameterDirection.Input)
				);
		}
		/// <summary>
		/// Gets a collection of ConfigurationFile from the ConfigurationFile table
		/// with matching TypeID fields
		/// </summary>
		/// <param name="p_ConfigurationFileTypeID">TypeID of the data to retrieve.</param>
		/// <returns>An collection of ConfigurationFile containing the matching records.</returns>
		public virtual ConfigurationFileCollection GetAllByTypeID(int p_ConfigurationFileTypeID)
		{
			return DatabaseLayer.GetResults<ConfigurationFileCollection, ConfigurationFile>(this, "ConfigurationFileGetAllByTypeID",
				 DatabaseLayer.CreateParameter("@ConfigurationFileTypeID", p_ConfigurationFileTypeID, DbType.Int32, ParameterDirection.Input)
				);
		}
		/// <summary>
		/// Gets all records from the ConfigurationFile table ordered by TypeID
		/// </summary>
		/// <returns>An collection of ConfigurationFile containing all records ordered by TypeID</returns>
		public virtual ConfigurationFileCollection GetAllOrderedByTypeID()
		{
			return DatabaseLayer.GetResults<ConfigurationFileCollection, ConfigurationFile>(this, "ConfigurationFileGetAllOrderedByTypeID"
				);
		}
		/// <summary>
		/// Gets a collection of instances of the ConfigurationFile class populated 
		/// from the database.
		/// </summary>
		/// <returns>A collection of instances of the ConfigurationFile class.</returns>
		public virtual ConfigurationFileCollection GetAll()
		{
			return DatabaseLayer.GetResults<ConfigurationFileCollection, ConfigurationFile>(this, "ConfigurationFileGetAll"
				);
		}
		/// <summary>
		/// Removes the instance of the ConfigurationFile class with the 
		/// specified ConfigurationFileID.
		/// </summary>
		/// <param name="p_ConfigurationFileID">The ConfigurationFileID of the instance of ConfigurationFile</param>
		public virtual void RemoveByID(int p_ConfigurationFileID)
		{
			DatabaseLayer.GetResult<ConfigurationFile>(this, "ConfigurationFileRemoveByID",
				 DatabaseLayer.CreateParameter("@ConfigurationFileID", p_ConfigurationFileID, DbType.Int32, ParameterDirection.Input)
				);
		}
		/// <summary>
		/// Removes all ConfigurationFile records with matching TypeID fields
		/// </summary>
		/// <param name="p_ConfigurationFileTypeID">TypeID of the data to remove.</param>
		public virtual void RemoveAllByTypeID(int p_ConfigurationFileTypeID)
		{
			DatabaseLayer.GetResult<ConfigurationFile>(this, "ConfigurationFileRemoveAllByTypeID",
				 DatabaseLayer.CreateParameter("@ConfigurationFileTypeID", p_ConfigurationFileTypeID, DbType.Int32, ParameterDirection.Input)
				);
		}
		/// <summary>
		/// Removes all records from the ConfigurationFile table.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<ConfigurationFile>(this, "ConfigurationFileRemoveAll"
				);
		}
		#endregion

		#region Methods from the DatabaseTableBase class
		/// <summary>
		/// Creates an instance of the data object class (ConfigurationFile)
		/// for internal use by the DatabaseTableBase class.
		/// </summary>
		/// <returns>An instance of the data object class (ConfigurationFile)</returns>
		public override DatabaseObject CreateObject()
		{
			return new ConfigurationFile();
		}
		/// <summary>
		/// Creates an instance of the data object collection class (ConfigurationFileCollection)
		/// for internal use by the DatabaseTableBase class.
		/// </summary>
		/// <returns>An instance of the data object collection class (ConfigurationFileCollection)</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ConfigurationFileCollection();
		}
		#endregion

		#region Properties
		/// <summary>
		/// Provides access to the IAspectTables instance that
		/// this instance is attached to.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		#endregion

		#region Methods from DatabaseTableBase
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["ConfigurationFileID"] != null) return (int)p_Object["ConfigurationFileID"];
			return 0;
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ConfigurationFile configurationFile = (ConfigurationFile)p_Object;
			DatabaseParameter[] sqlParams = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ConfigurationFileTypeID", configurationFile.ConfigurationFileTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Name", configurationFile.Name, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Revision", configurationFile.Revision, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@XMLFile", configurationFile.XMLFile, DbType.String, ParameterDirection.Input)
			};
			DatabaseLayer.Execute(@"ConfigurationFileAdd", sqlParams);
			int seed = (int)sqlParams[0].Value;
			p_Object["ConfigurationFileID"] = seed;
			return seed;
		}
		protected override void AddObjects(DatabaseObjectCollection<ConfigurationFile> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute(@"ConfigurationFileAddBatch");
		}
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ConfigurationFile configurationFile = (ConfigurationFile)p_Object;
			DatabaseParameter[] sqlParams = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ConfigurationFileID", configurationFile.ConfigurationFileID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ConfigurationFileTypeID", configurationFile.ConfigurationFileTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Name", configurationFile.Name, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Revision", configurationFile.Revision, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@XMLFile", configurationFile.XMLFile, DbType.String, ParameterDirection.Input)
			};
			DatabaseLayer.Execute(@"ConfigurationFileUpdateByID", sqlParams);
			if (p_Resync) ResyncObject(configurationFile);
			return (int)sqlParams[0].Value;
		}
		protected override void UpdateObjects(DatabaseObjectCollection<ConfigurationFile> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute(@"ConfigurationFileUpdateBatchByID");
			if (p_Resync) ResyncObjects(p_Objects);
		}
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ConfigurationFile configurationFile = (ConfigurationFile)p_Object;
			DatabaseLayer.Execute(@"ConfigurationFileRemoveByID",
				 DatabaseLayer.CreateParameter("@ConfigurationFileID", configurationFile.ConfigurationFileID, DbType.Int32, ParameterDirection.Input)
				);
		}
		protected override void DeleteObjects(DatabaseObjectCollection<ConfigurationFile> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute(@"ConfigurationFileRemoveBatch");
		}
		/// <summary>
		/// Builds a temporary table named "#ConfigurationFile" for batch insert/update/removal operations.
		/// </summary>
		/// <param name="p_Objects">The contents of this collection will be used to create the contents of the temporary table.</param>
		protected override void BuildTempTable(DatabaseObjectCollection<ConfigurationFile> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult(@"ConfigurationFileSchema")["SQL"].ToString());
			IDataReader reader = p_Objects.GetDataReader("ConfigurationFileID", "ConfigurationFileTypeID", "Name", "Revision", "XMLFile");
			DatabaseLayer.BulkCopy("tempdb.dbo.#ConfigurationFile", _BulkCopyBatchSize, reader);
		}
		#endregion
	}
}
