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
    public class ComplianceEventTable : DatabaseTableBase<ComplianceEventCollection, ComplianceEvent>, IComplianceEventTable
    {
        
        public ComplianceEventTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        public virtual ComplianceEvent GetByID(int p_ComplianceEventID)
        {
            return DatabaseLayer.GetResult<ComplianceEvent>(this, "ComplianceEventGetByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ComplianceEventID", p_ComplianceEventID, DbType.Int32, ParameterDirection.Input)});
        }
        
        public virtual ComplianceEventCollection GetAll()
        {
            return DatabaseLayer.GetResults<ComplianceEventCollection, ComplianceEvent>(this, "ComplianceEventGetAll", new DatabaseParameter[0]);
        }
        
        public virtual void RemoveByID(int p_ComplianceEventID)
        {
            DatabaseLayer.GetResult<ComplianceEvent>(this, "ComplianceEventRemoveByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ComplianceEventID", p_ComplianceEventID, DbType.Int32, ParameterDirection.Input)});
        }
        
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<ComplianceEvent>(this, "ComplianceEventRemoveAll", new DatabaseParameter[0]);
        }
        
        public override DatabaseObject CreateObject()
        {
            return new ComplianceEvent();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ComplianceEventCollection();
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
            if ((p_Object["ComplianceEventID"] != null))
            {
                return ((int)(p_Object["ComplianceEventID"]));
            }
            return 0;
        }
        
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComplianceEvent obj = ((ComplianceEvent)(p_Object));
            DatabaseParameter[] parameters ={
                        DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
            DatabaseLayer.CreateParameter("@EventTypeID", obj.EventTypeID, DbType.Int32, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@Priority", (obj.IsPriorityNull ? null : ((object)(obj.Priority))), DbType.Int32, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@Severity", (obj.IsSeverityNull ? null : ((object)(obj.Severity))), DbType.Int32, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@EventActionID", obj.EventActionID, DbType.Int32, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@EventStateID", obj.EventStateID, DbType.Int32, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@UpdatedBy", obj.UpdatedBy, DbType.String, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@UpdatedDate", obj.UpdatedDate, DbType.DateTime, ParameterDirection.Input)};
            DatabaseLayer.Execute("ComplianceEventAdd", parameters);
            int returnValue = ((int)(parameters[0].Value));
            p_Object["ComplianceEventID"] = returnValue;
            return returnValue;
        }
        
        protected override void AddObjects(DatabaseObjectCollection<ComplianceEvent> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceEventAddBatch", new DatabaseParameter[0]);
        }
        
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComplianceEvent obj = ((ComplianceEvent)(p_Object));
            DatabaseParameter[] parameters ={
                        DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
            DatabaseLayer.CreateParameter("@ComplianceEventID", obj.ComplianceEventID, DbType.Int32, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@EventTypeID", obj.EventTypeID, DbType.Int32, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@Priority", (obj.IsPriorityNull ? null : ((object)(obj.Priority))), DbType.Int32, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@Severity", (obj.IsSeverityNull ? null : ((object)(obj.Severity))), DbType.Int32, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@EventActionID", obj.EventActionID, DbType.Int32, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@EventStateID", obj.EventStateID, DbType.Int32, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@UpdatedBy", obj.UpdatedBy, DbType.String, ParameterDirection.Input),
            DatabaseLayer.CreateParameter("@UpdatedDate", obj.UpdatedDate, DbType.DateTime, ParameterDirection.Input)};
            DatabaseLayer.Execute("ComplianceEventUpdateByID", parameters);
            if (p_Resync)
            {
                ResyncObject(obj);
            }
            return ((int)(parameters[0].Value));
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection<ComplianceEvent> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceEventUpdateBatchByID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ComplianceEvent obj = ((ComplianceEvent)(p_Object));
            DatabaseLayer.Execute("ComplianceEventRemoveByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ComplianceEventID", obj.ComplianceEventID, DbType.Int32, ParameterDirection.Input)});
        }
        
        protected override void DeleteObjects(DatabaseObjectCollection<ComplianceEvent> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceEventRemoveBatch", new DatabaseParameter[0]);
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection<ComplianceEvent> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceEventSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            IDataReader reader = p_Objects.GetDataReader(new string[] {
                        "ComplianceEventID",
            "EventTypeID",
            "Priority",
            "Severity",
            "EventActionID",
            "EventStateID",
            "UpdatedBy",
            "UpdatedDate"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceEvent", _BulkCopyBatchSize, reader);
        }
    }
}
