using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
  /// <summary>
  /// Description of EventType.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class EventTypeTable : DatabaseTableBase<EventTypeCollection, EventType>, IEventTypeTable
  {
    /// <summary>
    /// Creates a new EventTypeTable.
    /// </summary>
    /// <param name="p_Parent">The parent object to use.</param>
    public EventTypeTable ( IAspectTables p_Parent ) : base ( p_Parent )
    {
    }

    #region Methods

    /// <summary>
    /// Returns a EventType for the specified parameters.
    /// </summary>
    /// <param name="p_EventTypeName"></param>
    /// <returns></returns>
    public virtual EventType GetByName ( string p_EventTypeName )
    {
      // The name is sent as DbType.String, so it reaches the stored procedure as a Unicode string
      // parameter; matching rules such as case are decided there.
      return DatabaseLayer.GetResult<EventType> ( this, "EventTypeGetByName", DatabaseLayer.CreateParameter
        ( "@EventTypeName", p_EventTypeName, DbType.String, ParameterDirection.Input ) );
    }

    /// <summary>
    /// Returns a EventType for the specified parameters.
    /// </summary>
    /// <param name="p_EventTypeID"></param>
    /// <returns></returns>
    public virtual EventType GetByID ( int p_EventTypeID )
    {
      return DatabaseLayer.GetResult<EventType> ( this, "EventTypeGetByID", DatabaseLayer.CreateParameter
        ( "@EventTypeID", p_EventTypeID, DbType.Int32, ParameterDirection.Input ) );
    }

    /// <summary>
    /// Returns a collection of EventType for the specified parameters.
    /// </summary>
    /// <param name="p_EventTypeStatusID"></param>
    /// <returns></returns>
    public virtual EventTypeCollection GetAllByStatusID ( int p_EventTypeStatusID )
    {
      // Only rows with the given status are returned; GetAllOrderedByStatusID returns every row
      // instead, sorted by status.
      return DatabaseLayer.GetResults<EventTypeCollection, EventType> ( this, "EventTypeGetAllByStatusID", DatabaseLayer.CreateParameter
        ( "@EventTypeStatusID", p_EventTypeStatusID, DbType.Int32, ParameterDirection.Input ) );
    }

    /// <summary>
    /// Returns a collection of EventType for the specified parameters.
    /// </summary>
    /// <returns></returns>
    public virtual EventTypeCollection GetAllOrderedByStatusID ( )
    {
      return DatabaseLayer.GetResults<EventTypeCollection, EventType> ( this, "EventTypeGetAllOrderedByStatusID" );
    }

    /// <summary>
    /// Returns a collection of EventType for the specified parameters.
    /// </summary>
    /// <param name="p_ActivityTypeID"></param>
    /// <returns></returns>
    public virtual EventTypeCollection GetAllByActivityTypeID ( int p_ActivityTypeID )
    {
      return DatabaseLayer.GetResults<EventTypeCollection, EventType> ( this, "EventTypeGetAllByActivityTypeID", DatabaseLayer.CreateParameter
        ( "@ActivityTypeID", p_ActivityTypeID, DbType.Int32, ParameterDirection.Input ) );
    }

    /// <summary>
    /// Returns a collection of EventType for the specified parameters.
    /// </summary>
    /// <returns></returns>
    public virtual EventTypeCollection GetAllOrderedByActivityTypeID ( )
    {
      return DatabaseLayer.GetResults<EventTypeCollection, EventType> ( this, "EventTypeGetAllOrderedByActivityTypeID" );
    }

    /// <summary>
    /// Returns a collection of EventType for the specified parameters.
    /// </summary>
    /// <returns></returns>
    public virtual EventTypeCollection GetAll ( )
    {
      return DatabaseLayer.GetResults<EventTypeCollection, EventType> ( this, "EventTypeGetAll" );
    }

    #region IDatabaseObjectFactory members

    /// <summary>
    /// Factory hook for the base table: rows read by the stored procedures are materialised as
    /// EventType instances, so this must return the concrete row type.
    /// </summary>
    public override DatabaseObject CreateObject()
    {
      return new EventType();
    }

    public override DatabaseObjectCollection CreateObjectCollection()
    {
      return new EventTypeCollection();
    }

    /// <summary>
    /// Hides the base property with a cast, so every call in this class can reach the
    /// stored-procedure helpers of IAspectTables; it fails with an InvalidCastException if the
    /// parent layer is not an IAspectTables.
    /// </summary>
    protected virtual IAspectTables DatabaseLayer
    {
      get
      {
	return (IAspectTables) base.DatabaseLayer;
      }
    }


    /// <summary>
    /// A row without an EventTypeID gets key 0; a non-null value must be boxed as int or the cast
    /// throws.
    /// </summary>
    protected override int GetSyntheticKey(DatabaseObject p_Object)
    {
      if (p_Object["EventTypeID"]!=null) { return (int) p_Object["EventTypeID"]; } else { return 0; }
    }

    #endregion

    #endregion
  }
}
