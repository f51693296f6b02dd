namespace GalveTix.Compliance.Database.API
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Data;
  using GalveTix.Database.API;

  //-------------------------------------------------
  //      AssetType Collection Class
  //-------------------------------------------------

  /// <summary>
  /// Represents a collection of <see cref="AssetType"/> objects.
  /// </summary>
  /// <remarks>
  /// <para>
  /// A collection of <see cref="AssetType"/> objects represents each element of
  /// a specified database table <c>AssetType</c>. To obtain an
  /// instance of this collection class use the
  /// <see cref="DatabaseAPI.GetObjectCollection(Type)"/> or
  /// <see cref="DatabaseAPI.GetObjectCollection(Type,string,bool)"/> methods.
  /// </para>
  /// <para>
  /// <list type="table">
  /// <listheader><term>Table Details</term><description/></listheader>
  /// <item><term>Name:</term><description><c>AssetTypeName</c></description></item>
  /// <item><term>Description:</term><description>Asset typeName e.g. Desktop, Laptop, Mobile, Server</description></item>
  /// </list>
  /// </para>
  /// </remarks>
  /// <seealso cref="AssetType"/>
  [Serializable]
  public partial class AssetTypeCollection : ComplianceDatabaseObjectCollection<AssetType>, IEnumerable<AssetType>
  {
    #region Private Member Vars
    /// <summary>
    /// Vars to support ID column hashtable.
    /// </summary>
    private Hashtable m_IDTable;

    /// <summary>
    /// Vars to support primary or non-id hashtable.
    /// </summary>
    private Hashtable m_PrimaryTable;
    #endregion

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="AssetTypeCollection"/> class.
    /// </summary>
    public AssetTypeCollection()
    { }

    /// <summary>
    /// Initializes a new instance of the <see cref="AssetTypeCollection"/> class containing
    /// elements copied from a specified <see cref="AssetType"/> collection.
    /// </summary>
    /// <param name="p_Objects">A <see cref="AssetType"/> collection.</param>
    public AssetTypeCollection(ICollection p_Objects)
    {
      // Each element is cast to AssetType as it is added, so a source holding any other type
      // throws InvalidCastException partway through and leaves the earlier elements already added.
      // Null elements pass the cast and are added.
      AddRange(p_Objects);
    }
    #endregion

    #region Indexers
    /// <summary>
    /// Gets the element at the specified index.
    /// </summary>
    public virtual new AssetType this[int p_Index]
    {
      get { return (AssetType)base[p_Index]; }
      set { base[p_Index] = value; }
    }
    #endregion

    #region Public Methods

    /// <summary>
    /// Adds the objects contained in the specified collection to the end of the collection.
    /// </summary>
    /// <param name="p_Objects">The collection whose elements should be added to the end of the collection.
    /// The collection itself cannot be <see langword="null"/>, but it can contain
    /// elements that are <see langword="null"/>. Infact, you can add <see langword="null"/> elements to this collection
    /// by adding another collection of <c>null</c> objects.</param>
    /// <exception cref="ArgumentNullException"><paramref name="p_Objects"/> is <see langword="null"/>.</exception>
    public override void AddRange(ICollection p_Objects)
    {
        // The loop variable's type performs a cast on every element. Changing it to object would
        // let foreign types into the collection.
        foreach (AssetType o in p_Objects)
        {
            Add(o);
        }
    }

    /// <summary>
    /// Adds the objects contained in the specified collection at the specified index position in the collection.
    /// </summary>
    /// <param name="p_Objects">The collection whose element should be inserted into the collection.
    /// The collection itself cannot be <see langword="null"/> but it can contain
    /// elements that are <see langword="null"/>. In fact, you can add <see langword="null"/> elements to this collection
    /// by adding another collection of <c>null</c> objects.</param>
    /// <exception cref="ArgumentNullException"><paramref name="p_Objects"/> is <see langword="null"/>.</exception>
    /// <exception cref="ArgumentOutOfRangeException"><paramref name="p_Index"/> is out of range.. </exception>
    public override void InsertRange(int p_Index, ICollection p_Objects)
    {
        foreach (AssetType o in p_Objects)
        {
            // Incrementing the index keeps the source order. For example, inserting [a, b] at
            // index 2 puts a at 2 and b at 3, rather than b ending up in front of a.
            Insert(p_Index++, o);
        }
    }

    /// <summary>
    /// Returns <see cref="IDataReader"/> populated by this collection.
    /// </summary>
    /// <returns> DataReader as provided by the <i>IDatabase</i> DataReader method.</returns>
    /// <exception cref="IndexOutOfRangeException">The fields object set is empty or the name of the field does not exist in any of the table(s).</exception>
    /// <exclude/>
    public override IDataReader GetDataReader(params string[] p_Fields)
    {
      // Call base functionality with factory.
      return GetDataReader(new DatabaseObjectFactory<AssetType, AssetTypeCollection>(), p_Fields);
    }

    /// <summary>
    /// Return all <see cref="DatabaseObject"/> elements in this collection with the specified modify state.
    /// </summary>
    /// <param name="p_ModifyState">The state of objects required..</param>
    /// <returns><see cref="DatabaseObjectCollection"/> containing the objects require.</returns>
    /// <exclude/>
    public virtual new AssetTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
        // The cast assumes the base builds its result through this type's factory. If the base
        // returned a plain collection, this line would throw InvalidCastException.
        return (AssetTypeCollection)base.GetObjects(p_ModifyState);
    }

    /// <summary>
    /// Returns the collection of modified items.
    /// </summary>
    /// <returns>The cloned and modified collection.</returns>
    /// <exclude/>
    public virtual new AssetTypeCollection GetModified()
    {
        return (AssetTypeCollection)base.GetModified();
    }
    #endregion

    #region Primary / non-ID

    /// <summary>
    /// Find a AssetType corresponding to the Primary Column specified..
    /// </summary>
    /// <param name="p_AssetTypeName">Primary Column</param>
    /// <returns>A AssetType or <c>null</c> if not found.</returns>
    /// <remarks>Interally uses and constructs a hash table of all the Primary Column</remarks>
    public virtual AssetType Lookup(string p_AssetTypeName )
    {
        // Create the hashtable if needed.
        EnsurePrimaryTable();

        // The probe key must be built with the same CreateCSLookupKey call as CreatePrimaryKey, or
        // no stored entry will ever match. The table is built once and then reused, so a name
        // changed after the build is not seen until ResetPrimaryTable runs.
        return (AssetType)m_PrimaryTable[CreateCSLookupKey( p_AssetTypeName )];
    }

    /// <summary>
    /// Gets or sets the primary table for this collection.
    /// </summary>
    protected override Hashtable PrimaryTable
    {
      get { return m_PrimaryTable; }
    }

    /// <summary>
    /// Ensure that the primary/non-ID table is reset (set to null).
    /// </summary>
    public override void ResetPrimaryTable()
    {
      m_PrimaryTable = null;
    }

    /// <summary>
    /// If the hashtable for primary keys is null, creates it and indexes it.
    /// </summary>
    protected override void EnsurePrimaryTable()
    {
        if (m_PrimaryTable == null)
        {
            // The same flag is passed in the other collection, so both build their name tables the
            // same way.
            m_PrimaryTable = BuildPrimaryTable( /* Case Sensitive? */ false );
        }
    }

    /// <summary>
    /// Creates a key string for the primary collection hashtable for the collection.
    /// </summary>
    /// <param name="p_Object">An object in the collection.</param>
    protected override string CreatePrimaryKey(DatabaseObject p_Object)
    {
        AssetType o = (AssetType) p_Object;
        // The name is read through the string indexer rather than the typed property. Both return
        // the same field, because the row's indexer maps "AssetTypeName" through to it.
        return CreateCSLookupKey( o["AssetTypeName"] );
    }

    #endregion

    #region ID Hash Table

    /// <summary>
    /// Get an array of all the ids for this collection..
    /// </summary>
    /// <returns>An integer array of all the objects primary ids</returns>
    public virtual int[] CollateIDs()
    {
        // CollateField returns the IDs in collection order. ToArray with Int32 throws if any
        // collated value is not a boxed int.
        ArrayList temp = new ArrayList(CollateField("AssetTypeID"));
        return (int[])temp.ToArray(typeof(Int32));
    }

    /// <summary>
    /// Removes all the items contained in the collection passed as a param from the current collection.
    /// </summary>
    /// <param name="p_Objects">The collection of items to remove from this collection.</param>
    public virtual void RemoveRange(AssetTypeCollection p_Objects)
    {
        if (p_Objects == null)
            throw new ArgumentNullException("p_Objects");

        // The loop walks backwards so that RemoveAt only shifts items that have already been
        // checked. Walking forwards would skip the element that follows each removed one.
        for (int index = this.Count - 1; index >= 0; index--)
        {
            // Items are matched by ID alone. A different instance that carries the same ID counts
            // as contained and is removed.
            if (null != p_Objects.LookupByID(CreateIDKey(this[index])))
            {
                RemoveAt(index);
            }
        }
    }

    /// <summary>
    /// Find a AssetType corresponding to the AssetTypeID specified..
    /// </summary>
    /// <param name="p_AssetTypeID">Primary Column</param>
    /// <returns>A AssetType or <c>null</c> if not found.</returns>
    /// <remarks>Interally uses and constructs a hash table of all the AssetTypeID's</remarks>
    public virtual AssetType LookupByID(int p_AssetTypeID )
    {
        // Create the hashtable if needed.
        EnsureIDTable();

        // The Hashtable returns null for a missing key, so an unknown ID yields null rather than
        // throwing.
        return (AssetType)m_IDTable[p_AssetTypeID];
    }

    /// <summary>
    /// Gets the current ID table.
    /// </summary>
    protected override Hashtable IDTable
    {
      get { return m_IDTable; }
    }

    /// <summary>
    /// Overrides (sets to null) the current hashtable for the collection. If LookupByID is called
    /// the hashtable will be recreated on demand. Add/Insert/Removes (since we cannot catch the
    /// ID changing since it's public) automatically calls this method.
    /// </summary>
    /// <remarks>
    /// Also called internally when an existing item changes its id column. In
    /// such cases the client programmer should have made a call to this method
    /// since .NET does not provide a notification mechanism?
    /// </remarks>
    public override void ResetIDTable()
    {
      m_IDTable = null;
    }

    /// <summary>
    /// If the hashtable for the IDTable is null, creates it and indexes it.
    /// </summary>
    protected override void EnsureIDTable()
    {
        if (m_IDTable == null)
        {
            // The index is built lazily on first lookup. If two items share an ID, which one is
            // found depends on BuildIDTable.
            m_IDTable = BuildIDTable();
        }
    }

    /// <summary>
    /// Creates a key for the ID collection corresponding to the PRIMARY key column.
    /// </summary>
    /// <param name="p_Object">An object in the collection.</param>
    protected override int CreateIDKey(DatabaseObject p_Object)
    {
        AssetType o = (AssetType) p_Object;
        // This key must agree with the AssetTypeID column that CollateIDs reads, since RemoveRange
        // relies on both naming the same value.
        return o.AssetTypeID;
    }

    #endregion

    #region GetEnumerator Methods (Improves Performance)
    /// <summary>
    /// Public class method that returns a enumerator class based on this instance.
    /// </summary>
    /// <exclude/>
    /// <returns>Specialized Array List <see cref="IEnumerator"/>.</returns>
    IEnumerator<AssetType> IEnumerable<AssetType>.GetEnumerator()
    {
      // Return our specialize enumerator.
      foreach (AssetType o in this)
          yield return o;
    }

    #endregion
  }

}
