using System;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
  /// <summary>
  /// An EventTarget collection.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [System.SerializableAttribute()]
  public class EventTargetCollection : ComplianceDatabaseObjectCollection<EventTarget>, IEnumerable<EventTarget>
  {
    #region Fields

    private Hashtable m_PrimaryTable;

    #endregion
    #region Constructors

    /// <summary> 
    /// Create an instance of a EventTargetCollection.
    /// </summary>
    public EventTargetCollection()
    {
    }

    /// <summary>
    /// Create a new EventTargetCollection from the specified objects
    /// </summary>
    /// <param name="p_Objects">objects to put in the collection</param>
    /// <exception cref = "System.NullReferenceException">
    /// p_Objects is null
    /// </exception>
    /// <exception cref = "System.InvalidCastException">
    /// not all objects in p_Objects are EventTargets
    /// </exception>
    public EventTargetCollection(ICollection p_Objects)
    {
      AddRange(p_Objects);
    }

    #endregion

    #region Properties

    /// <summary>
    /// The EventTarget at the given index location
    /// </summary>
    /// <param name="p_Index">the zero based index location</param>
    public virtual EventTarget this[int p_Index]
    {
      get { return (EventTarget)base[p_Index]; }
      set { base[p_Index] = value; }
    }
    #endregion
    #region Methods

    /// <summary>
    /// Add the objects to the collection
    /// </summary>
    /// <param name="p_Objects">objects to add</param>
    /// <exception cref = "System.NullReferenceException">
    /// p_Objects is null
    /// </exception>
    /// <exception cref = "System.InvalidCastException">
    /// not all objects in p_Objects are EventTargets
    /// </exception>
    public override void AddRange(ICollection p_Objects)
    {
      // Add each object to the collection. This is done to
      // ensure type safety.
      foreach (EventTarget v_EventTarget in p_Objects)
      {
        this.Add(v_EventTarget);
      }
    }

    /// <summary>
    /// Inserts the objects into the collection at the given index
    /// </summary>
    /// <param name="p_Index">index to insert the objects</param>
    /// <param name="p_Objects">objects to insert</param>
    /// <exception cref = "System.NullReferenceException">
    /// p_Objects is null
    /// </exception>
    /// <exception cref = "System.InvalidCastException">
    /// not all objects in p_Objects are EventTargets
    /// </exception>
    /// <exception cref = "System.ArgumentOutOfRangeException">
    /// p_Index is less than zero or p_Index is greater than the number of objects in this collection
    /// </exception>
    public override void InsertRange(int p_Index, ICollection p_Objects)
    {
      // Insert each object into the collection.  This is done to
      // ensure type safety.
      foreach (EventTarget v_EventTarget in p_Objects)
      {
        this.Insert(p_Index++, v_EventTarget);
      }
    }

    /// <summary>
    /// returns an ADO.NET data reader containing the field data for the objects in this collection
    /// </summary>
    /// <param name="p_Fields">Fields required in the returned values</param>
    /// <exception cref = "System.ArgumentNullException">
    /// p_Fields must not be null
    /// </exception>
    /// <exception cref = "System.ArgumentException">
    /// All Fields in p_Fields must be valid
    /// </exception>
    public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
    {
      return GetDataReader(new DatabaseObjectFactory<EventTarget, EventTargetCollection>(), p_Fields);
    }

    /// <summary>
    /// Gets a collection of objects with the specified ModifyState
    /// </summary>
    /// <param name="p_ModifyState">ModifyState of objects desired</param>
    /// <exception cref = "System.ArgumentException">
    /// p_ModifyState is an unsupported ModifyState.
    /// </exception>
    public virtual new EventTargetCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
      return (EventTargetCollection)base.GetObjects(p_ModifyState);
    }

    /// <summary>
    /// Gets a collection of all of the new, modified, or deleted items
    /// </summary>
    public virtual new EventTargetCollection GetModified()
    {
      return (EventTargetCollection)base.GetModified();
    }

    /// <summary>
    /// Gets the element in the collection with the specified TargetTypeID, TargetUID and EventID, or null if no object with that key.
    /// </summary>
    public virtual EventTarget Lookup(int p_TargetTypeID, object p_TargetUID, int p_EventID)
    {
      EnsurePrimaryTable();
      return (EventTarget)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_TargetTypeID, p_TargetUID, p_EventID)];
    }

    /// <summary>
    /// The primary key table
    /// </summary>
    protected override Hashtable PrimaryTable
    {
      get { return m_PrimaryTable; }
    }
    
    /// <summary>
    /// Resets the internal primary key table
    /// </summary>
    public override void ResetPrimaryTable()
    {
      m_PrimaryTable = null;
    }

    /// <summary>
    /// Ensures that the primary key table is created if null
    /// </summary>
    protected override void EnsurePrimaryTable()
    {
      if (m_PrimaryTable == null)
      {
        m_PrimaryTable = BuildPrimaryTable(false);
      }
    }

    /// <summary>
    /// Creates the key to use with the primary key table.
    /// </summary>
    /// <param name="p_Object">the object to create the key for</param>
    /// <returns>The combined primary key as a string</returns>
    protected override string CreatePrimaryKey(DatabaseObject p_Object)
    {
      EventTarget v_EventTarget = (EventTarget)p_Object;
      return DatabaseObjectCollection.CreateCSLookupKey(v_EventTarget["TargetTypeID"], v_EventTarget["TargetUID"], v_EventTarget["EventID"]);
    }

    #endregion

    #region IEnumerable<EventTarget> Members

    IEnumerator<EventTarget> IEnumerable<EventTarget>.GetEnumerator()
    {
      foreach (EventTarget item in this)
      {
        yield return item;
      }
    }

    #endregion
  }
}
