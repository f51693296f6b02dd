namespace GalveTix.Compliance.Database.API
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Data;
  using GalveTix.Database.API;

  //-------------------------------------------------
  //      AssetComplianceStatus Collection Class
  //-------------------------------------------------

  /// <summary>
  /// Represents a collection of <see cref="AssetComplianceStatus"/> objects.
  /// </summary>
  /// <remarks>
  /// <para>
  /// A collection of <see cref="AssetComplianceStatus"/> objects represents each element of
  /// a specified database table <c>AssetComplianceStatus</c>. To obtain an
  /// instance of this collection class use the
  /// <see cref="DatabaseAPI.GetObjectCollection(Type)"/> or
  /// <see cref="DatabaseAPI.GetObjectCollection(Type,string,bool)"/> methods.
  /// </para>
  /// <para>
  /// <list type="table">
  /// <listheader><term>Table Details</term><description/></listheader>
  /// <item><term>Name:</term><description><c>AssetComplianceStatus</c></description></item>
  /// <item><term>Description:</term><description>List of compliance status for Assets</description></item>
  /// </list>
  /// </para>
  /// </remarks>
  /// <seealso cref="AssetComplianceStatus"/>
  [Serializable]
  public partial class AssetComplianceStatusCollection : ComplianceDatabaseObjectCollection<AssetComplianceStatus>, IEnumerable<AssetComplianceStatus>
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
    /// Initializes a new instance of the <see cref="AssetComplianceStatusCollection"/> class.
    /// </summary>
    public AssetComplianceStatusCollection()
    { }

    /// <summary>
    /// Initializes a new instance of the <see cref="AssetComplianceStatusCollection"/> class containing
    /// elements copied from a specified <see cref="AssetComplianceStatus"/> collection.
    /// </summary>
    /// <param name="p_Objects">A <see cref="AssetComplianceStatus"/> collection.</param>
    public AssetComplianceStatusCollection(ICollection p_Objects)
    {
      // Each element is cast to AssetComplianceStatus, so a source holding another type throws
      // InvalidCastException after the earlier elements have already been added. Null elements
      // pass the cast and are added.
      AddRange(p_Objects);
    }
    #endregion

    #region Indexers
    /// <summary>
    /// Gets the element at the specified index.
    /// </summary>
    public virtual new AssetComplianceStatus this[int p_Index]
    {
      get { return (AssetComplianceStatus)base[p_Index]; }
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
        foreach (AssetComplianceStatus o in p_Objects)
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
        foreach (AssetComplianceStatus o in p_Objects)
        {
            // Incrementing the index keeps the source order. For example, inserting [a, b] at
            // index 0 gives a at 0 and b at 1.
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
      return GetDataReader(new DatabaseObjectFactory<AssetComplianceStatus, AssetComplianceStatusCollection>(), p_Fields);
    }

    /// <summary>
    /// Return all <see cref="DatabaseObject"/> elements in this collection with the specified modify state.
    /// </summary>
    /// <param name="p_ModifyState">The state of objects required..</param>
    /// <returns><see cref="DatabaseObjectCollection"/> containing the objects require.</returns>
    /// <exclude/>
    public virtual new AssetComplianceStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
        // The cast assumes the base builds its result as this collection type. Otherwise this line
        // throws InvalidCastException.
        return (AssetComplianceStatusCollection)base.GetObjects(p_ModifyState);
    }

    /// <summary>
    /// Returns the collection of modified items.
    /// </summary>
    /// <returns>The cloned and modified collection.</returns>
    /// <exclude/>
    public virtual new AssetComplianceStatusCollection GetModified()
    {
        // The same cast applies here to the cloned set of modified items.
        return (AssetComplianceStatusCollection)base.GetModified();
    }
    #endregion

    #region Primary / non-ID

    /// <summary>
    /// Find a AssetComplianceStatus corresponding to the Primary Column specified..
    /// </summary>
    /// <param name="p_StatusResourceName">Primary Column</param>
    /// <returns>A AssetComplianceStatus or <c>null</c> if not found.</returns>
    /// <remarks>Interally uses and constructs a hash table of all the Primary Column</remarks>
    public virtual AssetComplianceStatus Lookup(string p_StatusResourceName )
    {
        // Create the hashtable if needed.
        EnsurePrimaryTable();

        // The key must be built with the same CreateCSLookupKey call as CreatePrimaryKey. Note
        // that the names listed in PredefinedNames are the values this lookup matches against
        // StatusResourceName.
        return (AssetComplianceStatus)m_PrimaryTable[CreateCSLookupKey( p_StatusResourceName )];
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
            // The cached table is reused until ResetPrimaryTable, so a resource name renamed in
            // place stays filed under its old key until then.
            m_PrimaryTable = BuildPrimaryTable( /* Case Sensitive? */ false );
        }
    }

    /// <summary>
    /// Creates a key string for the primary collection hashtable for the collection.
    /// </summary>
    /// <param name="p_Object">An object in the collection.</param>
    protected override string CreatePrimaryKey(DatabaseObject p_Object)
    {
        AssetComplianceStatus o = (AssetComplianceStatus) p_Object;
        // The name is read through the row's string indexer, which maps "StatusResourceName" to
        // the typed property.
        return CreateCSLookupKey( o["StatusResourceName"] );
    }

    #endregion

    #region ID Hash Table

    /// <summary>
    /// Get an array of all the ids for this collection..
    /// </summary>
    /// <returns>An integer array of all the objects primary ids</returns>
    public virtual int[] CollateIDs()
    {
        ArrayList temp = new ArrayList(CollateField("AssetComplianceStatusID"));
        // ToArray with Int32 throws unless every collated value is a boxed int, which the int ID
        // property guarantees.
        return (int[])temp.ToArray(typeof(Int32));
    }

    /// <summary>
    /// Removes all the items contained in the collection passed as a param from the current collection.
    /// </summary>
    /// <param name="p_Objects">The collection of items to remove from this collection.</param>
    public virtual void RemoveRange(AssetComplianceStatusCollection p_Objects)
    {
        if (p_Objects == null)
            throw new ArgumentNullException("p_Objects");

        // The loop walks backwards so RemoveAt never shifts an unvisited element into an index
        // that has already been passed.
        for (int index = this.Count - 1; index >= 0; index--)
        {
            // Matching is by ID only. Rows that are still unsaved keep the default ID 0 and so all
            // match any row in p_Objects whose ID is 0.
            if (null != p_Objects.LookupByID(CreateIDKey(this[index])))
            {
                RemoveAt(index);
            }
        }
    }

    /// <summary>
    /// Find a AssetComplianceStatus corresponding to the AssetComplianceStatusID specified..
    /// </summary>
    /// <param name="p_AssetComplianceStatusID">Primary Column</param>
    /// <returns>A AssetComplianceStatus or <c>null</c> if not found.</returns>
    /// <remarks>Interally uses and constructs a hash table of all the AssetComplianceStatusID's</remarks>
    public virtual AssetComplianceStatus LookupByID(int p_AssetComplianceStatusID )
    {
        // Create the hashtable if needed.
        EnsureIDTable();

        // A missing ID returns null rather than throwing. The predefined values in Predefined, 1
        // to 4, are IDs that can be looked up here.
        return (AssetComplianceStatus)m_IDTable[p_AssetComplianceStatusID];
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
            // The index is built lazily on first lookup. After an item's ID changes in place,
            // ResetIDTable must be called before the index can be trusted again.
            m_IDTable = BuildIDTable();
        }
    }

    /// <summary>
    /// Creates a key for the ID collection corresponding to the PRIMARY key column.
    /// </summary>
    /// <param name="p_Object">An object in the collection.</param>
    protected override int CreateIDKey(DatabaseObject p_Object)
    {
        AssetComplianceStatus o = (AssetComplianceStatus) p_Object;
        // This key must name the same column that CollateIDs reads, because RemoveRange relies on
        // the two agreeing.
        return o.AssetComplianceStatusID;
    }

    #endregion

    #region GetEnumerator Methods (Improves Performance)
    /// <summary>
    /// Public class method that returns a enumerator class based on this instance.
    /// </summary>
    /// <exclude/>
    /// <returns>Specialized Array List <see cref="IEnumerator"/>.</returns>
    IEnumerator<AssetComplianceStatus> IEnumerable<AssetComplianceStatus>.GetEnumerator()
    {
      // Return our specialize enumerator.
      foreach (AssetComplianceStatus o in this)
          yield return o;
    }

    #endregion
  }

}
