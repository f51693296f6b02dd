namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using System.CodeDom.Compiler;
    using System.Data;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TaskExecutionStatusStepTable : DatabaseTableBase<TaskExecutionStatusStepCollection, TaskExecutionStatusStep>, ITaskExecutionStatusStepTable, IDatabaseTable<TaskExecutionStatusStepCollection, TaskExecutionStatusStep>, IDatabaseCollectionFactory<TaskExecutionStatusStepCollection, TaskExecutionStatusStep>, IDatabaseTableCRUD<TaskExecutionStatusStep>, IDatabaseObjectFactory<TaskExecutionStatusStep>, IDatabaseObjectFactory
    {
        public TaskExecutionStatusStepTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        public virtual TaskExecutionStatusStep GetByID(int p_TaskExecutionStatusStepID)
        {
            return this.DatabaseLayer.GetResult<TaskExecutionStatusStep>(this, "TaskExecutionStatusStepGetByID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@TaskExecutionStatusStepID", p_TaskExecutionStatusStepID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual TaskExecutionStatusStepCollection GetAllByTaskExecutionStatusID(int p_TaskExecutionStatusID)
        {
            return this.DatabaseLayer.GetResults<TaskExecutionStatusStepCollection, TaskExecutionStatusStep>(this, "TaskExecutionStatusStepGetAllByTaskExecutionStatusID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@TaskExecutionStatusID", p_TaskExecutionStatusID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual TaskExecutionStatusStepCollection GetAllOrderedByTaskExecutionStatusID()
        {
            return this.DatabaseLayer.GetResults<TaskExecutionStatusStepCollection, TaskExecutionStatusStep>(this, "TaskExecutionStatusStepGetAllOrderedByTaskExecutionStatusID", new DatabaseParameter[0]);
        }

        public virtual TaskExecutionStatusStepCollection GetAllByTaskStepID(int p_TaskStepID)
        {
            return this.DatabaseLayer.GetResults<TaskExecutionStatusStepCollection, TaskExecutionStatusStep>(this, "TaskExecutionStatusStepGetAllByTaskStepID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@TaskStepID", p_TaskStepID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual TaskExecutionStatusStepCollection GetAllOrderedByTaskStepID()
        {
            return this.DatabaseLayer.GetResults<TaskExecutionStatusStepCollection, TaskExecutionStatusStep>(this, "TaskExecutionStatusStepGetAllOrderedByTaskStepID", new DatabaseParameter[0]);
        }

        public virtual TaskExecutionStatusStepCollection GetAllByEventID(object p_EventID)
        {
            return this.DatabaseLayer.GetResults<TaskExecutionStatusStepCollection, TaskExecutionStatusStep>(this, "TaskExecutionStatusStepGetAllByEventID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@EventID", p_EventID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual TaskExecutionStatusStepCollection GetAllOrderedByEventID()
        {
            return this.DatabaseLayer.GetResults<TaskExecutionStatusStepCollection, TaskExecutionStatusStep>(this, "TaskExecutionStatusStepGetAllOrderedByEventID", new DatabaseParameter[0]);
        }

        public virtual TaskExecutionStatusStepCollection GetAll()
        {
            return this.DatabaseLayer.GetResults<TaskExecutionStatusStepCollection, TaskExecutionStatusStep>(this, "TaskExecutionStatusStepGetAll", new DatabaseParameter[0]);
        }

        public virtual void RemoveByID(int p_TaskExecutionStatusStepID)
        {
            this.DatabaseLayer.GetResult<TaskExecutionStatusStep>(this, "TaskExecutionStatusStepRemoveByID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@TaskExecutionStatusStepID", p_TaskExecutionStatusStepID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual void RemoveAll()
        {
            this.DatabaseLayer.GetResult<TaskExecutionStatusStep>(this, "TaskExecutionStatusStepRemoveAll", new DatabaseParameter[0]);
        }

        public override DatabaseObject CreateObject()
        {
            return new TaskExecutionStatusStep();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new TaskExecutionStatusStepCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["TaskExecutionStatusStepID"] != null)
            {
                return (int) p_Object["TaskExecutionStatusStepID"];
            }
            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            TaskExecutionStatusStep step = (TaskExecutionStatusStep) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@TaskExecutionStatusID", step.TaskExecutionStatusID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TaskStepID", step.TaskStepID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@BeaconRuleActionPropertyID", step.IsBeaconRuleActionPropertyIDNull ? ((object) null) : step.BeaconRuleActionPropertyID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DateStarted", step.IsDateStartedNull ? ((object) null) : step.DateStarted, DbType.DateTime, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DateCompleted", step.IsDateCompletedNull ? ((object) null) : step.DateCompleted, DbType.DateTime, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@EventTypeStatusID", step.EventTypeStatusID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@BeaconUID", step.IsBeaconUIDNull ? ((object) null) : step.BeaconUID, DbType.Guid, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@EventTypeID", step.IsEventTypeIDNull ? ((object) null) : step.EventTypeID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@EventID", step.IsEventIDNull ? ((object) null) : step.EventID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Location", step.IsLocationNull ? null : step.Location, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TaskParameters", step.IsTaskParametersNull ? null : step.TaskParameters, DbType.String, ParameterDirection.Input) };
            this.DatabaseLayer.Execute("TaskExecutionStatusStepAdd", parameters);
            int num = (int) parameters[0].Value;
            p_Object["TaskExecutionStatusStepID"] = num;
            return num;
        }

        protected override void AddObjects(DatabaseObjectCollection<TaskExecutionStatusStep> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("TaskExecutionStatusStepAddBatch", new DatabaseParameter[0]);
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            TaskExecutionStatusStep step = (TaskExecutionStatusStep) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@TaskExecutionStatusStepID", step.TaskExecutionStatusStepID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TaskExecutionStatusID", step.TaskExecutionStatusID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TaskStepID", step.TaskStepID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@BeaconRuleActionPropertyID", step.IsBeaconRuleActionPropertyIDNull ? ((object) null) : step.BeaconRuleActionPropertyID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DateStarted", step.IsDateStartedNull ? ((object) null) : step.DateStarted, DbType.DateTime, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DateCompleted", step.IsDateCompletedNull ? ((object) null) : step.DateCompleted, DbType.DateTime, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@EventTypeStatusID", step.EventTypeStatusID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@BeaconUID", step.IsBeaconUIDNull ? ((object) null) : step.BeaconUID, DbType.Guid, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@EventTypeID", step.IsEventTypeIDNull ? ((object) null) : step.EventTypeID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@EventID", step.IsEventIDNull ? ((object) null) : step.EventID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Location", step.IsLocationNull ? null : step.Location, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TaskParameters", step.IsTaskParametersNull ? null : step.TaskParameters, DbType.String, ParameterDirection.Input) };
            this.DatabaseLayer.Execute("TaskExecutionStatusStepUpdateByID", parameters);
            if (p_Resync)
            {
                base.ResyncObject(step);
            }
            return (int) parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<TaskExecutionStatusStep> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("TaskExecutionStatusStepUpdateBatchByID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                base.ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            TaskExecutionStatusStep step = (TaskExecutionStatusStep) p_Object;
            this.DatabaseLayer.Execute("TaskExecutionStatusStepRemoveByID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@TaskExecutionStatusStepID", step.TaskExecutionStatusStepID, DbType.Int32, ParameterDirection.Input) });
        }

        protected override void DeleteObjects(DatabaseObjectCollection<TaskExecutionStatusStep> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("TaskExecutionStatusStepRemoveBatch", new DatabaseParameter[0]);
        }

        protected override void BuildTempTable(DatabaseObjectCollection<TaskExecutionStatusStep> p_Objects)
        {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("TaskExecutionStatusStepSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            IDataReader dataReader = p_Objects.GetDataReader(new string[] { "TaskExecutionStatusStepID", "TaskExecutionStatusID", "TaskStepID", "BeaconRuleActionPropertyID", "DateStarted", "DateCompleted", "EventTypeStatusID", "BeaconUID", "EventTypeID", "EventID", "Location", "TaskParameters" });
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#TaskExecutionStatusStep", 0x186a0, dataReader);
        }
    }
}
