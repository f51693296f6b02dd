namespace GalveTix.Compliance.Database.Impl {
	using System;
	using System.Data;
	using System.Runtime.Serialization.Formatters;


	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Compliance.Database.Impl;

	
	/// <summary>
	/// TaskExecutionStatus table data access component.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TaskExecutionStatusTable : DatabaseTableBase<TaskExecutionStatusCollection, TaskExecutionStatus>, ITaskExecutionStatusTable {
	
		/// <summary>
		/// Creates and loads a TaskExecutionStatusTable object.
		/// </summary>
		public TaskExecutionStatusTable(IAspectTables p_Parent) : base(p_Parent) {
		}
		
		/// <summary>
		/// Returns a TaskExecutionStatusItem object based on its unique identifier.
		/// </summary>
		public virtual TaskExecutionStatus GetByID(int p_TaskExecutionStatusID) {
			return DatabaseLayer.GetResult<TaskExecutionStatus>
				(this, 
				"TaskExecutionStatusGetByID", 
				DatabaseLayer.CreateParameter("@TaskExecutionStatusID", p_TaskExecutionStatusID, DbType.Int32, ParameterDirection.Input)
				);
		}

		/// <summary>
		/// Returns a TaskExecutionStatusItem object based on its session UID.
		/// </summary>
		public virtual TaskExecutionStatus GetBySessionUID(System.Guid p_SessionUID) {
			return DatabaseLayer.GetResult<TaskExecutionStatus>
				(this, 
				"TaskExecutionStatusGetBySessionUID", 
				DatabaseLayer.CreateParameter("@SessionUID", p_SessionUID, DbType.Guid, ParameterDirection.Input)
				);
		}

		/// <summary>
		/// Returns records ordered by session UID.
		/// </summary>
		public virtual TaskExecutionStatusCollection GetAllOrderedBySessionUID() {
			return DatabaseLayer.GetResults<TaskExecutionStatusCollection,TaskExecutionStatus>
				(this, 
				"TaskExecutionStatusGetAllOrderedBySessionUID"
				);
		}

		/// <summary>
		/// Returns records from ActivityTypeID index.
		/// </summary>
		public virtual TaskExecutionStatusCollection GetAllByActivityTypeID(int p_ActivityTypeID) {
			return DatabaseLayer.GetResults<TaskExecutionStatusCollection,TaskExecutionStatus>
				(this, 
				"TaskExecutionStatusGetAllByActivityTypeID",
				DatabaseLayer.CreateParameter("@ActivityTypeID", p_ActivityTypeID, DbType.Int32, ParameterDirection.Input)
				);
		}

		/// <summary>
		/// Returns records ordered by ActivityTypeID.
		/// </summary>
		public virtual TaskExecutionStatusCollection GetAllOrderedByActivityTypeID() {
			return DatabaseLayer.GetResults<TaskExecutionStatusCollection,TaskExecutionStatus>
				(this, 
				"TaskExecutionStatusGetAllOrderedByActivityTypeID"
				);
		}

		/// <summary>
		/// Returns records from TaskName index.
		/// </summary>
		public virtual TaskExecutionStatusCollection GetAllByTaskName(string p_TaskName) {
			return DatabaseLayer.GetResults<TaskExecutionStatusCollection,TaskExecutionStatus>
				(this, 
				"TaskExecutionStatusGetAllByTaskName",
				DatabaseLayer.CreateParameter("@TaskName", p_TaskName, DbType.String, ParameterDirection.Input)
				);
		}

		/// <summary>
		/// Returns records ordered by TaskName.
		/// </summary>
		public virtual TaskExecutionStatusCollection GetAllOrderedByTaskName() {
			return DatabaseLayer.GetResults<TaskExecutionStatusCollection,TaskExecutionStatus>
				(this, 
				"TaskExecutionStatusGetAllOrderedByTaskName"
				);
		}

		/// <summary>
		/// Returns records from Unnamed index.
		/// </summary>
		public virtual TaskExecutionStatusCollection GetAllByBeaconRuleIDScheduledTriggerDateTickBeaconID(object p_BeaconRuleID, object p_ScheduledTriggerDateTick, object p_BeaconID) {
			return DatabaseLayer.GetResults<TaskExecutionStatusCollection,TaskExecutionStatus>
				(this, 
				"TaskExecutionStatusGetAllByBeaconRuleIDScheduledTriggerDateTickBeaconID",
				DatabaseLayer.CreateParameter("@BeaconRuleID", p_BeaconRuleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ScheduledTriggerDateTick", p_ScheduledTriggerDateTick, DbType.Int64, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BeaconID", p_BeaconID, DbType.Int32, ParameterDirection.Input)
				);
		}
	

		/// <summary>
		/// Returns records from Unnamed index.
		/// </summary>
		public virtual TaskExecutionStatusCollection GetAllByBeaconRuleIDScheduledTriggerDateTick(object p_BeaconRuleID, object p_ScheduledTriggerDateTick) {
			return DatabaseLayer.GetResults<TaskExecutionStatusCollection,TaskExecutionStatus>
				(this, 
				"TaskExecutionStatusGetAllByBeaconRuleIDScheduledTriggerDateTick",
				DatabaseLayer.CreateParameter("@BeaconRuleID", p_BeaconRuleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ScheduledTriggerDateTick", p_ScheduledTriggerDateTick, DbType.Int64, ParameterDirection.Input)
				);
		}
	

		/// <summary>
		/// Returns records from Unnamed index.
		/// </summary>
		public virtual TaskExecutionStatusCollection GetAllByBeaconRuleID(object p_BeaconRuleID) {
			return DatabaseLayer.GetResults<TaskExecutionStatusCollection,TaskExecutionStatus>
				(this, 
				"TaskExecutionStatusGetAllByBeaconRuleID",
				DatabaseLayer.CreateParameter("@BeaconRuleID", p_BeaconRuleID, DbType.Int32, ParameterDirection.Input)
				);
		}
	

		/// <summary>
		/// Returns records ordered by BeaconRuleID.
		/// </summary>
		public virtual TaskExecutionStatusCollection GetAllOrderedByBeaconRuleID() {
			return DatabaseLayer.GetResults<TaskExecutionStatusCollection,TaskExecutionStatus>
				(this, 
				"TaskExecutionStatusGetAllOrderedByBeaconRuleID"
				);
		}

		/// <summary>
		/// Returns all TaskExecutionStatusItem objects.
		/// </summary>
		public virtual TaskExecutionStatusCollection GetAll() {
			return DatabaseLayer.GetResults<TaskExecutionStatusCollection, TaskExecutionStatus>
				(this, "TaskExecutionStatusGetAll");
		}

		/// <summary>
		/// Removes a TaskExecutionStatus object by session UID.
		/// </summary>
		public virtual void RemoveBySessionUID(System.Guid p_SessionUID) {
			DatabaseLayer.GetResult<TaskExecutionStatus>
				(this, 
				"TaskExecutionStatusRemoveBySessionUID", 
				DatabaseLayer.CreateParameter("@SessionUID", p_SessionUID, DbType.Guid, ParameterDirection.Input)
				);
		}
	
		/// <summary>
		/// Deletes every record in the table.
		/// </summary>
		public virtual void RemoveAll() {
			DatabaseLayer.GetResult<TaskExecutionStatus>
						   (this, "TaskExecutionStatusRemoveAll");
		}

		/// <summary>
		/// Applies an item if its UID is not null, otherwise adds or removes it based on its applied flag.
		/// </summary>
		public virtual void Apply(ref TaskExecutionStatus p_Object) {
			base.Apply(p_Object);
		}

		/// <summary>
		/// Applies a collection of items using invidual data items, creating a temporary table and then updating the database in one action.
		/// </summary>
		public virtual void ApplyAll(ref TaskExecutionStatusCollection p_Objects) {
			base.ApplyAll(p_Objects);
		}


		/// <summary>
		/// Implements DatabaseTableBase.CreateObject.
		/// </summary>
		public override DatabaseObject CreateObject() {
			return new TaskExecutionStatus();
		}

		/// <summary>
		/// Implements DatabaseTableBase.CreateObjectCollection.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection() {
			return new TaskExecutionStatusCollection();
		}


		/// <summary>
		/// Gets the database layer object.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer {
			get {
				return (IAspectTables)base.DatabaseLayer;
			}
		}
		
		/// <summary>
		/// Gets a synthetic key for an unpersisted item.
		/// </summary>
		/// <remarks>
		/// The key returned from this function is used to index uncommitted (.IsNewItem) items within the collection.  This
		/// value should never be persisted to the database.
		/// </remarks>
		protected override int GetSyntheticKey(DatabaseObject p_Object) {
			{
				if (p_Object["TaskExecutionStatusID"] != null) {
					return (int) p_Object["TaskExecutionStatusID"];
				}
				
				return 0;
			}
		}
	
		
		/// <summary>
		/// Adds an object to the database.
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
			TaskExecutionStatus l_Object = (TaskExecutionStatus) p_Object;
			
			DatabaseParameter[] p_Parameters = new DatabaseParameter[]{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@SessionUID", l_Object.SessionUID, DbType.Guid, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TaskName", l_Object.TaskName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ActivityTypeID", l_Object.ActivityTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DateStarted", (l_Object.IsDateStartedNull ? null : (object)l_Object.DateStarted), DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DateCompleted", (l_Object.IsDateCompletedNull ? null : (object)l_Object.DateCompleted), DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EventTypeStatusID", l_Object.EventTypeStatusID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BeaconRuleID", (l_Object.IsBeaconRuleIDNull ? null : (object)l_Object.BeaconRuleID), DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ScheduledTriggerDateTick", (l_Object.IsScheduledTriggerDateTickNull ? null : (object)l_Object.ScheduledTriggerDateTick), DbType.Int64, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BeaconID", (l_Object.IsBeaconIDNull ? null : (object)l_Object.BeaconID), DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BeaconPolicyRevisionNumber", (l_Object.IsBeaconPolicyRevisionNumberNull ? null : (object)l_Object.BeaconPolicyRevisionNumber), DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@OperatorLogin", (l_Object.IsOperatorLoginNull ? null : (object)l_Object.OperatorLogin), DbType.String, ParameterDirection.Input)};
			
			DatabaseLayer.Execute("TaskExecutionStatusPutBySessionUID", p_Parameters);

			int l_NewKey = (int) p_Parameters[0].Value;

			if (p_Resync) {
				ResyncObject(l_Object);
			}
			
			p_Object["TaskExecutionStatusID"] = l_NewKey;
			return l_NewKey;
		}
					

		/// <summary>
		/// Adds many objects to the database using a temporary object.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<TaskExecutionStatus> p_Objects, bool p_Resync) {
			// Create and load the temporary data object
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("TaskExecutionStatusPutBatchBySessionUID");

			// Resync the object(s) with the database
			if (p_Resync) {
				ResyncObjects(p_Objects);
			}
		}
			
		/// <summary>
		/// Puts an object into the database.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
			TaskExecutionStatus l_Object = (TaskExecutionStatus) p_Object;
			
			DatabaseParameter[] p_Parameters = new DatabaseParameter[]{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@TaskExecutionStatusID", l_Object.TaskExecutionStatusID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SessionUID", l_Object.SessionUID, DbType.Guid, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TaskName", l_Object.TaskName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ActivityTypeID", l_Object.ActivityTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DateStarted", (l_Object.IsDateStartedNull ? null : (object)l_Object.DateStarted), DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DateCompleted", (l_Object.IsDateCompletedNull ? null : (object)l_Object.DateCompleted), DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@EventTypeStatusID", l_Object.EventTypeStatusID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BeaconRuleID", (l_Object.IsBeaconRuleIDNull ? null : (object)l_Object.BeaconRuleID), DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ScheduledTriggerDateTick", (l_Object.IsScheduledTriggerDateTickNull ? null : (object)l_Object.ScheduledTriggerDateTick), DbType.Int64, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BeaconID", (l_Object.IsBeaconIDNull ? null : (object)l_Object.BeaconID), DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BeaconPolicyRevisionNumber", (l_Object.IsBeaconPolicyRevisionNumberNull ? null : (object)l_Object.BeaconPolicyRevisionNumber), DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@OperatorLogin", (l_Object.IsOperatorLoginNull ? null : (object)l_Object.OperatorLogin), DbType.String, ParameterDirection.Input)};
												
			DatabaseLayer.Execute("TaskExecutionStatusUpdateByID", p_Parameters);

			if (p_Resync) {
				ResyncObject(l_Object);
			}
		
			return (int) p_Parameters[0].Value;
		}

		/// <summary>
		/// Puts many objects into the database using a temporary object.
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection<TaskExecutionStatus> p_Objects, bool p_Resync) {
			// Create and load the temporary data object
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("TaskExecutionStatusUpdateBatchByID");

			// Resync the object(s) with the database
			if (p_Resync) {
				ResyncObjects(p_Objects);
			}
		}
			
		/// <summary>
		/// Removes an object from the database.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object) {
			TaskExecutionStatus l_Object = (TaskExecutionStatus) p_Object;
					
			DatabaseParameter[] p_Parameters = new DatabaseParameter[]{
				DatabaseLayer.CreateParameter("@SessionUID", l_Object.SessionUID, DbType.Guid, ParameterDirection.Input)};
												
			DatabaseLayer.Execute("TaskExecutionStatusRemoveBySessionUID", p_Parameters);
		}

		/// <summary>
		/// Removes many objects from the database.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<TaskExecutionStatus> p_Objects) {
			// Create and load the temporary data object
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("TaskExecutionStatusRemoveBatch");
		}

		/// <summary>
		/// Resyncs an object with the data database ensuring that all implementation-specific related fields are set.
		/// </summary>
		protected override void ResyncObject(TaskExecutionStatus p_Object) {
			TaskExecutionStatus l_Object = p_Object;
					
			DatabaseObject l_Record = DatabaseLayer.GetResult<TaskExecutionStatus>(this, "TaskExecutionStatusGetBySessionUID",
							DatabaseLayer.CreateParameter("@SessionUID", l_Object.SessionUID, DbType.Guid, ParameterDirection.Input));
			if (l_Record == null) return;

			p_Object["TaskExecutionStatusID"] = l_Record["TaskExecutionStatusID"];
			p_Object["SessionUID"] = l_Record["SessionUID"];
			p_Object["TaskName"] = l_Record["TaskName"];
			p_Object["ActivityTypeID"] = l_Record["ActivityTypeID"];
			p_Object["DateStarted"] = l_Record["DateStarted"];
			p_Object["DateCompleted"] = l_Record["DateCompleted"];
			p_Object["EventTypeStatusID"] = l_Record["EventTypeStatusID"];
			p_Object["BeaconRuleID"] = l_Record["BeaconRuleID"];
			p_Object["ScheduledTriggerDateTick"] = l_Record["ScheduledTriggerDateTick"];
			p_Object["BeaconID"] = l_Record["BeaconID"];
			p_Object["BeaconPolicyRevisionNumber"] = l_Record["BeaconPolicyRevisionNumber"];
			p_Object["OperatorLogin"] = l_Record["OperatorLogin"];
		}

		/// <summary>
		/// Resyncs a collection of objects with the data database ensuring that all implementation-specific related fields are set.
		/// </summary>
		protected override void ResyncObjects(DatabaseObjectCollection<TaskExecutionStatus> p_Objects) {
			foreach(TaskExecutionStatus item in p_Objects) {
				ResyncObject(item);
			}
		}
		
		/// <summary>
		/// Creates a temporary object based outside of a transactive context.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<TaskExecutionStatus> p_Objects) {
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("TaskExecutionStatusSchema")["SQL"].ToString());
		
			// Create a data reader from the database object
			IDataReader dataReader = p_Objects.GetDataReader
									 (
									  "TaskExecutionStatusID",
									  "SessionUID",
									  "TaskName",
									  "ActivityTypeID",
									  "DateStarted",
									  "DateCompleted",
									  "EventTypeStatusID",
									  "BeaconRuleID",
									  "ScheduledTriggerDateTick",
									  "BeaconID",
									  "BeaconPolicyRevisionNumber",
									  "OperatorLogin"
									 );

			// Bulk insert to the temporary database
			DatabaseLayer.BulkCopy("tempdb.dbo.#TaskExecutionStatus", _BulkCopyBatchSize, dataReader);
		}
	}
}
