using System;
using System.Data;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{	
  /// <summary>
  /// Represents a typed collection of SoftwareLicenseGroupAssignmentHistory
  /// </summary>
  [global::System.Serializable()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class SoftwareLicenseGroupAssignmentHistoryCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseGroupAssignmentHistory>, IEnumerable<SoftwareLicenseGroupAssignmentHistory>
  {
    /// <summary>
    /// Cache of elements keyed by SoftwareLicenseGroupAssignmentHistoryID. Null means it has not
    /// been built yet, and EnsureIDTable builds it on the next lookup.
    /// </summary>
    private Hashtable m_IDTable;
    
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the SoftwareLicenseGroupAssignmentHistoryCollection class.
    /// </summary>
    public SoftwareLicenseGroupAssignmentHistoryCollection()
    {
    }

    /// <summary>
    /// Initializes a new instance of the SoftwareLicenseGroupAssignmentHistoryCollection class
    /// containing the elements supplied.
    /// </summary>
    /// <param name="p_Objects">A user defined implementation of the ICollection
    /// interface that contains SoftwareLicenseGroupAssignmentHistory objects.</param>
    public SoftwareLicenseGroupAssignmentHistoryCollection(ICollection p_Objects)
    {
      // Each element goes through Add, so OnInsertComplete also files it into its group's sorted
      // history list.
      AddRange(p_Objects);
    }
    #endregion Constructors
    
    #region Properties
    /// <summary>
    /// Gets or sets the SoftwareLicenseGroupAssignmentHistory at the specified index.
    /// </summary>
    /// <returns>The SoftwareLicenseGroupAssignmentHistory with the specified index.</returns>
    /// <exception cref="System.ArgumentOutOfRangeException">
    /// The index was outside the valid range of indexes for this collection.
    /// </exception>
    public virtual new SoftwareLicenseGroupAssignmentHistory this[int p_Index]
    {
      get { return (SoftwareLicenseGroupAssignmentHistory)base[p_Index]; }
      set { base[p_Index] = value; }
    }

    #endregion Properties
    
    #region Copy and Add methods
    /// <summary>
    /// Add all elements in ICollection to this collection.
    /// </summary>
    /// <param name="p_Objects">Collection to be copied.</param>
    public override void AddRange (System.Collections.ICollection p_Objects)
    {
      // Each element is cast as it is read. An element of another type throws
      // InvalidCastException, and the elements before it stay added.
      foreach (SoftwareLicenseGroupAssignmentHistory value in p_Objects)
        Add(value);
    }
    #endregion Copy and Add methods
    
    #region Insert methods
    /// <summary>
    /// Inserts all the elements in the collection into the SoftwareLicenseGroupAssignmentHistoryCollection at the specified index.
    /// </summary>
    /// <param name="p_Index">The zero-based index at which the new SoftwareLicenseGroupAssignmentHistory objects be inserted.</param>
    /// <param name="p_Objects">A collection of SoftwareLicenseGroupAssignmentHistory objects whose elements should be inserted into this collection.</param>
    public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
    {
      // The index is incremented after each insert so the source order is kept. For example,
      // inserting A and B at 2 places A at 2 and B at 3.
      foreach (SoftwareLicenseGroupAssignmentHistory value in p_Objects)
        Insert(p_Index++, value);
    }
    #endregion Insert methods
    
    /// <summary>
    /// Returns a DataReader, optionally containing a subset of elements in this collection.
    /// </summary>
    /// <param name="p_Fields">
    /// Optional list of field names to include in the reader. If no field names are supplied
    /// all fields will be included in the reader.
    /// </param>
    /// <returns></returns>
    public override IDataReader GetDataReader(params string[] p_Fields)
    {
      return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseGroupAssignmentHistory, SoftwareLicenseGroupAssignmentHistoryCollection>(), p_Fields);
    }
    
    /// <summary>
    /// Returns all objects in this collection whose ModifyState is equal to the supplied ModifyState.
    /// </summary>
    /// <param name="p_ModifyState">The ModifyState of the objects to be retrieved. Valid values for this paramter are 
    /// defined in the DatabaseObject.ModifyStates enumeration.
    /// </param>
    /// <returns></returns>
    public virtual new SoftwareLicenseGroupAssignmentHistoryCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
      return (SoftwareLicenseGroupAssignmentHistoryCollection)base.GetObjects(p_ModifyState);
    }

    /// <summary>
    ///  Returns all objects in this collection whose ModifyState is something other than DatabaseObject.ModifyStates.UpToDate.
    /// </summary>
    /// <returns></returns>
    public virtual new SoftwareLicenseGroupAssignmentHistoryCollection GetModified()
    {
      return (SoftwareLicenseGroupAssignmentHistoryCollection)base.GetModified();
    }
    
    #region Collate methods
    /// <summary>
    /// Returns a collection containing all unique Int32 values held in the primary key fields
    /// of the objects in this collections.
    /// </summary>
    /// <returns>Collection of all primary keys in collection.</returns>
    public virtual int[] CollateIDs()
    {
      // CollateField supplies the distinct ID values. ToArray(typeof(int)) needs every one of them
      // to be an Int32.
      ArrayList results = new ArrayList(CollateField("SoftwareLicenseGroupAssignmentHistoryID"));
       
      return (int[])results.ToArray(typeof(int));
    }
    
    #endregion Collate methods

    /// <summary>
    /// Remove all objects whose IDs exist in the supplied collection.
    /// </summary>
    /// <param name="p_Objects">The set of objects to be removed from this collection.</param>
    public virtual void RemoveRange(SoftwareLicenseGroupAssignmentHistoryCollection p_Objects)
    {
      if (p_Objects == null)
      {
        throw new ArgumentNullException("p_Objects");
      }
      // The loop walks backwards so RemoveAt only shifts indexes already visited. Going forwards
      // would skip the element after each one removed.
      for (int i = Count-1; i >=0 ; i--)
      {
        // Matching is by ID, not by reference. A different instance with the same ID in p_Objects
        // still causes removal.
        if(p_Objects.LookupByID(CreateIDKey(this[i])) != null)
        {
          RemoveAt(i);
        }
      }
    }
    
    #region ID lookup methods
    /// <summary>
    /// Returns the SoftwareLicenseGroupAssignmentHistory that exists in the collection with the supplied SoftwareLicenseGroupAssignmentHistoryID.
    /// </summary>
    /// <param name="p_SoftwareLicenseGroupAssignmentHistoryID">The <c>SoftwareLicenseGroupAssignmentHistoryID</c> of the object that
    /// is to be returned.</param>
    /// <returns>The SoftwareLicenseGroupAssignmentHistory object corresponding to the supplied lookup parameters.</returns>
    public virtual SoftwareLicenseGroupAssignmentHistory LookupByID(int p_SoftwareLicenseGroupAssignmentHistoryID)
    {
      // The table is built once and then reused until ResetIDTable sets it back to null.
      EnsureIDTable();
      // The Hashtable indexer returns null for a missing key, so an unknown ID gives null rather
      // than an exception.
      return (SoftwareLicenseGroupAssignmentHistory)IDTable[p_SoftwareLicenseGroupAssignmentHistoryID];
    }

    /// <summary>
    /// Gets the <see cref="System.Collections.Hashtable"/> containing
    /// all the elements of this collection indexed by ID.
    /// </summary>
    /// <value></value>
    /// <returns>A <see cref="System.Collections.Hashtable"/> containing
    /// all the elements of this collection indexed by ID</returns>
    protected override Hashtable IDTable
    {
      get
      {
          return m_IDTable;
      }
    }

    /// <summary>
    /// Resets the <see cref="SoftwareLicenseGroupAssignmentHistoryCollection.IDTable"/> that contains all the elements of
    /// the collection.
    /// </summary>
    public override void ResetIDTable()
    {
      m_IDTable = null;
    }
    
    /// <summary>
    /// Ensures the <see cref="SoftwareLicenseGroupAssignmentHistoryCollection.IDTable"/> that contains all the elements of
    /// the collection has been created.
    /// </summary>
    /// <remarks>This method will create <see cref="SoftwareLicenseGroupAssignmentHistoryCollection.IDTable"/></remarks>   
    protected override void EnsureIDTable()
    {
      if (m_IDTable == null)
      {
        m_IDTable = this.BuildIDTable();
      }
    }

    /// <summary>
    /// Creates an key that can be used to index the supplied object within the <see cref="SoftwareLicenseGroupAssignmentHistoryCollection.IDTable"/>
    /// that contains all the elements of this collection.
    /// </summary>
    /// <returns></returns>
    protected override Int32 CreateIDKey(DatabaseObject p_Object)
    {
      // Throws InvalidCastException if the object is not a SoftwareLicenseGroupAssignmentHistory.
      SoftwareLicenseGroupAssignmentHistory u = (SoftwareLicenseGroupAssignmentHistory)p_Object;
      return u.SoftwareLicenseGroupAssignmentHistoryID;
    }
    #endregion ID Lookup methods

    #region GetEnumerator method

    /// <summary>
    /// Returns an enumerator that iterates through the SoftwareLicenseGroupAssignmentHistoryCollection.
    /// </summary>
    /// <returns>An IEnumerator for the entire SoftwareLicenseGroupAssignmentHistoryCollection.</returns>
    IEnumerator<SoftwareLicenseGroupAssignmentHistory> IEnumerable<SoftwareLicenseGroupAssignmentHistory>.GetEnumerator()
    {
      // Walks the non-generic enumerator and casts each element to give typed iteration.
      foreach (SoftwareLicenseGroupAssignmentHistory value in this)
        yield return value;
    }

    #endregion GetEnumerator method
    #region Sorted List functions


    /// <summary>
    /// Returns the most recent history value based on HistoryDate and SoftwareLicenseGroupAssignmentHistoryID
    /// </summary>
    /// <param name="p_GroupExID">The Group Category to query.</param>
    /// <returns>The most recent SoftwareLicenseGroupAssignmentHistory object or null if non exist.</returns>
    public SoftwareLicenseGroupAssignmentHistory ReturnMostRecentHistoryByGroupExID(string p_GroupExID)
    {
      // For a group with no entries this creates and stores an empty list, so the lookup gains a
      // key even on a read. A null p_GroupExID makes the Dictionary throw ArgumentNullException.
      HistorySortedList sortedList = GetHistoryForGroup(p_GroupExID);
      if (sortedList.Count>0)
      {
        // The last key is the greatest under HistorySortedListComparer, meaning the latest
        // HistoryDate. On equal dates the higher ID wins: of IDs 7 and 9 with the same date, 9 is
        // returned.
        return sortedList.Keys[sortedList.Count-1];
      }
      return null;
    }


    /// <summary>
    /// Removes all history objects from this collection with action type different from p_ActionType
    /// </summary>
    /// <param name="p_ActionType">Only retain actions of the specified type. Must be an instance of SoftwareLicenseGroupAssignmentHistoryType</param>
    public void RemoveAllHistoryNotOfType(int p_ActionType)
    {
      // The loop walks backwards so removals do not shift elements that are still to be checked.
      for (int i = Count - 1; i >= 0; --i)
        {
          if (this[i].SoftwareLicenseGroupAssignmentHistoryTypeID != p_ActionType)
          {
            RemoveAt(i);
          }
        }
    }


    /// <summary>
    /// Maintains the sorted list after this collection as been cleared.
    /// </summary>
    protected override void OnClearComplete()
    {
      base.OnClear();

      // Drops every per-group list so no history survives into the emptied collection.
      m_GroupHistoryLookup.Clear();
    }

    /// <summary>
    /// Maintains the sorted list after a value has been inserted into this collection.
    /// </summary>
    /// <param name="p_Index">The zero-based index at which value can be located.</param>
    /// <param name="p_Value">The value to get.
    /// This is the same object that is passed to the implementation of the System.Collections.CollectionBase.OnValidate(System.Object) method.</param>
    protected override void OnInsertComplete(int p_Index, object p_Value)
    {
      base.OnInsertComplete(p_Index, p_Value);

      // Assigning through the indexer overwrites an entry with the same key. Add would throw
      // instead. Two entries whose HistoryDate and ID are both equal therefore share one slot in
      // the group list.
      GetHistoryForGroup(p_Value)[(SoftwareLicenseGroupAssignmentHistory)p_Value] = (SoftwareLicenseGroupAssignmentHistory)p_Value;
    }

    /// <summary>
    /// Maintains the sorted list after a value has been set into this collection.
    /// </summary>
    /// <param name="p_Index">The zero-based index at which oldValue can be located.</param>
    /// <param name="p_OldValue">The value to replace with newValue.</param>
    /// <param name="p_NewValue">The new value of the element at index.</param>
    protected override void OnSetComplete(int p_Index, object p_OldValue, object p_NewValue)
    {
      base.OnSetComplete(p_Index, p_OldValue, p_NewValue);

      // The old value is found through the comparer. It must still carry the GroupExID,
      // HistoryDate and ID it had when it was added for this to find it.
      GetHistoryForGroup(p_OldValue).Remove((SoftwareLicenseGroupAssignmentHistory)p_OldValue);

      // The new value is filed under its own group, which may differ from the old value's group.
      GetHistoryForGroup(p_NewValue)[(SoftwareLicenseGroupAssignmentHistory)p_NewValue] = (SoftwareLicenseGroupAssignmentHistory)p_NewValue;
    }

    /// <summary>
    /// Maintains the sorted list after a value has been removed from this collection.
    /// </summary>
    /// <param name="p_Index">The zero-based index at which value can be located.</param>
    /// <param name="p_Value">The value of the element to remove from index.
    /// This is the same object that is passed to the implementation of the System.Collections.CollectionBase.OnValidate(System.Object) method.</param>
    protected override void OnRemoveComplete(int p_Index, object p_Value)
    {
      base.OnRemoveComplete(p_Index, p_Value);

      // Removal locates the entry by GroupExID, HistoryDate and ID, so these must be unchanged
      // since the entry was inserted.
      GetHistoryForGroup(p_Value).Remove((SoftwareLicenseGroupAssignmentHistory)p_Value);
    }

    /// <summary>
    /// Returns a <see cref="HistorySortedList"/> for the specified SoftwareLicenseGroupAssignmentHistory
    /// </summary>
    /// <param name="p_History">A <see cref="SoftwareLicenseGroupAssignmentHistory"/> object:</param>
    /// <returns>A <see cref="HistorySortedList"/> for <paramref name="p_History"/></returns>
    private HistorySortedList GetHistoryForGroup(object p_History)
    {
      // Throws InvalidCastException for any other element type.
      SoftwareLicenseGroupAssignmentHistory history = ((SoftwareLicenseGroupAssignmentHistory)p_History);

      return GetHistoryForGroup(history.GroupExID);
    }

    /// <summary>
    /// Returns a <see cref="HistorySortedList"/> for the specified group
    /// </summary>
    /// <param name="p_GroupExID">A Group Exogenous ID.</param>
    /// <returns>A <see cref="HistorySortedList"/> for the group.</returns>
    private HistorySortedList GetHistoryForGroup(string p_GroupExID)
    {
      HistorySortedList sortedList = null;

      // Lists are created on demand, one per GroupExID. Keys are compared with the Dictionary's
      // default string comparison, which is case-sensitive.
      if (m_GroupHistoryLookup.ContainsKey(p_GroupExID))
      {
        sortedList = m_GroupHistoryLookup[p_GroupExID];
      }
      else
      {
        sortedList = new HistorySortedList();
        m_GroupHistoryLookup[p_GroupExID] = sortedList;
      }

      return sortedList;
    }

    /// <summary>
    /// Represents a sorted list of <see cref="SoftwareLicenseGroupAssignmentHistory"/> objects.
    /// </summary>    
    private class HistorySortedList : global::System.Collections.Generic.SortedList<SoftwareLicenseGroupAssignmentHistory, SoftwareLicenseGroupAssignmentHistory>
    {
      /// <summary>
      /// The comparer defines key identity as well as order. Keys that compare equal count as the
      /// same entry.
      /// </summary>
      public HistorySortedList()
        :base(new HistorySortedListComparer())
      {
      }
    }

    /// <summary>
    /// Represents a class to compare two instances of <see cref="SoftwareLicenseGroupAssignmentHistory"/> objects.
    /// </summary>
    private class HistorySortedListComparer: IComparer<SoftwareLicenseGroupAssignmentHistory>
    {
      public int Compare(SoftwareLicenseGroupAssignmentHistory p_Object1, SoftwareLicenseGroupAssignmentHistory p_Object2)
      {
        // Entries sort in ascending order by HistoryDate, so the most recent entry is at the end
        // of the list.
        int result = p_Object1.HistoryDate.CompareTo(p_Object2.HistoryDate);

        if (result == 0)
        {
          // Keys in a SortedList must be unique. The ID tie-break lets two entries with the same
          // date coexist.
          result = p_Object1.SoftwareLicenseGroupAssignmentHistoryID.CompareTo(p_Object2.SoftwareLicenseGroupAssignmentHistoryID);
        }

        return result;
      }

    }

    #region Class Variables

    /// <summary>
    /// Cache of sorted lists of each group
    /// </summary>
    private Dictionary<string, HistorySortedList> m_GroupHistoryLookup = new Dictionary<string,HistorySortedList>();

    #endregion

    #endregion Sorted List functions
  }
}
