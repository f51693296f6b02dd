namespace GalveTix.Compliance.Database.Impl
{
    using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.Database.Impl;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using System;
    using System.Data;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceOperatorAuditTable : DatabaseTableBase<ComplianceOperatorAuditCollection, ComplianceOperatorAudit>, IComplianceOperatorAuditTable, IDatabaseTable<ComplianceOperatorAuditCollection, ComplianceOperatorAudit>, IDatabaseCollectionFactory<ComplianceOperatorAuditCollection, ComplianceOperatorAudit>, IDatabaseTableCRUD<ComplianceOperatorAudit>, IDatabaseObjectFactory<ComplianceOperatorAudit>, IDatabaseObjectFactory
    {
        public ComplianceOperatorAuditTable(IAspectTables p_Parent) : 
                base(((IDatabaseLayer)(p_Parent)))
        {
        }
        
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        public virtual ComplianceOperatorAudit GetByComplianceOperatorID(int p_ComplianceOperatorID)
        {
            return ((ComplianceOperatorAudit)(DatabaseLayer.GetResult(((IDatabaseObjectFactory<ComplianceOperatorAudit>)(this)), "ComplianceOperatorAuditGetByComplianceOperatorID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)})));
        }
        
        public virtual ComplianceOperatorAuditCollection GetAllByLastActive(object p_LastActive)
        {
            return ((ComplianceOperatorAuditCollection)(DatabaseLayer.GetResults(((IDatabaseCollectionFactory<ComplianceOperatorAuditCollection, ComplianceOperatorAudit>)(this)), "ComplianceOperatorAuditGetAllByLastActive", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@LastActive", p_LastActive, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)})));
        }
        
        public virtual ComplianceOperatorAuditCollection GetAllOrderedByLastActive()
        {
            return ((ComplianceOperatorAuditCollection)(DatabaseLayer.GetResults(((IDatabaseCollectionFactory<ComplianceOperatorAuditCollection, ComplianceOperatorAudit>)(this)), "ComplianceOperatorAuditGetAllOrderedByLastActive", new DatabaseParameter[0])));
        }
        
        public virtual ComplianceOperatorAuditCollection GetAll()
        {
            return ((ComplianceOperatorAuditCollection)(DatabaseLayer.GetResults(((IDatabaseCollectionFactory<ComplianceOperatorAuditCollection, ComplianceOperatorAudit>)(this)), "ComplianceOperatorAuditGetAll", new DatabaseParameter[0])));
        }
        
        public virtual void RemoveByComplianceOperatorID(int p_ComplianceOperatorID)
        {
            DatabaseLayer.GetResult(((IDatabaseObjectFactory<ComplianceOperatorAudit>)(this)), "ComplianceOperatorAuditRemoveByComplianceOperatorID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }
        
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(((IDatabaseObjectFactory<ComplianceOperatorAudit>)(this)), "ComplianceOperatorAuditRemoveAll", new DatabaseParameter[0]);
        }
        
        public virtual void Apply(ref ComplianceOperatorAudit p_Object)
        {
            base.Apply(p_Object);
        }
        
        public virtual void ApplyAll(ref ComplianceOperatorAuditCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }
        
        public override DatabaseObject CreateObject()
        {
            return new ComplianceOperatorAudit();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ComplianceOperatorAuditCollection();
        }
        
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComplianceOperatorAudit l_Object = ((ComplianceOperatorAudit)(p_Object));
            DatabaseParameter[] l_ParameterSet = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ComplianceOperatorID", l_Object.ComplianceOperatorID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LastLogin", (l_Object.IsLastLoginNull ? null : ((object)(l_Object.LastLogin))), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LastLogout", (l_Object.IsLastLogoutNull ? null : ((object)(l_Object.LastLogout))), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LastActive", (l_Object.IsLastActiveNull ? null : ((object)(l_Object.LastActive))), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@IsPermanent", l_Object.IsPermanent, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("ComplianceOperatorAuditPutByComplianceOperatorID", l_ParameterSet);
            int result = 0;
            if (p_Resync)
            {
                ResyncObject(l_Object);
            }
            return result;
        }
        
        protected override void AddObjects(DatabaseObjectCollection<ComplianceOperatorAudit> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceOperatorAuditPutBatchByComplianceOperatorID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }
        
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComplianceOperatorAudit l_Object = ((ComplianceOperatorAudit)(p_Object));
            DatabaseParameter[] l_ParameterSet = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ComplianceOperatorID", l_Object.ComplianceOperatorID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LastLogin", (l_Object.IsLastLoginNull ? null : ((object)(l_Object.LastLogin))), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LastLogout", (l_Object.IsLastLogoutNull ? null : ((object)(l_Object.LastLogout))), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LastActive", (l_Object.IsLastActiveNull ? null : ((object)(l_Object.LastActive))), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@IsPermanent", l_Object.IsPermanent, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("ComplianceOperatorAuditUpdateByComplianceOperatorID", l_ParameterSet);
            if (p_Resync)
            {
                ResyncObject(l_Object);
            }
            return 0;
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection<ComplianceOperatorAudit> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceOperatorAuditUpdateBatchByComplianceOperatorID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ComplianceOperatorAudit l_Object = ((ComplianceOperatorAudit)(p_Object));
            DatabaseLayer.Execute("ComplianceOperatorAuditRemoveByComplianceOperatorID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ComplianceOperatorID", l_Object.ComplianceOperatorID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }
        
        protected override void DeleteObjects(DatabaseObjectCollection<ComplianceOperatorAudit> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceOperatorAuditRemoveBatch", new DatabaseParameter[0]);
        }
        
        protected override void ResyncObject(ComplianceOperatorAudit p_Object)
        {
            ComplianceOperatorAudit l_Object = p_Object;
            DatabaseObject result = DatabaseLayer.GetResult(((IDatabaseObjectFactory<ComplianceOperatorAudit>)(this)), "ComplianceOperatorAuditGetByComplianceOperatorID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ComplianceOperatorID", l_Object.ComplianceOperatorID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
            if (result == null) return;
            ((DatabaseObject)(p_Object))["ComplianceOperatorID"] = result["ComplianceOperatorID"];
            ((DatabaseObject)(p_Object))["LastLogin"] = result["LastLogin"];
            ((DatabaseObject)(p_Object))["LastLogout"] = result["LastLogout"];
            ((DatabaseObject)(p_Object))["LastActive"] = result["LastActive"];
            ((DatabaseObject)(p_Object))["IsActive"] = result["IsActive"];
            ((DatabaseObject)(p_Object))["IsPermanent"] = result["IsPermanent"];
        }
        
        protected override void ResyncObjects(DatabaseObjectCollection<ComplianceOperatorAudit> p_Objects)
        {
            foreach (ComplianceOperatorAudit l_Object in p_Objects)
            {
                ResyncObject(l_Object);
            }
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection<ComplianceOperatorAudit> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceOperatorAuditSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            System.Data.IDataReader l_Reader = ((DatabaseObjectCollection)(p_Objects)).GetDataReader(new String[] {
                        "ComplianceOperatorID",
                        "LastLogin",
                        "LastLogout",
                        "LastActive",
                        "IsPermanent"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceOperatorAudit", _BulkCopyBatchSize, l_Reader);
        }
    }
}
