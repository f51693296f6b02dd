using GalveTix.Database.API;
using System;
using System.Data;

namespace GalveTix.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class WakeOnLANTaskTable
        : DatabaseTableBase
        , IWakeOnLANTaskTable

    {
        public WakeOnLANTaskTable(IAspectTables p_Parent)
            : base(p_Parent)
        { }

        # region Selects

        public virtual WakeOnLANTask GetByTaskUID(Guid p_TaskUID)
        {
            return (WakeOnLANTask)DatabaseLayer
                .GetResult(this, "WakeOnLANTaskGetByTaskUID"
                           , DatabaseLayer.CreateParameter("@TaskUID", p_TaskUID, DbType.Binary, ParameterDirection.Input));
        }

        public virtual WakeOnLANTaskCollection GetAll()
        {
            return (WakeOnLANTaskCollection)DatabaseLayer
                .GetResults(this, "WakeOnLANTaskGetAll");
        }

        #endregion

        #region Removes

        public virtual void RemoveByTaskUID(Guid p_TaskUID)
        {
            DatabaseLayer
                .GetResult(this, "WakeOnLANTaskRemoveByTaskUID"
                           , DatabaseLayer.CreateParameter("@TaskUID", p_TaskUID, DbType.Binary, ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer
                .GetResult(this, "WakeOnLANTaskRemoveAll");
        }

        #endregion

        #region Puts

        public virtual void Save(WakeOnLANTask p_Object)
        {
            Save((DatabaseObject)p_Object);
        }

        public virtual void SaveAll(WakeOnLANTaskCollection p_Objects)
        {
            SaveAll((DatabaseObjectCollection)p_Objects);
        }

        #endregion

        #region Base class overrides

        public override DatabaseObject CreateObject()
        {
            return new WakeOnLANTask();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new WakeOnLANTaskCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            WakeOnLANTask wakeOnLANTask = (WakeOnLANTask)p_Object;

            DatabaseParameter[] parameters = {
                                                 DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                                                 DatabaseLayer.CreateParameter("@TaskUID", wakeOnLANTask.TaskUID, DbType.Binary, ParameterDirection.Input),
                                                 DatabaseLayer.CreateParameter("@FriendlyName", wakeOnLANTask.FriendlyName, DbType.String, ParameterDirection.Input),
                                                 DatabaseLayer.CreateParameter("@StartTime", wakeOnLANTask.IsStartTimeNull ? null : (object)wakeOnLANTask.StartTime, DbType.DateTime, ParameterDirection.Input)
                                             };

            DatabaseLayer.Execute("WakeOnLANTaskPutByTaskUID", parameters);
            if( p_Resync )
                ResyncObject(wakeOnLANTask);
				return (int)parameters[0].Value;
        }

        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer
                .Execute("WakeOnLANTaskPutBatchByTaskUID");

            if( p_Resync )
                ResyncObjects(p_Objects);
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            WakeOnLANTask wakeOnLANTask = (WakeOnLANTask)p_Object;

            DatabaseParameter[] parameters = {
                                                 DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                                                 DatabaseLayer.CreateParameter("@TaskUID", wakeOnLANTask.TaskUID, DbType.Binary, ParameterDirection.Input),
                                                 DatabaseLayer.CreateParameter("@FriendlyName", wakeOnLANTask.FriendlyName, DbType.String, ParameterDirection.Input),
                                                 DatabaseLayer.CreateParameter("@StartTime", wakeOnLANTask.IsStartTimeNull ? null : (object)wakeOnLANTask.StartTime, DbType.DateTime, ParameterDirection.Input)
                                             };

            DatabaseLayer.Execute("WakeOnLANTaskUpdateByTaskUID", parameters);
            if( p_Resync )
                ResyncObject(wakeOnLANTask);
				return (int)parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer
                .Execute("WakeOnLANTaskUpdateBatchByTaskUID");

            if( p_Resync )
                ResyncObjects(p_Objects);
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            WakeOnLANTask wakeOnLANTask = (WakeOnLANTask)p_Object;

            DatabaseLayer
                .Execute("WakeOnLANTaskRemoveByTaskUID"
                        , DatabaseLayer.CreateParameter("@TaskUID", wakeOnLANTask.TaskUID, DbType.Binary, ParameterDirection.Input)
                                );
        }

        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer
                .Execute("WakeOnLANTaskRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            DatabaseLayer
                .ExecuteFromSQL(
                    DatabaseLayer
                        .GetResult("WakeOnLANTaskSchema")["SQL"]
                        .ToString()
                );

            IDataReader reader = p_Objects
                .GetDataReader("TaskUID",
                               "FriendlyName",
                               "StartTime"
                );

            DatabaseLayer
                .BulkCopy("tempdb.dbo.#WakeOnLANTask", _BulkCopyBatchSize, reader);
        }

        #endregion
    }
}
