using System;
using System.Collections;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl {
    /// <summary>
    /// Implementation of ReconcileSoftwareUserLicensePointsConsumed collection database table
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileSoftwareUserLicensePointsConsumedTable : DatabaseTableBase<ReconcileSoftwareUserLicensePointsConsumedCollection, ReconcileSoftwareUserLicensePointsConsumed>, IReconcileSoftwareUserLicensePointsConsumedTable {
        public ReconcileSoftwareUserLicensePointsConsumedTable(IAspectTables p_Parent) : base(p_Parent) {
        }
        
        /// <summary>
        /// Get the Complianceuserid, Softwarelicenseid ReconcileSoftwareUserLicensePointsConsumed with the specified key
        /// </summary>
        public virtual ReconcileSoftwareUserLicensePointsConsumed GetByComplianceUserIDSoftwareLicenseID(int p_ComplianceUserID, int p_SoftwareLicenseID) {
            return DatabaseLayer.GetResult<ReconcileSoftwareUserLicensePointsConsumed>(this, "ReconcileSoftwareUserLicensePointsConsumedGetByComplianceUserIDSoftwareLicenseID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
        }
        /// <summary>
        /// Get all Userlicensepointsconsumed ReconcileSoftwareUserLicensePointsConsumed with the specified Complianceuserid
        /// </summary>
        public virtual ReconcileSoftwareUserLicensePointsConsumedCollection GetAllByComplianceUserID(int p_ComplianceUserID) {
            return DatabaseLayer.GetResults<ReconcileSoftwareUserLicensePointsConsumedCollection, ReconcileSoftwareUserLicensePointsConsumed>(this, "ReconcileSoftwareUserLicensePointsConsumedGetAllByComplianceUserID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>
        /// Get all of the collection  ReconcileSoftwareUserLicensePointsConsumed ordered by Complianceuserid
        /// </summary>
        public virtual ReconcileSoftwareUserLicensePointsConsumedCollection GetAllOrderedByComplianceUserID() {
            return DatabaseLayer.GetResults<ReconcileSoftwareUserLicensePointsConsumedCollection, ReconcileSoftwareUserLicensePointsConsumed>(this, "ReconcileSoftwareUserLicensePointsConsumedGetAllOrderedByComplianceUserID");
        }
        
        /// <summary>
        /// Get all Userlicensepointsconsumed ReconcileSoftwareUserLicensePointsConsumed with the specified Softwarelicenseid
        /// </summary>
        public virtual ReconcileSoftwareUserLicensePointsConsumedCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID) {
            return DatabaseLayer.GetResults<ReconcileSoftwareUserLicensePointsConsumedCollection, ReconcileSoftwareUserLicensePointsConsumed>(this, "ReconcileSoftwareUserLicensePointsConsumedGetAllBySoftwareLicenseID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
        }
        
        /// <summary>
        /// Get all of the collection  ReconcileSoftwareUserLicensePointsConsumed ordered by Softwarelicenseid
        /// </summary>
        public virtual ReconcileSoftwareUserLicensePointsConsumedCollection GetAllOrderedBySoftwareLicenseID() {
            return DatabaseLayer.GetResults<ReconcileSoftwareUserLicensePointsConsumedCollection, ReconcileSoftwareUserLicensePointsConsumed>(this, "ReconcileSoftwareUserLicensePointsConsumedGetAllOrderedBySoftwareLicenseID");
        }
        
        /// <summary>
        /// Get all of the collection  ReconcileSoftwareUserLicensePointsConsumed
        /// </summary>
        public virtual ReconcileSoftwareUserLicensePointsConsumedCollection GetAll() {
            return DatabaseLayer.GetResults<ReconcileSoftwareUserLicensePointsConsumedCollection, ReconcileSoftwareUserLicensePointsConsumed>(this, "ReconcileSoftwareUserLicensePointsConsumedGetAll");
        }
        
        /// <summary>
        /// Remove all of the collection  ReconcileSoftwareUserLicensePointsConsumed with the specified key
        /// </summary>
        public virtual void RemoveByComplianceUserIDSoftwareLicenseID(int p_ComplianceUserID, int p_SoftwareLicenseID) {
             DatabaseLayer.GetResult<ReconcileSoftwareUserLicensePointsConsumed>(this, "ReconcileSoftwareUserLicensePointsConsumedRemoveByComplianceUserIDSoftwareLicenseID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
        }
        /// <summary>
        /// Remove all Userlicensepointsconsumed ReconcileSoftwareUserLicensePointsConsumed with the specified Complianceuserid
        /// </summary>
        public virtual void RemoveAllByComplianceUserID(int p_ComplianceUserID) {
             DatabaseLayer.GetResult<ReconcileSoftwareUserLicensePointsConsumed>(this, "ReconcileSoftwareUserLicensePointsConsumedRemoveAllByComplianceUserID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input)});
        }
        /// <summary>
        /// Remove all of the collection  ReconcileSoftwareUserLicensePointsConsumed
        /// </summary>
        public virtual void RemoveAll() {
             DatabaseLayer.GetResult<ReconcileSoftwareUserLicensePointsConsumed>(this, "ReconcileSoftwareUserLicensePointsConsumedRemoveAll");
        }
        public virtual void ReplaceSubset(ReconcileSoftwareUserLicensePointsConsumedCollection p_OldObjects, ReconcileSoftwareUserLicensePointsConsumedCollection p_Objects) {
            UpdateToReferences(p_Objects, new Hashtable());
            int v_Destination = 0;
            int v_Source = 0;
            bool v_TempTableCreated = false;

            // sort both collections by the primary key so we can do an in-line comparison
            p_Objects.Sort("ComplianceUserID, SoftwareLicenseID", true);
            p_OldObjects.Sort("ComplianceUserID, SoftwareLicenseID", true);
            while ((v_Destination < p_Objects.Count) && (v_Source < p_OldObjects.Count)) {
                int v_Result = p_Objects[v_Destination].CompareTo(p_OldObjects[v_Source]);
                if (v_Result == 0) { // objects are the same
                    if (p_Objects[v_Destination].LicensesConsumed != p_OldObjects[v_Source].LicensesConsumed /* LicensesConsumed*/ || 
                        p_Objects[v_Destination].LicensesUsed != p_OldObjects[v_Source].LicensesUsed /* LicensesUsed*/ || 
                        p_Objects[v_Destination].LicenseMeasurementID != p_OldObjects[v_Source].LicenseMeasurementID /* LicenseMeasurementID*/ || 
                        p_Objects[v_Destination].CalculatedConsumption != p_OldObjects[v_Source].CalculatedConsumption /* CalculatedConsumption*/) {
						  DatabaseLayer.Execute("ReconcileSoftwareUserLicensePointsConsumedUpdateByComplianceUserIDSoftwareLicenseID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ComplianceUserID", p_Objects[v_Destination].ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[v_Destination].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesConsumed", p_Objects[v_Destination].LicensesConsumed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesUsed", p_Objects[v_Destination].LicensesUsed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_Objects[v_Destination].IsLicenseMeasurementIDNull ? null : (object)p_Objects[v_Destination].LicenseMeasurementID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CalculatedConsumption", p_Objects[v_Destination].CalculatedConsumption, DbType.Int32, ParameterDirection.Input)});
                    }
                    v_Destination++;
                    v_Source++;
                
                } else if (v_Result < 0) { // source is after destination, have to insert
                    Save(p_Objects[v_Destination]);
                    v_Destination++;
                
                } else { // have to delete
                    if (!v_TempTableCreated) {
                        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareUserLicensePointsConsumedSchema")["SQL"].ToString());
                        v_TempTableCreated = true;
                    }
					DatabaseLayer.Execute("ReconcileSoftwareUserLicensePointsConsumedTempAdd", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[v_Source].ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[v_Source].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesConsumed", p_OldObjects[v_Source].LicensesConsumed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesUsed", p_OldObjects[v_Source].LicensesUsed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_OldObjects[v_Source].IsLicenseMeasurementIDNull ? null : (object)p_OldObjects[v_Source].LicenseMeasurementID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CalculatedConsumption", p_OldObjects[v_Source].CalculatedConsumption, DbType.Int32, ParameterDirection.Input)});
                    v_Source++;
                }
            }
			
            // first is this the end of the source list?
            while (v_Destination < p_Objects.Count)
            {
                // yes it is, that means there are new objects, add them
                Save(p_Objects[v_Destination]);
                v_Destination++;
            }
			
            // then is this the end of the destination list?
            while (v_Source < p_OldObjects.Count)
            {
                    if (!v_TempTableCreated) {
                        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareUserLicensePointsConsumedSchema")["SQL"].ToString());
                        v_TempTableCreated = true;
                    }
					DatabaseLayer.Execute("ReconcileSoftwareUserLicensePointsConsumedTempAdd", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ComplianceUserID", p_OldObjects[v_Source].ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[v_Source].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesConsumed", p_OldObjects[v_Source].LicensesConsumed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesUsed", p_OldObjects[v_Source].LicensesUsed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_OldObjects[v_Source].IsLicenseMeasurementIDNull ? null : (object)p_OldObjects[v_Source].LicenseMeasurementID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CalculatedConsumption", p_OldObjects[v_Source].CalculatedConsumption, DbType.Int32, ParameterDirection.Input)});
                    v_Source++;
            }
            if (v_TempTableCreated) { // there were rows to delete
                // do batch delete
                DatabaseLayer.Execute("ReconcileSoftwareUserLicensePointsConsumedRemoveBatch");
            }

            UpdateFromReferences(p_Objects, new Hashtable());
        }

        public virtual void ReplaceSubsetByComplianceUserID(int p_ComplianceUserID, ReconcileSoftwareUserLicensePointsConsumedCollection p_Objects) {
            DatabaseLayer.BeginTransaction();
            try {
                ReconcileSoftwareUserLicensePointsConsumedCollection v_OldObjects = DatabaseLayer.ReconcileSoftwareUserLicensePointsConsumed.GetAllByComplianceUserID(p_ComplianceUserID);
                ReplaceSubset(v_OldObjects, p_Objects);
                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction) {
                    p_Objects.Commit();
                }
            }catch {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        public virtual void ReplaceSubsetByComplianceUserID(int p_ComplianceUserID, ref ReconcileSoftwareUserLicensePointsConsumedCollection p_Objects) {
            DatabaseLayer.BeginTransaction();
            try {
                ReconcileSoftwareUserLicensePointsConsumedCollection v_OldObjects = DatabaseLayer.ReconcileSoftwareUserLicensePointsConsumed.GetAllByComplianceUserID(p_ComplianceUserID);
                ReplaceSubset(v_OldObjects, p_Objects);
                foreach (ReconcileSoftwareUserLicensePointsConsumed v_Object in GetAllByComplianceUserID(p_ComplianceUserID)) {
                    v_Object.CopyTo(p_Objects.Lookup(v_Object.ComplianceUserID, v_Object.SoftwareLicenseID));
                }
                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction) {
                    p_Objects.Commit();
                }
            }catch {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        public virtual void Apply(ref ReconcileSoftwareUserLicensePointsConsumed p_Object) {
            Apply(p_Object);
        }

        public virtual void ApplyAll(ref ReconcileSoftwareUserLicensePointsConsumedCollection p_Objects) {
            ApplyAll(p_Objects);
        }

        public override DatabaseObject CreateObject() {
            return new ReconcileSoftwareUserLicensePointsConsumed();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new ReconcileSoftwareUserLicensePointsConsumedCollection();
        }
        
        protected virtual new IAspectTables DatabaseLayer { 
            get {
                return (IAspectTables)base.DatabaseLayer;
            }
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            ReconcileSoftwareUserLicensePointsConsumed v_Object = (ReconcileSoftwareUserLicensePointsConsumed)p_Object;
            DatabaseParameter[] v_Parameters = new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@ComplianceUserID", v_Object.ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", v_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesConsumed", v_Object.LicensesConsumed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesUsed", v_Object.LicensesUsed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicenseMeasurementID", v_Object.IsLicenseMeasurementIDNull ? null : (object)v_Object.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CalculatedConsumption", v_Object.CalculatedConsumption, DbType.Int32, ParameterDirection.Input)};
			DatabaseLayer.Execute("ReconcileSoftwareUserLicensePointsConsumedPutByComplianceUserIDSoftwareLicenseID", v_Parameters);
            int v_Result = 0;
            if (p_Resync) {
                ResyncObject(v_Object);
            }
            return v_Result;
        }

        protected override void AddObjects(DatabaseObjectCollection<ReconcileSoftwareUserLicensePointsConsumed> p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReconcileSoftwareUserLicensePointsConsumedPutBatchByComplianceUserIDSoftwareLicenseID");
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            ReconcileSoftwareUserLicensePointsConsumed v_Object = (ReconcileSoftwareUserLicensePointsConsumed)p_Object;
            DatabaseParameter[] v_Parameters = new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@ComplianceUserID", v_Object.ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", v_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesConsumed", v_Object.LicensesConsumed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesUsed", v_Object.LicensesUsed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicenseMeasurementID", v_Object.IsLicenseMeasurementIDNull ? null : (object)v_Object.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CalculatedConsumption", v_Object.CalculatedConsumption, DbType.Int32, ParameterDirection.Input)};
			DatabaseLayer.Execute("ReconcileSoftwareUserLicensePointsConsumedUpdateByComplianceUserIDSoftwareLicenseID", v_Parameters);
            if (p_Resync) {
                ResyncObject(v_Object);
            }
            return 0;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<ReconcileSoftwareUserLicensePointsConsumed> p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReconcileSoftwareUserLicensePointsConsumedUpdateBatchByComplianceUserIDSoftwareLicenseID");
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object) {
            ReconcileSoftwareUserLicensePointsConsumed v_Object = (ReconcileSoftwareUserLicensePointsConsumed)p_Object;
			DatabaseLayer.Execute("ReconcileSoftwareUserLicensePointsConsumedRemoveByComplianceUserIDSoftwareLicenseID", new DatabaseParameter[] {DatabaseLayer.CreateParameter("@ComplianceUserID", v_Object.ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", v_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
        }

        protected override void DeleteObjects(DatabaseObjectCollection<ReconcileSoftwareUserLicensePointsConsumed> p_Objects) {
            BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ReconcileSoftwareUserLicensePointsConsumedRemoveBatch");
        }
        
        protected override void ResyncObject(ReconcileSoftwareUserLicensePointsConsumed p_Object) {
            ReconcileSoftwareUserLicensePointsConsumed v_Object = p_Object;
            DatabaseObject v_NewObject = DatabaseLayer.GetResult<ReconcileSoftwareUserLicensePointsConsumed>(this, "ReconcileSoftwareUserLicensePointsConsumedGetByComplianceUserIDSoftwareLicenseID", new DatabaseParameter[] { DatabaseLayer.CreateParameter("@ComplianceUserID", v_Object.ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", v_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
            if (v_NewObject == null) return;
            p_Object["ComplianceUserID"] = v_NewObject["ComplianceUserID"];
            p_Object["SoftwareLicenseID"] = v_NewObject["SoftwareLicenseID"];
            p_Object["LicensesConsumed"] = v_NewObject["LicensesConsumed"];
            p_Object["LicensesUsed"] = v_NewObject["LicensesUsed"];
            p_Object["LicenseMeasurementID"] = v_NewObject["LicenseMeasurementID"];
            p_Object["CalculatedConsumption"] = v_NewObject["CalculatedConsumption"];
        }

        protected override void ResyncObjects(DatabaseObjectCollection<ReconcileSoftwareUserLicensePointsConsumed> p_Objects) {
            foreach (ReconcileSoftwareUserLicensePointsConsumed v_Object in p_Objects) {
                ResyncObject(v_Object);
            }
        }

        protected override void BuildTempTable(DatabaseObjectCollection<ReconcileSoftwareUserLicensePointsConsumed> p_Objects) {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareUserLicensePointsConsumedSchema")["SQL"].ToString());
            IDataReader v_Reader = p_Objects.GetDataReader(new string[] {"ComplianceUserID", "SoftwareLicenseID", "LicensesConsumed", "LicensesUsed", "LicenseMeasurementID", "CalculatedConsumption"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#ReconcileSoftwareUserLicensePointsConsumed", _BulkCopyBatchSize, v_Reader);
        }
    }
}
