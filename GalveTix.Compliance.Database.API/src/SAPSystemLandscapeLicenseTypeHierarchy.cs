using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
 /// <summary>
 /// Represents a set (collection) of SAPSystemLandscapeLicenseTypeImport objects.
 /// </summary>
 [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
 [Serializable()]
 public  class SAPSystemLandscapeLicenseTypeImportDataSource : GenericDataSource<SAPSystemLandscapeLicenseTypeImportCollection>
 {
  public SAPSystemLandscapeLicenseTypeImportDataSource(): base()
  {
  }

  public SAPSystemLandscapeLicenseTypeImportDataSource(SAPSystemLandscapeLicenseTypeImportCollection p_Items): base(p_Items)
  {
  }

 }
}

namespace GalveTix.Compliance.Database.API
{
 /// <summary>
 /// Represents the SAPSystemLandscapeLicenseTypeHierarchy object and its corresponding table
 /// in the underlying database.
 /// </summary>
 [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
 [Serializable()]
 [PersistentAttribute("SAPSystemLandscapeLicenseTypeHierarchy")]
 public class SAPSystemLandscapeLicenseTypeHierarchy : DatabaseObject, ICloneable
 {
  private int m_SAPSystemLandscapeLicenseTypeHierarchyID;
  private int m_SAPSystemLandscapeLicenseTypeID;
  private int m_ChildSAPSystemLandscapeLicenseTypeID;

  /// <summary>
  /// Class used to represent the names of the fields in the underlying database table.
  /// </summary>
  public class FieldNames
  {
   /// <summary>
   /// Represents the name of the database table field that corresponds to the SAPSystemLandscapeLicenseTypeHierarchyID property of the SAPSystemLandscapeLicenseTypeHierarchy class.
   /// </summary>
   /// <value>The literal value of the field name is "SAPSystemLandscapeLicenseTypeHierarchyID"</value>
   public const string SAPSystemLandscapeLicenseTypeHierarchyID = "SAPSystemLandscapeLicenseTypeHierarchyID";

   /// <summary>
   /// Represents the name of the database table field that corresponds to the SAPSystemLandscapeLicenseTypeID property of the SAPSystemLandscapeLicenseTypeHierarchy class.
   /// </summary>
   /// <value>The literal value of the field name is "SAPSystemLandscapeLicenseTypeID"</value>
   public const string SAPSystemLandscapeLicenseTypeID = "SAPSystemLandscapeLicenseTypeID";

   /// <summary>
   /// Represents the name of the database table field that corresponds to the ChildSAPSystemLandscapeLicenseTypeID property of the SAPSystemLandscapeLicenseTypeHierarchy class.
   /// </summary>
   /// <value>The literal value of the field name is "ChildSAPSystemLandscapeLicenseTypeID"</value>
   public const string ChildSAPSystemLandscapeLicenseTypeID = "ChildSAPSystemLandscapeLicenseTypeID";
  }

  /// <summary>
  /// Initialise a new SAPSystemLandscapeLicenseTypeHierarchy object.
  /// </summary>
  public SAPSystemLandscapeLicenseTypeHierarchy()
  {
   this.SAPSystemLandscapeLicenseTypeHierarchyID = 0;
   this.SAPSystemLandscapeLicenseTypeID = 0;
   this.ChildSAPSystemLandscapeLicenseTypeID = 0;
  }

  /// <summary>
  /// Initialise a new SAPSystemLandscapeLicenseTypeHierarchy object with the properties as
  /// specified by the p_* parameters.
  /// </summary>
  /// <param name="p_SAPSystemLandscapeLicenseTypeID">Represents the SAPSystemLandscapeLicenseTypeID of the SAPSystemLandscapeLicenseTypeHierarchy.</param>
  /// <param name="p_ChildSAPSystemLandscapeLicenseTypeID">Represents the ChildSAPSystemLandscapeLicenseTypeID of the SAPSystemLandscapeLicenseTypeHierarchy.</param>
  public SAPSystemLandscapeLicenseTypeHierarchy(int p_SAPSystemLandscapeLicenseTypeID, int p_ChildSAPSystemLandscapeLicenseTypeID) : this()
  {
   this.SAPSystemLandscapeLicenseTypeID = p_SAPSystemLandscapeLicenseTypeID;
   this.ChildSAPSystemLandscapeLicenseTypeID = p_ChildSAPSystemLandscapeLicenseTypeID;
  }

  /// <summary>
  /// Initialise a new SAPSystemLandscapeLicenseTypeHierarchy object with the
  /// SAPSystemLandscapeLicenseTypeHierarchyID field set to the value specified
  /// by the p_SAPSystemLandscapeLicenseTypeHierarchyID parameter.
  /// </summary>
  /// <param name="p_SAPSystemLandscapeLicenseTypeHierarchyID">Represents the SAPSystemLandscapeLicenseTypeHierarchyID of the SAPSystemLandscapeLicenseTypeHierarchy.</param>
  public SAPSystemLandscapeLicenseTypeHierarchy(int p_SAPSystemLandscapeLicenseTypeHierarchyID) : this()
  {
   this.SAPSystemLandscapeLicenseTypeHierarchyID = p_SAPSystemLandscapeLicenseTypeHierarchyID;
  }

  /// <summary>
  /// Initialises a new SAPSystemLandscapeLicenseTypeHierarchy object as a copy
  /// of the object specified by the p_Object parameter.
  /// </summary>
  /// <param name="p_Object">The SAPSystemLandscapeLicenseTypeHierarchy object to be copied.</param>
  public SAPSystemLandscapeLicenseTypeHierarchy(SAPSystemLandscapeLicenseTypeHierarchy p_Object): base(p_Object)
  {
  }

  /// <summary>
  /// Gets or sets the original SAPSystemLandscapeLicenseTypeHierarchy object.
  /// </summary>
  [XmlElement, NonPersistent]
  public virtual SAPSystemLandscapeLicenseTypeHierarchy OriginalObject
  {
   get { return (SAPSystemLandscapeLicenseTypeHierarchy) GetOriginal(); }
   set { SetOriginal(value); }
  }

  #region Public Operators
  #endregion

  #region IDatabaseObject Members

  /// <summary>
  /// Returns an enumerated list of the fields in this database object (including the Modify Action field).
  /// </summary>
  [XmlIgnore]
  public override ICollection Fields
  {
   get
   {
    ArrayList fields = new ArrayList();
    fields.Add("SAPSystemLandscapeLicenseTypeHierarchyID");
    fields.Add("SAPSystemLandscapeLicenseTypeID");
    fields.Add("ChildSAPSystemLandscapeLicenseTypeID");
    fields.AddRange(base.Fields);
    return fields;
   }
  }

 /// <summary>
  /// Returns an enumerated list of the user fields in this database object.
  /// </summary>
 [XmlIgnore]
 public override ICollection<string> UserFields
 {
    get
    {
     ICollection<string> fields = new List<string>();
     fields.Add("SAPSystemLandscapeLicenseTypeID");
     fields.Add("ChildSAPSystemLandscapeLicenseTypeID");
	 foreach (string @field in base.UserFields)
      	fields.Add(@field);
      return fields;
    }
 }

  /// <summary>
  /// Returns an enumerated list of the values in this database object (including the Modify Action value).
  /// </summary>
  [XmlIgnore]
  public override ICollection Values
  {
   get
   {
    ArrayList values = new ArrayList();
    values.Add(this.m_SAPSystemLandscapeLicenseTypeHierarchyID);
    values.Add(this.m_SAPSystemLandscapeLicenseTypeID);
    values.Add(this.m_ChildSAPSystemLandscapeLicenseTypeID);
    values.AddRange(base.Values);
    return values;
   }
  }

  /// <summary>
  /// Gets or sets the value of the named field/column.
  /// </summary>
  public override object this[string p_Field]
  {
   get
     {
      switch (p_Field)
         {
    case "SAPSystemLandscapeLicenseTypeHierarchyID" : return this.SAPSystemLandscapeLicenseTypeHierarchyID;
    case "SAPSystemLandscapeLicenseTypeID" : return this.SAPSystemLandscapeLicenseTypeID;
    case "ChildSAPSystemLandscapeLicenseTypeID" : return this.ChildSAPSystemLandscapeLicenseTypeID;
     default: return base[p_Field];
    }
   }
   set
     {
      switch (p_Field)
         {
    case "SAPSystemLandscapeLicenseTypeHierarchyID" :
     if (value == null)
      {
       throw new ArgumentNullException();
      }
     else
         {
          this.SAPSystemLandscapeLicenseTypeHierarchyID = (int) value;
         }
        break;
    case "SAPSystemLandscapeLicenseTypeID" :
     if (value == null)
      {
       throw new ArgumentNullException();
      }
     else
         {
          this.SAPSystemLandscapeLicenseTypeID = (int) value;
         }
        break;
    case "ChildSAPSystemLandscapeLicenseTypeID" :
     if (value == null)
      {
       throw new ArgumentNullException();
      }
     else
         {
          this.ChildSAPSystemLandscapeLicenseTypeID = (int) value;
         }
        break;
     default: base[p_Field] = value; break;
    }
   }
  }

  /// <summary>
  /// Gets or sets the SAPSystemLandscapeLicenseTypeHierarchyID field/column in the underlying database table.
  /// </summary>
  [XmlAttribute, Key(true)]
  public int SAPSystemLandscapeLicenseTypeHierarchyID
  {
   get { return this.m_SAPSystemLandscapeLicenseTypeHierarchyID; }
   set
      {
       if (this.m_SAPSystemLandscapeLicenseTypeHierarchyID != value)
       {
        this.SaveOriginal();
        this.m_SAPSystemLandscapeLicenseTypeHierarchyID = value;
       }
      }
  }

  /// <summary>
  /// Gets or sets the SAPSystemLandscapeLicenseTypeID field/column in the underlying database table.
  /// </summary>
  [XmlAttribute]
  public int SAPSystemLandscapeLicenseTypeID
  {
   get { return this.m_SAPSystemLandscapeLicenseTypeID; }
   set
      {
       if (this.m_SAPSystemLandscapeLicenseTypeID != value)
       {
        this.SaveOriginal();
        this.m_SAPSystemLandscapeLicenseTypeID = value;
       }
      }
  }

  /// <summary>
  /// Gets or sets the ChildSAPSystemLandscapeLicenseTypeID field/column in the underlying database table.
  /// </summary>
  [XmlAttribute]
  public int ChildSAPSystemLandscapeLicenseTypeID
  {
   get { return this.m_ChildSAPSystemLandscapeLicenseTypeID; }
   set
      {
       if (this.m_ChildSAPSystemLandscapeLicenseTypeID != value)
       {
        this.SaveOriginal();
        this.m_ChildSAPSystemLandscapeLicenseTypeID = value;
       }
      }
  }

  /// <summary>
  /// Gets or sets the modification state of the database object.
  /// </summary>
  [XmlAttribute, NonPersistent]
  public override DatabaseObject.ModifyStates ModifyState
  {
    get { return 	base.ModifyState;}
    set { base.ModifyState = value;}
  }

  #endregion

  #region Public Methods

  /// <summary>
  /// Determines whether the specified object is functionally equivalent to this database object.
  /// </summary>
  /// <returns>True if functionally equivalent.</returns>
  /// <param name="p_Object">Object to compare this instance to.</param>
  public override bool Equals(object p_Object)
  {
   if (p_Object == null)
   {
    return false;
   }
   SAPSystemLandscapeLicenseTypeHierarchy obj = p_Object as SAPSystemLandscapeLicenseTypeHierarchy;
   if (obj == null || this.ModifyState != obj.ModifyState || this.SAPSystemLandscapeLicenseTypeID != obj.SAPSystemLandscapeLicenseTypeID || this.ChildSAPSystemLandscapeLicenseTypeID != obj.ChildSAPSystemLandscapeLicenseTypeID)
   {
    return false;
   }
   return true;
  }

  /// <summary>
  /// Compares this database object with another database object of a similar type.
  /// </summary>
  /// <param name="p_Object">The object to compare with.</param>
  /// <returns>Less than 0 if this instance is less than the object; 0 if they are
  /// equal; and greater than 0 if this instance is greater.</returns>
  public virtual int CompareTo(object p_Object)
  {
   int k = 0;
   SAPSystemLandscapeLicenseTypeHierarchy obj = p_Object as SAPSystemLandscapeLicenseTypeHierarchy;
   if (obj != null)
   {
   if (k == 0)
   {
    k = this.SAPSystemLandscapeLicenseTypeID.CompareTo(obj.SAPSystemLandscapeLicenseTypeID);
   }
   if (k == 0)
   {
    k = this.ChildSAPSystemLandscapeLicenseTypeID.CompareTo(obj.ChildSAPSystemLandscapeLicenseTypeID);
   }
   }
   return k;
  }

  /// <summary>
  /// Serves as a hash function for a particular object.
  /// </summary>
  /// <returns>A hash code for this instance that is suitable for use in hashing
  /// algorithms and data structures such as a hash table.</returns>
  public override int GetHashCode()
  {
   System.Text.StringBuilder keyValues = new System.Text.StringBuilder("SAPSystemLandscapeLicenseTypeHierarchy;"); 
  keyValues.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {this.SAPSystemLandscapeLicenseTypeID, this.ChildSAPSystemLandscapeLicenseTypeID}));
  return keyValues.ToString().GetHashCode();
  }

  /// <summary>
  /// Determines whether the specified field is nullable.
  /// </summary>
  /// <param name="p_Field">The field to be checked.</param>
  /// <returns>Returns True if the field is nullable, otherwise returns False.
  /// If the specified field does not exist then an exception is thrown.</returns>
  public override bool IsFieldNullable(string p_Field)
  {
   switch (p_Field)
   {
    case "SAPSystemLandscapeLicenseTypeHierarchyID" : return false;
    case "SAPSystemLandscapeLicenseTypeID" : return false;
    case "ChildSAPSystemLandscapeLicenseTypeID" : return false;
    default : return base.IsFieldNullable(p_Field);
   }
  }

  /// <summary>
  /// Determines whether this database object contains the specified field.
  /// </summary>
  /// <param name="p_Field">The field.</param>
  /// <returns>Returns true if this database object contains the field.</returns>
  public override bool HasField(string p_Field)
  {
   switch (p_Field)
   {
    case "SAPSystemLandscapeLicenseTypeHierarchyID" : return true;
    case "SAPSystemLandscapeLicenseTypeID" : return true;
    case "ChildSAPSystemLandscapeLicenseTypeID" : return true;
    default: return base.HasField(p_Field);
   }
  }

  /// <summary>
  /// Gets the field type.
  /// </summary>
  /// <param name="p_Field">The field.</param>
  public override Type GetFieldType(string p_Field)
  {
   switch (p_Field)
   {
    case "SAPSystemLandscapeLicenseTypeHierarchyID" : return typeof(int);
    case "SAPSystemLandscapeLicenseTypeID" : return typeof(int);
    case "ChildSAPSystemLandscapeLicenseTypeID" : return typeof(int);
    default: return base.GetFieldType(p_Field);
   }
  }

  public override string GetSqlFieldType(string p_Field)
  {
   switch (p_Field)
   {
    case "SAPSystemLandscapeLicenseTypeHierarchyID" : return "autoinc";
    case "SAPSystemLandscapeLicenseTypeID" : return "autoref";
    case "ChildSAPSystemLandscapeLicenseTypeID" : return "autoref";
    default: return null;
   }
  }

  /// <summary>
  /// Optimises the database object. Replaces previously instantiated objects with the equivalent lookups
  /// from the specified cache of database objects.
  /// </summary>
  /// <param name="p_Cache">The cache of database objects.</param>
  public override void Optimize(Hashtable p_Cache)
  {
    this.m_SAPSystemLandscapeLicenseTypeHierarchyID =  this.OptimizeField(p_Cache, this.m_SAPSystemLandscapeLicenseTypeHierarchyID);
    this.m_SAPSystemLandscapeLicenseTypeID =  this.OptimizeField(p_Cache, this.m_SAPSystemLandscapeLicenseTypeID);
    this.m_ChildSAPSystemLandscapeLicenseTypeID =  this.OptimizeField(p_Cache, this.m_ChildSAPSystemLandscapeLicenseTypeID);
    base.Optimize(p_Cache);
  }

  /// <summary>
  /// Gets the maximum field length of the specified field in the underlying database table.
  /// </summary>
  public override int GetFieldLength(string p_Field)
  {
    switch (p_Field)
    {
    case "SAPSystemLandscapeLicenseTypeHierarchyID" : return 4;
    case "SAPSystemLandscapeLicenseTypeID" : return 4;
    case "ChildSAPSystemLandscapeLicenseTypeID" : return 4;
    default : return base.GetFieldLength(p_Field);
    }
  }
  #endregion
 }
}

namespace GalveTix.Compliance.Database.API
{
 /// <summary>
 /// Represents a set (collection) of SAPSystemLandscapeLicenseTypeHierarchy objects.
 /// </summary>
 [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
 [Serializable()]
 public  class SAPSystemLandscapeLicenseTypeHierarchyCollection : ComplianceDatabaseObjectCollection<SAPSystemLandscapeLicenseTypeHierarchy>, IEnumerable<SAPSystemLandscapeLicenseTypeHierarchy>
 {
  private Hashtable m_IDTable;
  private Hashtable m_PrimaryTable;

  /// <summary>
  /// Initialises a new SAPSystemLandscapeLicenseTypeHierarchyCollection.
  /// </summary>
  public SAPSystemLandscapeLicenseTypeHierarchyCollection()
  {
  }

  /// <summary>
  /// Initialises a new SAPSystemLandscapeLicenseTypeHierarchyCollection object and copies the
  /// references to the members of the p_Objects collection into the new collection.
  /// </summary>
  /// <param name="p_Objects">An existing SAPSystemLandscapeLicenseTypeHierarchyCollection object with items to be added to the new collection.</param>
  public SAPSystemLandscapeLicenseTypeHierarchyCollection(ICollection p_Objects)
  {
   this.AddRange(p_Objects);
  }

  #region Public Methods

  /// <summary>
  /// Gets an SAPSystemLandscapeLicenseTypeHierarchy object at the specified
  /// index from the collection.
  /// </summary>
  /// <param name="p_Index">The index of the object to retrieve.</param>
  public virtual SAPSystemLandscapeLicenseTypeHierarchy this[int p_Index]
  {
   get { return (SAPSystemLandscapeLicenseTypeHierarchy) base[p_Index]; }
   set { base[p_Index] = value; }
  }

  /// <summary>
  /// Adds the members of an existing SAPSystemLandscapeLicenseTypeHierarchyCollection object to the end of the collection.
  /// </summary>
  /// <param name="p_Objects">An existing SAPSystemLandscapeLicenseTypeHierarchyCollection object with items to be added to the collection.</param>
  /// <exception cref="ArgumentNullException">
  ///   <para><paramref name="p_Objects"/> is null.</para>
  /// </exception>
  public override void AddRange(ICollection p_Objects)
  {
   foreach (SAPSystemLandscapeLicenseTypeHierarchy obj in p_Objects)
   {
    base.Add(obj);
   }
  }

  /// <summary>
  /// Inserts the elements of a collection into the collection at the specified index.
  /// </summary>
  /// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
  /// <param name="p_Objects">The collection whose elements should be inserted into the collection.</param>
  /// <exception cref="ArgumentNullException">
  ///   <para><paramref name="p_Objects"/> is null.</para>
  /// </exception>
  public override void InsertRange(int p_Index, ICollection p_Objects)
  {
   foreach( SAPSystemLandscapeLicenseTypeHierarchy obj in p_Objects)
   {
    base.Insert(p_Index++, obj);
   }
  }

  /// <summary>
  /// Retrieves a IDataReader that will read one or more fields from the SAPSystemLandscapeLicenseTypeHierarchy table,
  /// narrowed down by a previously applied filter. Only those fields specified by p_Fields will be populated.
  /// </summary>
  public override IDataReader GetDataReader(params string[] p_Fields)
  {
   return this.GetDataReader(new DatabaseObjectFactory<SAPSystemLandscapeLicenseTypeHierarchy, SAPSystemLandscapeLicenseTypeHierarchyCollection>(), p_Fields);
  }

  /// <summary>
  /// Returns a collection of SAPSystemLandscapeLicenseTypeHierarchy objects matching the specified ModifyState.
  /// </summary>
  /// <param name="p_ModifyState">The ModifyState of the objects to retrieve from the collection.</param>
  /// <returns>A collection of SAPSystemLandscapeLicenseTypeHierarchy objects matching the specified ModifyState.</returns>
  /// <remarks>If no objects match the specified ModifyState then an empty
  /// collection is returned.</remarks>
  public new virtual SAPSystemLandscapeLicenseTypeHierarchyCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
  {
   return (SAPSystemLandscapeLicenseTypeHierarchyCollection) base.GetObjects(p_ModifyState);
  }

  /// <summary>
  /// Returns a collection of SAPSystemLandscapeLicenseTypeHierarchy objects that are flagged as modified, i.e. the ModifyState
  /// is not Unmodified.
  /// </summary>
  /// <returns>A collection of SAPSystemLandscapeLicenseTypeHierarchy objects that are flagged as modified.</returns>
  /// <remarks>If no modified items exist, an empty collection is returned.</remarks>
  public new virtual SAPSystemLandscapeLicenseTypeHierarchyCollection GetModified()
  {
   return (SAPSystemLandscapeLicenseTypeHierarchyCollection) base.GetModified();
  }

  /// <summary>
  /// Finds the SAPSystemLandscapeLicenseTypeHierarchy with the specified primary key.
  /// </summary>
  /// <param name="p_SAPSystemLandscapeLicenseTypeID">compound primary key field.</param>
  /// <param name="p_ChildSAPSystemLandscapeLicenseTypeID">compound primary key field.</param>
  /// <returns>The matching SAPSystemLandscapeLicenseTypeHierarchy object, or null.</returns>
  public virtual SAPSystemLandscapeLicenseTypeHierarchy Lookup(int p_SAPSystemLandscapeLicenseTypeID, int p_ChildSAPSystemLandscapeLicenseTypeID)
  {
   this.EnsurePrimaryTable();
   return (SAPSystemLandscapeLicenseTypeHierarchy) this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] { p_SAPSystemLandscapeLicenseTypeID, p_ChildSAPSystemLandscapeLicenseTypeID})];
  }

  /// <summary>
  /// Gets a reference to the primary key lookup table for this collection.
  /// </summary>
  protected override Hashtable PrimaryTable
  {
   get { return m_PrimaryTable; }
  }

  /// <summary>
  /// Resets the cached reference to the primary key lookup table for this collection.
  /// </summary>
  public override void ResetPrimaryTable()
  {
   this.m_PrimaryTable = null;
  }

  /// <summary>
  /// Ensures that the primary key lookup table for this collection has been populated.
  /// </summary>
  protected override void EnsurePrimaryTable()
  {
   if (this.m_PrimaryTable == null)
   {
    this.m_PrimaryTable = this.BuildPrimaryTable(false);
   }
  }

  /// <summary>
  /// Creates a composite, single-string key from the database object.
  /// </summary>
  /// <param name="p_Object">The database object.</param>
  protected override string CreatePrimaryKey(DatabaseObject p_Object)
  {
   SAPSystemLandscapeLicenseTypeHierarchy dbObject = (SAPSystemLandscapeLicenseTypeHierarchy) p_Object;
   return DatabaseObjectCollection.CreateCSLookupKey(new object[] {  dbObject["SAPSystemLandscapeLicenseTypeID"], dbObject["ChildSAPSystemLandscapeLicenseTypeID"] });
  }

  /// <summary>
  /// Returns an array containing a snapshot of the existing IDs in the collection.
  /// </summary>
  public virtual int[] CollateIDs()
  {
   ArrayList ids = new ArrayList(this.CollateField("SAPSystemLandscapeLicenseTypeHierarchyID"));
   return (int[])ids.ToArray(typeof(int));
  }

  /// <summary>
  /// Removes the elements of a collection from the current collection.
  /// </summary>
  /// <param name="p_Objects">A reference to a collection that contains elements to be removed.</param>
  public virtual void RemoveRange(SAPSystemLandscapeLicenseTypeHierarchyCollection p_Objects)
  {
   if (p_Objects == null)
   {
    throw new ArgumentNullException("p_Objects");
   }
   for (int i = this.Count - 1; i >= 0; i--)
   {
    if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
    {
     base.RemoveAt(i);
    }
   }
  }

  /// <summary>
  /// Finds the SAPSystemLandscapeLicenseTypeHierarchy with the specified ID.
  /// </summary>
  /// <param name="p_SAPSystemLandscapeLicenseTypeHierarchyID">The SAPSystemLandscapeLicenseTypeHierarchyID of the SAPSystemLandscapeLicenseTypeHierarchy object to find.</param>
  /// <returns>The SAPSystemLandscapeLicenseTypeHierarchy object with the specified ID or null if not found.</returns>
  public virtual SAPSystemLandscapeLicenseTypeHierarchy LookupByID(int p_SAPSystemLandscapeLicenseTypeHierarchyID)
  {
   this.EnsureIDTable();
   return (SAPSystemLandscapeLicenseTypeHierarchy) this.m_IDTable[p_SAPSystemLandscapeLicenseTypeHierarchyID];
  }

  /// <summary>
  /// Gets a reference to the ID lookup table for this collection.
  /// </summary>
  protected override Hashtable IDTable
  {
   get { return m_IDTable; }
  }

  /// <summary>
  /// Resets the cached reference to the ID lookup table for this collection.
  /// </summary>
  public override void ResetIDTable()
  {
   this.m_IDTable = null;
  }

  /// <summary>
  /// Ensures that the ID lookup table for this collection has been populated.
  /// </summary>
  protected override void EnsureIDTable()
  {
   if (this.m_IDTable == null)
   {
    this.m_IDTable = this.BuildIDTable();
   }
  }

  /// <summary>
  /// Gets the ID of the specified database object.
  /// </summary>
  /// <param name="p_Object">The database object.</param>
  protected override int CreateIDKey(DatabaseObject p_Object)
  {
   SAPSystemLandscapeLicenseTypeHierarchy dbObject = (SAPSystemLandscapeLicenseTypeHierarchy) p_Object;
   return dbObject.SAPSystemLandscapeLicenseTypeHierarchyID;
  }
  #endregion

  #region IEnumerable<SAPSystemLandscapeLicenseTypeHierarchy> Members

  IEnumerator<SAPSystemLandscapeLicenseTypeHierarchy> IEnumerable<SAPSystemLandscapeLicenseTypeHierarchy>.GetEnumerator()
  {
   foreach (SAPSystemLandscapeLicenseTypeHierarchy item in this)
   {
    yield return item;
   }
  }

  #endregion
 }
}

namespace GalveTix.Compliance.Database.API
{
 [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
 [Serializable()]
 public  class SAPSystemLandscapeLicenseTypeHierarchyDataSource : GenericDataSource<SAPSystemLandscapeLicenseTypeHierarchyCollection>
 {
  public SAPSystemLandscapeLicenseTypeHierarchyDataSource(): base()
  {
  }

  public SAPSystemLandscapeLicenseTypeHierarchyDataSource(SAPSystemLandscapeLicenseTypeHierarchyCollection p_Items): base(p_Items)
  {
  }

 }
}
