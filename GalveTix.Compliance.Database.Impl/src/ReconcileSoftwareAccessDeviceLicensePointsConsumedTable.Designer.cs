namespace GalveTix.Compliance.Database.Impl {
    using System;
    
    
    /// <summary>
    ///    Strongly typed representation of a DatabaseTable.    ///
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileSoftwareAccessDeviceLicensePointsConsumedTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection, GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed>, GalveTix.Compliance.Database.API.IReconcileSoftwareAccessDeviceLicensePointsConsumedTable, GalveTix.Database.API.IDatabaseTable<GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection, GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed>, GalveTix.Database.API.IDatabaseCollectionFactory<GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection, GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed>, GalveTix.Database.API.IDatabaseTableCRUD<GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed>, GalveTix.Database.API.IDatabaseObjectFactory<GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed>, GalveTix.Database.API.IDatabaseObjectFactory {
 
        /// <summary>
        ///    Constructor.        /// </summary>
        public ReconcileSoftwareAccessDeviceLicensePointsConsumedTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(p_Parent) {
        }
 
        /// <summary>
        ///    Wrapper for ReconcileSoftwareAccessDeviceLicensePointsConsumedGetByAccessingDeviceIDSoftwareLicenseID in Database Access Layer.        /// </summary>
        public virtual GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed GetByAccessingDeviceIDSoftwareLicenseID(object p_AccessingDeviceID, int p_SoftwareLicenseID) {
            return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed>(this, "ReconcileSoftwareAccessDeviceLicensePointsConsumedGetByAccessingDeviceIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@AccessingDeviceID", p_AccessingDeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
 
        /// <summary>
        ///    Wrapper for ReconcileSoftwareAccessDeviceLicensePointsConsumedGetAllByAccessingDeviceID in Database Access Layer.        /// </summary>
        public virtual GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection GetAllByAccessingDeviceID(object p_AccessingDeviceID) {
            return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection, GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed>(this, "ReconcileSoftwareAccessDeviceLicensePointsConsumedGetAllByAccessingDeviceID", DatabaseLayer.CreateParameter("@AccessingDeviceID", p_AccessingDeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
 
        /// <summary>
        ///    Wrapper for ReconcileSoftwareAccessDeviceLicensePointsConsumedGetAllOrderedByAccessingDeviceID in Database Access Layer.        /// </summary>
        public virtual GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection GetAllOrderedByAccessingDeviceID() {
            return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection, GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed>(this, "ReconcileSoftwareAccessDeviceLicensePointsConsumedGetAllOrderedByAccessingDeviceID");
        }
 
        /// <summary>
        ///    Wrapper for ReconcileSoftwareAccessDeviceLicensePointsConsumedGetAllBySoftwareLicenseID in Database Access Layer.        /// </summary>
        public virtual GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID) {
            return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection, GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed>(this, "ReconcileSoftwareAccessDeviceLicensePointsConsumedGetAllBySoftwareLicenseID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
 
        /// <summary>
        ///    Wrapper for ReconcileSoftwareAccessDeviceLicensePointsConsumedGetAllOrderedBySoftwareLicenseID in Database Access Layer.        /// </summary>
        public virtual GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection GetAllOrderedBySoftwareLicenseID() {
            return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection, GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed>(this, "ReconcileSoftwareAccessDeviceLicensePointsConsumedGetAllOrderedBySoftwareLicenseID");
        }
 
        /// <summary>
        ///    Wrapper for ReconcileSoftwareAccessDeviceLicensePointsConsumedGetAll in Database Access Layer.        /// </summary>
        public virtual GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection GetAll() {
            return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection, GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed>(this, "ReconcileSoftwareAccessDeviceLicensePointsConsumedGetAll");
        }
 
        /// <summary>
        ///    Wrapper for ReconcileSoftwareAccessDeviceLicensePointsConsumedRemoveByAccessingDeviceIDSoftwareLicenseID in Database Access Layer.        /// </summary>
        public virtual void RemoveByAccessingDeviceIDSoftwareLicenseID(object p_AccessingDeviceID, int p_SoftwareLicenseID) {
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed>(this, "ReconcileSoftwareAccessDeviceLicensePointsConsumedRemoveByAccessingDeviceIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@AccessingDeviceID", p_AccessingDeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
 
        /// <summary>
        ///    Wrapper for ReconcileSoftwareAccessDeviceLicensePointsConsumedRemoveAllByAccessingDeviceID in Database Access Layer.        /// </summary>
        public virtual void RemoveAllByAccessingDeviceID(object p_AccessingDeviceID) {
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed>(this, "ReconcileSoftwareAccessDeviceLicensePointsConsumedRemoveAllByAccessingDeviceID", DatabaseLayer.CreateParameter("@AccessingDeviceID", p_AccessingDeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
 
        /// <summary>
        ///    Wrapper for ReconcileSoftwareAccessDeviceLicensePointsConsumedRemoveAll in Database Access Layer.        /// </summary>
        public virtual void RemoveAll() {
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed>(this, "ReconcileSoftwareAccessDeviceLicensePointsConsumedRemoveAll");
        }
 
        /// <summary>
        ///    Efficent replacement of portion of ReconcileSoftwareAccessDeviceLicensePointsConsumed in the database.        /// </summary>
        public virtual void ReplaceSubset(GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection p_OldObjects, GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection p_Objects) {
            this.UpdateToReferences(p_Objects, new System.Collections.Hashtable());
            int curNewIndex = 0;
            int curOldIndex = 0;
            int cmp;
            bool oldObjsSaved = false;
            
            p_Objects.Sort("AccessingDeviceID, SoftwareLicenseID", true);
            p_OldObjects.Sort("AccessingDeviceID, SoftwareLicenseID", true);
            
            while ((curNewIndex < p_Objects.Count) && (curOldIndex < p_OldObjects.Count)) {
                cmp = p_Objects[curNewIndex].CompareTo(p_OldObjects[curOldIndex]);
                if (cmp == 0) {
                    if ((p_Objects[curNewIndex].ComplianceComputerID != p_OldObjects[curOldIndex].ComplianceComputerID) || (p_Objects[curNewIndex].LicensesUsed != p_OldObjects[curOldIndex].LicensesUsed) || (p_Objects[curNewIndex].CalculatedConsumption != p_OldObjects[curOldIndex].CalculatedConsumption)) {
                        DatabaseLayer.Execute("ReconcileSoftwareAccessDeviceLicensePointsConsumedUpdateByAccessingDeviceIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@AccessingDeviceID", (p_Objects[curNewIndex].IsAccessingDeviceIDNull ? null : p_Objects[curNewIndex].AccessingDeviceID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", (p_Objects[curNewIndex].IsComplianceComputerIDNull ? null : p_Objects[curNewIndex].ComplianceComputerID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[curNewIndex].SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesUsed", p_Objects[curNewIndex].LicensesUsed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@CalculatedConsumption", p_Objects[curNewIndex].CalculatedConsumption, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
                    }
                    curNewIndex++;
                    curOldIndex++;
                } else if (cmp < 0) { // Insert
                    Save(p_Objects[curNewIndex]);
                    curNewIndex++;
                } else { // Delete
                    if (!oldObjsSaved) {
                        // Build Temporary Table
                        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareAccessDeviceLicensePointsConsumedSchema")["SQL"].ToString());
                        oldObjsSaved = true;
                    }
                    
                    DatabaseLayer.Execute("ReconcileSoftwareAccessDeviceLicensePointsConsumedTempAdd", DatabaseLayer.CreateParameter("@AccessingDeviceID", (p_OldObjects[curOldIndex].IsAccessingDeviceIDNull ? null : p_OldObjects[curOldIndex].AccessingDeviceID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", (p_OldObjects[curOldIndex].IsComplianceComputerIDNull ? null : p_OldObjects[curOldIndex].ComplianceComputerID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[curOldIndex].SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesUsed", p_OldObjects[curOldIndex].LicensesUsed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@CalculatedConsumption", p_OldObjects[curOldIndex].CalculatedConsumption, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
                    curOldIndex++;
                }
            }
            
            for (; curNewIndex < p_Objects.Count; curNewIndex++) {
                Save(p_Objects[curNewIndex]);
            }
            for (; curOldIndex < p_OldObjects.Count; curOldIndex++) {
                if (!oldObjsSaved) {
                    // Build Temporary Table
                    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareAccessDeviceLicensePointsConsumedSchema")["SQL"].ToString());
                    oldObjsSaved = true;
                }
                DatabaseLayer.Execute("ReconcileSoftwareAccessDeviceLicensePointsConsumedTempAdd", DatabaseLayer.CreateParameter("@AccessingDeviceID", (p_OldObjects[curOldIndex].IsAccessingDeviceIDNull ? null : p_OldObjects[curOldIndex].AccessingDeviceID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", (p_OldObjects[curOldIndex].IsComplianceComputerIDNull ? null : p_OldObjects[curOldIndex].ComplianceComputerID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[curOldIndex].SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesUsed", p_OldObjects[curOldIndex].LicensesUsed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@CalculatedConsumption", p_OldObjects[curOldIndex].CalculatedConsumption, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
            }
            if (oldObjsSaved) {
                DatabaseLayer.Execute("ReconcileSoftwareAccessDeviceLicensePointsConsumedRemoveBatch");
            }
            this.UpdateFromReferences(p_Objects, new System.Collections.Hashtable());
        }
 
        /// <summary>
        ///    Efficent replacement of portion of ReconcileSoftwareAccessDeviceLicensePointsConsumed in the database.        /// </summary>
        public virtual void ReplaceSubsetByAccessingDeviceID(object p_AccessingDeviceID, GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection p_Objects) {
            DatabaseLayer.BeginTransaction();
            try {
                GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection OldObjs = DatabaseLayer.ReconcileSoftwareAccessDeviceLicensePointsConsumed.GetAllByAccessingDeviceID(p_AccessingDeviceID);
                ReplaceSubset(OldObjs, p_Objects);
                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction) {
                    p_Objects.Commit();
                }
            } catch  {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }
 
        /// <summary>
        ///    Efficent replacement of portion of ReconcileSoftwareAccessDeviceLicensePointsConsumed in the database.        ///
        ///    Reload p_Objects with the values stored in the database.        /// </summary>
        public virtual void ReplaceSubsetByAccessingDeviceID(object p_AccessingDeviceID, ref GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection p_Objects) {
            DatabaseLayer.BeginTransaction();
            try {
                GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection OldObjs = DatabaseLayer.ReconcileSoftwareAccessDeviceLicensePointsConsumed.GetAllByAccessingDeviceID(p_AccessingDeviceID);
                ReplaceSubset(OldObjs, p_Objects);
                foreach (GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed obj in GetAllByAccessingDeviceID(p_AccessingDeviceID)) {
                    obj.CopyTo(p_Objects.Lookup(obj.AccessingDeviceID, obj.SoftwareLicenseID));
                }
                DatabaseLayer.CommitTransaction();
                if (!DatabaseLayer.IsTransaction) {
                    p_Objects.Commit();
                }
            } catch  {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }
 
        /// <summary>
        ///    Apply structure checking rules.        /// </summary>
        public virtual void Apply(ref GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed p_Object) {
            base.Apply(p_Object);
        }
 
        /// <summary>
        ///    Apply structure checking rules.        /// </summary>
        public virtual void ApplyAll(ref GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection p_Objects) {
            base.ApplyAll(p_Objects);
        }
 
        /// <summary>
        ///    Factory to create objects for this table.        /// </summary>
        public override GalveTix.Database.API.DatabaseObject CreateObject() {
            return new GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed();
        }
 
        /// <summary>
        ///    Factory to create collctions for this table.        /// </summary>
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection() {
            return new GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection();
        }
 
        /// <summary>
        ///    Obtain the database layer.        /// </summary>
        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer {
            get {
                return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
 
        /// <summary>
        ///    Insert a new object in the database.        /// </summary>
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed obj = ((GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed)(p_Object));
            GalveTix.Database.DatabaseParameter[] paramReturn = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@AccessingDeviceID", (obj.IsAccessingDeviceIDNull ? null : obj.AccessingDeviceID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceComputerID", (obj.IsComplianceComputerIDNull ? null : obj.ComplianceComputerID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SoftwareLicenseID", obj.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicensesUsed", obj.LicensesUsed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@CalculatedConsumption", obj.CalculatedConsumption, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("ReconcileSoftwareAccessDeviceLicensePointsConsumedPutByAccessingDeviceIDSoftwareLicenseID", paramReturn);
            int returnValue = 0;
            if (p_Resync) {
                ResyncObject(obj);
            }
            return returnValue;
        }
 
        /// <summary>
        ///    Insert new objects in the database.        /// </summary>
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed> p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ReconcileSoftwareAccessDeviceLicensePointsConsumedPutBatchByAccessingDeviceIDSoftwareLicenseID");
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }
 
        /// <summary>
        ///    Update an object in the database.        /// </summary>
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed obj = ((GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed)(p_Object));
            GalveTix.Database.DatabaseParameter[] paramReturn = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@AccessingDeviceID", (obj.IsAccessingDeviceIDNull ? null : obj.AccessingDeviceID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SoftwareLicenseID", obj.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceComputerID", (obj.IsComplianceComputerIDNull ? null : obj.ComplianceComputerID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicensesUsed", obj.LicensesUsed, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@CalculatedConsumption", obj.CalculatedConsumption, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("ReconcileSoftwareAccessDeviceLicensePointsConsumedUpdateByAccessingDeviceIDSoftwareLicenseID", paramReturn);
            if (p_Resync) {
                ResyncObject(obj);
            }
            return 0;
        }
 
        /// <summary>
        ///    Update objects in the database.        /// </summary>
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed> p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ReconcileSoftwareAccessDeviceLicensePointsConsumedUpdateBatchByAccessingDeviceIDSoftwareLicenseID");
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }
 
        /// <summary>
        ///    Delete an object in the database.        /// </summary>
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object) {
            GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed obj = ((GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed)(p_Object));
            DatabaseLayer.Execute("ReconcileSoftwareAccessDeviceLicensePointsConsumedRemoveByAccessingDeviceIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@AccessingDeviceID", (obj.IsAccessingDeviceIDNull ? null : obj.AccessingDeviceID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", obj.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
 
        /// <summary>
        ///    Delete objects in the database.        /// </summary>
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed> p_Objects) {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ReconcileSoftwareAccessDeviceLicensePointsConsumedRemoveBatch");
        }
 
        /// <summary>
        ///    Update the values in the object in case they were changed in the database.        /// </summary>
        protected override void ResyncObject(GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed p_Object) {
            GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed obj = (p_Object);
            GalveTix.Database.API.DatabaseObject retObj = DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed>(this, "ReconcileSoftwareAccessDeviceLicensePointsConsumedGetByAccessingDeviceIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@AccessingDeviceID", (obj.IsAccessingDeviceIDNull ? null : obj.AccessingDeviceID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", obj.SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
            if (retObj == null) return;
            p_Object["AccessingDeviceID"] = retObj["AccessingDeviceID"];
            p_Object["ComplianceComputerID"] = retObj["ComplianceComputerID"];
            p_Object["SoftwareLicenseID"] = retObj["SoftwareLicenseID"];
            p_Object["LicensesUsed"] = retObj["LicensesUsed"];
            p_Object["CalculatedConsumption"] = retObj["CalculatedConsumption"];
        }
 
        /// <summary>
        ///    Update the values in the objects in case they were changed in the database.        /// </summary>
        protected override void ResyncObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed> p_Objects) {
            foreach (GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed obj in p_Objects) {
                ResyncObject(obj);
            }
        }
 
        /// <summary>
        ///    Build a temporary table of objects to give to the DLL.        /// </summary>
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ReconcileSoftwareAccessDeviceLicensePointsConsumed> p_Objects) {
            // Build Temporary Table
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareAccessDeviceLicensePointsConsumedSchema")["SQL"].ToString());
            System.Data.IDataReader data = p_Objects.GetDataReader("AccessingDeviceID", "ComplianceComputerID", "SoftwareLicenseID", "LicensesUsed", "CalculatedConsumption");
            DatabaseLayer.BulkCopy("tempdb.dbo.#ReconcileSoftwareAccessDeviceLicensePointsConsumed", _BulkCopyBatchSize, data);
        }
    }
}
