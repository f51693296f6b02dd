using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TaskTable : DatabaseTableBase, ITaskTable 
	{
        public TaskTable(IAspectTables p_Parent) 
            : base( p_Parent )
        { }


        /// <summary>
        /// get the task information for the given task
        /// </summary>
        /// <param name="p_TaskID">the TaskID of the task to get details about.</param>  
        /// <returns>the task that has the given TaskID</returns>  
        public virtual Task GetByID( int p_TaskID )
        {   
             return (Task) DatabaseLayer.GetResult(
                this, "TaskGetByID" 
                ,DatabaseLayer.CreateParameter("@TaskID", p_TaskID, DbType.Int32, ParameterDirection.Input)
            );
        }
        
        /// <summary>
        /// get the task information for the given task UID
        /// </summary>
        /// <param name="p_TaskUID">the task UID of the task to get details about.</param>  
        /// <returns>the tasks that have the given Task UID</returns>  
        public virtual TaskCollection GetAllByUID( object p_TaskUID )
        {   
             return (TaskCollection) DatabaseLayer.GetResults(
                this, "TaskGetAllByUID" 
                ,DatabaseLayer.CreateParameter("@TaskUID", p_TaskUID, DbType.Binary, ParameterDirection.Input)
            );
        }
        
        /// <summary>
        /// get all the tasks ordered by their UID
        /// </summary>
        /// <returns>all the tasks ordered by their UID</returns>  
        public virtual TaskCollection GetAllOrderedByUID()
        {   
             return (TaskCollection) DatabaseLayer.GetResults(
                this, "TaskGetAllOrderedByUID" 
            );
        }
        
        /// <summary>
        /// get the task information for the given task
        /// </summary>
        /// <param name="p_TaskName">the TaskName of the task to get details about.</param>  
        /// <returns>the task that has the given TaskName</returns>  
        public virtual Task GetByName( string p_TaskName )
        {   
             return (Task) DatabaseLayer.GetResult(
                this, "TaskGetByName" 
                ,DatabaseLayer.CreateParameter("@TaskName", p_TaskName, DbType.String, ParameterDirection.Input)
            );
        }
        
        /// <summary>
        /// get all the tasks
        /// </summary>
        /// <returns>all the tasks</returns>  
        public virtual TaskCollection GetAll()
        {   
             return (TaskCollection) DatabaseLayer.GetResults(
                this, "TaskGetAll" 
            );
        }
        
        /// <summary>
        /// remove the task information for the given task
        /// </summary>
        /// <param name="p_TaskID">the TaskID of the task to remove.</param>  
        public virtual void RemoveByID( int p_TaskID )
        {   
             DatabaseLayer.GetResult(
                this, "TaskRemoveByID" 
                ,DatabaseLayer.CreateParameter("@TaskID", p_TaskID, DbType.Int32, ParameterDirection.Input)
            );
        }
        
        /// <summary>
        /// remove the task information for the given task UID
        /// </summary>
        /// <param name="p_TaskUID">the task UID of the tasks to remove.</param>  
        public virtual void RemoveAllByUID( object p_TaskUID )
        {   
             DatabaseLayer.GetResult(
                this, "TaskRemoveAllByUID" 
                ,DatabaseLayer.CreateParameter("@TaskUID", p_TaskUID, DbType.Binary, ParameterDirection.Input)
            );
        }
        
        /// <summary>
        /// remove the task information for the given task
        /// </summary>
        /// <param name="p_TaskName">the TaskName of the task to remove.</param>  
        public virtual void RemoveByName( string p_TaskName )
        {   
             DatabaseLayer.GetResult(
                this, "TaskRemoveByName" 
                ,DatabaseLayer.CreateParameter("@TaskName", p_TaskName, DbType.String, ParameterDirection.Input)
            );
        }
        
        /// <summary>
        /// remove all the task 
        /// </summary>
        public virtual void RemoveAll()
        {   
             DatabaseLayer.GetResult(
                this, "TaskRemoveAll" 
            );
        }
        
        public virtual int Save( Task p_Object )
        {
            return base.Save( p_Object );
        }

        public virtual void SaveAll( TaskCollection p_Objects )
        {
            base.SaveAll( p_Objects );
        }

        #region DatabaseObjectFactory

        public override DatabaseObject CreateObject()
        {
            return new Task(  );
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new TaskCollection(  );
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
            if ( p_Object[ "TaskID" ] != null )
                return (int) p_Object[ "TaskID" ];

            return 0;
        }

        protected override int AddObject( GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            Task task = (Task) p_Object;

            DatabaseParameter[] pr_Params = new DatabaseParameter[ ] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@TaskUID", task.IsTaskUIDNull ? null : (object) task.TaskUID, DbType.Binary, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@TaskTypeID", task.TaskTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@TaskName", task.TaskName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PackagePathID", task.IsPackagePathIDNull ? null : (object) task.PackagePathID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@TaskScheduleID", task.TaskScheduleID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MinimumVersion", task.IsMinimumVersionNull ? null  : task.MinimumVersion, DbType.String, ParameterDirection.Input) };

            DatabaseLayer.Execute("TaskPutByName" , pr_Params);

			if ( p_Resync )
				ResyncObject( task );
			
            p_Object[ "TaskID" ] = (int) pr_Params[ 0 ].Value;

            return (int) pr_Params[ 0 ].Value;
        }

        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable( p_Objects );

            DatabaseLayer.Execute (
                "TaskPutBatchByName"
            );

            if ( p_Resync )
				ResyncObjects( p_Objects );
        }

        protected override int UpdateObject( GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync )
        {
            Task task = (Task) p_Object;

            DatabaseParameter[] pr_Params = new DatabaseParameter[ ] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@TaskID", task.TaskID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@TaskUID", task.IsTaskUIDNull ? null : (object) task.TaskUID, DbType.Binary, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@TaskTypeID", task.TaskTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@TaskName", task.TaskName, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PackagePathID", task.IsPackagePathIDNull ? null : (object) task.PackagePathID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@TaskScheduleID", task.TaskScheduleID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MinimumVersion", task.IsMinimumVersionNull ? null  : task.MinimumVersion, DbType.String, ParameterDirection.Input) };

            DatabaseLayer.Execute( "TaskUpdateByID" , pr_Params);

            if (p_Resync)
            {
                ResyncObject(task);
            }

            return (int) pr_Params[ 0 ].Value;
        }

        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute(
                "TaskUpdateBatchByID"            );

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }


        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
        {
            Task task = (Task) p_Object;

            DatabaseLayer.Execute(
                 "TaskRemoveByName"
                ,DatabaseLayer.CreateParameter("@TaskName", task.TaskName, DbType.String, ParameterDirection.Input)
                );
        }

        protected override void DeleteObjects( GalveTix.Database.API.DatabaseObjectCollection p_Objects )
        {
			BuildTempTable( p_Objects );

			DatabaseLayer.Execute(
				"TaskRemoveBatch"
				);
        }

        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
        {
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult(
				"TaskSchema"
				)[ "SQL" ].ToString());

            DatabaseObjectCollection pr_Records = p_Objects;

            IDataReader pr_Reader = pr_Records.GetDataReader( new string[ ] { 
				"TaskID",
				"TaskUID",
				"TaskTypeID",
				"TaskName",
				"PackagePathID",
				"TaskScheduleID",
				"MinimumVersion"
			} );

			// Perform the batch insert
			DatabaseLayer.BulkCopy("tempdb.dbo.#Task", _BulkCopyBatchSize, pr_Reader);
        }
        #endregion
	}
}
