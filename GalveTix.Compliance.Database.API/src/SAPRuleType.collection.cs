namespace GalveTix.Compliance.Database.API
{
  using System;
  using System.CodeDom.Compiler;
  using GalveTix.Database.API;


  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [global::System.SerializableAttribute()]
  public class SAPRuleTypeCollection : ComplianceDatabaseObjectCollection<SAPRuleType>, System.Collections.Generic.IEnumerable<SAPRuleType>, System.Collections.IEnumerable
  {
    
    /// <summary>
    /// Lazily built cache from SAPRuleTypeID to item; stays null until the first LookupByID and is
    /// rebuilt only after ResetIDTable sets it back to null.
    /// </summary>
    private System.Collections.Hashtable m_IDTable;
    /// <summary>
    /// Lazily built cache from case-normalised TypeName key to item; it is not refreshed by itself,
    /// so ResetPrimaryTable must be called when the names change.
    /// </summary>
    private System.Collections.Hashtable m_PrimaryTable;
    
    ///<summary />
    public SAPRuleTypeCollection()
    {
    }

    ///<summary />
    public SAPRuleTypeCollection(System.Collections.ICollection p_Objects)
    {
      this.AddRange(p_Objects);
    }

    /// <summary>
    /// Strongly typed indexer.
    /// </summary>
    public virtual SAPRuleType this[int p_Index]
    {
      set { 
        base[p_Index] = value;
      }
      get { 
        return (SAPRuleType) base[p_Index];
      }
    }
    
    /// <summary />
    public override void AddRange(System.Collections.ICollection p_Objects)
    {
      // Each element is cast to SAPRuleType, so any other element type throws InvalidCastException
      // partway through and leaves the earlier items added.
      foreach (SAPRuleType l_Object in p_Objects)
      {
        this.Add(l_Object);
      }
    }

    /// <summary />
    public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
    {
      foreach (SAPRuleType l_Object in p_Objects)
      {
        // The index is advanced after each insert so the inserted items keep the order they had in
        // p_Objects.
        this.Insert(p_Index++, l_Object);
      }
    }
    
    /// <summary />
    public override System.Data.IDataReader GetDataReader(params string [] p_Fields)
    {
      return base.GetDataReader(new DatabaseObjectFactory<SAPRuleType, SAPRuleTypeCollection>(), p_Fields);
    }

    /// <summary>
    /// Strongly typed GetObjects.  Uses <c cref="GalveTix.Database.API.DatabaseObject.ModifyStates">GalveTix.Database.API.DatabaseObject.ModifyStates</c> 
    /// instead of <c cref="System.Enum" />.
    /// </summary>
    public virtual SAPRuleTypeCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
    {
      return (SAPRuleTypeCollection) base.GetObjects(p_ModifyState);
    }

    /// <summary>
    /// Strongly typed GetModified.  
    /// </summary>
    public virtual SAPRuleTypeCollection GetModified()
    {
      return (SAPRuleTypeCollection) base.GetModified();
    }

    
    /// <summary>
    /// Returns the SAPRuleType by Primary Key.
    /// </summary>
    /// <param name="p_TypeName">TypeName</param>
    /// <returns>SAPRuleType or null if not found.</returns>
    public virtual SAPRuleType Lookup(string p_TypeName)
    {
      this.EnsurePrimaryTable();
      // The key is built the same way as in CreatePrimaryKey; if the two differ, Lookup will never
      // find an item.
      return (SAPRuleType) this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_TypeName)];
    }

    /// <summary />
    protected override System.Collections.Hashtable PrimaryTable
    {
      get { return this.m_PrimaryTable; }
    }

    /// <summary />
    public override void ResetPrimaryTable()
    {
      this.m_PrimaryTable = null;
    }

    /// <summary />
    protected override void EnsurePrimaryTable()
    {
      // Create primary key lookup hashtable.	
      if (this.m_PrimaryTable == null)
      {
        this.m_PrimaryTable = this.BuildPrimaryTable(false);
      }
    }

    /// <summary />
    protected override string CreatePrimaryKey(GalveTix.Database.API.DatabaseObject p_Object)
    {
      SAPRuleType l_SAPRuleType = (SAPRuleType) p_Object;
      // The name is read through the string indexer instead of the property, so any override of
      // that indexer also changes the key.
      return DatabaseObjectCollection.CreateCSLookupKey(l_SAPRuleType["TypeName"]);
    }

    /// <summary>
    /// Uses <c cref="CollateField(Object)" /> to get a set of SAPRuleTypeID in a collection.
    /// </summary>
    public virtual int [] CollateIDs()
    {
      // The ArrayList copy allows a typed ToArray; any value that is not an int makes that call
      // throw.
      System.Collections.ArrayList l_Values = new System.Collections.ArrayList( this.CollateField("SAPRuleTypeID") );
      return (int []) l_Values.ToArray(typeof(int));
    }
    
    /// <summary>
    /// Uses <c cref="RemoveRange" /> for every object that is present in <paramref name="p_Objects" />.
    /// </summary>
    public virtual void RemoveRange(SAPRuleTypeCollection p_Objects)
    {
      if (p_Objects == null)
      {
        throw new System.ArgumentNullException("p_Objects");
      }

      // The loop runs backwards so that RemoveAt does not shift the items not yet checked.
      for (int i = base.Count - 1; i >= 0; i--)
      {
        // Items are matched by ID only, so an item with the same ID is removed even when it is a
        // different instance or has a different name.
        if ( p_Objects.LookupByID(this.CreateIDKey( (DatabaseObject) this[i] )) != null )
        {
          this.RemoveAt(i);
        }
      }
    }



    /// <summary>
    /// Returns the SAPRuleType by ID.
    /// </summary>
    /// <remarks>
    /// If you have altered a SAPRuleType's ID the results of this method are undefined.
    /// </remarks>
    /// <returns>SAPRuleType or null if not found.</returns>
    public virtual SAPRuleType LookupByID(System.Int32 p_SAPRuleTypeID)
    {
	    this.EnsureIDTable();
	    // The cache is not rebuilt when an ID changes, so lookups after such a change may return a
	    // stale item or null until ResetIDTable is called.
	    return (SAPRuleType) this.m_IDTable[p_SAPRuleTypeID];
    }
    
    /// <summary />
    protected override System.Collections.Hashtable IDTable
    {
      get { return this.m_IDTable; }
    }

    /// <summary />
    public override void ResetIDTable()
    {
      this.m_IDTable = null;
    }
    
    /// <summary />
    protected override void EnsureIDTable()
    {
	    // Create ID lookup hashtable.	
	    if (this.m_IDTable == null)
	    {
		    this.m_IDTable = this.BuildIDTable();
	    }
    }

    /// <summary />
    protected override System.Int32 CreateIDKey(GalveTix.Database.API.DatabaseObject p_Object)
    {
      SAPRuleType l_SAPRuleType = (SAPRuleType) p_Object;
      return l_SAPRuleType.SAPRuleTypeID;
    }


    #region IEnumerable<SAPRuleType>
    System.Collections.Generic.IEnumerator<SAPRuleType> System.Collections.Generic.IEnumerable<SAPRuleType>.GetEnumerator()
    {
      // This walks the non-generic enumerator and casts each item, so an element of any other type
      // throws here.
      foreach (SAPRuleType l_Object in this)
      {
        yield return l_Object;
      }
    }
    #endregion
  }


  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [global::System.SerializableAttribute()]
  public class SAPRuleTypeDataSource : GenericDataSource<SAPRuleTypeCollection>
  {
    /// <summary>
    /// Creates a new instance of SAPRuleTypeDataSource.
    /// </summary>
    public SAPRuleTypeDataSource()
      : base()
    { 
    }

    /// <summary>
    /// Creates a new instance of SAPRuleTypeDataSource with initial items.
    /// </summary>
    public SAPRuleTypeDataSource(SAPRuleTypeCollection p_Items) : base(p_Items) { }
  } 
}
