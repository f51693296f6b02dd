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
	 ///Table contains Compliance Console group account details
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class APIServiceAccountTable : DatabaseTableBase<APIServiceAccountCollection, APIServiceAccount>, IAPIServiceAccountTable
	{
		/// <summary>
		/// Constructor.
		/// </summary>
        public APIServiceAccountTable(IAspectTables p_Parent)
            : base(p_Parent)
		{
		}
		
		/// <summary>
		/// Returns the APIServiceAccount object with the spcefified primary keys.
		/// </summary>
		public virtual APIServiceAccount GetByID(Int32 p_APIServiceAccountID) {
			// The result is materialised by this table, so CreateObject decides the returned type;
			// no row found is handled by GetResult, not here.
			return base.DatabaseLayer.GetResult<APIServiceAccount>(this, "APIServiceAccountGetByID", 
				base.DatabaseLayer.CreateParameter("@APIServiceAccountID", p_APIServiceAccountID, DbType.Int32, ParameterDirection.Input)
			); 
		}
		
		/// <summary>
		/// Returns all APIServiceAccount objects as an APIServiceAccountCollection.
		/// </summary>
		public virtual APIServiceAccountCollection GetAll() {
			return base.DatabaseLayer.GetResults<APIServiceAccountCollection, APIServiceAccount>(this, "APIServiceAccountGetAll");
		}
		
		/// <summary>
		/// Removes a APIServiceAccount object with the spcefified primary keys.
		/// </summary>
		public virtual void RemoveByID(Int32 p_APIServiceAccountID) {
			// Goes through GetResult rather than Execute, so the sproc runs as a query and any row
			// it returns is discarded.
			base.DatabaseLayer.GetResult<APIServiceAccount>(this, "APIServiceAccountRemoveByID", 
				base.DatabaseLayer.CreateParameter("@APIServiceAccountID", p_APIServiceAccountID, DbType.Int32, ParameterDirection.Input)
			); 
		}
		
		/// <summary>
		/// Removes all APIServiceAccount objects.
		/// </summary>
		public virtual void RemoveAll() {
			// Removes every account row with no filter; the single-object result is ignored.
			base.DatabaseLayer.GetResult<APIServiceAccount>(this, "APIServiceAccountRemoveAll");
		}
		
		/// <summary>
		/// Creates a new APIServiceAccount object.
		/// </summary>
		public override DatabaseObject CreateObject() {
			return new APIServiceAccount(); 
		}
		
		/// <summary>
		/// Creates a new APIServiceAccount collection.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection() {
			return new APIServiceAccountCollection(); 
		}
		
		/// <summary>
		/// Returns the parent aspect table interface.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer {
			// Hides the base property so callers here see the parent as IAspectTables; the cast
			// throws if the base layer is some other type.
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		
		/// <summary>
		/// An object that has never been added has no stored ID, so 0 stands for "no key yet".
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object) {
			if (p_Object["APIServiceAccountID"] != null) { 
				// The unboxing cast requires the stored value to be a boxed Int32; any other
				// numeric type throws.
				return (int)p_Object["APIServiceAccountID"]; 
			}
			
			return 0; 
		}
		
		/// <summary>
		/// p_Resync is not used here, so only the new ID is written back; other server-set columns
		/// stay stale until the object is read again.
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
			// Cast the object to its exact type.
			APIServiceAccount l_Object = (APIServiceAccount)p_Object;
			
			// Set-up the parameters.
			DatabaseParameter[] l_InputParams = { 
					base.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					base.DatabaseLayer.CreateParameter("@ComplianceOperatorID", ((l_Object.IsComplianceOperatorIDNull == true) ? null : (object)l_Object.ComplianceOperatorID), DbType.Int32, ParameterDirection.Input),
					base.DatabaseLayer.CreateParameter("@AccessThreshold", ((l_Object.IsAccessThresholdNull == true) ? null : (object)l_Object.AccessThreshold), DbType.Int32, ParameterDirection.Input),
					base.DatabaseLayer.CreateParameter("@AccessCount", l_Object.AccessCount, DbType.Int32, ParameterDirection.Input),
					base.DatabaseLayer.CreateParameter("@LastSync", ((l_Object.IsLastSyncNull == true) ? null : (object)l_Object.LastSync), DbType.DateTime, ParameterDirection.Input),
					base.DatabaseLayer.CreateParameter("@Description", ((l_Object.IsDescriptionNull == true) ? null : (object)l_Object.Description), DbType.String, ParameterDirection.Input),
					base.DatabaseLayer.CreateParameter("@CreationUser", ((l_Object.IsCreationUserNull == true) ? null : (object)l_Object.CreationUser), DbType.String, ParameterDirection.Input),
					base.DatabaseLayer.CreateParameter("@CreationDate", ((l_Object.IsCreationDateNull == true) ? null : (object)l_Object.CreationDate), DbType.DateTime, ParameterDirection.Input),
					base.DatabaseLayer.CreateParameter("@UpdatedUser", ((l_Object.IsUpdatedUserNull == true) ? null : (object)l_Object.UpdatedUser), DbType.String, ParameterDirection.Input),
					base.DatabaseLayer.CreateParameter("@UpdatedDate", ((l_Object.IsUpdatedDateNull == true) ? null : (object)l_Object.UpdatedDate), DbType.DateTime, ParameterDirection.Input)};
			
			// Execute the action.
			base.DatabaseLayer.Execute("APIServiceAccountAdd", l_InputParams);
			// Index 0 must stay the RETURN_VALUE parameter, because the sproc returns the new
			// identity through it and this line reads it by position.
			int l_Result = (int)l_InputParams[0].Value;
			
			// Update the object with its synthetic key.
			p_Object["APIServiceAccountID"] = l_Result;
			
			return l_Result;
		}
		
		/// <summary>
		/// No resync follows the batch add, so the objects in p_Objects do not receive their new
		/// IDs.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<APIServiceAccount> p_Objects, bool p_Resync) {
			// Build the temporary table in the database.
			BuildTempTable(p_Objects);

			// Execute the sproc.
			base.DatabaseLayer.Execute("APIServiceAccountAddBatch");
		}
		
		/// <summary>
		/// The integer returned is whatever the sproc returns, not a count of rows read back.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
			// Cast the object to its exact type.
			APIServiceAccount l_Object = (APIServiceAccount)p_Object;

			// Set-up the parameters.
			DatabaseParameter[] l_InputParams = { 
					base.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					base.DatabaseLayer.CreateParameter("@APIServiceAccountID", l_Object.APIServiceAccountID, DbType.Int32, ParameterDirection.Input),
					base.DatabaseLayer.CreateParameter("@ComplianceOperatorID", ((l_Object.IsComplianceOperatorIDNull == true) ? null : (object)l_Object.ComplianceOperatorID), DbType.Int32, ParameterDirection.Input),
					base.DatabaseLayer.CreateParameter("@AccessThreshold", ((l_Object.IsAccessThresholdNull == true) ? null : (object)l_Object.AccessThreshold), DbType.Int32, ParameterDirection.Input),
					base.DatabaseLayer.CreateParameter("@AccessCount", l_Object.AccessCount, DbType.Int32, ParameterDirection.Input),
					base.DatabaseLayer.CreateParameter("@LastSync", ((l_Object.IsLastSyncNull == true) ? null : (object)l_Object.LastSync), DbType.DateTime, ParameterDirection.Input),
					base.DatabaseLayer.CreateParameter("@Description", ((l_Object.IsDescriptionNull == true) ? null : (object)l_Object.Description), DbType.String, ParameterDirection.Input),
					base.DatabaseLayer.CreateParameter("@CreationUser", ((l_Object.IsCreationUserNull == true) ? null : (object)l_Object.CreationUser), DbType.String, ParameterDirection.Input),
					base.DatabaseLayer.CreateParameter("@CreationDate", ((l_Object.IsCreationDateNull == true) ? null : (object)l_Object.CreationDate), DbType.DateTime, ParameterDirection.Input),
					base.DatabaseLayer.CreateParameter("@UpdatedUser", ((l_Object.IsUpdatedUserNull == true) ? null : (object)l_Object.UpdatedUser), DbType.String, ParameterDirection.Input),
					base.DatabaseLayer.CreateParameter("@UpdatedDate", ((l_Object.IsUpdatedDateNull == true) ? null : (object)l_Object.UpdatedDate), DbType.DateTime, ParameterDirection.Input)};
			
			// Execute the sproc.
			base.DatabaseLayer.Execute("APIServiceAccountUpdateByID", l_InputParams);

			// Resync the object with the DB; gets the timestamp etc.
			if (p_Resync) {
                // Resync runs after the update so that values the database sets are copied into
                // the object.
                ResyncObject(l_Object);
            }

            // Read after any resync; the cast throws if the sproc left the return value unset.
            return (int)l_InputParams[0].Value;
		}
		
        /// <summary>
        /// The temp table must be filled before the batch sproc runs, since the sproc reads its
        /// rows from there.
        /// </summary>
        protected override void UpdateObjects(DatabaseObjectCollection<APIServiceAccount> p_Objects, bool p_Resync) {
			// Build the temporary table in the database.
			BuildTempTable(p_Objects);

			// Execute the sproc.
			base.DatabaseLayer.Execute("APIServiceAccountUpdateBatchByID");

			// Resync the objects with the DB; gets the timestamp etc.
			if (p_Resync) {
                ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Deletes by ID only, so an object that was never added (ID 0) matches no row.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object) {
			// Cast the object to its exact type.
			APIServiceAccount l_Object = (APIServiceAccount)p_Object;
			
			// Execute the sproc.
			base.DatabaseLayer.Execute("APIServiceAccountRemoveByID",
				base.DatabaseLayer.CreateParameter("@APIServiceAccountID", l_Object.APIServiceAccountID, DbType.Int32, ParameterDirection.Input)
				);
		}
		
		/// <summary>
		/// Same temp table as the add and update batches; every object in the collection is deleted
		/// by its key.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<APIServiceAccount> p_Objects) {
			// Build the temporary table in the database.
			BuildTempTable(p_Objects);

			// Execute the sproc.
			base.DatabaseLayer.Execute("APIServiceAccountRemoveBatch");
		}
		
		/// <summary>
		/// The schema SQL must run first so that the #APIServiceAccount table exists on this
		/// connection before the bulk copy. A # table belongs to its session, so the batch sproc
		/// has to use the same connection.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<APIServiceAccount> p_Objects) {
			// Create the temporary table.
			// Inlined as no other reader can refer to it (but saves a bit of perf to add it to common sproc set).
			base.DatabaseLayer.ExecuteFromSQL(base.DatabaseLayer.GetResult("APIServiceAccountSchema")["SQL"].ToString());
			
			
			// Get a data reader for provided objects.
			IDataReader l_DataReader = p_Objects.GetDataReader(new string[] {"APIServiceAccountID", "ComplianceOperatorID", "AccessThreshold", "AccessCount", "LastSync", "Description", "CreationUser", "CreationDate", "UpdatedUser", "UpdatedDate"});
			
			// Copy the contents of the reader directly into the table.
			base.DatabaseLayer.BulkCopy("tempdb.dbo.#APIServiceAccount", _BulkCopyBatchSize, l_DataReader);
		}
	}
		
}
#pragma warning restore 1591
