using System;
using System.Collections;

using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
  /// <summary>
  /// The write operations that <see cref="UpdateRecurse(DatabaseObject, Hashtable, bool)"/> dispatches
  /// to. A table overrides those its stored procedures support; the collection forms fall back to
  /// the single-object forms, one object at a time.
  /// </summary>
  public abstract partial class DatabaseTableBase
  {
    /// <summary>
    /// Name of the return value parameter of the table's stored procedures.
    /// </summary>
    protected const string _ReturnValueName = "@RETURN_VALUE";

    /// <summary>
    /// Rows sent per batch when a temporary table is bulk copied.
    /// </summary>
    protected const int _BulkCopyBatchSize = 100000;

    /// <summary>
    /// Inserts an object.
    /// </summary>
    /// <returns>The object's synthetic key.</returns>
    protected virtual int AddObject(DatabaseObject p_Object, bool p_Resync)
    {
      throw new NotSupportedException(string.Format("{0} does not support adding objects.", GetType().Name));
    }

    /// <summary>
    /// Inserts the objects of a collection.
    /// </summary>
    protected virtual void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
    {
      foreach (DatabaseObject addObject in p_Objects)
      {
        AddObject(addObject, p_Resync);
      }
    }

    /// <summary>
    /// Updates an object.
    /// </summary>
    /// <returns>The object's synthetic key.</returns>
    protected virtual int UpdateObject(DatabaseObject p_Object, bool p_Resync)
    {
      throw new NotSupportedException(string.Format("{0} does not support updating objects.", GetType().Name));
    }

    /// <summary>
    /// Updates the objects of a collection.
    /// </summary>
    protected virtual void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
    {
      foreach (DatabaseObject updateObject in p_Objects)
      {
        UpdateObject(updateObject, p_Resync);
      }
    }

    /// <summary>
    /// Deletes an object.
    /// </summary>
    protected virtual void DeleteObject(DatabaseObject p_Object)
    {
      throw new NotSupportedException(string.Format("{0} does not support deleting objects.", GetType().Name));
    }

    /// <summary>
    /// Deletes the objects of a collection.
    /// </summary>
    protected virtual void DeleteObjects(DatabaseObjectCollection p_Objects)
    {
      foreach (DatabaseObject deleteObject in p_Objects)
      {
        DeleteObject(deleteObject);
      }
    }

    /// <summary>
    /// Creates the table's temporary table and copies the objects into it, for the batch stored
    /// procedures to read.
    /// </summary>
    protected virtual void BuildTempTable(DatabaseObjectCollection p_Objects)
    {
      throw new NotSupportedException(string.Format("{0} has no temporary table.", GetType().Name));
    }

    /// <summary>
    /// Reads back the values the database set on an object; by default there are none.
    /// </summary>
    protected virtual void ResyncObject(DatabaseObject p_Object)
    {
    }

    /// <summary>
    /// Reads back the values the database set on the objects of a collection.
    /// </summary>
    protected virtual void ResyncObjects(DatabaseObjectCollection p_Objects)
    {
      foreach (DatabaseObject resyncObject in p_Objects)
      {
        ResyncObject(resyncObject);
      }
    }

    /// <summary>
    /// Loads one reference of an object; by default a table has no references.
    /// </summary>
    protected virtual void ExpandReference(DatabaseObject p_Object, DatabaseReference p_Reference, Hashtable p_UniqueObjects)
    {
    }

    /// <summary>
    /// Loads one reference of the objects of a collection; by default a table has no references.
    /// </summary>
    protected virtual void ExpandReference(DatabaseObjectCollection p_Objects, DatabaseReference p_Reference, Hashtable p_UniqueObjects)
    {
    }
  }
}
