using System;
using System.Collections;

using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
  /// <summary>
  /// A default implementation of the <see cref="IDatabaseTable"/> interface, which is to
  /// be used as a framework type from which a functional/logical database object 
  /// may be derived.
  /// </summary>
  public abstract partial class DatabaseTableBase : IDatabaseTable, IDatabaseObjectFactory
  {
    #region private fields

    private IDatabaseLayer m_DatabaseLayer;

    #endregion

    #region abstract memebers

    /// <summary>
    /// Creates a <see cref="DatabaseObject"/> that may hold the structured 
    /// data within a data reader object.
    /// </summary>
    /// <returns><see cref="DatabaseObject"/> to load with data and manipulate.</returns>
    public abstract DatabaseObject CreateObject();

    /// <summary>
    /// Creates an object of type inherited from <see cref="DatabaseObjectCollection"/>
    /// that is derived to hold a collection of <see cref="DatabaseObject"/>.
    /// </summary>
    /// <returns><see cref="DatabaseObjectCollection"/> derived to hold,validate and utilise those 
    /// constructions over the collection of <see cref="DatabaseObject"/></returns>
    public abstract DatabaseObjectCollection CreateObjectCollection();
        
    #endregion

    /// <summary>
    /// Initializes a new instance of the <see cref="DatabaseTableBase"/>.
    /// </summary>
    /// <param name="p_DatabaseLayer">database layer</param>
    public DatabaseTableBase(IDatabaseLayer p_DatabaseLayer)
    {
      m_DatabaseLayer = p_DatabaseLayer;
    }

    #region protected methods

    /// <summary>
    /// Gets the database layer associated to the table.
    /// </summary>
    protected virtual IDatabaseLayer DatabaseLayer
    {
      get
      {
        return m_DatabaseLayer;
      }
    }

    /// <summary>
    /// Saves a <c>database object</c>, in, out or both to or from the associated
    /// <c>database context</c>.
    /// </summary>
    /// <param name="p_Object"><c>database object</c> to save. </param>
    /// <returns>number</returns>
    /// <remarks>
    /// This function saves the specified <c>database object</c> and all its 
    /// <c>dependent references</c>.
    /// </remarks>
    protected virtual int Save(DatabaseObject p_Object)
    {
      DatabaseLayer.BeginTransaction();
      try
      {
        // Everything reached by the recursion runs inside this one transaction. The fresh
        // Hashtable records which table types have already been visited during this save.
        int syntheticKey = UpdateRecurse(p_Object, new Hashtable(), false);
        DatabaseLayer.CommitTransaction();
        // IsTransaction is still true after commit when this call is nested in an outer
        // transaction. The in-memory state is then committed or reverted only once the outermost
        // transaction ends, so a later rollback still finds the pending changes.
        if (!DatabaseLayer.IsTransaction)
        {
          p_Object.Commit();
        }
        return syntheticKey;
      }
      catch
      {
        // This rolls back and then rethrows the original exception, so the caller sees the failure
        // after the data has been undone.
        DatabaseLayer.RollbackTransaction();
        if (!DatabaseLayer.IsTransaction)
        {
          p_Object.Revert();
        }
        throw;
      }
    }

    /// <summary>
    /// Applies a <c>database object</c>, in, out or both to or from the associated
    /// <c>database context</c>
    /// </summary>
    /// <param name="p_Object"><c>database object</c> to apply changes.</param>
    /// <remarks>
    /// This function applies the current changes to the object and all its
    /// <c>dependent references</c>.
    /// </remarks>
    protected virtual void Apply(DatabaseObject p_Object)
    {
      DatabaseLayer.BeginTransaction();
      try
      {
        // Apply differs from Save only in passing true for the resync flag, and it discards the
        // synthetic key.
        UpdateRecurse(p_Object, new Hashtable(), true);
        DatabaseLayer.CommitTransaction();
        if (!DatabaseLayer.IsTransaction)
        {
          p_Object.Commit();
        }
      }
      catch
      {
        DatabaseLayer.RollbackTransaction();
        if (!DatabaseLayer.IsTransaction)
        {
          p_Object.Revert();
        }
        throw;
      }
    }
    
    /// <summary>
    /// Saves a collection of <c>database objects</c>, in, out or both to or from the 
    /// associated <c>database context</c>.
    /// </summary>
    /// <param name="p_Objects"><c>database objects</c> to save.</param>
    /// <remarks>
    /// This function saves the specified <c>database objects</c> and all their
    /// <c>dependent references</c>.
    /// </remarks>
    protected virtual void SaveAll(DatabaseObjectCollection p_Objects)
    {
      DatabaseLayer.BeginTransaction();
      try
      {
        UpdateRecurse(p_Objects, new Hashtable(), false);
        DatabaseLayer.CommitTransaction();
        if (!DatabaseLayer.IsTransaction)
        {
          p_Objects.Commit();
        }
      }
      catch
      {
        DatabaseLayer.RollbackTransaction();
        if (!DatabaseLayer.IsTransaction)
        {
          p_Objects.Revert();
        }
        throw;
      }
    }
    
    /// <summary>
    /// Applies a set of <c>database objects</c>, in, out or both to or from the associated
    /// <c>database context</c>.
    /// </summary>
    /// <param name="p_Objects"><c>database objects</c> to apply changes.</param>
    /// <remarks>
    /// This function applies the current changes to the specified collection of objects
    /// and all their <c>dependent references</c>.
    /// </remarks>
    protected virtual void ApplyAll(DatabaseObjectCollection p_Objects)
    {
      DatabaseLayer.BeginTransaction();
      try
      {
        UpdateRecurse(p_Objects, new Hashtable(), true);
        DatabaseLayer.CommitTransaction();
        if (!DatabaseLayer.IsTransaction)
        {
          p_Objects.Commit();
        }
      }
      catch
      {
        DatabaseLayer.RollbackTransaction();
        if (!DatabaseLayer.IsTransaction)
        {
          p_Objects.Revert();
        }
        throw;
      }
    }

    /// <summary>
    /// Updates a <see cref="DatabaseObject"/> according to its modification state.
    /// </summary>
    /// <param name="p_UniqueTables">table to lookup through every call.</param>
    /// <param name="p_Object"><see cref="DatabaseObject"/> to update in a context.</param>
    /// <param name="p_Resync">Data alignment.</param>
    /// <returns>synthetic key association value with <see cref="DatabaseObject"/></returns>
    protected virtual int UpdateRecurse(DatabaseObject p_Object, Hashtable p_UniqueTables, bool p_Resync)
    {
      int syntheticKey = 0;
      // The table type is marked as visited before any reference is followed, so a cycle back to
      // this table takes the per-object path in the collection overload.
      p_UniqueTables[GetType().Name] = true;
      switch (p_Object.ModifyState)
      {
        // For a delete, dependents that point at this object (UpdateFromReferences) are processed
        // first, then the object itself, then the rows it points to. This lets the foreign-key
        // rows go away before their targets.
        case DatabaseObject.ModifyStates.Deleted:
          UpdateFromReferences(p_Object, p_UniqueTables);
          DeleteObject(p_Object);
          UpdateToReferences(p_Object, p_UniqueTables);
          break;
        case DatabaseObject.ModifyStates.Modified:
          // For an add or modify, the targets this object points to are written first, so their
          // keys exist before the object is saved, and dependents are written after it.
          UpdateToReferences(p_Object, p_UniqueTables);
          syntheticKey = UpdateObject(p_Object, p_Resync);
          UpdateFromReferences(p_Object, p_UniqueTables);
          break;
        case DatabaseObject.ModifyStates.Added:
          UpdateToReferences(p_Object, p_UniqueTables);
          syntheticKey = AddObject(p_Object, p_Resync);
          UpdateFromReferences(p_Object, p_UniqueTables);
          break;
        case DatabaseObject.ModifyStates.Unchanged:
          UpdateToReferences(p_Object, p_UniqueTables);
          // For an unchanged object, references are still walked so changed children get saved.
          // The key comes from GetSyntheticKey, which returns 0 unless a subclass overrides it.
          syntheticKey = GetSyntheticKey(p_Object);
          UpdateFromReferences(p_Object, p_UniqueTables);
          break;
      }
      return syntheticKey;
    }
    
    /// <summary>
    /// Updates a collection of <see cref="DatabaseObject"/>s according to their modification states.
    /// </summary>
    /// <param name="p_UniqueTables">table to lookup for each call.</param>
    /// <param name="p_Objects">collection to update in context.</param>
    /// <param name="p_Resync">Data alignment.</param>
    protected virtual void UpdateRecurse(DatabaseObjectCollection p_Objects, Hashtable p_UniqueTables, bool p_Resync)
    {
      // An empty collection touches nothing, not even the visited-table mark.
      if (p_Objects.Count > 0)
      {
        // The batch methods are used only on the first visit to this table type. A re-entry
        // through a reference cycle handles objects one at a time instead.
        if (!p_UniqueTables.ContainsKey(GetType().Name))
        {
          p_UniqueTables[GetType().Name] = true;

          // Deletes run before inserts and updates, so a replacement row does not clash with the
          // row it replaces.
          DatabaseObjectCollection deleteObjects = p_Objects.GetObjects(DatabaseObject.ModifyStates.Deleted);
          if (deleteObjects.Count > 0)
          {
            UpdateFromReferences(deleteObjects, p_UniqueTables);
            DeleteObjects(deleteObjects);
          }

          // Referenced targets are saved after the deletes and before any update or insert, for
          // the same key-ordering reason as in the single-object overload.
          UpdateToReferences(p_Objects, p_UniqueTables);
          
          DatabaseObjectCollection updateObjects = p_Objects.GetObjects(DatabaseObject.ModifyStates.Modified);
          if (updateObjects.Count > 0)
          {
            UpdateObjects(updateObjects, p_Resync);
            UpdateFromReferences(updateObjects, p_UniqueTables);
          }
          
          DatabaseObjectCollection addObjects = p_Objects.GetObjects(DatabaseObject.ModifyStates.Added);
          if (addObjects.Count > 0)
          {
            AddObjects(addObjects, p_Resync);
            UpdateFromReferences(addObjects, p_UniqueTables);
          }
        }
        else
        {
          foreach (DatabaseObject deleteObject in p_Objects.GetObjects(DatabaseObject.ModifyStates.Deleted))
          {
            UpdateFromReferences(deleteObject, p_UniqueTables);
            DeleteObject(deleteObject);
          }
          
          UpdateToReferences(p_Objects, p_UniqueTables);
          
          foreach (DatabaseObject updateObject in p_Objects.GetObjects(DatabaseObject.ModifyStates.Modified))
          {
            UpdateObject(updateObject, p_Resync);
            UpdateFromReferences(updateObject, p_UniqueTables);
          }
          
          foreach (DatabaseObject addObject in p_Objects.GetObjects(DatabaseObject.ModifyStates.Added))
          {
            AddObject(addObject, p_Resync);
            UpdateFromReferences(addObject, p_UniqueTables);
          }
        }
      }
    }
   
    /// <summary>
    /// Updates the references that the parsed <see cref="DatabaseObject"/> points to.
    /// </summary>
    /// <param name="p_Object"><see cref="DatabaseObject"/> to reference.</param>
    /// <param name="p_UniqueTables">Table to update with.</param>
    protected virtual void UpdateToReferences(DatabaseObject p_Object, Hashtable p_UniqueTables)
    {
    }
    
    /// <summary>
    /// Updates the references that the parsed <see cref="DatabaseObjectCollection"/> points to.
    /// </summary>
    /// <param name="p_Objects"><see cref="DatabaseObjectCollection"/> to reference.</param>
    /// <param name="p_UniqueTables">Table to update and lookup.</param>
    protected virtual void UpdateToReferences(DatabaseObjectCollection p_Objects, Hashtable p_UniqueTables)
    {
    }

    /// <summary>
    /// Updates <see cref="DatabaseObject"/>s given the set of updated values to be referenced.
    /// </summary>
    /// <param name="p_Object"><see cref="DatabaseObject"/> to update.</param>
    /// <param name="p_UniqueTables">Set of update values</param>
    protected virtual void UpdateFromReferences(DatabaseObject p_Object, Hashtable p_UniqueTables)
    {
    }

    /// <summary>
    /// Updates a <see cref="DatabaseObjectCollection"/> based on the parsed 
    /// set of table.
    /// </summary>
    /// <param name="p_Objects"><see cref="DatabaseObjectCollection"/> to update.</param>
    /// <param name="p_UniqueTables">Set of tables to check and update with.</param>
    protected virtual void UpdateFromReferences(DatabaseObjectCollection p_Objects, Hashtable p_UniqueTables)
    {
      // The collection overload fans out to the per-object overload, so subclasses usually need to
      // override only that one.
      foreach (DatabaseObject p_Object in p_Objects)
      {
        UpdateFromReferences(p_Object, p_UniqueTables);
      }
    }

    /// <summary>
    /// Performs a reference update in the associated <see cref="IDatabaseTable"/>.
    /// </summary>
    /// <param name="p_Table">The associated/reference table to update and operate against.</param>
    /// <param name="p_Object">Reference value to ammend.</param>
    /// <param name="p_UniqueTables">Table of <see cref="IDatabaseTable"/> to lookup values from.</param>
    protected virtual void UpdateReference(DatabaseTableBase p_Table, DatabaseObject p_Object, Hashtable p_UniqueTables)
    {
      // Referenced tables are always resynced (the flag is true), whatever flag the caller used,
      // so generated keys come back before dependents use them.
      p_Table.UpdateRecurse(p_Object, p_UniqueTables, true);
    }
    
    /// <summary>
    /// Performs a reference update in the associated <see cref="IDatabaseTable"/>
    /// (with a collection of reference values).
    /// </summary>
    /// <param name="p_Table">The associated/reference table to update and operate against.</param>
    /// <param name="p_Objects">Reference values to ammend.</param>
    /// <param name="p_UniqueTables">Table of <see cref="IDatabaseTable"/> to lookup values from.</param>
    protected virtual void UpdateReference(DatabaseTableBase p_Table, DatabaseObjectCollection p_Objects, Hashtable p_UniqueTables)
    {
      p_Table.UpdateRecurse(p_Objects, p_UniqueTables, true);
    }
    
    /// <summary>
    /// Expands the different reference lists with a set of various
    /// objects by calling <c>ExpandReference</c> for each reference.
    /// </summary>
    /// <param name="p_Object"><see cref="DatabaseObject"/> possessing reference(s).</param>
    /// <param name="p_References">Set of database reference values.</param>
    /// <param name="p_UniqueObjects">Table of various objects to reference.</param>
    protected virtual void ExpandReferences(DatabaseObject p_Object, DatabaseReference[] p_References, Hashtable p_UniqueObjects)
    {
      // The object is marked with Safe before the expansion and with Commit after it, so that
      // loading references does not make the object look modified to a later save.
      p_Object.Safe();
      foreach (DatabaseReference reference in p_References)
      {
        ExpandReference(p_Object, reference, p_UniqueObjects);
      }
      p_Object.Commit();
    }
    
    /// <summary>
    /// Expands the different reference lists with a set of various
    /// objects by calling <c>ExpandReference</c> for each reference.
    /// </summary>
    /// <param name="p_Objects"><see cref="DatabaseObject"/> possessing reference(s).</param>
    /// <param name="p_References">Set of database reference values.</param>
    /// <param name="p_UniqueObjects">Table of various objects to reference.</param>
    protected virtual void ExpandReferences(DatabaseObjectCollection p_Objects, DatabaseReference[] p_References, Hashtable p_UniqueObjects)
    {
      p_Objects.Safe();
      foreach (DatabaseReference reference in p_References)
      {
        ExpandReference(p_Objects, reference, p_UniqueObjects);
      }
      p_Objects.Commit();
    }

    /// <summary>
    /// Gets a synthetic key for a <see cref="DatabaseObject"/>.
    /// </summary>
    /// <param name="p_Object">Object whose key is requested.</param>
    /// <returns>The synthetic key; 0 by default.</returns>
    protected virtual int GetSyntheticKey(DatabaseObject p_Object)
    {
      return 0;
    }

    #endregion
  }
}
