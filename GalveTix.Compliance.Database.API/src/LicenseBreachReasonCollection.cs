using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{ 
  /// <summary>
  /// Represents a typed collection of LicenseBreachReason
  /// </summary>
  [global::System.Serializable()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class LicenseBreachReasonCollection : ComplianceDatabaseObjectCollection<LicenseBreachReason>, IEnumerable<LicenseBreachReason>
  {
    private Hashtable m_IDTable;
    /// <summary>
    /// Cache of elements keyed by a lookup key built from BreachResourceName. Null means it is not
    /// built yet.
    /// </summary>
    private Hashtable m_PrimaryTable;

    #region Constructors
    /// <summary>
    /// Initializes a new instance of the LicenseBreachReasonCollection class.
    /// </summary>
    public LicenseBreachReasonCollection()
    {
    }

    /// <summary>
    /// Initializes a new instance of the LicenseBreachReasonCollection class
    /// containing the elements supplied.
    /// </summary>
    /// <param name="p_Objects">A user defined implementation of the ICollection
    /// interface that contains LicenseBreachReason objects.</param>
    public LicenseBreachReasonCollection(ICollection p_Objects)
    {
      // Each element goes through Add, one at a time.
      AddRange(p_Objects);
    }
    #endregion Constructors
    
    #region Properties
    /// <summary>
    /// Gets or sets the LicenseBreachReason at the specified index.
    /// </summary>
    /// <returns>The LicenseBreachReason with the specified index.</returns>
    /// <exception cref="System.ArgumentOutOfRangeException">
    /// The index was outside the valid range of indexes for this collection.
    /// </exception>
    public virtual new LicenseBreachReason this[int p_Index]
    {
      get { return (LicenseBreachReason)base[p_Index]; }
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
      // An element that is not a LicenseBreachReason throws InvalidCastException, and the elements
      // before it stay added.
      foreach (LicenseBreachReason value in p_Objects)
        Add(value);
    }
    #endregion Copy and Add methods
    
    #region Insert methods
    /// <summary>
    /// Inserts all the elements in the collection into the LicenseBreachReasonCollection at the specified index.
    /// </summary>
    /// <param name="p_Index">The zero-based index at which the new LicenseBreachReason objects be inserted.</param>
    /// <param name="p_Objects">A collection of LicenseBreachReason objects whose elements should be inserted into this collection.</param>
    public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
    {
      // The index advances after each insert, so the source order is kept.
      foreach (LicenseBreachReason value in p_Objects)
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
      return GetDataReader(new DatabaseObjectFactory<LicenseBreachReason, LicenseBreachReasonCollection>(), p_Fields);
    }
    
    /// <summary>
    /// Returns all objects in this collection whose ModifyState is equal to the supplied ModifyState.
    /// </summary>
    /// <param name="p_ModifyState">The ModifyState of the objects to be retrieved. Valid values for this paramter are 
    /// defined in the DatabaseObject.ModifyStates enumeration.
    /// </param>
    /// <returns></returns>
    public virtual new LicenseBreachReasonCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
      return (LicenseBreachReasonCollection)base.GetObjects(p_ModifyState);
    }

    /// <summary>
    ///  Returns all objects in this collection whose ModifyState is something other than DatabaseObject.ModifyStates.UpToDate.
    /// </summary>
    /// <returns></returns>
    public virtual new LicenseBreachReasonCollection GetModified()
    {
      return (LicenseBreachReasonCollection)base.GetModified();
    }
    #region Primary key lookup methods

    /// <summary>
    /// Returns the LicenseBreachReason that exists in the collection with the supplied key value(s).
    /// </summary>
    /// <param name="p_BreachResourceName">The BreachResourceName of the object to be returned</param>
    /// <returns>The LicenseBreachReason object corresponding to the supplied lookup parameters.</returns>
    public virtual LicenseBreachReason Lookup(string p_BreachResourceName)
    {
      EnsurePrimaryTable();
      // The key must be built with the same CreateCSLookupKey call used in CreatePrimaryKey, or
      // stored entries will not be found. A missing name returns null.
      return (LicenseBreachReason)PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_BreachResourceName)];
    }

    /// <summary>
    /// Gets the <see cref="System.Collections.Hashtable"/> that contains all the elements
    /// of this collection indexed by primary key.
    /// </summary>
    /// <value></value>
    /// <returns>A <see cref="System.Collections.Hashtable"/> containing
    /// all the elements of this collection indexed by primary key.</returns>
    protected override Hashtable PrimaryTable
    {
      get
      {
          return m_PrimaryTable;
      }
    }
    
    /// <summary>
    /// Resets the <see cref="LicenseBreachReasonCollection.PrimaryTable"/> that contains all the elements
    /// of this collection.
    /// </summary>
    public override void  ResetPrimaryTable()
    {
      m_PrimaryTable=null;
    }

    /// <summary>
    /// Ensures the <see cref="LicenseBreachReasonCollection.PrimaryTable"/> that contains all the elements of
    /// the collection has been created.
    /// </summary>
    /// <remarks>This method will create <see cref="LicenseBreachReasonCollection.PrimaryTable"/></remarks>   
    protected override void  EnsurePrimaryTable()
    {
      if (m_PrimaryTable == null)
      {
        // Built once and then reused until ResetPrimaryTable sets it back to null.
        m_PrimaryTable=this.BuildPrimaryTable(false);
      }
    }

    /// <summary>
    /// Creates an key that can be used to index the supplied object within the <see cref="LicenseBreachReasonCollection.PrimaryTable"/>
    /// that contains all the elements of this collection.
    /// </summary>
    /// <returns></returns>
    protected override string CreatePrimaryKey(DatabaseObject p_Object)
    {
      LicenseBreachReason u = (LicenseBreachReason)p_Object;
      // The name is read through the string indexer, which returns the BreachResourceName
      // property.
      return DatabaseObjectCollection.CreateCSLookupKey(u["BreachResourceName"]);
    }
    #endregion Primary key lookup methods
    
    #region Collate methods
    /// <summary>
    /// Returns a collection containing all unique Int32 values held in the primary key fields
    /// of the objects in this collections.
    /// </summary>
    /// <returns>Collection of all primary keys in collection.</returns>
    public virtual int[] CollateIDs()
    {
      // CollateField supplies the distinct ID values, and the ToArray call needs each of them to
      // be an Int32.
      ArrayList results = new ArrayList(CollateField("LicenseBreachReasonID"));
       
      return (int[])results.ToArray(typeof(int));
    }
    
    #endregion Collate methods

    /// <summary>
    /// Remove all objects whose IDs exist in the supplied collection.
    /// </summary>
    /// <param name="p_Objects">The set of objects to be removed from this collection.</param>
    public virtual void RemoveRange(LicenseBreachReasonCollection p_Objects)
    {
      if (p_Objects == null)
      {
        throw new ArgumentNullException("p_Objects");
      }
      // The loop walks backwards so RemoveAt does not shift elements that are still to be checked.
      for (int i = Count-1; i >=0 ; i--)
      {
        // Matching is by LicenseBreachReasonID, not by reference or name.
        if(p_Objects.LookupByID(CreateIDKey(this[i])) != null)
        {
          RemoveAt(i);
        }
      }
    }
    
    #region ID lookup methods
    /// <summary>
    /// Returns the LicenseBreachReason that exists in the collection with the supplied LicenseBreachReasonID.
    /// </summary>
    /// <param name="p_LicenseBreachReasonID">The <c>LicenseBreachReasonID</c> of the object that
    /// is to be returned.</param>
    /// <returns>The LicenseBreachReason object corresponding to the supplied lookup parameters.</returns>
    public virtual LicenseBreachReason LookupByID(int p_LicenseBreachReasonID)
    {
      EnsureIDTable();
      // The Hashtable returns null for an ID that is absent.
      return (LicenseBreachReason)IDTable[p_LicenseBreachReasonID];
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
    /// Resets the <see cref="LicenseBreachReasonCollection.IDTable"/> that contains all the elements of
    /// the collection.
    /// </summary>
    public override void ResetIDTable()
    {
      m_IDTable = null;
    }
    
    /// <summary>
    /// Ensures the <see cref="LicenseBreachReasonCollection.IDTable"/> that contains all the elements of
    /// the collection has been created.
    /// </summary>
    /// <remarks>This method will create <see cref="LicenseBreachReasonCollection.IDTable"/></remarks>   
    protected override void EnsureIDTable()
    {
      if (m_IDTable == null)
      {
        // Built lazily on the first ID lookup and kept until ResetIDTable clears it.
        m_IDTable = this.BuildIDTable();
      }
    }

    /// <summary>
    /// Creates an key that can be used to index the supplied object within the <see cref="LicenseBreachReasonCollection.IDTable"/>
    /// that contains all the elements of this collection.
    /// </summary>
    /// <returns></returns>
    protected override Int32 CreateIDKey(DatabaseObject p_Object)
    {
      LicenseBreachReason u = (LicenseBreachReason)p_Object;
      // Throws InvalidCastException if the object is not a LicenseBreachReason.
      return u.LicenseBreachReasonID;
    }
    #endregion ID Lookup methods

    #region GetEnumerator method

    /// <summary>
    /// Returns an enumerator that iterates through the LicenseBreachReasonCollection.
    /// </summary>
    /// <returns>An IEnumerator for the entire LicenseBreachReasonCollection.</returns>
    IEnumerator<LicenseBreachReason> IEnumerable<LicenseBreachReason>.GetEnumerator()
    {
      // Casts each element from the non-generic enumerator to give typed iteration.
      foreach (LicenseBreachReason value in this)
        yield return value;
    }

    #endregion GetEnumerator method
  }
}
