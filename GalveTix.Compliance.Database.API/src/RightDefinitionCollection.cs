namespace GalveTix.Compliance.Database.API
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Data;
  using GalveTix.Database.API;
  
  /// <summary>
  /// Contains a collection of RightDefinition objects
  /// </summary>
  [Serializable]
  [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class RightDefinitionCollection : ComplianceDatabaseObjectCollection<RightDefinition>, System.Collections.Generic.IEnumerable<RightDefinition>
  {
    private Hashtable
      m_IDTable;
    
    private Hashtable
      m_PrimaryTable;

    #region "Constructors"
    /// <summary>
    /// Empty constructor
    /// </summary>
    public RightDefinitionCollection() : base()
    {
    }
    
    /// <summary>
    /// Initialize with objects of an ICollection
    /// </summary>
    /// <param name="p_Objects">Collection containing RightDefinition objects</param>
    public RightDefinitionCollection(ICollection p_Objects) : base()
    {
      this.AddRange(p_Objects);
    }
    #endregion"Constructors"

    #region "Properties"
    /// <summary>
    ///  Gets or sets an object in list at the specified position.
    /// </summary>
    public virtual new RightDefinition this[int p_Index]
    {
      get
      {
        return (RightDefinition)base[p_Index];
      }

      set
      {
        base[p_Index] = value;
      }
    }
    #endregion"Properties"

    #region "Functions"
    /// <summary>
    /// Add a collection of objects
    /// </summary>
    /// <param name="p_Objects">Collection containing RightDefinition objects</param>
    public override void AddRange(ICollection p_Objects)
    {
      foreach (RightDefinition a in p_Objects)
      {
        this.Add(a);
      }
    }
    
    public override void InsertRange(int p_Index, ICollection p_Objects)
    {
      foreach (RightDefinition a in p_Objects)
      {
        this.Insert(p_Index++, a);
      }
    }
    
    #region "Loading / Creating DataReaders"
    /// <summary>
    /// Get a datareader that enumerates through the objects
    /// </summary>
    /// <param name="p_Fields">Field names (or null for all fields)</param>
    public override IDataReader GetDataReader(params string[] p_Fields)
    {
      return this.GetDataReader(new DatabaseObjectFactory<RightDefinition, RightDefinitionCollection>(), p_Fields);
    }
    #endregion"Loading / Creating DataReaders"
    
    /// <summary>
    /// Get all objects matching one of the specified states.
    /// </summary>
    /// <param name="p_ModifyState"></param>
    public virtual RightDefinitionCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
      return (RightDefinitionCollection)base.GetObjects(p_ModifyState);
    }
    
    /// <summary>
    /// Get all objects with a ModifyState other than Deleted and Unchanged
    /// </summary>
    public virtual RightDefinitionCollection GetModified()
    {
      return (RightDefinitionCollection)base.GetModified();
    }
    
    #region"LookupByPrimaryKey"
    /// <summary>
    /// Lookup collection by primary key
    /// </summary>
    /// <param name="p_ResourceName">ResourceName</param>
    /// <param name="p_ActionClassName">ActionClassName</param>
    public virtual RightDefinition Lookup(string p_ResourceName, string p_ActionClassName)
    {
      this.EnsurePrimaryTable();
      return (RightDefinition)this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ResourceName, p_ActionClassName)];
    }
    
    protected override Hashtable PrimaryTable
    {
      get
      {
        return this.m_PrimaryTable;
      }
    }
    
    /// <summary>
    /// Reset the primary key lookup table (forces a rebuild next time it is accessed)
    /// </summary>
    public override void ResetPrimaryTable()
    {
      this.m_PrimaryTable = null;
    }
    
    /// <summary>
    /// Build/Rebuild the primary key table
    /// </summary>
    protected override void EnsurePrimaryTable()
    {
      if ((this.m_PrimaryTable == null))
      {
        this.m_PrimaryTable = this.BuildPrimaryTable(false);
      }
    }
    
    /// <summary>
    /// Returns the primary key as a hashtable key
    /// </summary>
    /// <param name="p_Object">RightDefinition to extract primary key from</param>
    protected override string CreatePrimaryKey(DatabaseObject p_Object)
    {
      RightDefinition a = (RightDefinition)p_Object;
      return DatabaseObjectCollection.CreateCSLookupKey(a["ResourceName"], a["ActionClassName"]);
    }
    #endregion"LookupByPrimaryKey"
    
    /// <summary>
    /// Find all distinct IDs
    /// </summary>
    public virtual int[] CollateIDs()
    {
      ArrayList a = new ArrayList(this.CollateField("RightDefinitionID"));
      return (int[])a.ToArray(typeof(int));
    }
    
    /// <summary>
    /// Remove all objects in the collection that are also in the other one
    /// </summary>
    /// <param name="p_Objects">objects to remove</param>
    public virtual void RemoveRange(RightDefinitionCollection p_Objects)
    {
      if ((p_Objects == null))
      {
        throw new ArgumentNullException("p_Objects");
      }
      
      for (int a = (this.Count - 1); (a >= 0); a--)
      {
        if ((p_Objects.LookupByID(this.CreateIDKey(this[a])) != null))
        {
          this.RemoveAt(a);
        }
      }
    }
    
    /// <summary>Returns an object with the specified primary key.</summary>
    /// <param name="p_RightDefinitionID"></param>
    public virtual RightDefinition LookupByID(int p_RightDefinitionID)
    {
      this.EnsureIDTable();
      return (RightDefinition)this.m_IDTable[p_RightDefinitionID];
    }
    
    protected override Hashtable IDTable
    {
      get
      {
        return this.m_IDTable;
      }
    }
    
    /// <summary>
    /// Reset the ID key lookup table (forces a rebuild next time it is accessed)
    /// </summary>
    public override void ResetIDTable()
    {
      this.m_IDTable = null;
    }
    
    /// <summary>
    /// Build/Rebuild the ID key table
    /// </summary>
    protected override void EnsureIDTable()
    {
      if ((this.m_IDTable == null))
      {
        this.m_IDTable = this.BuildIDTable();
      }
    }
    
    /// <summary>
    /// Returns the ID key as a hashtable key
    /// </summary>
    /// <param name="p_Object">RightDefinition to extract ID key from</param>
    protected override int CreateIDKey(DatabaseObject p_Object)
    {
      RightDefinition a = (RightDefinition)p_Object;
      return a.RightDefinitionID;
    }
    #region IEnumerable<RightDefinition> Members

    IEnumerator<RightDefinition> IEnumerable<RightDefinition>.GetEnumerator()
    {
      foreach (RightDefinition a in this)
      {
        yield return a;
      }
    }
    #endregion
    #endregion"Functions"
  }
}
