namespace GalveTix.Database.Impl {
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using Action = GalveTix.Database.API.Action;

    
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ActionTable : DatabaseTableBase, IActionTable {
        
        public ActionTable(IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        public virtual Action GetByUID(System.Guid p_ActionUID) {
            return ((Action)(DatabaseLayer.GetResult(this, "ActionGetByUID", DatabaseLayer.CreateParameter("@ActionUID", p_ActionUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input))));
        }
        
        public virtual Action GetByTaskIDServerUID(int p_TaskID, object p_ServerUID) {
            return ((Action)(DatabaseLayer.GetResult(this, "ActionGetByTaskIDServerUID", DatabaseLayer.CreateParameter("@TaskID", p_TaskID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ServerUID", p_ServerUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input))));
        }
        
        public virtual ActionCollection GetAllByTaskID(int p_TaskID) {
            return ((ActionCollection)(DatabaseLayer.GetResults(this, "ActionGetAllByTaskID", DatabaseLayer.CreateParameter("@TaskID", p_TaskID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input))));
        }
        
        public virtual ActionCollection GetAllOrderedByTaskID() {
            return ((ActionCollection)(DatabaseLayer.GetResults(this, "ActionGetAllOrderedByTaskID")));
        }
        
        public virtual ActionCollection GetAll() {
            return ((ActionCollection)(DatabaseLayer.GetResults(this, "ActionGetAll")));
        }
        
        public virtual void RemoveByUID(System.Guid p_ActionUID) {
            DatabaseLayer.GetResult(this, "ActionRemoveByUID", DatabaseLayer.CreateParameter("@ActionUID", p_ActionUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input));
        }
        
        public virtual void RemoveAllByTaskID(int p_TaskID) {
            DatabaseLayer.GetResult(this, "ActionRemoveAllByTaskID", DatabaseLayer.CreateParameter("@TaskID", p_TaskID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual void RemoveAll() {
            DatabaseLayer.GetResult(this, "ActionRemoveAll");
        }
        
        public virtual void Save(Action p_Object) {
            base.Save(p_Object);
        }
        
        public virtual void Apply(ref Action p_Object) {
            base.Apply(p_Object);
        }
        
        public virtual void SaveAll(ActionCollection p_Objects) {
            base.SaveAll(p_Objects);
        }
        
        public virtual void ApplyAll(ref ActionCollection p_Objects) {
            base.ApplyAll(p_Objects);
        }
        
        public override DatabaseObject CreateObject() {
            return new Action();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new ActionCollection();
        }
        
        protected virtual IAspectTables DatabaseLayer {
            get {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            Action localObject = ((Action)(p_Object));
            DatabaseParameter[] commandParameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ActionUID", localObject.ActionUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@TaskID", localObject.TaskID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ServerUID", (localObject.IsServerUIDNull ? null : ((object)(localObject.ServerUID))), System.Data.DbType.Binary, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@JobUID", (localObject.IsJobUIDNull ? null : ((object)(localObject.JobUID))), System.Data.DbType.Binary, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ActionStateID", localObject.ActionStateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PackageVersionID", (localObject.IsPackageVersionIDNull ? null : ((object)(localObject.PackageVersionID))), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@FailureReason", (localObject.IsFailureReasonNull ? null : localObject.FailureReason), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LastUpdate", localObject.LastUpdate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DSVersion", (localObject.IsDSVersionNull ? null : localObject.DSVersion), System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("ActionPutByUID", commandParameters);
            if (p_Resync) {
                ResyncObject(localObject);
            }
            return ((int)(commandParameters[0].Value));
        }
        
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ActionPutBatchByUID");
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }
        
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            Action localObject = ((Action)(p_Object));
            DatabaseParameter[] commandParameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ActionUID", localObject.ActionUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@TaskID", localObject.TaskID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ServerUID", (localObject.IsServerUIDNull ? null : ((object)(localObject.ServerUID))), System.Data.DbType.Binary, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@JobUID", (localObject.IsJobUIDNull ? null : ((object)(localObject.JobUID))), System.Data.DbType.Binary, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ActionStateID", localObject.ActionStateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PackageVersionID", (localObject.IsPackageVersionIDNull ? null : ((object)(localObject.PackageVersionID))), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@FailureReason", (localObject.IsFailureReasonNull ? null : localObject.FailureReason), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LastUpdate", localObject.LastUpdate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DSVersion", (localObject.IsDSVersionNull ? null : localObject.DSVersion), System.Data.DbType.String, System.Data.ParameterDirection.Input)
            };
            DatabaseLayer.Execute("ActionUpdateByUID", commandParameters);
            if (p_Resync) {
                ResyncObject(localObject);
            }
            return ((int)(commandParameters[0].Value));
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ActionUpdateBatchByUID");
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(DatabaseObject p_Object) {
            Action localObject = ((Action)(p_Object));
            DatabaseLayer.Execute("ActionRemoveByUID", DatabaseLayer.CreateParameter("@ActionUID", localObject.ActionUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input));
        }
        
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects) {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ActionRemoveBatch");
        }
        
        protected override void ResyncObject(DatabaseObject p_Object) {
            Action localObject = ((Action)(p_Object));
            DatabaseObject copyObject = DatabaseLayer.GetResult(this, "ActionGetByUID", DatabaseLayer.CreateParameter("@ActionUID", localObject.ActionUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input));
            if (copyObject == null) return;
            p_Object["ActionUID"] = copyObject["ActionUID"];
            p_Object["TaskID"] = copyObject["TaskID"];
            p_Object["ServerUID"] = copyObject["ServerUID"];
            p_Object["JobUID"] = copyObject["JobUID"];
            p_Object["ActionStateID"] = copyObject["ActionStateID"];
            p_Object["PackageVersionID"] = copyObject["PackageVersionID"];
            p_Object["FailureReason"] = copyObject["FailureReason"];
            p_Object["LastUpdate"] = copyObject["LastUpdate"];
            p_Object["DSVersion"] = copyObject["DSVersion"];
        }
        
        protected override void ResyncObjects(DatabaseObjectCollection p_Objects) {
            foreach (Action localObject in p_Objects) {
                ResyncObject(localObject);
            }
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects) {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ActionSchema")["SQL"].ToString());
            IDataReader reader = p_Objects.GetDataReader("ActionUID", "TaskID", "ServerUID", "JobUID", "ActionStateID", "PackageVersionID", "FailureReason", "LastUpdate", "DSVersion");
            DatabaseLayer.BulkCopy("tempdb.dbo.#Action", _BulkCopyBatchSize, reader);
        }
    }
}
