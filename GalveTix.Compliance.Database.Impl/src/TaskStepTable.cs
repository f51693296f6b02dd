/*
 * Maps TaskStep rows to stored procedures through the parent IAspectTables layer: lookups by ID,
 * by resource name plus activity type, or all rows return a TaskStep or a TaskStepCollection.
 * Single-object add, update and delete each fill a parameter array and execute one procedure. The
 * batch versions first call BuildTempTable, which runs schema SQL fetched from the database and
 * bulk-copies the collection into #TaskStep, then execute a batch procedure with no parameters.
 * BuildTempTable must therefore run before each batch procedure, since that table is the only way
 * the rows reach it.
 */
using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
  /// <summary>
  /// Description of TaskStep.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class TaskStepTable : DatabaseTableBase<TaskStepCollection, TaskStep>, ITaskStepTable
  {
    /// <summary>
    /// Creates a new TaskStepTable.
    /// </summary>
    /// <param name="p_Parent">The parent object to use.</param>
    public TaskStepTable ( IAspectTables p_Parent ) : base ( p_Parent )
    {
    }

    #region Methods

    /// <summary>
    /// Returns a TaskStep for the specified parameters.
    /// </summary>
    /// <param name="p_TaskStepID"></param>
    /// <returns></returns>
    public virtual TaskStep GetByID ( int p_TaskStepID )
    {
      return DatabaseLayer.GetResult<TaskStep> ( this, "TaskStepGetByID", DatabaseLayer.CreateParameter
        ( "@TaskStepID", p_TaskStepID, DbType.Int32, ParameterDirection.Input ) );
    }

    /// <summary>
    /// Returns a TaskStep for the specified parameters.
    /// </summary>
    /// <param name="p_TaskStepResourceName"></param>
    /// <param name="p_ActivityTypeID"></param>
    /// <returns></returns>
    public virtual TaskStep GetByResourceNameActivityTypeID ( string p_TaskStepResourceName, int p_ActivityTypeID )
    {
      // Resource name plus activity type is the same pair that DeleteObject and
      // RemoveByResourceNameActivityTypeID use to find a row.
      return DatabaseLayer.GetResult<TaskStep> ( this, "TaskStepGetByResourceNameActivityTypeID", DatabaseLayer.CreateParameter
        ( "@TaskStepResourceName", p_TaskStepResourceName, DbType.String, ParameterDirection.Input ), DatabaseLayer.CreateParameter
        ( "@ActivityTypeID", p_ActivityTypeID, DbType.Int32, ParameterDirection.Input ) );
    }

    /// <summary>
    /// Returns a collection of TaskStep for the specified parameters.
    /// </summary>
    /// <returns></returns>
    public virtual TaskStepCollection GetAll ( )
    {
      return DatabaseLayer.GetResults<TaskStepCollection, TaskStep> ( this, "TaskStepGetAll" );
    }

    /// <summary>
    /// Removes a TaskStep for the specified parameters.
    /// </summary>
    /// <param name="p_TaskStepResourceName"></param>
    /// <param name="p_ActivityTypeID"></param>
    public virtual void RemoveByResourceNameActivityTypeID ( string p_TaskStepResourceName, int p_ActivityTypeID )
    {
      // The procedure is run through GetResult and the returned object is dropped, so the call
      // matters only for what the procedure does to the table.
      DatabaseLayer.GetResult<TaskStep> ( this, "TaskStepRemoveByResourceNameActivityTypeID", DatabaseLayer.CreateParameter
        ( "@TaskStepResourceName", p_TaskStepResourceName, DbType.String, ParameterDirection.Input ), DatabaseLayer.CreateParameter
        ( "@ActivityTypeID", p_ActivityTypeID, DbType.Int32, ParameterDirection.Input ) );
    }

    /// <summary>
    /// Removes all TaskStep records.
    /// </summary>
    public virtual void RemoveAll ( )
    {
      // No parameters are passed, so the procedure alone decides which rows go.
      DatabaseLayer.GetResult<TaskStep> ( this, "TaskStepRemoveAll" );
    }

    #region IDatabaseObjectFactory members

    public override DatabaseObject CreateObject()
    {
      return new TaskStep();
    }

    public override DatabaseObjectCollection CreateObjectCollection()
    {
      return new TaskStepCollection();
    }

    /// <summary>
    /// Hides the base member and casts it to IAspectTables so the typed CreateParameter, Execute
    /// and GetResult calls are available; the cast throws InvalidCastException if the base layer is
    /// of another type.
    /// </summary>
    protected virtual IAspectTables DatabaseLayer
    {
      get
      {
	return (IAspectTables) base.DatabaseLayer;
      }
    }


    protected override int GetSyntheticKey(DatabaseObject p_Object)
    {
      // An object whose TaskStepID field is null yields 0 instead of a failed cast.
      if (p_Object["TaskStepID"]!=null) { return (int) p_Object["TaskStepID"]; } else { return 0; }
    }

    #endregion

    #region IDatabaseTableCRUD members

    protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
    {
      TaskStep l_Object = (TaskStep) p_Object;

      // Slot 0 receives the procedure's return value; TaskStepID is not sent because the new key
      // comes back through that slot.
      DatabaseParameter[] l_Parameters = new DatabaseParameter[5];
      l_Parameters[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
      l_Parameters[1] = DatabaseLayer.CreateParameter("@ActivityTypeID", l_Object.ActivityTypeID, DbType.Int32, ParameterDirection.Input);
      l_Parameters[2] = DatabaseLayer.CreateParameter("@TaskStepResourceName", l_Object.TaskStepResourceName, DbType.String, ParameterDirection.Input);
      l_Parameters[3] = DatabaseLayer.CreateParameter("@TaskStepDefaultValue", l_Object.TaskStepDefaultValue, DbType.String, ParameterDirection.Input);
      l_Parameters[4] = DatabaseLayer.CreateParameter("@TaskStepOrder", l_Object.TaskStepOrder, DbType.Int32, ParameterDirection.Input);

      DatabaseLayer.Execute("TaskStepPutByResourceNameActivityTypeID", l_Parameters);

      // Read only after Execute has filled the return slot; the cast to int throws if the value is
      // null.
      int l_SyntheticKey = (int) l_Parameters[0].Value;

      if (p_Resync)
      {
        // Resync runs before TaskStepID is written back, so it sees the object's earlier
        // TaskStepID value.
        ResyncObject(l_Object);
      }

      // Set last, so the returned key replaces whatever TaskStepID the resync left on the object.
      p_Object["TaskStepID"] = l_SyntheticKey;

      return l_SyntheticKey;
    }

    protected override void AddObjects(DatabaseObjectCollection<TaskStep> p_Objects, bool p_Resync)
    {
      // Fills #TaskStep, which the batch procedure reads since it gets no parameters.
      BuildTempTable(p_Objects);

      DatabaseLayer.Execute("TaskStepPutBatchByResourceNameActivityTypeID");

      if (p_Resync)
      {
        ResyncObjects(p_Objects);
      }
    }

    protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
    {
      TaskStep l_Object = (TaskStep) p_Object;

      // Unlike AddObject, TaskStepID is sent here and slot 0 shifts the four data columns to slots
      // 2 to 5.
      DatabaseParameter[] l_Parameters = new DatabaseParameter[6];
      l_Parameters[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
      l_Parameters[1] = DatabaseLayer.CreateParameter("@TaskStepID", l_Object.TaskStepID, DbType.Int32, ParameterDirection.Input);
      l_Parameters[2] = DatabaseLayer.CreateParameter("@ActivityTypeID", l_Object.ActivityTypeID, DbType.Int32, ParameterDirection.Input);
      l_Parameters[3] = DatabaseLayer.CreateParameter("@TaskStepResourceName", l_Object.TaskStepResourceName, DbType.String, ParameterDirection.Input);
      l_Parameters[4] = DatabaseLayer.CreateParameter("@TaskStepDefaultValue", l_Object.TaskStepDefaultValue, DbType.String, ParameterDirection.Input);
      l_Parameters[5] = DatabaseLayer.CreateParameter("@TaskStepOrder", l_Object.TaskStepOrder, DbType.Int32, ParameterDirection.Input);

      DatabaseLayer.Execute("TaskStepUpdateByID", l_Parameters);

      if (p_Resync)
      {
        ResyncObject(l_Object);
      }

      // Returns whatever the procedure returned; nothing here checks that it is a key or a row
      // count.
      return (int) l_Parameters[0].Value;
    }

    protected override void UpdateObjects(DatabaseObjectCollection<TaskStep> p_Objects, bool p_Resync)
    {
      BuildTempTable(p_Objects);

      DatabaseLayer.Execute("TaskStepUpdateBatchByID");

      if (p_Resync)
      {
        ResyncObjects(p_Objects);
      }
    }

    protected override void DeleteObject(DatabaseObject p_Object)
    {
      TaskStep l_Object = (TaskStep) p_Object;

      DatabaseParameter[] l_Parameters = new DatabaseParameter[2];
      // Deletion is keyed on resource name and activity type, not on TaskStepID, matching
      // RemoveByResourceNameActivityTypeID.
      l_Parameters[0] = DatabaseLayer.CreateParameter("@TaskStepResourceName", l_Object.TaskStepResourceName, DbType.String, ParameterDirection.Input);
      l_Parameters[1] = DatabaseLayer.CreateParameter("@ActivityTypeID", l_Object.ActivityTypeID, DbType.Int32, ParameterDirection.Input);

      DatabaseLayer.Execute("TaskStepRemoveByResourceNameActivityTypeID", l_Parameters);
    }

    protected override void DeleteObjects(DatabaseObjectCollection<TaskStep> p_Objects)
    {
      // The same five-column temp table serves adds, updates and deletes alike.
      BuildTempTable(p_Objects);

      DatabaseLayer.Execute("TaskStepRemoveBatch");
    }

    #endregion

    /// <summary>
    /// Build temp table schema and bulk upload the data for batch processing
    /// </summary>
    /// <param name="p_Objects">collection of objects to be copied</param>
    protected override void BuildTempTable(DatabaseObjectCollection<TaskStep> p_Objects)
    {
      // Fetches a row from the "TaskStepSchema" procedure and executes its SQL column as text;
      // this must create #TaskStep before the bulk copy below targets it.
      DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("TaskStepSchema")["SQL"].ToString());

      // These names fix which columns the reader exposes and their order; TaskStepID is included
      // even for adds, where it may still be unset.
      IDataReader r = p_Objects.GetDataReader(new string[] { "TaskStepID", "ActivityTypeID", "TaskStepResourceName", "TaskStepDefaultValue", "TaskStepOrder" });

      // Copies the rows into the session temp table in chunks sized by _BulkCopyBatchSize.
      DatabaseLayer.BulkCopy("tempdb.dbo.#TaskStep", _BulkCopyBatchSize, r);
    }

    #endregion
  }
}
