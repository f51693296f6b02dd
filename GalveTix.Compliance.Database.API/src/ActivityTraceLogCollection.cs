using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
  /// <summary>
  /// An ActivityTraceLog collection.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [System.SerializableAttribute()]
  public class ActivityTraceLogCollection : ComplianceDatabaseObjectCollection<ActivityTraceLog>, IEnumerable<ActivityTraceLog>
  {
    #region Fields

    private Hashtable m_IDTable;

    #endregion
    #region Constructors

    /// <summary> 
    /// Create an instance of a ActivityTraceLogCollection.
    /// </summary>
    public ActivityTraceLogCollection()
    {
    }

    /// <summary>
    /// Create a new ActivityTraceLogCollection from the specified objects
    /// </summary>
    /// <param name="p_Objects">objects to put in the collection</param>
    /// <exception cref = "System.NullReferenceException">
    /// p_Objects is null
    /// </exception>
    /// <exception cref = "System.InvalidCastException">
    /// not all objects in p_Objects are ActivityTraceLogs
    /// </exception>
    public ActivityTraceLogCollection(ICollection p_Objects)
    {
      AddRange(p_Objects);
    }

    #endregion

    #region Properties

    /// <summary>
    /// The ActivityTraceLog at the given index location
    /// </summary>
    /// <param name="p_Index">the zero based index location</param>
    public virtual ActivityTraceLog this[int p_Index]
    {
      get { return (ActivityTraceLog)base[p_Index]; }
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
    /// not all objects in p_Objects are ActivityTraceLogs
    /// </exception>
    public override void AddRange(ICollection p_Objects)
    {
      // Add each object to the collection. This is done to
      // ensure type safety.
      foreach (ActivityTraceLog v_ActivityTraceLog in p_Objects)
      {
        this.Add(v_ActivityTraceLog);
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
    /// not all objects in p_Objects are ActivityTraceLogs
    /// </exception>
    /// <exception cref = "System.ArgumentOutOfRangeException">
    /// p_Index is less than zero or p_Index is greater than the number of objects in this collection
    /// </exception>
    public override void InsertRange(int p_Index, ICollection p_Objects)
    {
      // Insert each object into the collection.  This is done to
      // ensure type safety.
      foreach (ActivityTraceLog v_ActivityTraceLog in p_Objects)
      {
        this.Insert(p_Index++, v_ActivityTraceLog);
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
      return GetDataReader(new DatabaseObjectFactory<ActivityTraceLog, ActivityTraceLogCollection>(), p_Fields);
    }

    /// <summary>
    /// Gets a collection of objects with the specified ModifyState
    /// </summary>
    /// <param name="p_ModifyState">ModifyState of objects desired</param>
    /// <exception cref = "System.ArgumentException">
    /// p_ModifyState is an unsupported ModifyState.
    /// </exception>
    public virtual new ActivityTraceLogCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
      return (ActivityTraceLogCollection)base.GetObjects(p_ModifyState);
    }

    /// <summary>
    /// Gets a collection of all of the new, modified, or deleted items
    /// </summary>
    public virtual new ActivityTraceLogCollection GetModified()
    {
      return (ActivityTraceLogCollection)base.GetModified();
    }

    /// <summary>
    /// Gets an array of the TraceIDs for all items in this collection for use in ObjectFactory methods.
    /// The array will contain no duplicates.
    /// </summary>
    public virtual int[] CollateIDs()
    {
      ArrayList v_List = new ArrayList(this.CollateField("TraceID"));
      return (int[])v_List.ToArray(typeof(int));
    }

    /// <summary>
    /// Removes the objects from the collection that are in the list p_Objects.
    /// Objects are matched by their TraceID.
    /// </summary>
    public virtual void RemoveRange(ActivityTraceLogCollection p_Objects)
    {
      if (p_Objects == null)
      {
        throw new ArgumentNullException("p_Objects");
      }

      for (int count=base.Count - 1; count >= 0; count--)
      {
        if (p_Objects.LookupByID(this.CreateIDKey(this[count])) != null)
        {
          RemoveAt(count);
        }
      }
    }

    /// <summary>
    /// Returns the 'ActivityTraceLog' object using the specified 'TraceID'.
    /// </summary>
    /// <returns>single object with the specified primary key, and null if no object with that primary key</returns>
    public virtual ActivityTraceLog LookupByID(int p_TraceID)
    {
      EnsureIDTable();
      return (ActivityTraceLog)m_IDTable[p_TraceID];
    }

    /// <summary>
    /// The table indexed by the ID columns
    /// </summary>
    protected override Hashtable IDTable
    {
      get { return m_IDTable; }
    }
    
    /// <summary>
    /// Resets the internal ID Table index
    /// </summary>
    public override void ResetIDTable()
    {
      m_IDTable = null;
    }

    /// <summary>
    /// Ensures that the IDTable is created if null
    /// </summary>
    protected override void EnsureIDTable()
    {
      if (m_IDTable == null)
      {
        m_IDTable = BuildIDTable();
      }
    }

    /// <summary>
    ///  Creates a key object to use with the various ID Tables. 
    /// </summary>
    protected override int CreateIDKey(DatabaseObject p_Object)
    {
      ActivityTraceLog v_ActivityTraceLog = (ActivityTraceLog)p_Object;
      return v_ActivityTraceLog.TraceID;
    }

    #endregion

    #region IEnumerable<ActivityTraceLog> Members

    IEnumerator<ActivityTraceLog> IEnumerable<ActivityTraceLog>.GetEnumerator()
    {
      foreach (ActivityTraceLog item in this)
      {
        yield return item;
      }
    }

    #endregion
  }
}
