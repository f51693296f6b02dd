namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Resources;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceEventHistoryTable : DatabaseTableBase<ComplianceEventHistoryCollection, ComplianceEventHistory>, IComplianceEventHistoryTable
    {
        
        public ComplianceEventHistoryTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        public virtual ComplianceEventHistory GetByID(int p_ComplianceEventHistoryID)
        {
            return DatabaseLayer.GetResult<ComplianceEventHistory>(this, "ComplianceEventHistoryGetByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ComplianceEventHistoryID", p_ComplianceEventHistoryID, DbType.Int32, ParameterDirection.Input)});
        }
        
        public virtual ComplianceEventHistoryCollection GetAll()
        {
            return DatabaseLayer.GetResults<ComplianceEventHistoryCollection, ComplianceEventHistory>(this, "ComplianceEventHistoryGetAll", new DatabaseParameter[0]);
        }
        
        public virtual void RemoveByID(int p_ComplianceEventHistoryID)
        {
            DatabaseLayer.GetResult<ComplianceEventHistory>(this, "ComplianceEventHistoryRemoveByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ComplianceEventHistoryID", p_ComplianceEventHistoryID, DbType.Int32, ParameterDirection.Input)});
        }
        
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<ComplianceEventHistory>(this, "ComplianceEventHistoryRemoveAll", new DatabaseParameter[0]);
        }
        
        public override DatabaseObject CreateObject()
        {
            return new ComplianceEventHistory();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ComplianceEventHistoryCollection();
        }
        
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["ComplianceEventHistoryID"] != null))
            {
                return ((int)(p_Object["ComplianceEventHistoryID"]));
            }
            return 0;
        }
        
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComplianceEventHistory obj = ((ComplianceEventHistory)(p_Object));
            DatabaseParameter[] parameters ={
                        DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
            DatabaseLayer.CreateParameter("@ComplianceEventID", obj.ComplianceEventID, DbType.Int32, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@UserName", obj.UserName, DbType.String, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@HistoryDate", obj.HistoryDate, DbType.DateTime, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@FieldName", (obj.IsFieldNameNull ? null : obj.FieldName), DbType.String, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@OldValue", (obj.IsOldValueNull ? null : obj.OldValue), DbType.String, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@NewValue", (obj.IsNewValueNull ? null : obj.NewValue), DbType.String, ParameterDirection.Input)};
            DatabaseLayer.Execute("ComplianceEventHistoryAdd", parameters);
            int returnValue = ((int)(parameters[0].Value));
            p_Object["ComplianceEventHistoryID"] = returnValue;
            return returnValue;
        }
        
        protected override void AddObjects(DatabaseObjectCollection<ComplianceEventHistory> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceEventHistoryAddBatch", new DatabaseParameter[0]);
        }
        
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComplianceEventHistory obj = ((ComplianceEventHistory)(p_Object));
            DatabaseParameter[] parameters ={
                        DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
            DatabaseLayer.CreateParameter("@ComplianceEventHistoryID", obj.ComplianceEventHistoryID, DbType.Int32, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@ComplianceEventID", obj.ComplianceEventID, DbType.Int32, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@UserName", obj.UserName, DbType.String, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@HistoryDate", obj.HistoryDate, DbType.DateTime, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@FieldName", (obj.IsFieldNameNull ? null : obj.FieldName), DbType.String, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@OldValue", (obj.IsOldValueNull ? null : obj.OldValue), DbType.String, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@NewValue", (obj.IsNewValueNull ? null : obj.NewValue), DbType.String, ParameterDirection.Input)};
            DatabaseLayer.Execute("ComplianceEventHistoryUpdateByID", parameters);
            if (p_Resync)
            {
                ResyncObject(obj);
            }
            return ((int)(parameters[0].Value));
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection<ComplianceEventHistory> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceEventHistoryUpdateBatchByID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ComplianceEventHistory obj = ((ComplianceEventHistory)(p_Object));
            DatabaseLayer.Execute("ComplianceEventHistoryRemoveByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ComplianceEventHistoryID", obj.ComplianceEventHistoryID, DbType.Int32, ParameterDirection.Input)});
        }
        
        protected override void DeleteObjects(DatabaseObjectCollection<ComplianceEventHistory> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceEventHistoryRemoveBatch", new DatabaseParameter[0]);
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection<ComplianceEventHistory> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceEventHistorySchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            IDataReader reader = p_Objects.GetDataReader(new string[] {
                        "ComplianceEventHistoryID",
            "ComplianceEventID",
            "UserName",
            "HistoryDate",
            "FieldName",
            "OldValue",
            "NewValue"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceEventHistory", _BulkCopyBatchSize, reader);
        }
    }
}
