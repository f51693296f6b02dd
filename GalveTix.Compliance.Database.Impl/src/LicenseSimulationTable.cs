using GalveTix.Compliance.Database.API;
namespace GalveTix.Compliance.Database.Impl
{
    #region namespaces
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Diagnostics.Contracts;
    using System.Resources;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using API = GalveTix.Compliance.Database.API;
    using Impl = GalveTix.Compliance.Database.Impl;
    #endregion

    /// <summary>
    /// Represents the LicenseSimulation table.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LicenseSimulationTable : DatabaseTableBase<GalveTix.Compliance.Database.API.LicenseSimulationCollection, GalveTix.Compliance.Database.API.LicenseSimulation>, ILicenseSimulationTable
	{
		#region Constructors
		/// <summary>
		/// Constructs a LicenseSimulationTable object.
		/// </summary>
		public LicenseSimulationTable(IAspectTables p_Parent) : base(p_Parent) {}
		#endregion
        #region Methods
        /// <summary>
        /// Returns a LicenseSimulation object using the the specified primary key.
        /// </summary>
		public virtual LicenseSimulation GetByID(int p_LicenseSimulationID)
		{
			return (LicenseSimulation)DatabaseLayer.GetResult(this, "LicenseSimulationGetByID",
				DatabaseLayer.CreateParameter("@LicenseSimulationID", p_LicenseSimulationID, DbType.Int32)
				);
		}
        /// <summary>
        /// Returns a LicenseSimulationCollection containing the LicenseSimulation entries with the specified ComplianceOperatorID.
        /// </summary>
		public virtual LicenseSimulationCollection GetAllByComplianceOperatorID(int p_ComplianceOperatorID)
		{
			return (LicenseSimulationCollection)DatabaseLayer.GetResults(this, "LicenseSimulationGetAllByComplianceOperatorID",
				DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID, DbType.Int32)
				);
		}
        /// <summary>
        /// Returns a LicenseSimulationCollection containing all the entries in the LicenseSimulation column based on the 'LicenseSimulationGetAllOrderedByComplianceOperatorID' sort order.
        /// </summary>
		public virtual LicenseSimulationCollection GetAllOrderedByComplianceOperatorID()
		{
			return (LicenseSimulationCollection)DatabaseLayer.GetResults(this, "LicenseSimulationGetAllOrderedByComplianceOperatorID");
		}
        /// <summary>
        /// Returns a LicenseSimulationCollection containing all the LicenseSimulation entries with no specific sort order.
        /// </summary>
		public virtual LicenseSimulationCollection GetAll()
		{
			return (LicenseSimulationCollection)DatabaseLayer.GetResults(this, "LicenseSimulationGetAll");
		}
        /// <summary>
        /// Removes the entry with the primary key specified from the LicenseSimulation column.
        /// </summary>
		public virtual void RemoveByID(int p_LicenseSimulationID)
		{
				DatabaseLayer.GetResult(this, "LicenseSimulationRemoveByID",
				DatabaseLayer.CreateParameter("@LicenseSimulationID", p_LicenseSimulationID, DbType.Int32)
				);
		}
        /// <summary>
        /// Removes all the LicenseSimulation entries from the LicenseSimulation column.
        /// </summary>
		public virtual void RemoveAll()
		{
				DatabaseLayer.GetResult(this, "LicenseSimulationRemoveAll");
		}
        /// <summary>
        /// Returns a LicenseSimulation.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
        	return new API.LicenseSimulation();
        }
        /// <summary>
        /// Returns a LicenseSimulationCollection.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
        	return new API.LicenseSimulationCollection();
        }
		#endregion
        #region Internal Properties
        /// <summary>
        /// DatabaseLayer.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }
        #endregion
        #region Protected Methods
        /// <summary>
        /// Returns the synthetic key.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["LicenseSimulationID"] != null)
            {
                return (int)p_Object["LicenseSimulationID"];
            }
            else return 0;
        }
        /// <summary>
        /// Adds DatabaseObject to the underlying persistence layer. Returns the new synthetic key. Internal.
        /// </summary>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            API.LicenseSimulation lObject = (API.LicenseSimulation)p_Object;
            DatabaseParameter[] lParameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", lObject.LicenseSimulationScenarioID, DbType.Int32),
                DatabaseLayer.CreateParameter("@LastModified", lObject.LastModified, DbType.DateTime),
                DatabaseLayer.CreateParameter("@ComplianceOperatorID", lObject.ComplianceOperatorID, DbType.Int32),
                DatabaseLayer.CreateParameter("@DisplayName", lObject.IsDisplayNameNull ? null : lObject.DisplayName, DbType.String),
                DatabaseLayer.CreateParameter("@DisplayRateID", lObject.IsDisplayRateIDNull ? null : (object)lObject.DisplayRateID, DbType.Int32)};
            DatabaseLayer.Execute("LicenseSimulationAdd", lParameters);
            int lResult = (int)lParameters[0].Value;
            // Add the synthetic key to the object, in case it uses it internally.
            p_Object["LicenseSimulationID"] = lResult;
            return lResult;
        }
        /// <summary>
        /// Adds multiple DatabaseObjects to the underlying persistence layer. Internal.
        /// </summary>
        protected override void AddObjects(DatabaseObjectCollection<LicenseSimulation> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("LicenseSimulationAddBatch");
        }
        /// <summary>
        /// Updates DatabaseObject in the underlying persistence layer. Returns the procedure's return value. Internal.
        /// </summary>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            API.LicenseSimulation lObject = (API.LicenseSimulation)p_Object;
            DatabaseParameter[] lParameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@LicenseSimulationID", lObject.LicenseSimulationID, DbType.Int32),
                DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", lObject.LicenseSimulationScenarioID, DbType.Int32),
                DatabaseLayer.CreateParameter("@LastModified", lObject.LastModified, DbType.DateTime),
                DatabaseLayer.CreateParameter("@ComplianceOperatorID", lObject.ComplianceOperatorID, DbType.Int32),
                DatabaseLayer.CreateParameter("@DisplayName", lObject.IsDisplayNameNull ? null : lObject.DisplayName, DbType.String),
                DatabaseLayer.CreateParameter("@DisplayRateID", lObject.IsDisplayRateIDNull ? null : (object)lObject.DisplayRateID, DbType.Int32)};
            DatabaseLayer.Execute("LicenseSimulationUpdateByID", lParameters);
            if (p_Resync)
            {
                ResyncObject(lObject);
            }
            return (int)lParameters[0].Value;
        }
        /// <summary>
        /// Updates multiple DatabaseObjects in the underlying persistence layer. Internal.
        /// </summary>
        protected override void UpdateObjects(DatabaseObjectCollection<LicenseSimulation> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("LicenseSimulationUpdateBatchByID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }
        /// <summary>
        /// Removes DatabaseObject from the underlying persistence layer. Internal.
        /// </summary>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            API.LicenseSimulation lObject = (API.LicenseSimulation)p_Object;
            DatabaseLayer.Execute("LicenseSimulationRemoveByID",
				DatabaseLayer.CreateParameter("@LicenseSimulationID", lObject.LicenseSimulationID, DbType.Int32));
        }
        /// <summary>
        /// Deletes multiple DatabaseObjects from the underlying persistence layer. Internal.
        /// </summary>
        protected override void DeleteObjects(DatabaseObjectCollection<LicenseSimulation> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("LicenseSimulationRemoveBatch");
        }
        /// <summary>
        /// Fill the temp table with data.
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection<LicenseSimulation> p_Objects)
        {
        	DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("LicenseSimulationSchema")["SQL"].ToString());
            var reader = p_Objects.GetDataReader("LicenseSimulationID", "LicenseSimulationScenarioID", "LastModified", "ComplianceOperatorID", "DisplayName", "DisplayRateID");
            DatabaseLayer.BulkCopy("tempdb.dbo.#LicenseSimulation", _BulkCopyBatchSize, reader);
        }
		#endregion
    }
}
