namespace GalveTix.Database.API {

  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Data;
  using GalveTix.Database;

  /// <summary>
  /// Collection of RolloutControlWaves.
  /// </summary>
  [Serializable]
  public partial class RolloutControlWavesCollection : DatabaseObjectCollection,
                                                       IEnumerable<RolloutControlWaves> {

    #region Fields

    /// <summary>
    /// Built on the first LookupByID call through EnsureIDTable and null until then. After that it
    /// is reused as is; nothing shown here rebuilds it.
    /// </summary>
    private Hashtable m_IDTable;

    #endregion

    #region Constructors

    /// <summary>
    /// Construct an empty collection.
    /// </summary>
    public RolloutControlWavesCollection() {}

    /// <summary>
    /// Construct a collection from the given ICollection.
    /// </summary>
    /// <param name="p_Objects">
    /// The ICollection from which to build the RolloutControlWavesCollection.
    /// </param>
    public RolloutControlWavesCollection(ICollection p_Objects) {
      // Each member is cast to RolloutControlWaves. A member of another type throws
      // InvalidCastException, and the members added before it stay in the collection.
      AddRange(p_Objects);
    }

    #endregion

    #region Indexers

    /// <summary>
    /// The RolloutControlWaves at the specified index.
    /// </summary>
    public virtual RolloutControlWaves this[int p_Index] {
      get { return (RolloutControlWaves) base[p_Index]; }
      set { base[p_Index] = value;                      }
    }

    #endregion

    #region Methods

    /// <summary>
    /// Add a RolloutControlWaves.
    /// </summary>
    /// <param name="p_Object">
    /// The RolloutControlWaves to add.
    /// </param>
    /// <returns>
    /// The index of the added RolloutControlWaves.
    /// </returns>
    public virtual int Add(RolloutControlWaves p_Object) {
      return base.Add(p_Object);
    }


    /// <summary>
    /// Add the members of an ICollection.
    /// </summary>
    /// <param name="p_Objects">
    /// The ICollection whose members should be added to the RolloutControlWavesCollection.
    /// </param>
    public override void AddRange(ICollection p_Objects) {
      foreach(RolloutControlWaves item in p_Objects) {
        base.Add(item);
      }
    }


    /// <summary>
    /// Insert a RolloutControlWaves at the specified index.
    /// </summary>
    /// <param name="p_Index">
    /// The index at which to insert the RolloutControlWaves.
    /// </param>
    /// <param name="p_Object">
    /// The RolloutControlWaves to insert.
    /// </param>
    public virtual void Insert(int p_Index, RolloutControlWaves p_Object) {
      base.Insert(p_Index, p_Object);
    }


    /// <summary>
    /// Insert members of an ICollection into the RolloutControlWavesCollection at the specified index.
    /// </summary>
    /// <param name="p_Index">
    /// The index at which to insert the first member of the ICollection.
    /// </param>
    /// <param name="p_Objects">
    /// The ICollection whose members should be inserted into the RolloutControlWavesCollection.
    /// </param>
    public override void InsertRange(int p_Index, ICollection p_Objects) {
      foreach(RolloutControlWaves item in p_Objects) {
        // The index is advanced after each insert so the source order is kept. For example,
        // inserting A and B at 2 puts A at 2 and B at 3. An empty source leaves the collection
        // unchanged.
        base.Insert(p_Index++, item);
      }
    }


    /// <summary>
    /// Remove the first occurrence of a RolloutControlWaves from the RolloutControlWavesCollection.
    /// </summary>
    /// <param name="p_Object">
    /// The RolloutControlWaves to remove from the RolloutControlWavesCollection.
    /// </param>
    public virtual void Remove(RolloutControlWaves p_Object) {
      base.Remove(p_Object);
    }


    /// <summary>
    /// Returns True if the specified RolloutControlWaves is contained in the RolloutControlWavesCollection, otherwise false.
    /// </summary>
    /// <param name="p_Object">
    /// The RolloutControlWaves for which to search.
    /// </param>
    /// <returns>
    /// True if the member is contained in the RolloutControlWavesCollection, otherwise false.
    /// </returns>
    public virtual bool Contains(RolloutControlWaves p_Object) {
      return base.Contains(p_Object);
    }


    /// <summary>
    /// Returns the index of the specified RolloutControlWaves in the RolloutControlWavesCollection.
    /// </summary>
    /// <param name="p_Object">
    /// The RolloutControlWaves for which to search.
    /// </param>
    /// <returns>
    /// The index of the specified RolloutControlWaves in the RolloutControlWavesCollection, or -1 if the RolloutControlWaves is not in the RolloutControlWavesCollection.
    /// </returns>
    public virtual int IndexOf(RolloutControlWaves p_Object) {
      return base.IndexOf(p_Object);
    }

    /// <summary>
    /// Copies the entire RolloutControlWavesCollection to a one-dimensional RolloutControlWaves array.
    /// </summary>
    /// <param name="p_Array">
    /// The one-dimensional Array that is the destination of the elements copied from RolloutControlWavesCollection.
    /// </param>
    /// <param name="p_Index">
    /// The zero-based index in p_Array at which copying begins.
    /// </param>
    public virtual void CopyTo(RolloutControlWaves[] p_Array, int p_Index) {
      base.CopyTo(p_Array, p_Index);
    }


    /// <summary>
    /// Builds a database IDataReader from the contents of this collection.
    /// </summary>
    /// <param name="p_Fields">
    /// The Database Fields to be queried
    /// </param>
    /// <returns>
    /// An IDataReader for this collection.
    /// </returns>
    public override IDataReader GetDataReader(params string[] p_Fields) {
      // The factory names both the element type and this collection type, so the base class can
      // build the reader for RolloutControlWaves rows.
      return GetDataReader(new DatabaseObjectFactory<RolloutControlWaves, RolloutControlWavesCollection>(), p_Fields);
    }

    ///<summary>
    /// Returns objects in the collection that have a particular state.
    ///</summary>
    ///<param name="p_ModifyState">
    /// Returns objects with this state.
    ///</param>
    ///<returns>
    /// Collection of objects with matching state. If no objects are found then an empty collection is returned.
    ///</returns>
    public virtual RolloutControlWavesCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
      // The cast requires the base to return an instance of this collection type; any other type
      // throws InvalidCastException.
      return (RolloutControlWavesCollection) base.GetObjects (p_ModifyState);
    }

    /// <summary>
    /// Determines which object in the collection have NOT been server updated.
    /// </summary>
    ///<returns>
    /// Collection of objects where ServerModifyTime has not been updated or NULL if there are none.
    ///</returns>
    public virtual RolloutControlWavesCollection GetModified() {
      // This can return null when nothing matches, and casting null gives null, so callers must
      // check before use.
      return (RolloutControlWavesCollection) base.GetModified();
    }

    /// <summary>
    /// Return an int[] containing the values of the RolloutWaveId field of
    /// the contained RolloutControlWaves objects.
    /// </summary>
    /// <returns>
    /// An int[] of all of the RolloutControlWaves objects in the collection.
    /// </returns>
    public virtual int[] CollateIDs() {
      // ToArray(typeof(int)) needs every collated value to be a boxed int. An empty collection
      // gives an empty array.
      ArrayList arraylist = new ArrayList(this.CollateField("RolloutWaveId"));
      return (int[]) arraylist.ToArray(typeof(int));
    }

    /// <summary>
    /// Removes all items that are in p_Objects from this collection
    /// </summary>
    /// <param name="p_Objects">
    /// Collection of items to remove from this collection
    /// </param>
    public virtual void RemoveRange(RolloutControlWavesCollection p_Objects) {
      if(p_Objects == null) {
        throw new ArgumentNullException("p_Objects");
      }

      // This walks backwards so RemoveAt only shifts items that have already been visited.
      // Removing index 3 of 5 leaves indexes 0 to 2 still to check, unchanged.
      for(int i = this.Count-1; i >= 0; --i) {
        // Matching is by RolloutWaveId, not by reference, so a different object with the same ID
        // is also removed. The first call builds the ID table of p_Objects.
        if(p_Objects.LookupByID(this.CreateIDKey(this[i])) != null) {
          this.RemoveAt(i);
        }
      }
    }

    /// <summary>
    /// Returns the RolloutControlWaves with the specified RolloutWaveId, if any, null otherwise.
    /// </summary>
    /// <param name="p_RolloutWaveId">
    /// The RolloutWaveId to look up in the collection.
    /// </param>
    /// <returns>
    /// The RolloutControlWaves with the specified RolloutWaveId if found in the collection, otherwise null.
    /// </returns>
    public virtual RolloutControlWaves LookupByID(int p_RolloutWaveId) {
      this.EnsureIDTable();
      // The Hashtable indexer returns null for a missing key, so an unknown ID gives null rather
      // than an exception.
      return (RolloutControlWaves) this.m_IDTable[p_RolloutWaveId];
    }

    #region Protected Methods

    /// <summary>
    /// A hashtable relating IDs to RolloutControlWaves objects in this collection.
    /// </summary>
    protected override Hashtable IDTable {
      get { return this.m_IDTable; }
    }

    /// <summary>
    /// Ensures that the IDTable exists and is populated correctly.
    /// </summary>
    protected override void EnsureIDTable() {
      if(this.m_IDTable == null) {
        this.m_IDTable = this.BuildIDTable();
      }
    }

    /// <summary>
    /// Returns an int key based on the value of the ID field of the
    /// given RolloutControlWaves object, or -1 if the RolloutControlWaves object does not have
    /// an ID.
    /// </summary>
    /// <param name="p_Object">
    /// The RolloutControlWaves object from which to build the key.
    /// </param>
    /// <returns>
    /// The int key appropriate for the RolloutControlWaves object.
    /// </returns>
    protected override int CreateIDKey(DatabaseObject p_Object) {
      // Any DatabaseObject that is not a RolloutControlWaves throws InvalidCastException here.
      RolloutControlWaves castObject = (RolloutControlWaves)p_Object;
      return castObject.RolloutWaveId;
    }

    #endregion


    #region Generic IEnumerable Methods

    IEnumerator<RolloutControlWaves> IEnumerable<RolloutControlWaves>.GetEnumerator()
    {
      // This goes through the non-generic CollectionBase enumerator and casts each element as it
      // is yielded, so a foreign element throws only when enumeration reaches it.
      foreach (RolloutControlWaves elem in (CollectionBase) this)
        yield return elem;
    }

    #endregion


    #endregion

  }

}
