namespace GalveTix.Compliance.Database.Impl {
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;
    using System.Collections;
    using System.Data;
    using System;
    using GalveTix.Database;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicensePointsConsumedDataTable : DatabaseTableBase<SoftwareLicensePointsConsumedDataCollection, SoftwareLicensePointsConsumedData>, ISoftwareLicensePointsConsumedDataTable {
        
        public SoftwareLicensePointsConsumedDataTable(IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        public virtual SoftwareLicensePointsConsumedData GetByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID(int p_LicenseMeasurementID, int p_ComplianceComputerID, int p_SoftwareLicenseID) {
            return DatabaseLayer.GetResult<SoftwareLicensePointsConsumedData>(this, "SoftwareLicensePointsConsumedDataGetByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
        }
        
        public virtual SoftwareLicensePointsConsumedDataCollection GetAllByLicenseMeasurementIDComplianceComputerID(int p_LicenseMeasurementID, int p_ComplianceComputerID) {
            return DatabaseLayer.GetResults<SoftwareLicensePointsConsumedDataCollection, SoftwareLicensePointsConsumedData>(this, "SoftwareLicensePointsConsumedDataGetAllByLicenseMeasurementIDComplianceComputerID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input)});
        }
        
        public virtual SoftwareLicensePointsConsumedDataCollection GetAllByLicenseMeasurementID(int p_LicenseMeasurementID) {
            return DatabaseLayer.GetResults<SoftwareLicensePointsConsumedDataCollection, SoftwareLicensePointsConsumedData>(this, "SoftwareLicensePointsConsumedDataGetAllByLicenseMeasurementID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input)});
        }
        
        public virtual SoftwareLicensePointsConsumedDataCollection GetAll() {
            return DatabaseLayer.GetResults<SoftwareLicensePointsConsumedDataCollection, SoftwareLicensePointsConsumedData>(this, "SoftwareLicensePointsConsumedDataGetAll", new DatabaseParameter[0]);
        }
        
        public virtual void RemoveByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID(int p_LicenseMeasurementID, int p_ComplianceComputerID, int p_SoftwareLicenseID) {
            DatabaseLayer.GetResult<SoftwareLicensePointsConsumedData>(this, "SoftwareLicensePointsConsumedDataRemoveByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
        }
        
        public virtual void RemoveAllByLicenseMeasurementIDComplianceComputerID(int p_LicenseMeasurementID, int p_ComplianceComputerID) {
            DatabaseLayer.GetResult<SoftwareLicensePointsConsumedData>(this, "SoftwareLicensePointsConsumedDataRemoveAllByLicenseMeasurementIDComplianceComputerID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input)});
        }
        
        public virtual void RemoveAll() {
            DatabaseLayer.GetResult<SoftwareLicensePointsConsumedData>(this, "SoftwareLicensePointsConsumedDataRemoveAll", new DatabaseParameter[0]);
        }
        
        public virtual void ReplaceSubset(SoftwareLicensePointsConsumedDataCollection p_OldObjects, SoftwareLicensePointsConsumedDataCollection p_Objects) {
            UpdateToReferences(p_Objects, new Hashtable());
            int i = 0;
            int j = 0;
            int c;
            bool l = false;
            p_Objects.Sort("LicenseMeasurementID, ComplianceComputerID, SoftwareLicenseID", true);
            p_OldObjects.Sort("LicenseMeasurementID, ComplianceComputerID, SoftwareLicenseID", true);
            while (((i < p_Objects.Count) 
                        && (j < p_OldObjects.Count))) {
                c = p_Objects[i].CompareTo(p_OldObjects[j]);
                if ((c == 0)) {
                    if (((p_Objects[i].LicensesConsumed != p_OldObjects[j].LicensesConsumed)
                                || ((p_Objects[i].CalculatedConsumption != p_OldObjects[j].CalculatedConsumption)
                                || (p_Objects[i].LicensesUsed != p_OldObjects[j].LicensesUsed)))) {
                        DatabaseLayer.Execute("SoftwareLicensePointsConsumedDataUpdateByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID", new DatabaseParameter[] {
                                    this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_Objects[i].ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                                    this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[i].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                                    this.DatabaseLayer.CreateParameter("@LicensesConsumed", p_Objects[i].LicensesConsumed, DbType.Int32, ParameterDirection.Input),
                                    this.DatabaseLayer.CreateParameter("@CalculatedConsumption", p_Objects[i].CalculatedConsumption, DbType.Int32, ParameterDirection.Input),
                                    this.DatabaseLayer.CreateParameter("@LicensesUsed", p_Objects[i].LicensesUsed, DbType.Int32, ParameterDirection.Input),
                                    this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_Objects[i].LicenseMeasurementID, DbType.Int32, ParameterDirection.Input)});
                    }
                    i++;
                    j++;
                    continue;
                }
                if ((c < 0)) {
                    Save(p_Objects[i]);
                    i++;
                    continue;
                }
                if ((l == false)) {
                    DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SoftwareLicensePointsConsumedDataSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
                    l = true;
                }
                DatabaseLayer.Execute("SoftwareLicensePointsConsumedDataTempAdd", new DatabaseParameter[] {
                            this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[j].ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[j].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@LicensesConsumed", p_OldObjects[j].LicensesConsumed, DbType.Int32, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@CalculatedConsumption", p_OldObjects[j].CalculatedConsumption, DbType.Int32, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@LicensesUsed", p_OldObjects[j].LicensesUsed, DbType.Int32, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_OldObjects[j].LicenseMeasurementID, DbType.Int32, ParameterDirection.Input)});
                j++;
            }
            while ((i < p_Objects.Count)) {
                Save(p_Objects[i]);
                i++;
            }
            while ((j < p_OldObjects.Count)) {
                if ((l == false)) {
                    DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SoftwareLicensePointsConsumedDataSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
                    l = true;
                }
                DatabaseLayer.Execute("SoftwareLicensePointsConsumedDataTempAdd", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[j].ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[j].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@LicensesConsumed", p_OldObjects[j].LicensesConsumed, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@CalculatedConsumption", p_OldObjects[j].CalculatedConsumption, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@LicensesUsed", p_OldObjects[j].LicensesUsed, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_OldObjects[j].LicenseMeasurementID, DbType.Int32, ParameterDirection.Input)});
                j++;
            }
            if ((l == true)) {
                DatabaseLayer.Execute("SoftwareLicensePointsConsumedDataRemoveBatch", new DatabaseParameter[0]);
            }
            UpdateFromReferences(p_Objects, new Hashtable());
        }
        
        public virtual void ReplaceSubsetByLicenseMeasurementIDComplianceComputerID(int p_LicenseMeasurementID, int p_ComplianceComputerID, SoftwareLicensePointsConsumedDataCollection p_Objects) {
            DatabaseLayer.BeginTransaction();
            try {
                SoftwareLicensePointsConsumedDataCollection p_OldObjects = DatabaseLayer.SoftwareLicensePointsConsumedData.GetAllByLicenseMeasurementIDComplianceComputerID(p_LicenseMeasurementID, p_ComplianceComputerID);
                this.ReplaceSubset(p_OldObjects, p_Objects);
                DatabaseLayer.CommitTransaction();
                if ((DatabaseLayer.IsTransaction == false)) {
                    p_Objects.Commit();
                }
            }
            catch {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }
        
        public virtual void ReplaceSubsetByLicenseMeasurementIDComplianceComputerID(int p_LicenseMeasurementID, int p_ComplianceComputerID, ref SoftwareLicensePointsConsumedDataCollection p_Objects) {
            DatabaseLayer.BeginTransaction();
            try {
                SoftwareLicensePointsConsumedDataCollection p_OldObjects = DatabaseLayer.SoftwareLicensePointsConsumedData.GetAllByLicenseMeasurementIDComplianceComputerID(p_LicenseMeasurementID, p_ComplianceComputerID);
                this.ReplaceSubset(p_OldObjects, p_Objects);
                foreach (SoftwareLicensePointsConsumedData v in this.GetAllByLicenseMeasurementIDComplianceComputerID(p_LicenseMeasurementID, p_ComplianceComputerID)) {
                    v.CopyTo(p_Objects.Lookup(v.LicenseMeasurementID, v.ComplianceComputerID, v.SoftwareLicenseID));
                }
                DatabaseLayer.CommitTransaction();
                if ((DatabaseLayer.IsTransaction == false)) {
                    p_Objects.Commit();
                }
            }
            catch {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }
        
        public virtual void Apply(ref SoftwareLicensePointsConsumedData p_Object) {
            base.Apply(p_Object);
        }
        
        public virtual void ApplyAll(ref SoftwareLicensePointsConsumedDataCollection p_Objects) {
            base.ApplyAll(p_Objects);
        }
        
        public override DatabaseObject CreateObject() {
            return new SoftwareLicensePointsConsumedData();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new SoftwareLicensePointsConsumedDataCollection();
        }
        
        protected virtual IAspectTables DatabaseLayer {
            get {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            SoftwareLicensePointsConsumedData v = ((SoftwareLicensePointsConsumedData)(p_Object));
            DatabaseParameter[] a = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@ComplianceComputerID", v.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", v.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@LicensesConsumed", v.LicensesConsumed, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@CalculatedConsumption", v.CalculatedConsumption, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@LicensesUsed", v.LicensesUsed, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", v.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input)};
            DatabaseLayer.Execute("SoftwareLicensePointsConsumedDataPutByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID", a);
            int i = 0;
            if (p_Resync) {
                ResyncObject(v);
            }
            return i;
        }
        
        protected override void AddObjects(DatabaseObjectCollection<SoftwareLicensePointsConsumedData> p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLicensePointsConsumedDataPutBatchByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID", new DatabaseParameter[0]);
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }
        
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            SoftwareLicensePointsConsumedData v = ((SoftwareLicensePointsConsumedData)(p_Object));
            DatabaseParameter[] a = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", v.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ComplianceComputerID", v.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", v.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@LicensesConsumed", v.LicensesConsumed, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@CalculatedConsumption", v.CalculatedConsumption, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@LicensesUsed", v.LicensesUsed, DbType.Int32, ParameterDirection.Input)};
            DatabaseLayer.Execute("SoftwareLicensePointsConsumedDataUpdateByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID", a);
            if (p_Resync) {
                ResyncObject(v);
            }
            int i = 0;
            return i;
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicensePointsConsumedData> p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLicensePointsConsumedDataUpdateBatchByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID", new DatabaseParameter[0]);
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(DatabaseObject p_Object) {
            SoftwareLicensePointsConsumedData v = ((SoftwareLicensePointsConsumedData)(p_Object));
            DatabaseParameter[] a = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", v.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ComplianceComputerID", v.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", v.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)};
            DatabaseLayer.Execute("SoftwareLicensePointsConsumedDataRemoveByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID", a);
        }
        
        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicensePointsConsumedData> p_Objects) {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLicensePointsConsumedDataRemoveBatch", new DatabaseParameter[0]);
        }
        
        protected override void ResyncObject(SoftwareLicensePointsConsumedData p_Object) {
            SoftwareLicensePointsConsumedData v = p_Object;
            DatabaseObject o = DatabaseLayer.GetResult<SoftwareLicensePointsConsumedData>(this, "SoftwareLicensePointsConsumedDataGetByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", v.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@ComplianceComputerID", v.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", v.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
            if (o == null) return;
            p_Object["ComplianceComputerID"] = o["ComplianceComputerID"];
            p_Object["SoftwareLicenseID"] = o["SoftwareLicenseID"];
            p_Object["LicensesConsumed"] = o["LicensesConsumed"];
            p_Object["CalculatedConsumption"] = o["CalculatedConsumption"];
            p_Object["LicensesUsed"] = o["LicensesUsed"];
            p_Object["LicenseMeasurementID"] = o["LicenseMeasurementID"];
        }
        
        protected override void ResyncObjects(DatabaseObjectCollection<SoftwareLicensePointsConsumedData> p_Objects) {
            foreach (SoftwareLicensePointsConsumedData v in p_Objects) {
                this.ResyncObject(v);
            }
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicensePointsConsumedData> p_Objects) {
            DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SoftwareLicensePointsConsumedDataSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            IDataReader o = p_Objects.GetDataReader(new string[] { "ComplianceComputerID", "SoftwareLicenseID", "LicensesConsumed", "CalculatedConsumption", "LicensesUsed", "LicenseMeasurementID" });
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicensePointsConsumedData", _BulkCopyBatchSize, o);
        }
    }
}
