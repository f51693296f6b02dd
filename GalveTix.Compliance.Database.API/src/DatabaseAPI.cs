using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using GalveTix.Database.API;
using DevExpress.Xpo;
namespace GalveTix.Compliance.Database.API {
  /// <summary>
  /// A strongly typed collection .
  /// </summary>
  [Serializable]
  public class RulesEngineRuleTypeCollection : ComplianceDatabaseObjectCollection<RulesEngineRuleType>, IEnumerable<RulesEngineRuleType>, IEnumerable {
    private Hashtable m_IDTable;
    private Hashtable m_PrimaryTable;
    public RulesEngineRuleTypeCollection() {
    }
    public RulesEngineRuleTypeCollection(ICollection p_Objects) {
      this.AddRange(p_Objects);
    }

    /// <summary>
    /// The indexer hides the base one and casts on read. An element that is not a
    /// RulesEngineRuleType throws InvalidCastException here.
    /// </summary>
    public virtual new RulesEngineRuleType this[int p_Index] {
      get {
        return (RulesEngineRuleType)base[p_Index];
      }
      set {
        base[p_Index] = value;
      }
    }

    /// <summary>
    /// Each element is cast by the foreach. A wrong element type throws partway through, leaving
    /// the earlier elements already added. A null p_Objects throws NullReferenceException.
    /// </summary>
    public override void AddRange(ICollection p_Objects) {
      foreach(RulesEngineRuleType t in p_Objects) {
        this.Add(t);
      }
    }

    /// <summary>
    /// The index is bumped after each insert so the source order is kept. Inserting [a, b] at 2
    /// puts a at 2 and b at 3.
    /// </summary>
    public override void InsertRange(int p_Index, ICollection p_Objects) {
      foreach(RulesEngineRuleType t in p_Objects) {
        this.Insert(p_Index++, t);
      }
    }

    /// <summary>
    /// The factory tells the reader which element and collection types to build rows from. p_Fields
    /// limits the columns.
    /// </summary>
    public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
      return this.GetDataReader(new DatabaseObjectFactory<RulesEngineRuleType, RulesEngineRuleTypeCollection>(), p_Fields);
    }

    /// <summary>
    /// Gets a collection containing all <see cref="RulesEngineRuleType"/> in the collection with a specific <see cref=" ModifyStates "/>.
    /// </summary>
    /// <param name="p_ModifyState"><see cref="ModifyStates "/> of objects to look for.</param>
    /// <returns>A collection containing all <see cref="RulesEngineRuleType"/> with specified <see cref=" ModifyStates "/>.</returns>
    public virtual new RulesEngineRuleTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
      return (RulesEngineRuleTypeCollection)base.GetObjects(p_ModifyState);
    }
    /// <summary>
    /// Gets a collection containing all <see cref="RulesEngineRuleType"/> in the collection which <see cref=" ModifyState "/> is <see cref=" ModifyStates.New "/> or <see cref=" ModifyStates.Updated "/>.
    /// </summary>
    /// <returns>A collection containing all modified <see cref="RulesEngineRuleType"/>.</returns>
    public virtual new RulesEngineRuleTypeCollection GetModified() {
      return (RulesEngineRuleTypeCollection)base.GetModified();
    }

    /// <summary>
    /// Looks up a <see cref="RulesEngineRuleType"/> object based on its primary key.
    /// </summary>
    /// <param name="p_TypeName"/>
    /// <returns>An object with the specified primary key, or null if the object is not found in the collection.</returns>
    public virtual RulesEngineRuleType Lookup(String p_TypeName) {
      // The primary table is built on the first lookup and then cached. Changes to TypeName or to
      // the contents show up only after ResetPrimaryTable clears it.
      EnsurePrimaryTable();
      // The key goes through CreateCSLookupKey, the same function CreatePrimaryKey uses. Both
      // sides must use it or lookups miss.
      return (RulesEngineRuleType)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_TypeName)];
    }

    /// <summary>
    /// Gets a primary look hashtable.
    /// </summary>
    protected override Hashtable PrimaryTable {
      get {
        return m_PrimaryTable;
      }
    }

    /// <summary>
    /// Resets the primary lookup hashtable.
    /// </summary>
    public override void ResetPrimaryTable() {
      m_PrimaryTable = null;
    }

    /// <summary>
    /// Build the primary lookup hashtable if it has not already been constructed.
    /// </summary>
    protected override void EnsurePrimaryTable() {
      if (m_PrimaryTable == null) {
        m_PrimaryTable = this.BuildPrimaryTable(false);
      }
    }

    protected override String CreatePrimaryKey(DatabaseObject p_Object) {
      RulesEngineRuleType entry = (RulesEngineRuleType)p_Object;
      // The field is read through the indexer by name. Renaming TypeName must also change this
      // string.
      return DatabaseObjectCollection.CreateCSLookupKey(entry["TypeName"]);
    }


    #region Additional collection methods

    public virtual int[] CollateIDs() {
      // ToArray(typeof(int)) throws InvalidCastException if any collated value is not a boxed int.
      ArrayList ids = new ArrayList(this.CollateField("RuleTypeID"));
      return (int[])ids.ToArray(typeof(int));
    }

    /// <summary>
    /// Remove entries in this collection that also exist in the supplied collection.
    /// </summary>
    /// <param name="p_Objects">The collection containing entries that should be removed.</param>
    public virtual void RemoveRange (RulesEngineRuleTypeCollection p_Objects) {
      if (p_Objects == null)
        throw new ArgumentNullException("p_Objects");

      // The loop runs backwards so RemoveAt only shifts entries already visited. Counting up would
      // skip the element after each removal.
      for (int n = this.Count - 1; n >= 0; n--) {
        // Matching is by RuleTypeID through p_Objects' cached ID table, not by reference or by
        // TypeName. Unsaved objects that still have ID 0 all match one another.
        if (p_Objects.LookupByID(CreateIDKey(this[n])) != null)
          this.RemoveAt(n);
      }
    }


    /// <summary>
    /// Looks up a <see cref="RulesEngineRuleType"/> object based on its RuleTypeID.
    /// </summary>
    /// <param name="p_RuleTypeID"/>
    /// <returns>The <see cref="RulesEngineRuleType"/> which requested ID, or null if the object is not found in the collection.</returns>
    public virtual RulesEngineRuleType LookupByID(System.Int32 p_RuleTypeID) {
      // The ID table is built once and cached. An ID assigned after that, such as after a save, is
      // found only once ResetIDTable has run.
      EnsureIDTable();
      return (RulesEngineRuleType)m_IDTable[p_RuleTypeID];
    }

    protected override Hashtable IDTable {
      get {
        return m_IDTable;
      }
    }
    public override void ResetIDTable() {
      m_IDTable = null;
    }
    protected override void EnsureIDTable() {
      if (m_IDTable == null) {
        m_IDTable = this.BuildIDTable();
      }
    }

    /// <summary>
    /// Create the ID key. Most database objects have an intrinsic key field,
    /// the ID field(s). This should be used as the key in the ID hashtable. For
    /// objects without a single ID field this method should be overridden.
    /// </summary>
    protected override Int32 CreateIDKey(DatabaseObject p_Object) {
      RulesEngineRuleType entry = (RulesEngineRuleType)p_Object;
      return entry.RuleTypeID;
    }

    #region IEnumerable<RulesEngineRuleType> Members

    /// <summary>
    /// The generic enumerator wraps the non-generic one and casts each element. It throws on an
    /// element of another type.
    /// </summary>
    IEnumerator<RulesEngineRuleType> IEnumerable<RulesEngineRuleType>.GetEnumerator() {
      foreach (RulesEngineRuleType entry in this) {
        yield return entry;
      }
    }

    #endregion

    #endregion
  }
  /// <summary>
  /// Strongly typed GenericDataSource
  /// </summary>
  [Serializable]
  public class RulesEngineRuleTypeDataSource
    : GenericDataSource<RulesEngineRuleTypeCollection> {

    /// <summary>
    /// Blank constructor
    /// </summary>
    public RulesEngineRuleTypeDataSource() {
    }

    /// <summary>
    /// Full Constructor
    /// </summary>
    public RulesEngineRuleTypeDataSource(
        RulesEngineRuleTypeCollection p_Items)
      : base(p_Items) {
    }

  }
  /// <summary>
  /// A strongly typed collection .
  /// </summary>
  [Serializable]
  public class ConsolidatedLicenseUserCollection : ComplianceDatabaseObjectCollection<ConsolidatedLicenseUser>, IEnumerable<ConsolidatedLicenseUser>, IEnumerable {
    /// <summary>
    /// This collection keeps only an ID table and does not override the primary-key lookup members.
    /// </summary>
    private Hashtable m_IDTable;
    public ConsolidatedLicenseUserCollection() {
    }
    public ConsolidatedLicenseUserCollection(ICollection p_Objects) {
      this.AddRange(p_Objects);
    }

    public virtual new ConsolidatedLicenseUser this[int p_Index] {
      get {
        return (ConsolidatedLicenseUser)base[p_Index];
      }
      set {
        base[p_Index] = value;
      }
    }

    public override void AddRange(ICollection p_Objects) {
      foreach(ConsolidatedLicenseUser t in p_Objects) {
        this.Add(t);
      }
    }

    public override void InsertRange(int p_Index, ICollection p_Objects) {
      foreach(ConsolidatedLicenseUser t in p_Objects) {
        this.Insert(p_Index++, t);
      }
    }

    public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
      return this.GetDataReader(new DatabaseObjectFactory<ConsolidatedLicenseUser, ConsolidatedLicenseUserCollection>(), p_Fields);
    }

    /// <summary>
    /// Gets a collection containing all <see cref="ConsolidatedLicenseUser"/> in the collection with a specific <see cref=" ModifyStates "/>.
    /// </summary>
    /// <param name="p_ModifyState"><see cref="ModifyStates "/> of objects to look for.</param>
    /// <returns>A collection containing all <see cref="ConsolidatedLicenseUser"/> with specified <see cref=" ModifyStates "/>.</returns>
    public virtual new ConsolidatedLicenseUserCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
      return (ConsolidatedLicenseUserCollection)base.GetObjects(p_ModifyState);
    }
    /// <summary>
    /// Gets a collection containing all <see cref="ConsolidatedLicenseUser"/> in the collection which <see cref=" ModifyState "/> is <see cref=" ModifyStates.New "/> or <see cref=" ModifyStates.Updated "/>.
    /// </summary>
    /// <returns>A collection containing all modified <see cref="ConsolidatedLicenseUser"/>.</returns>
    public virtual new ConsolidatedLicenseUserCollection GetModified() {
      return (ConsolidatedLicenseUserCollection)base.GetModified();
    }

    #region Additional collection methods

    public virtual int[] CollateIDs() {
      ArrayList ids = new ArrayList(this.CollateField("ConsolidatedLicenseUserID"));
      return (int[])ids.ToArray(typeof(int));
    }

    /// <summary>
    /// Remove entries in this collection that also exist in the supplied collection.
    /// </summary>
    /// <param name="p_Objects">The collection containing entries that should be removed.</param>
    public virtual void RemoveRange (ConsolidatedLicenseUserCollection p_Objects) {
      if (p_Objects == null)
        throw new ArgumentNullException("p_Objects");

      // Iterates backwards so that RemoveAt does not skip elements. Entries match on
      // ConsolidatedLicenseUserID only.
      for (int n = this.Count - 1; n >= 0; n--) {
        if (p_Objects.LookupByID(CreateIDKey(this[n])) != null)
          this.RemoveAt(n);
      }
    }


    /// <summary>
    /// Looks up a <see cref="ConsolidatedLicenseUser"/> object based on its ConsolidatedLicenseUserID.
    /// </summary>
    /// <param name="p_ConsolidatedLicenseUserID"/>
    /// <returns>The <see cref="ConsolidatedLicenseUser"/> which requested ID, or null if the object is not found in the collection.</returns>
    public virtual ConsolidatedLicenseUser LookupByID(System.Int32 p_ConsolidatedLicenseUserID) {
      // The table is built lazily on first use and kept until ResetIDTable.
      EnsureIDTable();
      return (ConsolidatedLicenseUser)m_IDTable[p_ConsolidatedLicenseUserID];
    }

    protected override Hashtable IDTable {
      get {
        return m_IDTable;
      }
    }
    public override void ResetIDTable() {
      m_IDTable = null;
    }
    protected override void EnsureIDTable() {
      if (m_IDTable == null) {
        m_IDTable = this.BuildIDTable();
      }
    }

    /// <summary>
    /// Create the ID key. Most database objects have an intrinsic key field,
    /// the ID field(s). This should be used as the key in the ID hashtable. For
    /// objects without a single ID field this method should be overridden.
    /// </summary>
    protected override Int32 CreateIDKey(DatabaseObject p_Object) {
      ConsolidatedLicenseUser entry = (ConsolidatedLicenseUser)p_Object;
      return entry.ConsolidatedLicenseUserID;
    }

    #region IEnumerable<ConsolidatedLicenseUser> Members

    IEnumerator<ConsolidatedLicenseUser> IEnumerable<ConsolidatedLicenseUser>.GetEnumerator() {
      foreach (ConsolidatedLicenseUser entry in this) {
        yield return entry;
      }
    }

    #endregion

    #endregion
  }
  /// <summary>
  /// Strongly typed GenericDataSource
  /// </summary>
  [Serializable]
  public class ConsolidatedLicenseUserDataSource
    : GenericDataSource<ConsolidatedLicenseUserCollection> {

    /// <summary>
    /// Blank constructor
    /// </summary>
    public ConsolidatedLicenseUserDataSource() {
    }

    /// <summary>
    /// Full Constructor
    /// </summary>
    public ConsolidatedLicenseUserDataSource(
        ConsolidatedLicenseUserCollection p_Items)
      : base(p_Items) {
    }

  }

  /// <summary>
  /// Type of Rule for the Rules Engine Feature
  /// </summary>
  [Serializable]
  [DevExpress.Xpo.Persistent("RulesEngineRuleType")]
  public class RulesEngineRuleType : DatabaseObject, ICloneable {
    public const int MaxLengthOfTypeName = 100;
    public const int MaxLengthOfTitleResourceName = 256;
    public const int MaxLengthOfTitleDefaultValue = 100;
    public const int MaxLengthOfRuleTemplate = 1073741823;
    public const int MaxLengthOfDefaultRuleDefinition = 1073741823;

    private int m_RuleTypeID;
    private String m_TypeName;
    private String m_TitleResourceName;
    private String m_TitleDefaultValue;
    private String m_RuleTemplate;
    private String m_DefaultRuleDefinition;

    private bool m_IsTitleResourceNameNull;
    private bool m_IsDefaultRuleDefinitionNull;
    /// <summary>
    /// Blank constructor.
    /// </summary>
    public RulesEngineRuleType()
      : base() {
      // A new object starts with RuleTypeID 0 and both nullable fields flagged null. Non-nullable
      // strings start empty so later setters never compare against null.
      RuleTypeID = 0;
      TypeName = String.Empty;
      // This goes through the flag setter, so TitleResourceName is also cleared to null, not just
      // marked.
      IsTitleResourceNameNull = true;
      TitleDefaultValue = String.Empty;
      RuleTemplate = String.Empty;
      IsDefaultRuleDefinitionNull = true;

    }

    /// <summary>
    /// Constructor with write enabled primary key fields.
    /// </summary>
    public RulesEngineRuleType(String p_TypeName, Object p_TitleResourceName, String p_TitleDefaultValue, String p_RuleTemplate, Object p_DefaultRuleDefinition) : this(){
      TypeName = p_TypeName;
      // A null argument leaves the field null, as the blank constructor already set it. It is
      // never stored as an empty string.
      if (p_TitleResourceName == null) {
        IsTitleResourceNameNull = true;
      } else {
        TitleResourceName = (String) p_TitleResourceName;
      }
      TitleDefaultValue = p_TitleDefaultValue;
      RuleTemplate = p_RuleTemplate;
      if (p_DefaultRuleDefinition == null) {
        IsDefaultRuleDefinitionNull = true;
      } else {
        DefaultRuleDefinition = (String) p_DefaultRuleDefinition;
      }
    }

    /// <summary>
    /// Constructor with required fields.
    /// </summary>
    public RulesEngineRuleType(String p_TypeName) : this(){
      TypeName = p_TypeName;
    }

    /// <summary>
    /// Constructor with primary keys.
    /// </summary>
    public RulesEngineRuleType(Int32 p_RuleTypeID) : this(){
      RuleTypeID = p_RuleTypeID;
    }

    /// <summary>
    /// Copy constructor.
    /// </summary>
    /// <param name="p_Object">Database object to be copied</param>
    public RulesEngineRuleType(RulesEngineRuleType p_Object): base(p_Object) {
    }

    /// <summary>
    /// Gets or sets the original version of this object. The original is used for concurrency checking, an original must be set before an object can be saved.
    /// </summary>
    [System.Xml.Serialization.XmlElement()]
    [NonPersistent]
    public virtual RulesEngineRuleType OriginalObject {
      // The original is the snapshot that SaveOriginal records before the first change. The base
      // class uses it for concurrency checks.
      get {
        return (RulesEngineRuleType) GetOriginal();
      }
      set {
        SetOriginal(value);
      }
    }


    /// <summary>
    /// Gets the collection of field names exposed by this object.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public override System.Collections.ICollection Fields {
      // Field names are listed in the same order as Values. Callers may pair the two by position,
      // so any new field must go into both lists at the same place.
      get {
        ArrayList l_Fields = new ArrayList();
        l_Fields.Add("RuleTypeID");
        l_Fields.Add("TypeName");
        l_Fields.Add("TitleResourceName");
        l_Fields.Add("TitleDefaultValue");
        l_Fields.Add("RuleTemplate");
        l_Fields.Add("DefaultRuleDefinition");
        l_Fields.AddRange(base.Fields);
        return l_Fields;
      }
    }

    /// <summary>
    /// A list of user defined fields in this class.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public override System.Collections.Generic.ICollection<String> UserFields  {
      get {
        // RuleTypeID is left out because it is the generated key, not a user-entered field.
        List<String> l_UserFields = new List<String>();
        l_UserFields.Add("TypeName");
        l_UserFields.Add("TitleResourceName");
        l_UserFields.Add("TitleDefaultValue");
        l_UserFields.Add("RuleTemplate");
        l_UserFields.Add("DefaultRuleDefinition");
        l_UserFields.AddRange(base.UserFields);
        return l_UserFields;
      }
    }

    /// <summary>
    /// Gets the collection of values for all fields in this object.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public override System.Collections.ICollection Values {
      get {
        ArrayList l_Values = new ArrayList();
        // Values reads the fields through their flags. A nullable field whose flag is set shows here as null.
        l_Values.Add(m_RuleTypeID);
        l_Values.Add(m_TypeName);
        l_Values.Add(m_IsTitleResourceNameNull ? null : (object)m_TitleResourceName);
        l_Values.Add(m_TitleDefaultValue);
        l_Values.Add(m_RuleTemplate);
        l_Values.Add(m_IsDefaultRuleDefinitionNull ? null : (object)m_DefaultRuleDefinition);
        l_Values.AddRange(base.Values);
        return l_Values;
      }
    }

    /// <summary>
    /// Gets or sets the value of the specified field
    /// </summary>
    /// <exception cref="UnknownPropertyException">p_Field is an unrecognised property </exception>
    public override object this[string p_Field] {
      get {
          switch (p_Field) {
            case "RuleTypeID":
              return RuleTypeID;
            case "TypeName":
              return TypeName;
            case "TitleResourceName":
              // The flag is checked first, so the indexer reports null whenever the flag is set.
              if (IsTitleResourceNameNull)
                return null;
              return TitleResourceName;
            case "TitleDefaultValue":
              return TitleDefaultValue;
            case "RuleTemplate":
              return RuleTemplate;
            case "DefaultRuleDefinition":
              if (IsDefaultRuleDefinitionNull)
                return null;
              return DefaultRuleDefinition;
            default:
              return base[p_Field];
          }
      }
      set {
          switch (p_Field) {
            case "RuleTypeID":
              // Non-nullable fields reject null with ArgumentNullException. Nullable ones turn
              // null into setting the null flag.
              if (value == null) {
                throw new System.ArgumentNullException();
              }
              // A boxed value of another type, for example a long, throws InvalidCastException on
              // this unboxing.
              RuleTypeID =(int) value;
              break;
            case "TypeName":
              if (value == null) {
                throw new System.ArgumentNullException();
              }
              TypeName =(string) value;
              break;
            case "TitleResourceName":
              if (value == null) {
                IsTitleResourceNameNull = true;
              } else {
                TitleResourceName =(string) value;
              }
              break;
            case "TitleDefaultValue":
              if (value == null) {
                throw new System.ArgumentNullException();
              }
              TitleDefaultValue =(string) value;
              break;
            case "RuleTemplate":
              if (value == null) {
                throw new System.ArgumentNullException();
              }
              RuleTemplate =(string) value;
              break;
            case "DefaultRuleDefinition":
              if (value == null) {
                IsDefaultRuleDefinitionNull = true;
              } else {
                DefaultRuleDefinition =(string) value;
              }
              break;
            default:
              base[p_Field] = value;
              break;
          }
      }
    }

    /// <summary>
    /// Accessor methods for all object fields.
    /// </summary>
    
    [System.Xml.Serialization.XmlAttribute()]
    [Key(autoGenerate:true)]
    public int RuleTypeID {
      get {
        return m_RuleTypeID;
      }
      set {
        // Each setter snapshots the original only when the value really changes, so assigning the
        // same value leaves the object unmodified.
        if (m_RuleTypeID != value) {
          SaveOriginal();
          m_RuleTypeID = value;
        }
      }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    public String TypeName {
      get {
        return m_TypeName;
      }
      set {
        if (m_TypeName != value) {
          // SaveOriginal runs before the null and length checks. A rejected value still leaves the
          // object marked as having an original.
          SaveOriginal();
          if (value == null) {
            throw new ArgumentNullException();
          }
          // The check allows exactly MaxLengthOfTypeName characters. A 101-character name throws
          // and a 100-character one is accepted.
          if (value.Length > MaxLengthOfTypeName) {
            throw new ArgumentOutOfRangeException("TypeName", value, "Length of value " + value.Length + " must be less than " + MaxLengthOfTypeName);
          }
          m_TypeName = value;
        }
      }
    }
    
    /// <summary>
    /// PersistentAlias lets XPO query this property through TitleResourceNameNullable, which owns
    /// the real column.
    /// </summary>
    [PersistentAlias("TitleResourceNameNullable")]
    [System.Xml.Serialization.XmlAttribute()]
    public String TitleResourceName {
      get {
        return m_TitleResourceName;
      }
      set {
        if (m_TitleResourceName != value) {
          SaveOriginal();
          if(value != null) {
            if (value.Length > MaxLengthOfTitleResourceName) {
              throw new ArgumentOutOfRangeException("TitleResourceName", value, "Length of value " + value.Length + " must be less than " + MaxLengthOfTitleResourceName);
            }
          }
          // Assigning null here both clears the string and sets the null flag, so the two stay
          // consistent.
          m_IsTitleResourceNameNull = value == null;
          m_TitleResourceName = value;
        }
      }
    }
    
    [System.Xml.Serialization.XmlIgnore()]
    [Persistent("TitleResourceName")]
    public String TitleResourceNameNullable {
      get {
        if (m_IsTitleResourceNameNull) {
          return null;
        }
        return m_TitleResourceName;
      }
      set {
        // Comparing against the getter means a flagged-null field treats an incoming null as no
        // change.
        if (TitleResourceNameNullable != value) {
          SaveOriginal();
          m_IsTitleResourceNameNull = (value == null);
          // A null value sets the flag and clears m_TitleResourceName.
          m_TitleResourceName = value;
        }
      }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    public String TitleDefaultValue {
      get {
        return m_TitleDefaultValue;
      }
      set {
        if (m_TitleDefaultValue != value) {
          SaveOriginal();
          if (value == null) {
            throw new ArgumentNullException();
          }
          if (value.Length > MaxLengthOfTitleDefaultValue) {
            throw new ArgumentOutOfRangeException("TitleDefaultValue", value, "Length of value " + value.Length + " must be less than " + MaxLengthOfTitleDefaultValue);
          }
          m_TitleDefaultValue = value;
        }
      }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    public String RuleTemplate {
      get {
        return m_RuleTemplate;
      }
      set {
        if (m_RuleTemplate != value) {
          SaveOriginal();
          if (value == null) {
            throw new ArgumentNullException();
          }
          // MaxLengthOfRuleTemplate is 2^30 - 1, the largest character count an nvarchar(max)
          // column can hold.
          if (value.Length > MaxLengthOfRuleTemplate) {
            throw new ArgumentOutOfRangeException("RuleTemplate", value, "Length of value " + value.Length + " must be less than " + MaxLengthOfRuleTemplate);
          }
          m_RuleTemplate = value;
        }
      }
    }
    
    [PersistentAlias("DefaultRuleDefinitionNullable")]
    [System.Xml.Serialization.XmlAttribute()]
    public String DefaultRuleDefinition {
      get {
        return m_DefaultRuleDefinition;
      }
      set {
        if (m_DefaultRuleDefinition != value) {
          SaveOriginal();
          if(value != null) {
            if (value.Length > MaxLengthOfDefaultRuleDefinition) {
              throw new ArgumentOutOfRangeException("DefaultRuleDefinition", value, "Length of value " + value.Length + " must be less than " + MaxLengthOfDefaultRuleDefinition);
            }
          }
          // Assigning null clears the string and sets the flag together.
          m_IsDefaultRuleDefinitionNull = value == null;
          m_DefaultRuleDefinition = value;
        }
      }
    }
    
    [Persistent("DefaultRuleDefinition")]
    [System.Xml.Serialization.XmlIgnore()]
    public String DefaultRuleDefinitionNullable {
      get {
        if (m_IsDefaultRuleDefinitionNull) {
          return null;
        }
        return m_DefaultRuleDefinition;
      }
      set {
        // The comparison is against the null-aware getter, so null on an already-null field does
        // nothing.
        if (DefaultRuleDefinitionNullable != value) {
          SaveOriginal();
          m_IsDefaultRuleDefinitionNull = (value == null);
          // A null value clears the string as well as flagging it as null.
          m_DefaultRuleDefinition = value;
        }
      }
    }
    

    /// <summary>
    /// Boolean Properties for the property which may be null
    /// </summary>
    
    [System.Xml.Serialization.XmlIgnore()]
    [NonPersistent]
    public bool IsTitleResourceNameNull {
      get {
        return m_IsTitleResourceNameNull;
      }
      set {
        if (m_IsTitleResourceNameNull != value) {
          SaveOriginal();
          // Setting the flag to true discards the string. Setting it to false does not restore
          // one, so the field then reads as null while being reported as not null.
          if (value) {
            m_TitleResourceName = null;
          }
          m_IsTitleResourceNameNull = value;
        }
      }
    }
    
    [NonPersistent]
    [System.Xml.Serialization.XmlIgnore()]
    public bool IsDefaultRuleDefinitionNull {
      get {
        return m_IsDefaultRuleDefinitionNull;
      }
      set {
        if (m_IsDefaultRuleDefinitionNull != value) {
          SaveOriginal();
          if (value) {
            m_DefaultRuleDefinition = null;
          }
          m_IsDefaultRuleDefinitionNull = value;
        }
      }
    }
    

    /// <summary>
    /// Non persistent properties for specifing whether the Nullable field should be outputted
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    [NonPersistent]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool TitleResourceNameSpecified {
      // XmlSerializer checks a "Specified" property to decide whether to write the matching
      // attribute. A null field is therefore left out of the XML.
      get {
        return !IsTitleResourceNameNull;
      }
      set {
        IsTitleResourceNameNull = !value;
      }
    }
    
    [NonPersistent]
    [System.Xml.Serialization.XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool DefaultRuleDefinitionSpecified {
      get {
        return !IsDefaultRuleDefinitionNull;
      }
      set {
        IsDefaultRuleDefinitionNull = !value;
      }
    }
    
    /// <summary>
    /// Gets or sets the modify states of this object.
    /// </summary>
    [NonPersistent]
    [System.Xml.Serialization.XmlAttribute()]
    public override ModifyStates ModifyState {
      get {
        return base.ModifyState;
      }
      set {
        base.ModifyState = value;
      }
    }
    /// <summary>
    /// Determines whether or not an Object is equal to this instance of RulesEngineRuleType.
    /// </summary>
    /// <param name="p_Object">An object.</param>
    /// <returns>A Boolean value indicating whether or not an object is equal to this instance.</returns>
    public override bool Equals(System.Object p_Object) {
      // Equality needs the same ModifyState and the same TypeName. RuleTypeID and the other fields
      // are ignored, so a new and a saved copy of one type are not equal.
      if (p_Object == null)
        return false;
      RulesEngineRuleType l_RulesEngineRuleType = p_Object as RulesEngineRuleType;
      return (
        (l_RulesEngineRuleType != null)
           && (this.ModifyState ==  l_RulesEngineRuleType.ModifyState)
        &&
        (this.TypeName == l_RulesEngineRuleType.TypeName)
      );
    }
    /// <summary>
    /// Determines whether specified object is greater then, less than or equal to this instance of RulesEngineRuleType.
    /// </summary>
    /// <param name="p_Object">An object.</param>
    /// <returns>An integer value indicating whether specified object is greater then, less than or equal to this instance.</returns>
    public virtual int CompareTo(Object p_Object) {
      // The ordering uses only TypeName and ignores case. A non-RulesEngineRuleType or null
      // argument compares as equal (0).
      int l_Result = 0;
      RulesEngineRuleType l_RulesEngineRuleType = p_Object as RulesEngineRuleType;
      if (l_RulesEngineRuleType != null) {
        if (l_Result == 0)
          l_Result = String.Compare(this.TypeName, l_RulesEngineRuleType.TypeName, true);
      }
      return l_Result;
    }
    /// <summary>
    /// Returns a hash code for this object.
    /// </summary>
    /// <returns>A hash code.</returns>
    public override int GetHashCode() {
        // The type-name prefix keeps hashes apart from other types with the same key text. The
        // hash ignores ModifyState, so objects that are equal by Equals still hash alike.
        StringBuilder l_SB = new StringBuilder("RulesEngineRuleType;");
        l_SB.Append(DatabaseObjectCollection.CreateLookupKey(this.TypeName));
        return l_SB.ToString().GetHashCode();
    }
    
    /// <summary>
    /// Determines if the specified field is Nullable
    /// </summary>
    /// <exception cref="UnknownPropertyException">p_Field is an unrecognised property </exception>
    public override bool IsFieldNullable(string p_Field) {
        switch (p_Field) {
          case "RuleTypeID":
            return false;
          case "TypeName":
            return false;
          case "TitleResourceName":
            return true;
          case "TitleDefaultValue":
            return false;
          case "RuleTemplate":
            return false;
          case "DefaultRuleDefinition":
            // Only the two fields with null flags are nullable. This list must match the flag
            // properties and the indexer.
            return true;
        default:
          return base.IsFieldNullable(p_Field);
      }
    }
    

    /// <summary>
    /// Determines if the class has the specified field
    /// </summary>
    /// <exception cref="UnknownPropertyException">p_Field is an unrecognised property </exception>
    public override bool HasField(string p_Field) {
        switch (p_Field) {
        case "RuleTypeID":
            return true;
        case "TypeName":
            return true;
        case "TitleResourceName":
            return true;
        case "TitleDefaultValue":
            return true;
        case "RuleTemplate":
            return true;
        case "DefaultRuleDefinition":
            return true;
        default:
          return base.HasField(p_Field);
      }
    }
    
    /// <summary>
    /// Returns the Type object representation of values for the specified field
    /// </summary>
    /// <exception cref="UnknownPropertyException">p_Field is an unrecognised property </exception>
    public override Type GetFieldType(string p_Field) {
        switch (p_Field) {
        case "RuleTypeID":
          return typeof(int);
        case "TypeName":
          return typeof(string);
        case "TitleResourceName":
          return typeof(string);
        case "TitleDefaultValue":
          return typeof(string);
        case "RuleTemplate":
          return typeof(string);
        case "DefaultRuleDefinition":
          return typeof(string);
        default:
          return base.GetFieldType(p_Field);
      }
    }
    
    /// <summary>
    /// Returns the Sql Type for the specified field
    /// </summary>
    /// <exception cref="UnknownPropertyException">p_Field is an unrecognised property </exception>
    public override string GetSqlFieldType(string p_Field) {
        switch (p_Field) {
        case "RuleTypeID":
          // "autoinc" matches the Key(autoGenerate:true) attribute on RuleTypeID.
          return "autoinc";
        case "TypeName":
          return "nvarchar";
        case "TitleResourceName":
          return "nvarchar";
        case "TitleDefaultValue":
          return "nvarchar";
        case "RuleTemplate":
          return "nvarchar";
        case "DefaultRuleDefinition":
          return "nvarchar";
        default:
          // Unknown fields return null here instead of falling through to the base class.
          return null;
      }
    }
    
    /// <summary>
    /// Optimizes memory used by this object by matching values of this object to
    /// values in the cache.
    /// </summary>
    public override void Optimize(Hashtable p_Cache){
      // Each field is swapped for an equal value already in the shared cache, so identical strings
      // across many objects share one instance. The base fields are handled last.
      this.m_RuleTypeID =  this.OptimizeField<Int32>(p_Cache, this.m_RuleTypeID);
      this.m_TypeName =  this.OptimizeField<String>(p_Cache, this.m_TypeName);
      this.m_TitleResourceName =  this.OptimizeField<String>(p_Cache, this.m_TitleResourceName);
      this.m_TitleDefaultValue =  this.OptimizeField<String>(p_Cache, this.m_TitleDefaultValue);
      this.m_RuleTemplate =  this.OptimizeField<String>(p_Cache, this.m_RuleTemplate);
      this.m_DefaultRuleDefinition =  this.OptimizeField<String>(p_Cache, this.m_DefaultRuleDefinition);
      base.Optimize(p_Cache);
    }
    /// <summary>
    /// Get the length of a field 
    /// </summary>
    /// <exception cref="UnknownPropertyException">p_Field is an unrecognised property </exception>
    public override int GetFieldLength(string p_Field) {
        // These lengths repeat the MaxLengthOf constants and must be kept in step with them.
        // RuleTypeID reports its byte size, 4.
        switch (p_Field) {
          case "RuleTypeID":
            return sizeof(int);
          case "TypeName":
            return MaxLengthOfTypeName;
          case "TitleResourceName":
            return MaxLengthOfTitleResourceName;
          case "TitleDefaultValue":
            return MaxLengthOfTitleDefaultValue;
          case "RuleTemplate":
            return MaxLengthOfRuleTemplate;
          case "DefaultRuleDefinition":
            return MaxLengthOfDefaultRuleDefinition;
        default:
          return base.GetFieldLength(p_Field);
      }
    }
    /// <summary>
    /// This class identifies all fields using string constants.
    /// </summary>
    public class FieldNames {
      /// <summary>
      /// A constant for the {RuleTypeID} field in the {MS_COMPL_RULES_ENGINE_RULE_TYPE} table .
      /// </summary>
      public const string RuleTypeID = "RuleTypeID";
      /// <summary>
      /// A constant for the {TypeName} field in the {MS_COMPL_RULES_ENGINE_RULE_TYPE} table .
      /// </summary>
      public const string TypeName = "TypeName";
      /// <summary>
      /// A constant for the {TitleResourceName} field in the {MS_COMPL_RULES_ENGINE_RULE_TYPE} table .
      /// </summary>
      public const string TitleResourceName = "TitleResourceName";
      /// <summary>
      /// A constant for the {TitleDefaultValue} field in the {MS_COMPL_RULES_ENGINE_RULE_TYPE} table .
      /// </summary>
      public const string TitleDefaultValue = "TitleDefaultValue";
      /// <summary>
      /// A constant for the {RuleTemplate} field in the {MS_COMPL_RULES_ENGINE_RULE_TYPE} table .
      /// </summary>
      public const string RuleTemplate = "RuleTemplate";
      /// <summary>
      /// A constant for the {DefaultRuleDefinition} field in the {MS_COMPL_RULES_ENGINE_RULE_TYPE} table .
      /// </summary>
      public const string DefaultRuleDefinition = "DefaultRuleDefinition";
    }

    /// <summary>
    /// These are fixed RuleTypeID values for the built-in consolidation rules. Each pairs with the
    /// PredefinedNames entry of the same name.
    /// </summary>
    public class Predefined {

      public const int CustomConsolidation = 1;
      public const int UserNameConsolidation = 2;
      public const int LastFirstNameConsolidation = 3;
      public const int EmailConsolidation = 4;
    }
    /// <summary>
    /// These names are the TypeName values of the predefined rules. TypeName is the key that Lookup
    /// searches by, so they must match the stored rows exactly.
    /// </summary>
    public class PredefinedNames {
      public const String CustomConsolidation = "CustomConsolidation";
      public const String UserNameConsolidation = "UserNameConsolidation";
      public const String LastFirstNameConsolidation = "LastFirstNameConsolidation";
      public const String EmailConsolidation = "EmailConsolidation";
    }
  }
}
