namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Collections;
    using System.Data;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Database;
    using GalveTix.Compliance.Database.API;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileSoftwareAccessUserLicensePointsConsumedTable : DatabaseTableBase<ReconcileSoftwareAccessUserLicensePointsConsumedCollection, ReconcileSoftwareAccessUserLicensePointsConsumed>, IReconcileSoftwareAccessUserLicensePointsConsumedTable
    {
        
        public ReconcileSoftwareAccessUserLicensePointsConsumedTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        public virtual ReconcileSoftwareAccessUserLicensePointsConsumed GetByAccessingUserIDSoftwareLicenseID(object p_AccessingUserID, int p_SoftwareLicenseID)
        {
            return DatabaseLayer.GetResult<ReconcileSoftwareAccessUserLicensePointsConsumed>(this, "ReconcileSoftwareAccessUserLicensePointsConsumedGetByAccessingUserIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual ReconcileSoftwareAccessUserLicensePointsConsumedCollection GetAllByAccessingUserID(object p_AccessingUserID)
        {
            return DatabaseLayer.GetResults<ReconcileSoftwareAccessUserLicensePointsConsumedCollection, ReconcileSoftwareAccessUserLicensePointsConsumed>(this, "ReconcileSoftwareAccessUserLicensePointsConsumedGetAllByAccessingUserID", DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual ReconcileSoftwareAccessUserLicensePointsConsumedCollection GetAllOrderedByAccessingUserID()
        {
            return DatabaseLayer.GetResults<ReconcileSoftwareAccessUserLicensePointsConsumedCollection, ReconcileSoftwareAccessUserLicensePointsConsumed>(this, "ReconcileSoftwareAccessUserLicensePointsConsumedGetAllOrderedByAccessingUserID");
        }
        
        public virtual ReconcileSoftwareAccessUserLicensePointsConsumedCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            return DatabaseLayer.GetResults<ReconcileSoftwareAccessUserLicensePointsConsumedCollection, ReconcileSoftwareAccessUserLicensePointsConsumed>(this, "ReconcileSoftwareAccessUserLicensePointsConsumedGetAllBySoftwareLicenseID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual ReconcileSoftwareAccessUserLicensePointsConsumedCollection GetAllOrderedBySoftwareLicenseID()
        {
            return DatabaseLayer.GetResults<ReconcileSoftwareAccessUserLicensePointsConsumedCollection, ReconcileSoftwareAccessUserLicensePointsConsumed>(this, "ReconcileSoftwareAccessUserLicensePointsConsumedGetAllOrderedBySoftwareLicenseID");
        }
        
        public virtual ReconcileSoftwareAccessUserLicensePointsConsumedCollection GetAll()
        {
            return DatabaseLayer.GetResults<ReconcileSoftwareAccessUserLicensePointsConsumedCollection, ReconcileSoftwareAccessUserLicensePointsConsumed>(this, "ReconcileSoftwareAccessUserLicensePointsConsumedGetAll");
        }
        
        public virtual void RemoveByAccessingUserIDSoftwareLicenseID(object p_AccessingUserID, int p_SoftwareLicenseID)
        {
            DatabaseLayer.GetResult<ReconcileSoftwareAccessUserLicensePointsConsumed>(this, "ReconcileSoftwareAccessUserLicensePointsConsumedRemoveByAccessingUserIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual void RemoveAllByAccessingUserID(object p_AccessingUserID)
        {
            DatabaseLayer.GetResult<ReconcileSoftwareAccessUserLicensePointsConsumed>(this, "ReconcileSoftwareAccessUserLicensePointsConsumedRemoveAllByAccessingUserID", DatabaseLayer.CreateParameter("@AccessingUserID", p_AccessingUserID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<ReconcileSoftwareAccessUserLicensePointsConsumed>(this, "ReconcileSoftwareAccessUserLicensePointsConsumedRemoveAll");
        }
        
        public virtual void ReplaceSubset(ReconcileSoftwareAccessUserLicensePointsConsumedCollection p_OldObjects, ReconcileSoftwareAccessUserLicensePointsConsumedCollection p_Objects)
        {
            this.UpdateToReferences(p_Objects, new Hashtable());
            int i = 0;
            int j = 0;
            bool tempTablePopulated = false;
            p_Objects.Sort("AccessingUserID, SoftwareLicenseID", true);
            p_OldObjects.Sort("AccessingUserID, SoftwareLicenseID", true);
            while ((i < p_Objects.Count)
                        && (j < p_OldObjects.Count))
            {
                int compare = p_Objects[i].CompareTo(p_OldObjects[j]);
                if ((compare == 0))
                {
                    if ((((p_Objects[i].ComplianceUserID != p_OldObjects[j].ComplianceUserID) 
                                || (p_Objects[i].LicensesUsed != p_OldObjects[j].LicensesUsed)) 
                                || (p_Objects[i].CalculatedConsumption != p_OldObjects[j].CalculatedConsumption)))
                    {
                        DatabaseLayer.Execute("ReconcileSoftwareAccessUserLicensePointsConsumedUpdateByAccessingUserIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@AccessingUserID", (p_Objects[i].IsAccessingUserIDNull == true) ? null : (object)p_Objects[i].AccessingUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceUserID", (p_Objects[i].IsComplianceUserIDNull == true) ? null : (object)p_Objects[i].ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[i].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesUsed", p_Objects[i].LicensesUsed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CalculatedConsumption", p_Objects[i].CalculatedConsumption, DbType.Int32, ParameterDirection.Input));
                    }
                    i = (i + 1);
                    j = (j + 1);
                }
                else if ((compare < 0))
                {
                    this.Save(p_Objects[i]);
                    i = (i + 1);
                }
                else
                {
                    if ((tempTablePopulated == false))
                    {
                        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareAccessUserLicensePointsConsumedSchema")["SQL"].ToString());
                        tempTablePopulated = true;
                    }
                    DatabaseLayer.Execute("ReconcileSoftwareAccessUserLicensePointsConsumedTempAdd", DatabaseLayer.CreateParameter("@AccessingUserID", (p_OldObjects[j].IsAccessingUserIDNull == true) ? null : (object)p_OldObjects[j].AccessingUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceUserID", (p_OldObjects[j].IsComplianceUserIDNull == true) ? null : (object)p_OldObjects[j].ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[j].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesUsed", p_OldObjects[j].LicensesUsed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CalculatedConsumption", p_OldObjects[j].CalculatedConsumption, DbType.Int32, ParameterDirection.Input));
                    j = (j + 1);
                }
            }
            for (; (i < p_Objects.Count); i = (i + 1))
            {
                this.Save(p_Objects[i]);
            }
            for (; (j < p_OldObjects.Count); j = (j + 1))
            {
                if ((tempTablePopulated == false))
                {
                    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareAccessUserLicensePointsConsumedSchema")["SQL"].ToString());
                    tempTablePopulated = true;
                }
                DatabaseLayer.Execute("ReconcileSoftwareAccessUserLicensePointsConsumedTempAdd", DatabaseLayer.CreateParameter("@AccessingUserID", (p_OldObjects[j].IsAccessingUserIDNull == true) ? null : (object)p_OldObjects[j].AccessingUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceUserID", (p_OldObjects[j].IsComplianceUserIDNull == true) ? null : (object)p_OldObjects[j].ComplianceUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[j].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicensesUsed", p_OldObjects[j].LicensesUsed, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CalculatedConsumption", p_OldObjects[j].CalculatedConsumption, DbType.Int32, ParameterDirection.Input));
            }
            if ((tempTablePopulated == true))
            {
                DatabaseLayer.Execute("ReconcileSoftwareAccessUserLicensePointsConsumedRemoveBatch");
            }
            this.UpdateFromReferences(p_Objects, new Hashtable());
        }
        
        public virtual void ReplaceSubsetByAccessingUserID(object p_AccessingUserID, ReconcileSoftwareAccessUserLicensePointsConsumedCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                ReconcileSoftwareAccessUserLicensePointsConsumedCollection l_OldObjects = DatabaseLayer.ReconcileSoftwareAccessUserLicensePointsConsumed.GetAllByAccessingUserID(p_AccessingUserID);
                this.ReplaceSubset(l_OldObjects, p_Objects);
                DatabaseLayer.CommitTransaction();
                if ((DatabaseLayer.IsTransaction == false))
                {
                    p_Objects.Commit();
                }
            }
            catch 
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        public virtual void ReplaceSubsetByAccessingUserID(object p_AccessingUserID, ref ReconcileSoftwareAccessUserLicensePointsConsumedCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                ReconcileSoftwareAccessUserLicensePointsConsumedCollection l_OldObjects = DatabaseLayer.ReconcileSoftwareAccessUserLicensePointsConsumed.GetAllByAccessingUserID(p_AccessingUserID);
                this.ReplaceSubset(l_OldObjects, p_Objects);
                foreach (ReconcileSoftwareAccessUserLicensePointsConsumed r_Object in this.GetAllByAccessingUserID(p_AccessingUserID))
                {
                    r_Object.CopyTo(p_Objects.Lookup(r_Object.AccessingUserID, r_Object.SoftwareLicenseID));
                }
                DatabaseLayer.CommitTransaction();
                if ((DatabaseLayer.IsTransaction == false))
                {
                    p_Objects.Commit();
                }
            }
            catch 
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }
        
        public virtual new void Apply(ref ReconcileSoftwareAccessUserLicensePointsConsumed p_Object)
        {
            base.Apply(p_Object);
        }
        
        public virtual new void ApplyAll(ref ReconcileSoftwareAccessUserLicensePointsConsumedCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }
        
        public override DatabaseObject CreateObject()
        {
            return new ReconcileSoftwareAccessUserLicensePointsConsumed();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ReconcileSoftwareAccessUserLicensePointsConsumedCollection();
        }
        
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ReconcileSoftwareAccessUserLicensePointsConsumed l_This = ((ReconcileSoftwareAccessUserLicensePointsConsumed)(p_Object));
            DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@AccessingUserID", l_This.IsAccessingUserIDNull == true ? null : (object)l_This.AccessingUserID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceUserID", l_This.IsComplianceUserIDNull == true ? null : (object)l_This.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_This.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicensesUsed", l_This.LicensesUsed, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@CalculatedConsumption", l_This.CalculatedConsumption, DbType.Int32, ParameterDirection.Input)};
            DatabaseLayer.Execute("ReconcileSoftwareAccessUserLicensePointsConsumedPutByAccessingUserIDSoftwareLicenseID", l_Parameters);
            int l_RecordsAffected = 0;
            if (p_Resync)
            {
                this.ResyncObject(l_This);
            }
            return l_RecordsAffected;
        }
        
        protected override void AddObjects(DatabaseObjectCollection<ReconcileSoftwareAccessUserLicensePointsConsumed> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ReconcileSoftwareAccessUserLicensePointsConsumedPutBatchByAccessingUserIDSoftwareLicenseID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ReconcileSoftwareAccessUserLicensePointsConsumed l_This = ((ReconcileSoftwareAccessUserLicensePointsConsumed)(p_Object));
            DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@AccessingUserID", l_This.IsAccessingUserIDNull == true ? null : (object)l_This.AccessingUserID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_This.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceUserID", l_This.IsComplianceUserIDNull == true ? null : (object)l_This.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicensesUsed", l_This.LicensesUsed, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@CalculatedConsumption", l_This.CalculatedConsumption, DbType.Int32, ParameterDirection.Input)};
            DatabaseLayer.Execute("ReconcileSoftwareAccessUserLicensePointsConsumedUpdateByAccessingUserIDSoftwareLicenseID", l_Parameters);
            if (p_Resync)
            {
                this.ResyncObject(l_This);
            }
            return 0;
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection<ReconcileSoftwareAccessUserLicensePointsConsumed> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ReconcileSoftwareAccessUserLicensePointsConsumedUpdateBatchByAccessingUserIDSoftwareLicenseID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ReconcileSoftwareAccessUserLicensePointsConsumed l_This = ((ReconcileSoftwareAccessUserLicensePointsConsumed)(p_Object));
            DatabaseLayer.Execute("ReconcileSoftwareAccessUserLicensePointsConsumedRemoveByAccessingUserIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@AccessingUserID", l_This.IsAccessingUserIDNull == true ? null : (object)l_This.AccessingUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_This.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }
        
        protected override void DeleteObjects(DatabaseObjectCollection<ReconcileSoftwareAccessUserLicensePointsConsumed> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ReconcileSoftwareAccessUserLicensePointsConsumedRemoveBatch");
        }
        
        protected override void ResyncObject(ReconcileSoftwareAccessUserLicensePointsConsumed p_Object)
        {
            ReconcileSoftwareAccessUserLicensePointsConsumed l_This = p_Object;
            DatabaseObject l_NewObject = DatabaseLayer.GetResult<ReconcileSoftwareAccessUserLicensePointsConsumed>(this, "ReconcileSoftwareAccessUserLicensePointsConsumedGetByAccessingUserIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@AccessingUserID", l_This.IsAccessingUserIDNull == true ? null : (object)l_This.AccessingUserID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", l_This.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
            if (l_NewObject == null) return;
            p_Object["AccessingUserID"] = l_NewObject["AccessingUserID"];
            p_Object["ComplianceUserID"] = l_NewObject["ComplianceUserID"];
            p_Object["SoftwareLicenseID"] = l_NewObject["SoftwareLicenseID"];
            p_Object["LicensesUsed"] = l_NewObject["LicensesUsed"];
            p_Object["CalculatedConsumption"] = l_NewObject["CalculatedConsumption"];
        }
        
        protected override void ResyncObjects(DatabaseObjectCollection<ReconcileSoftwareAccessUserLicensePointsConsumed> p_Objects)
        {
            foreach (ReconcileSoftwareAccessUserLicensePointsConsumed l_This in p_Objects)
            {
                this.ResyncObject(l_This);
            }
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection<ReconcileSoftwareAccessUserLicensePointsConsumed> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ReconcileSoftwareAccessUserLicensePointsConsumedSchema")["SQL"].ToString());
            IDataReader l_DataReader = p_Objects.GetDataReader(new string[] {
                        "AccessingUserID",
                        "ComplianceUserID",
                        "SoftwareLicenseID",
                        "LicensesUsed",
                        "CalculatedConsumption"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#ReconcileSoftwareAccessUserLicensePointsConsumed", _BulkCopyBatchSize, l_DataReader);
        }
    }
}
