namespace GalveTix.Compliance.Database.API
{
  using System;
  using System.Collections;
  using System.Collections.Generic; 
  using System.Xml.Serialization;
  using System.Data;
  using GalveTix.Database.API;
  using DevExpress.Xpo;
  using DevExpress.Xpo.DB;
  using DevExpress.Data.Filtering;

  /// <summary>
  /// A collection of ContractUseRightIBM objects.
  /// See the <see cref="ContractUseRightIBM"/> class for more
  /// information on how ContractUseRightIBM are implemented.
  /// </summary>
  [Serializable]
  [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class ContractUseRightIBMCollection : ComplianceDatabaseObjectCollection<ContractUseRightIBM>, IEnumerable<ContractUseRightIBM>
  {
    #region Member Variables
    private Hashtable m_IDTable;
    private Hashtable m_PrimaryTable;
    #endregion

    #region Constructors

    /// <summary>
    /// Default constructor.
    /// </summary>
    public ContractUseRightIBMCollection() : base()
    {
    }

    /// <summary>
    /// Constructs a collection of ContractUseRightIBM objects from the objects in the given ContractUseRightIBM.
    /// </summary>
    /// <param name="p_Objects"></param>
    public ContractUseRightIBMCollection(ICollection p_Objects) : base()
    {
      AddRange(p_Objects); 
    }
    #endregion

    #region Public Instance Properties
    /// <summary>
    /// Indexer
    /// </summary>
    /// <param name="p_Index">The zero-based index.</param>
    /// <returns>The <see cref="ContractUseRightIBM"/> with the given index.</returns>
    /// <exception cref="ArgumentOutOfRangeException">Thrown when the value of <paramref name="p_Index"/> is less than 0 or the value of <paramref name="p_Index"/> is greater than or equal to <see cref="List.Count"/> </exception>
    public virtual new ContractUseRightIBM this[int p_Index] 
    {
      get { return (ContractUseRightIBM)base[p_Index]; }
      set { base[p_Index] = value; }
    }

    #endregion 

    #region Public Instance Methods
    /// <summary>
    /// Appends the elements of the given <see cref="Array"/> to the end of the collection.
    /// </summary>
    /// <param name="p_Objects">An <see cref="Array"/> containing the objects to add the collection.</param>
    /// <exception cref="ArgumentNullException">Thrown when the value of <paramref name="p_Objects"/> is null.</exception> 
    /// <exception cref="InvalidCastException">Thrown when a value of <paramref name="p_Objects"/> contains any object that cannot be added to the collection.</exception>
    public override void AddRange(ICollection p_Objects)
    {
      foreach (ContractUseRightIBM l_Object in p_Objects)
      {
        Add(l_Object);
      }
    }

    /// <summary>
    /// Inserts the elements of an <see cref="Array"/> into the collection at the specified index.
    /// </summary>
    /// <param name="p_Index">The index of the collection at which to insert the new elements.</param>
    /// <param name="p_Objects">An <see cref="Array"/> containing the objects to insert in the collection.</param>
    /// <exception cref="ArgumentOutOfRangeException">Thrown when the value of <paramref name="p_Index"/> is less than 0 or the value of <paramref name="p_Index"/> is greater than or equal to <see cref="List.Count"/> </exception>
    /// <exception cref="ArgumentNullException">Thrown when the value of <paramref name="p_Objects"/> is null.</exception> 
    /// <exception cref="InvalidCastException">Thrown when a value of <paramref name="p_Objects"/> contains any object that cannot be added to the collection.</exception>
    public override void InsertRange(int p_Index, ICollection p_Objects)
    {
      foreach (ContractUseRightIBM l_Object in p_Objects)
      {
        Insert(p_Index++, l_Object);
      }
    }
    #endregion

    #region Database Methods
    /// <summary>
    /// Creates a data reader from the current collection.
    /// </summary>
    /// <returns>A data reader for the current colection.</returns>
    public override IDataReader GetDataReader(params string[] p_Fields)
    {
      return GetDataReader(new DatabaseObjectFactory<ContractUseRightIBM, ContractUseRightIBMCollection>(), p_Fields);
    }

    /// <summary>
    /// Return the objects with a specific modify state.
    /// </summary>
    /// <param name="p_ModifyState">The modification state to filter on.</param>
    /// <returns>Collection of objects with the same supplied modify state.</returns>
    public new virtual ContractUseRightIBMCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
      return (ContractUseRightIBMCollection)base.GetObjects(p_ModifyState);
    }
    /// <summary>
    /// Retrieves a collection of modified objects from the current collection.
    /// </summary>
    /// <returns>Collection of modified objects.</returns>
    public new virtual ContractUseRightIBMCollection GetModified()
    {
      return (ContractUseRightIBMCollection)base.GetModified();
    }

    #endregion

    #region Primary Key Methods
    /// <summary>
    /// Locates a ContractUseRightIBM, given the primary key.
    /// </summary>
    /// <param name="p_ContractID">Table column ContractID</param>
    /// <returns>A reference to the ContractUseRightIBM or null if it can not be found</returns>
    public virtual ContractUseRightIBM Lookup(int p_ContractID)
    {
      EnsurePrimaryTable();
      object lookupKey = CreateCSLookupKey(p_ContractID);
      return (ContractUseRightIBM)m_PrimaryTable[lookupKey];
    }

    /// <summary>
    /// Gets the read-only primary key table.
    /// </summary>
    protected override Hashtable PrimaryTable { get { return m_PrimaryTable; } }

    /// <summary>
    /// Clears the primary key table
    /// </summary>
    public override void ResetPrimaryTable()
    {
      m_PrimaryTable = null;
    }

    /// <summary>
    /// Will instantiate the primary table if it has not been instantiated.
    /// </summary>
    protected override void EnsurePrimaryTable()
    {
      if (m_PrimaryTable == null)
      {
        m_PrimaryTable = BuildPrimaryTable(false);
      }
    }

    /// <summary>
    /// Creates the primary key from the ContractUseRightIBMCollection passed in.
    /// </summary>
    /// <param name="p_Object">The object you want to create the primary key from.</param>
    /// <returns>A string which is the primary key</returns>
    protected override string CreatePrimaryKey(DatabaseObject p_Object)
    {
      ContractUseRightIBM l_Object = (ContractUseRightIBM)p_Object;

      string lookupKey = CreateCSLookupKey(l_Object["ContractID"]);

      return lookupKey;
    }
    #endregion

		#region ID Lookup Methods
    /// <summary>
    /// Extracts the collection of ContractUseRightIBMID.
    /// </summary>
    /// <returns>Collection of ContractUseRightIBMID.</returns>
    public virtual int[] CollateIDs()
    {
      ArrayList l_Fields = new ArrayList(CollateField(ContractUseRightIBM.FieldNames.ContractUseRightIBMID));
      return (int[])l_Fields.ToArray(typeof(int));
    }
  
    /// <summary>
    /// Remove any objects in p_Object from the collection.
    /// </summary>
    /// <param p_Objects="p_Objects">The objects to who's Content to remove.</param>
    public virtual void RemoveRange(ContractUseRightIBMCollection p_Objects)
    {
      if (p_Objects == null)
        throw new ArgumentNullException("p_Objects");

      for (int i = Count-1; i >= 0; i--)
      {
        if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
          RemoveAt(i);
      }
    }


    /// <summary>
    /// Searches the collection for the object where the ContractUseRightIBMID equals the given key value.
    /// </summary>
    /// <param name="p_ContractUseRightIBMID">The primary id.</param>
    /// <returns>The <see cref="ContractUseRightIBM"/> which contains ContractUseRightIBM.ContractUseRightIBMID == p_ContractUseRightIBMID.</returns>
		public virtual ContractUseRightIBM LookupByID(int p_ContractUseRightIBMID)
		{
      EnsureIDTable();
		
		  return (ContractUseRightIBM)m_IDTable[p_ContractUseRightIBMID];
		}

    /// <summary>
    /// Gets the read-only object table.
    /// </summary>
    protected override Hashtable IDTable { get { return m_IDTable; } }

    /// <summary>
    /// Clears the hash table
    /// </summary>
    public override void ResetIDTable()
    {
      m_IDTable = null;
    }

    /// <summary>
    /// Will instantiate the hashtable, before using it.
    /// </summary>
    protected override void EnsureIDTable()
    {
      if (m_IDTable == null)  
        m_IDTable = BuildIDTable();
    }

    /// <summary>
    /// Returns the object ContractUseRightIBMID.
    /// </summary>
    /// <param name="p_Object">the object to extract the ContractUseRightIBMID from.</param>
    /// <returns>The object ContractUseRightIBMID</returns>
    protected override int CreateIDKey(DatabaseObject p_Object)
    {
      ContractUseRightIBM ContractUseRightIBM = (ContractUseRightIBM)p_Object;
      return ContractUseRightIBM.ContractUseRightIBMID;
    }
    #endregion
		
		#region IEnumerable<ContractUseRightIBM> Members

    IEnumerator<ContractUseRightIBM> IEnumerable<ContractUseRightIBM>.GetEnumerator()
    {
      foreach (ContractUseRightIBM l_Item in this)
      {
        yield return l_Item;
      }
    }

    #endregion
  }
}
