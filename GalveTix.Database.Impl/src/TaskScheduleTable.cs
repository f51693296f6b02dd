using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TaskScheduleTable : DatabaseTableBase, ITaskScheduleTable 
	{
        public TaskScheduleTable(IAspectTables p_Parent) 
            : base( p_Parent )
        { }


        /// <summary>
        /// get the task schedule information for the given task schedule
        /// </summary>
        /// <param name="p_TaskScheduleID">the TaskScheduleID of the task to get details about.</param>  
        /// <returns>the task schedule that has the given TaskScheduleID</returns>  
        public virtual TaskSchedule GetByID( int p_TaskScheduleID )
        {   
             return (TaskSchedule) DatabaseLayer.GetResult(
                this, "TaskScheduleGetByID" 
                ,DatabaseLayer.CreateParameter("@TaskScheduleID", p_TaskScheduleID, DbType.Int32, ParameterDirection.Input)
            );
        }
        
        /// <summary>
        /// get all the task schedules
        /// </summary>
        /// <returns>all the task schedules.</returns>  
        public virtual TaskScheduleCollection GetAll()
        {   
             return (TaskScheduleCollection) DatabaseLayer.GetResults(
                this, "TaskScheduleGetAll" 
            );
        }
        
        /// <summary>
        /// remove the task schedule information for the given task schedule
        /// </summary>
        /// <param name="p_TaskScheduleID">the TaskScheduleID of the task schedule to remove.</param>  
        public virtual void RemoveByID( int p_TaskScheduleID )
        {   
             DatabaseLayer.GetResult(
                this, "TaskScheduleRemoveByID" 
                ,DatabaseLayer.CreateParameter("@TaskScheduleID", p_TaskScheduleID, DbType.Int32, ParameterDirection.Input)
            );
        }
        
        /// <summary>
        /// remove all the task schedule 
        /// </summary>
        public virtual void RemoveAll()
        {   
             DatabaseLayer.GetResult(
                this, "TaskScheduleRemoveAll" 
            );
        }
        
        public virtual int Save( TaskSchedule p_Object )
        {
            return base.Save( p_Object );
        }

        public virtual void SaveAll( TaskScheduleCollection p_Objects )
        {
            base.SaveAll( p_Objects );
        }

        #region DatabaseObjectFactory

        public override DatabaseObject CreateObject()
        {
            return new TaskSchedule(  );
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new TaskScheduleCollection(  );
        }

		#endregion
        
        #region Helpers
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }

        protected override int GetSyntheticKey( DatabaseObject p_Object )
        {
            if ( p_Object[ "TaskScheduleID" ] != null )
                return (int) p_Object[ "TaskScheduleID" ];

            return 0;
        }

        protected override int AddObject( GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            TaskSchedule IntegratedObject = (TaskSchedule) p_Object;

            DatabaseParameter[] pr_Params = new DatabaseParameter[ ] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@StartTime", IntegratedObject.IsStartTimeNull ? null : (object) IntegratedObject.StartTime, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@EndTime", IntegratedObject.IsEndTimeNull ? null : (object) IntegratedObject.EndTime, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@RetryCount", IntegratedObject.IsRetryCountNull ? null : (object) IntegratedObject.RetryCount, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MinRetryDelay", IntegratedObject.IsMinRetryDelayNull ? null : (object) IntegratedObject.MinRetryDelay, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@RepeatDelay", IntegratedObject.IsRepeatDelayNull ? null : (object) IntegratedObject.RepeatDelay, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumParallelTasks", IntegratedObject.IsNumParallelTasksNull ? null : (object) IntegratedObject.NumParallelTasks, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SleepBetweenTasks", IntegratedObject.IsSleepBetweenTasksNull ? null : (object) IntegratedObject.SleepBetweenTasks, DbType.Int32, ParameterDirection.Input) };

            DatabaseLayer.Execute("TaskScheduleAdd" , pr_Params);

            p_Object[ "TaskScheduleID" ] = (int) pr_Params[ 0 ].Value;

            return (int) pr_Params[ 0 ].Value;
        }

        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable( p_Objects );

            DatabaseLayer.Execute (
                "TaskScheduleAddBatch"
            );
        }

        protected override int UpdateObject( GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync )
        {
            TaskSchedule IntegratedObject = (TaskSchedule) p_Object;

            DatabaseParameter[] pr_Params = new DatabaseParameter[ ] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@TaskScheduleID", IntegratedObject.TaskScheduleID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@StartTime", IntegratedObject.IsStartTimeNull ? null : (object) IntegratedObject.StartTime, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@EndTime", IntegratedObject.IsEndTimeNull ? null : (object) IntegratedObject.EndTime, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@RetryCount", IntegratedObject.IsRetryCountNull ? null : (object) IntegratedObject.RetryCount, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MinRetryDelay", IntegratedObject.IsMinRetryDelayNull ? null : (object) IntegratedObject.MinRetryDelay, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@RepeatDelay", IntegratedObject.IsRepeatDelayNull ? null : (object) IntegratedObject.RepeatDelay, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumParallelTasks", IntegratedObject.IsNumParallelTasksNull ? null : (object) IntegratedObject.NumParallelTasks, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SleepBetweenTasks", IntegratedObject.IsSleepBetweenTasksNull ? null : (object) IntegratedObject.SleepBetweenTasks, DbType.Int32, ParameterDirection.Input) };

            DatabaseLayer.Execute( "TaskScheduleUpdateByID" , pr_Params);

            if (p_Resync)
            {
                ResyncObject(IntegratedObject);
            }

            return (int) pr_Params[ 0 ].Value;
        }

        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute(
                "TaskScheduleUpdateBatchByID"            );

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }


        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
        {
            TaskSchedule IntegratedObject = (TaskSchedule) p_Object;

            DatabaseLayer.Execute(
                 "TaskScheduleRemoveByID"
                ,DatabaseLayer.CreateParameter("@TaskScheduleID", IntegratedObject.TaskScheduleID, DbType.Int32, ParameterDirection.Input)
                );
        }

        protected override void DeleteObjects( GalveTix.Database.API.DatabaseObjectCollection p_Objects )
        {
			BuildTempTable( p_Objects );

			DatabaseLayer.Execute(
				"TaskScheduleRemoveBatch"
				);
        }

        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
        {
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult(
				"TaskScheduleSchema"
				)[ "SQL" ].ToString());

            DatabaseObjectCollection pr_Records = p_Objects;

            IDataReader pr_Reader = pr_Records.GetDataReader( new string[ ] { 
				"TaskScheduleID",
				"StartTime",
				"EndTime",
				"RetryCount",
				"MinRetryDelay",
				"RepeatDelay",
				"NumParallelTasks",
				"SleepBetweenTasks"
			} );

			// Perform the batch insert
			DatabaseLayer.BulkCopy("tempdb.dbo.#TaskSchedule", _BulkCopyBatchSize, pr_Reader);
        }
        #endregion
	}
}
