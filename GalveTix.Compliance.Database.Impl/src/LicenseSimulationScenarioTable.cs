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
    /// Represents the LicenseSimulationScenario table.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LicenseSimulationScenarioTable : DatabaseTableBase<GalveTix.Compliance.Database.API.LicenseSimulationScenarioCollection, GalveTix.Compliance.Database.API.LicenseSimulationScenario>, ILicenseSimulationScenarioTable
	{
		#region Constructors
		/// <summary>
		/// Constructs a LicenseSimulationScenarioTable object.
		/// </summary>
		public LicenseSimulationScenarioTable(IAspectTables p_Parent) : base(p_Parent) {}
		#endregion
        #region Methods
        /// <summary>
        /// Returns a LicenseSimulationScenario object using the the specified primary key.
        /// </summary>
		public virtual LicenseSimulationScenario GetByID(int p_LicenseSimulationScenarioID)
		{
			return (LicenseSimulationScenario)DatabaseLayer.GetResult(this, "LicenseSimulationScenarioGetByID",
				DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", p_LicenseSimulationScenarioID, DbType.Int32)
				);
		}
        /// <summary>
        /// Returns a LicenseSimulationScenarioCollection containing all the LicenseSimulationScenario entries with no specific sort order.
        /// </summary>
		public virtual LicenseSimulationScenarioCollection GetAll()
		{
			return (LicenseSimulationScenarioCollection)DatabaseLayer.GetResults(this, "LicenseSimulationScenarioGetAll");
		}
        /// <summary>
        /// Removes the entry with the primary key specified from the LicenseSimulationScenario column.
        /// </summary>
		public virtual void RemoveByID(int p_LicenseSimulationScenarioID)
		{
				DatabaseLayer.GetResult(this, "LicenseSimulationScenarioRemoveByID",
				DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", p_LicenseSimulationScenarioID, DbType.Int32)
				);
		}
        /// <summary>
        /// Removes all the LicenseSimulationScenario entries from the LicenseSimulationScenario column.
        /// </summary>
		public virtual void RemoveAll()
		{
				DatabaseLayer.GetResult(this, "LicenseSimulationScenarioRemoveAll");
		}
        /// <summary>
        /// Returns a LicenseSimulationScenario.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
        	return new API.LicenseSimulationScenario();
        }
        /// <summary>
        /// Returns a LicenseSimulationScenarioCollection.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
        	return new API.LicenseSimulationScenarioCollection();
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
            if (p_Object["LicenseSimulationScenarioID"] != null)
            {
                return (int)p_Object["LicenseSimulationScenarioID"];
            }
            else return 0;
        }
        /// <summary>
        /// Adds DatabaseObject to the underlying persistence layer. Returns the new synthetic key. Internal.
        /// </summary>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            API.LicenseSimulationScenario lObject = (API.LicenseSimulationScenario)p_Object;
            DatabaseParameter[] lParameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@OriginalLicenseSimulationScenarioID", lObject.IsOriginalLicenseSimulationScenarioIDNull ? null : (object)lObject.OriginalLicenseSimulationScenarioID, DbType.Int32)};
            DatabaseLayer.Execute("LicenseSimulationScenarioAdd", lParameters);
            int lResult = (int)lParameters[0].Value;
            // Add the synthetic key to the object, in case it uses it internally.
            p_Object["LicenseSimulationScenarioID"] = lResult;
            return lResult;
        }
        /// <summary>
        /// Adds multiple DatabaseObjects to the underlying persistence layer. Internal.
        /// </summary>
        protected override void AddObjects(DatabaseObjectCollection<LicenseSimulationScenario> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("LicenseSimulationScenarioAddBatch");
        }
        /// <summary>
        /// Updates DatabaseObject in the underlying persistence layer. Returns the procedure's return value. Internal.
        /// </summary>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            API.LicenseSimulationScenario lObject = (API.LicenseSimulationScenario)p_Object;
            DatabaseParameter[] lParameters = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", lObject.LicenseSimulationScenarioID, DbType.Int32),
                DatabaseLayer.CreateParameter("@OriginalLicenseSimulationScenarioID", lObject.IsOriginalLicenseSimulationScenarioIDNull ? null : (object)lObject.OriginalLicenseSimulationScenarioID, DbType.Int32)};
            DatabaseLayer.Execute("LicenseSimulationScenarioUpdateByID", lParameters);
            if (p_Resync)
            {
                ResyncObject(lObject);
            }
            return (int)lParameters[0].Value;
        }
        /// <summary>
        /// Updates multiple DatabaseObjects in the underlying persistence layer. Internal.
        /// </summary>
        protected override void UpdateObjects(DatabaseObjectCollection<LicenseSimulationScenario> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("LicenseSimulationScenarioUpdateBatchByID");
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
            API.LicenseSimulationScenario lObject = (API.LicenseSimulationScenario)p_Object;
            DatabaseLayer.Execute("LicenseSimulationScenarioRemoveByID",
				DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", lObject.LicenseSimulationScenarioID, DbType.Int32));
        }
        /// <summary>
        /// Deletes multiple DatabaseObjects from the underlying persistence layer. Internal.
        /// </summary>
        protected override void DeleteObjects(DatabaseObjectCollection<LicenseSimulationScenario> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("LicenseSimulationScenarioRemoveBatch");
        }
        /// <summary>
        /// Fill the temp table with data.
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection<LicenseSimulationScenario> p_Objects)
        {
        	DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("LicenseSimulationScenarioSchema")["SQL"].ToString());
            var reader = p_Objects.GetDataReader("LicenseSimulationScenarioID", "OriginalLicenseSimulationScenarioID");
            DatabaseLayer.BulkCopy("tempdb.dbo.#LicenseSimulationScenario", _BulkCopyBatchSize, reader);
        }
		#endregion
    }
}
