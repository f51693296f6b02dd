using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
  /// <summary>
  /// Description of TaskStepEventType.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class TaskStepEventTypeTable : DatabaseTableBase<TaskStepEventTypeCollection, TaskStepEventType>, ITaskStepEventTypeTable
  {
    /// <summary>
    /// Creates a new TaskStepEventTypeTable.
    /// </summary>
    /// <param name="p_Parent">The parent object to use.</param>
    public TaskStepEventTypeTable ( IAspectTables p_Parent ) : base ( p_Parent )
    {
    }

    #region Methods

    /// <summary>
    /// Returns a TaskStepEventType for the specified parameters.
    /// </summary>
    /// <param name="p_TaskStepID"></param>
    /// <param name="p_EventTypeID"></param>
    /// <returns></returns>
    public virtual TaskStepEventType GetByTaskStepIDEventTypeID ( int p_TaskStepID, int p_EventTypeID )
    {
      // The link is keyed on both IDs; this class offers reads and no add, update or delete
      // overrides of its own.
      return DatabaseLayer.GetResult<TaskStepEventType> ( this, "TaskStepEventTypeGetByTaskStepIDEventTypeID", DatabaseLayer.CreateParameter
        ( "@TaskStepID", p_TaskStepID, DbType.Int32, ParameterDirection.Input ), DatabaseLayer.CreateParameter
        ( "@EventTypeID", p_EventTypeID, DbType.Int32, ParameterDirection.Input ) );
    }

    /// <summary>
    /// Returns a collection of TaskStepEventType for the specified parameters.
    /// </summary>
    /// <returns></returns>
    public virtual TaskStepEventTypeCollection GetAll ( )
    {
      return DatabaseLayer.GetResults<TaskStepEventTypeCollection, TaskStepEventType> ( this, "TaskStepEventTypeGetAll" );
    }

    #region IDatabaseObjectFactory members

    /// <summary>
    /// Factory hook: link rows from the stored procedures are built as TaskStepEventType instances.
    /// </summary>
    public override DatabaseObject CreateObject()
    {
      return new TaskStepEventType();
    }

    public override DatabaseObjectCollection CreateObjectCollection()
    {
      return new TaskStepEventTypeCollection();
    }

    /// <summary>
    /// Casts the base layer to IAspectTables so the typed GetResult and GetResults calls above
    /// resolve; it throws if the parent layer is of another type.
    /// </summary>
    protected virtual IAspectTables DatabaseLayer
    {
      get
      {
	return (IAspectTables) base.DatabaseLayer;
      }
    }


    #endregion

    #endregion
  }
}
