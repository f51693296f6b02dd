/*
 * Defines a persisted record with an integer key and a name of up to 100 characters, a collection
 * that finds these records by name or by ID, and a data source that wraps such a collection. Each
 * property setter calls SaveOriginal before it changes a value, and OriginalObject reads back what
 * GetOriginal holds. Equality, ordering and hashing all depend on CategoryName; the ID is not
 * used. The collection builds its name and ID hashtables only when a lookup finds them null, and
 * the Reset methods set them back to null.
 */
namespace GalveTix.Compliance.Database.API
{
  using System;

  using DevExpress.Xpo;
  using System.Xml.Serialization;
  using System.CodeDom.Compiler;
  using GalveTix.Database.API;


  /// <summary>
  /// Equals and GetHashCode ignore SAPRuleCategoryID, so two records with different IDs but the
  /// same name and ModifyState count as equal.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [global::System.SerializableAttribute()]
  [PersistentAttribute("SAPRuleCategory")]
  public class SAPRuleCategory : GalveTix.Database.API.DatabaseObject, System.ICloneable
  {

    #region Constants
    /// <summary />
    public new class PredefinedNames
    {
      /// <summary />
      public const string LicenseAssignment = "LicenseAssignment";

      /// <summary />
      public const string BaselineUser = "BaselineUser";

      /// <summary />
      public const string DuplicateUser = "DuplicateUser";

    }

    /// <summary />
    public new class Predefined
    {
      /// <summary />
      public const int LicenseAssignment = 1;

      /// <summary />
      public const int BaselineUser = 2;

      /// <summary />
      public const int DuplicateUser = 3;

    }

    /// <summary />
    public new class FieldNames
    {
      /// <summary />
      public const string SAPRuleCategoryID = "SAPRuleCategoryID";

      /// <summary />
      public const string CategoryName = "CategoryName";

    }

    /// <summary />
    public const int MaxLengthOfCategoryName = 100;


    #endregion


    #region Member Variables
    /// <summary>
    /// Optimize writes these fields directly, so it skips the setters' checks and their
    /// SaveOriginal call.
    /// </summary>
    private System.Int32 m_SAPRuleCategoryID;
    private System.String m_CategoryName;
    #endregion



    #region Constructors
    /// <summary />
    public SAPRuleCategory() : base()
    {
      // A new object starts with m_CategoryName null, so assigning "" counts as a change and calls
      // SaveOriginal. Assigning 0 to the ID matches the default, so that setter does nothing.
      this.SAPRuleCategoryID = 0;
      this.CategoryName = "";
    }
    
    /// <summary />
    public SAPRuleCategory(System.String p_CategoryName) : this()
    {
      // Runs after this(), so the name goes from "" to the argument. A null argument throws
      // ArgumentNullException and one longer than 100 characters throws
      // ArgumentOutOfRangeException, both from the setter.
      this.CategoryName = p_CategoryName;
    }

    /// <summary />
    public SAPRuleCategory(System.Int32 p_SAPRuleCategoryID) : this()
    {
      this.SAPRuleCategoryID = p_SAPRuleCategoryID;
    }

    /// <summary />
    public SAPRuleCategory(SAPRuleCategory p_Object) : base(p_Object)
    { }

    #endregion
    
   
    #region Properties
    /// <summary />
    [XmlElement]
    [NonPersistentAttribute]
    public virtual SAPRuleCategory OriginalObject
    {
      // The cast needs whatever SetOriginal stored to be a SAPRuleCategory.
      get { return (SAPRuleCategory) this.GetOriginal();  }
      set { this.SetOriginal(value);  }
    }

    /// <summary />
    [XmlIgnore]
    public override System.Collections.ICollection Fields
    {
      get
      {
        // Names are listed in the same order as Values, this class's two fields first and then the
        // base fields, so each position in one list matches the same position in the other.
        System.Collections.ArrayList l_Fields = new System.Collections.ArrayList();
        l_Fields.Add( "SAPRuleCategoryID" );
        l_Fields.Add( "CategoryName" );
        l_Fields.AddRange(base.Fields);
        return l_Fields;
      }
    }
    
    [XmlIgnore]
    public override System.Collections.Generic.ICollection<string> UserFields
    {
      get
      {
        System.Collections.Generic.List<string> l_UserFields = 
          new System.Collections.Generic.List<string>();

        // Only CategoryName is listed; the ID is left out of the user fields.
        l_UserFields.Add( "CategoryName" );
        l_UserFields.AddRange(base.UserFields);
        return l_UserFields;
      }
    }
    
    /// <summary />
    [XmlIgnore]
    public override System.Collections.ICollection Values
    {
      get
      {
        System.Collections.ArrayList l_Values = new System.Collections.ArrayList();

        l_Values.Add( m_SAPRuleCategoryID );
        l_Values.Add( m_CategoryName );
        l_Values.AddRange(base.Values);
        return l_Values;
      }
    }
    
    /// <summary>
    /// Allows typed access to the fields in this class.
    /// </summary>
    public override System.Object this[System.String p_Field]
    {
      get 
      { 
        // Field names match exactly and are case-sensitive; any other name goes to the base
        // indexer.
        switch (p_Field)
        {
          case "SAPRuleCategoryID":
            return this.SAPRuleCategoryID;
          case "CategoryName":
            return this.CategoryName;
          default:
            return base[p_Field];
        }
      }
      set 
      {
        switch (p_Field)
        {
          case "SAPRuleCategoryID":
            // Null is rejected before the unboxing cast. A boxed value of another numeric type,
            // such as a long, still throws InvalidCastException.
            if (value == null)
            {
              throw new System.ArgumentNullException();
            }	
            this.SAPRuleCategoryID = (System.Int32) value;
            break;
          case "CategoryName":
            if (value == null)
            {
              throw new System.ArgumentNullException();
            }	
            this.CategoryName = (System.String) value;
            break;
          default:
            base[p_Field] = value;
            break;
        }
      }
    }

    /// <summary />
    [XmlAttribute]
    [KeyAttribute(true)]
    public System.Int32 SAPRuleCategoryID
  	{
      get { return this.m_SAPRuleCategoryID; }
      set
      {
        // Assigning the current value is a no-op, so SaveOriginal runs only on a real change.
        if (this.m_SAPRuleCategoryID != value)
        { 
          this.SaveOriginal();
          this.m_SAPRuleCategoryID = value;
        }
      }
  	}
    
    /// <summary />
    [XmlAttribute]
    public System.String CategoryName
  	{
      get { return this.m_CategoryName; }
      set
      {
        if (this.m_CategoryName != value)
        { 
          this.SaveOriginal();
          if (value == null)
          {
            throw new System.ArgumentNullException();
          }	
          
          {
            int l_StringLength = value.Length;
            // For example, a 100-character name passes and a 101-character name throws.
            if (l_StringLength > MaxLengthOfCategoryName)
            {
              throw new System.ArgumentOutOfRangeException("CategoryName", (object) value, $"Length of value {l_StringLength} must be less than {MaxLengthOfCategoryName}");
            }
          }
          this.m_CategoryName = value;
        }
      }
  	}

    /// <summary />
    [XmlAttribute]
    [NonPersistentAttribute]
    public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
    {
      get
      {
        return base.ModifyState;
      }
      set { base.ModifyState = value;}
    }
    #endregion
    
    #region Overrides
    /// <summary />
    public override bool Equals(object p_Object)
    {
      if (p_Object != null)
      {
        SAPRuleCategory l_SAPRuleCategory = p_Object as SAPRuleCategory;
	      // Names are compared with ==, which is ordinal and case-sensitive, so "Alpha" and
	      // "alpha" are not equal here.
	      return (l_SAPRuleCategory != null) &&
          this.ModifyState == l_SAPRuleCategory.ModifyState &&
          this.CategoryName == l_SAPRuleCategory.CategoryName;
      }
      
      return false;
    }

    /// <summary />
    public virtual int CompareTo(object p_Object)
    {
      // The comparison ignores case, so "Alpha" and "alpha" compare as 0 even though Equals calls
      // them different. Null or a different type also returns 0.
      int l_Result = 0;
      SAPRuleCategory l_SAPRuleCategory = p_Object as SAPRuleCategory;
	    if (l_SAPRuleCategory != null)
      {
        if (l_Result == 0)
        {
          l_Result = System.String.Compare(this.CategoryName, l_SAPRuleCategory.CategoryName, true);
        }
      }
      
      return l_Result;
    }

    /// <summary />
    public override int GetHashCode()
    {
      // Equal objects have identical names, so they produce the same key and the same hash.
      // ModifyState is compared in Equals but not used here.
      System.Text.StringBuilder l_Builder = new System.Text.StringBuilder("SAPRuleCategory;");
      l_Builder.Append(DatabaseObjectCollection.CreateLookupKey(this.CategoryName));
        return l_Builder.ToString().GetHashCode();
    }
    
    /// <summary />
    public override bool IsFieldNullable(string p_Field)
    {
      // Neither field accepts null, which matches the null checks in the indexer setter.
      switch (p_Field)
      {
        case "SAPRuleCategoryID":
          return false;
        case "CategoryName":
          return false;
        default:
          return base.IsFieldNullable(p_Field); 
      }       
    }
        
   
    /// <summary />
    public override bool HasField(string p_Field)
    {
      switch (p_Field)
      {
        case "SAPRuleCategoryID":
          return true;
        case "CategoryName":
          return true;
        default:
          return base.HasField(p_Field); 
      }
    }
    
    /// <summary />
    public override Type GetFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case "SAPRuleCategoryID":
          return typeof(System.Int32);
        case "CategoryName":
          return typeof(System.String);
        default:
          return base.GetFieldType(p_Field); 
      }
    }

    /// <summary />
    public override string GetSqlFieldType(string p_Field)
    {
	    // Unlike the other overrides, unknown fields return null here instead of going to the base
	    // class.
	    switch (p_Field)
	    {
		    case "SAPRuleCategoryID":
          return "autoinc";
		    case "CategoryName":
          return "nvarchar";
		    default:
			    return null; 
	    }   
    }
    
    /// <summary />
    public override void Optimize(System.Collections.Hashtable p_Cache)
    {
      // Each field is passed through OptimizeField with the shared cache before the base fields
      // are handled.
      this.m_SAPRuleCategoryID = this.OptimizeField(p_Cache, this.m_SAPRuleCategoryID);
      this.m_CategoryName = this.OptimizeField(p_Cache, this.m_CategoryName);
      base.Optimize(p_Cache);
    }
    
    /// <summary>
    /// Returns the length of the fields in characters.
    /// </summary>
    public override int GetFieldLength(string p_Field)
    {
      switch (p_Field)
      {
        case "SAPRuleCategoryID":
          return 4;
        case "CategoryName":
          return MaxLengthOfCategoryName;
        default:
          return base.GetFieldLength(p_Field); 
      }       
    }
    #endregion

  }

  /// <summary>
  /// Keeps SAPRuleCategory items and finds them by name through the primary table or by
  /// SAPRuleCategoryID through the ID table.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [global::System.SerializableAttribute()]
  public class SAPRuleCategoryCollection : ComplianceDatabaseObjectCollection<SAPRuleCategory>, System.Collections.Generic.IEnumerable<SAPRuleCategory>, System.Collections.IEnumerable
  {
    
    /// <summary>
    /// Both tables stay null until the first Lookup or LookupByID. An Ensure method builds a table
    /// only while its field is null, so after a Reset call the next lookup rebuilds it.
    /// </summary>
    private System.Collections.Hashtable m_IDTable;
    private System.Collections.Hashtable m_PrimaryTable;
    
    ///<summary />
    public SAPRuleCategoryCollection()
    {
    }

    ///<summary />
    public SAPRuleCategoryCollection(System.Collections.ICollection p_Objects)
    {
      this.AddRange(p_Objects);
    }

    /// <summary>
    /// Strongly typed indexer.
    /// </summary>
    public virtual SAPRuleCategory this[int p_Index]
    {
      set { 
        base[p_Index] = value;
      }
      get { 
        return (SAPRuleCategory) base[p_Index];
      }
    }
    
    /// <summary />
    public override void AddRange(System.Collections.ICollection p_Objects)
    {
      // Each element is cast as the loop goes, so an element of another type throws partway
      // through and the items before it stay added. A null argument fails in the foreach.
      foreach (SAPRuleCategory l_Object in p_Objects)
      {
        this.Add(l_Object);
      }
    }

    /// <summary />
    public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
    {
      foreach (SAPRuleCategory l_Object in p_Objects)
      {
        // The index moves forward after each insert, so the items keep their source order.
        // Inserting [A, B] at 2 puts A at 2 and B at 3.
        this.Insert(p_Index++, l_Object);
      }
    }
    
    /// <summary />
    public override System.Data.IDataReader GetDataReader(params string [] p_Fields)
    {
      return base.GetDataReader(new DatabaseObjectFactory<SAPRuleCategory, SAPRuleCategoryCollection>(), p_Fields);
    }

    /// <summary>
    /// Strongly typed GetObjects.  Uses <c cref="GalveTix.Database.API.DatabaseObject.ModifyStates">GalveTix.Database.API.DatabaseObject.ModifyStates</c> 
    /// instead of <c cref="System.Enum" />.
    /// </summary>
    public virtual SAPRuleCategoryCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
    {
      return (SAPRuleCategoryCollection) base.GetObjects(p_ModifyState);
    }

    /// <summary>
    /// Strongly typed GetModified.  
    /// </summary>
    public virtual SAPRuleCategoryCollection GetModified()
    {
      return (SAPRuleCategoryCollection) base.GetModified();
    }

    
    /// <summary>
    /// Returns the SAPRuleCategory by Primary Key.
    /// </summary>
    /// <param name="p_CategoryName">CategoryName</param>
    /// <returns>SAPRuleCategory or null if not found.</returns>
    public virtual SAPRuleCategory Lookup(string p_CategoryName)
    {
      this.EnsurePrimaryTable();
      // Uses the same CreateCSLookupKey function as CreatePrimaryKey, so a stored name and a
      // searched name match only when that function gives them the same key. A missing key returns
      // null.
      return (SAPRuleCategory) this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_CategoryName)];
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
      SAPRuleCategory l_SAPRuleCategory = (SAPRuleCategory) p_Object;
      // Reads the name through the string indexer, which the hashtable build uses for every item.
      return DatabaseObjectCollection.CreateCSLookupKey(l_SAPRuleCategory["CategoryName"]);
    }

    /// <summary>
    /// Uses <c cref="CollateField(Object)" /> to get a set of SAPRuleCategoryID in a collection.
    /// </summary>
    public virtual int [] CollateIDs()
    {
      // ToArray(typeof(int)) requires every collated value to be an Int32.
      System.Collections.ArrayList l_Values = new System.Collections.ArrayList( this.CollateField("SAPRuleCategoryID") );
      return (int []) l_Values.ToArray(typeof(int));
    }
    
    /// <summary>
    /// Uses <c cref="RemoveRange" /> for every object that is present in <paramref name="p_Objects" />.
    /// </summary>
    public virtual void RemoveRange(SAPRuleCategoryCollection p_Objects)
    {
      if (p_Objects == null)
      {
        throw new System.ArgumentNullException("p_Objects");
      }

      // Walks backwards so that RemoveAt does not shift items not yet visited. With three items, a
      // match at index 2 is removed before index 0 is checked. Items are matched by ID through
      // p_Objects' own ID table, not by Equals.
      for (int i = base.Count - 1; i >= 0; i--)
      {
        if ( p_Objects.LookupByID(this.CreateIDKey( (DatabaseObject) this[i] )) != null )
        {
          this.RemoveAt(i);
        }
      }
    }



    /// <summary>
    /// Returns the SAPRuleCategory by ID.
    /// </summary>
    /// <remarks>
    /// If you have altered a SAPRuleCategory's ID the results of this method are undefined.
    /// </remarks>
    /// <returns>SAPRuleCategory or null if not found.</returns>
    public virtual SAPRuleCategory LookupByID(System.Int32 p_SAPRuleCategoryID)
    {
	    this.EnsureIDTable();
	    // The key is a boxed Int32, and the Hashtable indexer returns null when no item has that
	    // ID.
	    return (SAPRuleCategory) this.m_IDTable[p_SAPRuleCategoryID];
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
      SAPRuleCategory l_SAPRuleCategory = (SAPRuleCategory) p_Object;
      // The ID table is keyed by this value, so it must be set before that table is built.
      return l_SAPRuleCategory.SAPRuleCategoryID;
    }


    #region IEnumerable<SAPRuleCategory>
    System.Collections.Generic.IEnumerator<SAPRuleCategory> System.Collections.Generic.IEnumerable<SAPRuleCategory>.GetEnumerator()
    {
      // Wraps the non-generic enumeration and casts each item, which gives typed foreach and LINQ
      // access.
      foreach (SAPRuleCategory l_Object in this)
      {
        yield return l_Object;
      }
    }
    #endregion
  }


  /// <summary>
  /// Passes an optional initial SAPRuleCategoryCollection to the generic base data source.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [global::System.SerializableAttribute()]
  public class SAPRuleCategoryDataSource : GenericDataSource<SAPRuleCategoryCollection>
  {
    /// <summary>
    /// Creates a new instance of SAPRuleCategoryDataSource.
    /// </summary>
    public SAPRuleCategoryDataSource()
      : base()
    { 
    }

    /// <summary>
    /// Creates a new instance of SAPRuleCategoryDataSource with initial items.
    /// </summary>
    public SAPRuleCategoryDataSource(SAPRuleCategoryCollection p_Items) : base(p_Items) { }
  } 
}
