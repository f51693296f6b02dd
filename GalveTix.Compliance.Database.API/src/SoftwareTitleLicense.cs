using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
  /// <summary>
  /// Represents a single SoftwareTitleLicense instance of the SoftwareTitleLicense table.
  /// </summary>
  /// <remarks>
  /// You can access the columns in the table with the properties of this class. 
  /// Each instance of this class represents a single row in the SoftwareTitleLicense table. 
  /// To make it a row in the table you need to add it 
  /// to enclosing SoftwareTitleLicenseCollection class with the Add method.
  /// 
  /// You can access the primary or unique keys via the key struct. 
  /// It is specially created struct that contains all the keys of this table.
  /// You can get keys through the Key field.
  /// </remarks>
  [Serializable, PersistentAttribute("SoftwareTitleLicense"), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class SoftwareTitleLicense : DatabaseObject, ICloneable
  {
    #region Constructors

    /// <summary>
    /// Defaults give an unsaved row a zero composite key, null priority, key value and creator,
    /// reason 1 and the local time of construction. Each assignment goes through a property setter,
    /// so change tracking runs during construction as well.
    /// </summary>
    public SoftwareTitleLicense()
    {
      SoftwareTitleID = 0;
      SoftwareLicenseID = 0;
      IsCompliancePriorityNull = true;
      IsLicenseKeyValueNull = true;
      SoftwareTitleLicenseReasonID = 1;
      IsCreationUserNull = true;
      CreationDate = DateTime.Now;
    }

    /// <summary>
    /// The nullable columns arrive as Object so that null can mark NULL. A non-null argument of the
    /// wrong type throws InvalidCastException when it is unboxed or cast.
    /// </summary>
    public SoftwareTitleLicense(int p_SoftwareTitleID, int p_SoftwareLicenseID, Object p_CompliancePriority, Object p_LicenseKeyValue, int p_SoftwareTitleLicenseReasonID, Object p_CreationUser, DateTime p_CreationDate) : this()
    {
      SoftwareTitleID = p_SoftwareTitleID;
      SoftwareLicenseID = p_SoftwareLicenseID;
      // Chaining to this() already set the flag, so this branch restates the default. Only a value
      // clears it, through the property setter.
      if (p_CompliancePriority == null)
      {
        IsCompliancePriorityNull = true;
      }
      else
      {
        CompliancePriority = (int)p_CompliancePriority;
      }
      if (p_LicenseKeyValue == null)
      {
        IsLicenseKeyValueNull = true;
      }
      else
      {
        LicenseKeyValue = (string)p_LicenseKeyValue;
      }
      SoftwareTitleLicenseReasonID = p_SoftwareTitleLicenseReasonID;
      if (p_CreationUser == null)
      {
        IsCreationUserNull = true;
      }
      else
      {
        CreationUser = (string)p_CreationUser;
      }
      CreationDate = p_CreationDate;
    }

    /// <summary>
    /// Use this constructor to create an object that contains the key.
    /// </summary>
    public SoftwareTitleLicense(int p_SoftwareTitleID, int p_SoftwareLicenseID) : this()
    {
      SoftwareTitleID = p_SoftwareTitleID;
      SoftwareLicenseID = p_SoftwareLicenseID;
    }

    /// <summary>
    /// The copy is done in the base class. None of this class's m_ fields are copied here.
    /// </summary>
    public SoftwareTitleLicense(SoftwareTitleLicense p_Object) : base((DatabaseObject)p_Object)
    {
    }

    #endregion

    #region Properties

    [NonPersistent]
    [XmlElement]
    public virtual SoftwareTitleLicense OriginalObject
    {
      // The cast assumes the stored original was saved from this same class.
      get { return (SoftwareTitleLicense)GetOriginal(); }
      set { SetOriginal((DatabaseObject)value); }
    }

    #endregion
    

    #region Field Access

    /// <summary>
    /// A property to access the column names in the 'SoftwareTitleLicense' as an array.
    /// </summary>
    [XmlIgnore]
    public override ICollection  Fields
    {
      get
      {
        ArrayList l_Fields = new ArrayList();
        l_Fields.Add("SoftwareTitleID");
        l_Fields.Add("SoftwareLicenseID");
        l_Fields.Add("CompliancePriority");
        l_Fields.Add("LicenseKeyValue");
        l_Fields.Add("SoftwareTitleLicenseReasonID");
        l_Fields.Add("CreationUser");
        l_Fields.Add("CreationDate");
        // The order here must match Values, since callers pair names and values by position.
        l_Fields.AddRange(base.Fields);
        return l_Fields;
      }
    }

    [XmlIgnore]
    public override ICollection<string> UserFields
    {
      get
      {
        List<string> l_Fields = new List<string>();
        l_Fields.Add("SoftwareTitleID");
        l_Fields.Add("SoftwareLicenseID");
        l_Fields.Add("CompliancePriority");
        l_Fields.Add("LicenseKeyValue");
        l_Fields.Add("SoftwareTitleLicenseReasonID");
        l_Fields.Add("CreationUser");
        l_Fields.Add("CreationDate");
        l_Fields.AddRange(base.UserFields);
        return l_Fields;
      }
    }

    /// <summary>
    /// A property to access the column values in the 'SoftwareTitleLicense' as an array.
    /// </summary>
    [XmlIgnore]
    public override ICollection Values
    {
      get
      {
        // A NULL column is added as null, as the Is...Null flags and the indexer say, not as
        // 0 or the last string held.
        ArrayList l_Values = new ArrayList();
        l_Values.Add(this.m_SoftwareTitleID);
        l_Values.Add(this.m_SoftwareLicenseID);
        l_Values.Add(this.m_IsCompliancePriorityNull ? null : (object)this.m_CompliancePriority);
        l_Values.Add(this.m_IsLicenseKeyValueNull ? null : (object)this.m_LicenseKeyValue);
        l_Values.Add(this.m_SoftwareTitleLicenseReasonID);
        l_Values.Add(this.m_IsCreationUserNull ? null : (object)this.m_CreationUser);
        l_Values.Add(this.m_CreationDate);
        l_Values.AddRange(base.Values);
        return l_Values;
      }
    }

    /// <summary>
    /// The indexer access property with the table field name as the parameter.
    /// </summary>
    public override Object this[string p_Field]
    {
      get
      {
        switch (p_Field)
        {
          case "SoftwareTitleID": return SoftwareTitleID;
          case "SoftwareLicenseID": return SoftwareLicenseID;
          // Null is returned for NULL columns so that callers can tell NULL apart from a stored 0.
          case "CompliancePriority": return IsCompliancePriorityNull ? null : (Object)CompliancePriority;
          case "LicenseKeyValue": return IsLicenseKeyValueNull ? null : (Object)LicenseKeyValue;
          case "SoftwareTitleLicenseReasonID": return SoftwareTitleLicenseReasonID;
          case "CreationUser": return IsCreationUserNull ? null : (Object)CreationUser;
          case "CreationDate": return CreationDate;
          default: return base[p_Field];
        }
      }
      set
      {
        switch (p_Field)
        {
          // Non-nullable columns reject null, while nullable ones turn null into setting their
          // Is...Null flag. A value of the wrong type throws InvalidCastException.
          case "SoftwareTitleID": if (value == null) throw new ArgumentNullException(); SoftwareTitleID = (int)value; break;
          case "SoftwareLicenseID": if (value == null) throw new ArgumentNullException(); SoftwareLicenseID = (int)value; break;
          case "CompliancePriority": if (value == null) IsCompliancePriorityNull = true; else CompliancePriority = (int)value; break;
          case "LicenseKeyValue": if (value == null) IsLicenseKeyValueNull = true; else LicenseKeyValue = (string)value; break;
          case "SoftwareTitleLicenseReasonID": if (value == null) throw new ArgumentNullException(); SoftwareTitleLicenseReasonID = (int)value; break;
          case "CreationUser": if (value == null) IsCreationUserNull = true; else CreationUser = (string)value; break;
          case "CreationDate": if (value == null) throw new ArgumentNullException(); CreationDate = (DateTime)value; break;
          default: base[p_Field] = value; break;
        }
      }
    }

    #endregion

    #region Fields

    #region FieldNames

    public class FieldNames
    {
      public const string SoftwareTitleID = "SoftwareTitleID";
      public const string SoftwareLicenseID = "SoftwareLicenseID";
      public const string CompliancePriority = "CompliancePriority";
      public const string LicenseKeyValue = "LicenseKeyValue";
      public const string SoftwareTitleLicenseReasonID = "SoftwareTitleLicenseReasonID";
      public const string CreationUser = "CreationUser";
      public const string CreationDate = "CreationDate";
    }
    #endregion

    #region SoftwareTitleID
    private int m_SoftwareTitleID;
    /// <summary>
    /// Represents the SoftwareTitleID field in the database. It is a primary key and needs to be set.
    /// </summary>
    [XmlAttribute]
    public int SoftwareTitleID
    {
      get  {  return this.m_SoftwareTitleID; }
      set
      {
        if (this.m_SoftwareTitleID != value)
        {
          // The original is snapshotted before the first change so that OriginalObject keeps the
          // values as they were loaded. A write of an unchanged value leaves the object
          // unmodified.
          this.SaveOriginal();
          this.m_SoftwareTitleID = value;
        }
      }
    }
    #endregion

    #region SoftwareLicenseID
    private int m_SoftwareLicenseID;
    /// <summary>
    /// Represents the SoftwareLicenseID field in the database. It is a primary key and needs to be set.
    /// </summary>
    [XmlAttribute]
    public int SoftwareLicenseID
    {
      get  {  return this.m_SoftwareLicenseID; }
      set
      {
        if (this.m_SoftwareLicenseID != value)
        {
          this.SaveOriginal();
          this.m_SoftwareLicenseID = value;
        }
      }
    }
    #endregion

    #region CompliancePriority
    private int m_CompliancePriority;
    private bool m_IsCompliancePriorityNull;
    /// <summary>
    /// Property to access the value of the CompliancePriority field. 
    /// In a case where the base field has a NULL value, it returns 0 (zero).
    /// </summary>
    [PersistentAlias("CompliancePriorityNullable"), XmlAttribute]
    public int CompliancePriority
    {
      // The getter reports 0 while the flag is set, so a stored 0 and NULL read the same through
      // this property.
      get  {  return this.m_IsCompliancePriorityNull ? 0 : this.m_CompliancePriority; }
      set
      {
       // Assigning the current value still counts as a change while the column is NULL, so that
       // the flag gets cleared. For example, 0 assigned over NULL gives 0.
       if ((this.m_CompliancePriority != value) || this.m_IsCompliancePriorityNull)
        {
          this.SaveOriginal();
          this.m_IsCompliancePriorityNull = false;
          this.m_CompliancePriority = value;
        }
      }
    }

    /// <summary>
    /// This property is used by the XPO framework and 
    /// represents the same field as the CompliancePriority property.
    /// </summary>
    [PersistentAttribute("CompliancePriority"), XmlIgnore]
    public Int32? CompliancePriorityNullable
    {
      get { return this.m_IsCompliancePriorityNull ? null : new Int32?(this.m_CompliancePriority); }
      set
      {
        // Int32? comparison treats null == null as equal and null != 5, so changes between NULL
        // and a value are detected.
        if (this.CompliancePriorityNullable != value)
        {
          this.SaveOriginal();
          // When the new value is null, m_CompliancePriority keeps its old number. The flag alone
          // marks NULL.
          this.m_IsCompliancePriorityNull = !value.HasValue;
          if (value.HasValue)
          {
            this.m_CompliancePriority = value.Value;
          }
        }
      }
    }
    #endregion

    #region LicenseKeyValue
    private string m_LicenseKeyValue;
    private bool m_IsLicenseKeyValueNull;
    /// <summary>
    /// This constant describes the maximum permited length of the field and should be
    /// observed when accessing the LicenseKeyValue field.
    /// </summary>
    /// <example>
    /// In a case you have a string that you would like to set as a value to the field but is
    /// longer than MaxLengthOfLicenseKeyValue then cut the original string as follows:
    /// 
    /// LicenseKeyValue = LongString.Substring(0, SoftwareTitleLicense.MaxLengthOfLicenseKeyValue);
    /// </example>
    public const int MaxLengthOfLicenseKeyValue = 400;

    [XmlAttribute, PersistentAlias("LicenseKeyValueNullable")]
    public string LicenseKeyValue
    {
      get  {  return this.m_LicenseKeyValue; }
      set
      {
        if (this.m_LicenseKeyValue != value) 
        {
          this.SaveOriginal();
          // The length is checked after SaveOriginal, so a rejected value still leaves a saved
          // original even though no field changed. A length of exactly 400 is accepted.
          if ((value != null) && (value.Length > MaxLengthOfLicenseKeyValue))
          {
            throw new ArgumentOutOfRangeException("LicenseKeyValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseKeyValue));
          }
          this.m_IsLicenseKeyValueNull = (value == null);
          this.m_LicenseKeyValue = value;
        }
      }
    }

    [PersistentAttribute("LicenseKeyValue"), XmlIgnore]
    public string LicenseKeyValueNullable
    {
      get {  return this.m_IsLicenseKeyValueNull ? null : this.m_LicenseKeyValue; }
      set
      {
        // This path sets the field directly and does no length check, so values loaded by XPO are
        // not limited to MaxLengthOfLicenseKeyValue.
        if (this.LicenseKeyValueNullable != value)
        {
          this.SaveOriginal();
          this.m_IsLicenseKeyValueNull = (value == null);
          // On null, m_LicenseKeyValue is cleared as well, so LicenseKeyValue and Values
          // return null too.
          this.m_LicenseKeyValue = value;
        }
      }
    }
    #endregion

    #region SoftwareTitleLicenseReasonID
    private int m_SoftwareTitleLicenseReasonID;
    /// <summary>
    /// Represents the SoftwareTitleLicenseReasonID field in the database. It needs to be set.
    /// </summary>
    [XmlAttribute]
    public int SoftwareTitleLicenseReasonID
    {
      get  {  return this.m_SoftwareTitleLicenseReasonID; }
      set
      {
        if (this.m_SoftwareTitleLicenseReasonID != value)
        {
          this.SaveOriginal();
          this.m_SoftwareTitleLicenseReasonID = value;
        }
      }
    }
    #endregion

    #region CreationUser
    private string m_CreationUser;
    private bool m_IsCreationUserNull;
    /// <summary>
    /// This constant describes the maximum permited length of the field and should be
    /// observed when accessing the CreationUser field.
    /// </summary>
    /// <example>
    /// In a case you have a string that you would like to set as a value to the field but is
    /// longer than MaxLengthOfCreationUser then cut the original string as follows:
    /// 
    /// CreationUser = LongString.Substring(0, SoftwareTitleLicense.MaxLengthOfCreationUser);
    /// </example>
    public const int MaxLengthOfCreationUser = 128;

    [XmlAttribute, PersistentAlias("CreationUserNullable")]
    public string CreationUser
    {
      get  {  return this.m_CreationUser; }
      set
      {
        if (this.m_CreationUser != value) 
        {
          this.SaveOriginal();
          // Same rule as LicenseKeyValue. The snapshot happens before the check, and 128
          // characters are allowed.
          if ((value != null) && (value.Length > MaxLengthOfCreationUser))
          {
            throw new ArgumentOutOfRangeException("CreationUser", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
          }
          this.m_IsCreationUserNull = (value == null);
          this.m_CreationUser = value;
        }
      }
    }

    [PersistentAttribute("CreationUser"), XmlIgnore]
    public string CreationUserNullable
    {
      get {  return this.m_IsCreationUserNull ? null : this.m_CreationUser; }
      set
      {
        // The XPO load path sets the field without a length check.
        if (this.CreationUserNullable != value)
        {
          this.SaveOriginal();
          this.m_IsCreationUserNull = (value == null);
          this.m_CreationUser = value;
        }
      }
    }
    #endregion

    #region CreationDate
    private DateTime m_CreationDate;
    /// <summary>
    /// Represents the CreationDate field in the database. It needs to be set.
    /// </summary>
    [XmlAttribute]
    public DateTime CreationDate
    {
      get  {  return this.m_CreationDate; }
      set
      {
        if (this.m_CreationDate != value)
        {
          this.SaveOriginal();
          this.m_CreationDate = value;
        }
      }
    }
    #endregion

    #region SoftwareTitleLicenseKey
    /// <summary>
    /// XPO maps the composite primary key through this struct. Its fields must keep the column
    /// names SoftwareTitleID and SoftwareLicenseID.
    /// </summary>
    [Serializable, XmlType("XpoSoftwareTitleLicenseKey"), PersistentReadOnly]
    public struct SoftwareTitleLicenseKey
    {
      [PersistentReadOnly, PersistentAttribute("SoftwareTitleID")]
      [XmlAttribute]
      public int SoftwareTitleID;
      [PersistentReadOnly, PersistentAttribute("SoftwareLicenseID")]
      [XmlAttribute]
      public int SoftwareLicenseID;
    }

    /// <summary>
    /// Key is a separate field and is not updated by the SoftwareTitleID or SoftwareLicenseID
    /// setters. The two copies can differ until XPO fills it.
    /// </summary>
    [PersistentAttribute]
    [Key]
    public SoftwareTitleLicenseKey Key;

    #endregion

    #region Null management and PersistentAlias and Null

    [XmlIgnore, NonPersistent]
    public bool IsCompliancePriorityNull
    {
      get { return this.m_IsCompliancePriorityNull; }
      set
      {
        // Clearing the flag restores the old m_CompliancePriority, because that value is never
        // erased.
        if (this.m_IsCompliancePriorityNull != value)
        {
          this.SaveOriginal();
          m_IsCompliancePriorityNull = value;
        }
      }
    }

    [XmlIgnore, NonPersistent]
    public bool IsLicenseKeyValueNull
    {
      get { return this.m_IsLicenseKeyValueNull; }
      set
      {
        if (this.m_IsLicenseKeyValueNull != value)
        {
          this.SaveOriginal();
          // Setting the flag erases the string, so clearing it later yields null rather than the
          // previous key.
          if (value) this.m_LicenseKeyValue = null;
          m_IsLicenseKeyValueNull = value;
        }
      }
    }

    [XmlIgnore, NonPersistent]
    public bool IsCreationUserNull
    {
      get { return this.m_IsCreationUserNull; }
      set
      {
        if (this.m_IsCreationUserNull != value)
        {
          this.SaveOriginal();
          if (value) this.m_CreationUser = null;
          m_IsCreationUserNull = value;
        }
      }
    }


    #region Specified
    /// <summary>
    /// XmlSerializer reads these *Specified members to decide whether to write the optional
    /// attribute. False leaves the attribute out and so marks NULL.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [NonPersistent]
    public bool CompliancePrioritySpecified
    {
      get { return !this.IsCompliancePriorityNull; }
      set { this.IsCompliancePriorityNull = !value; }
    }

    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [NonPersistent]
    public bool LicenseKeyValueSpecified
    {
      get { return !this.IsLicenseKeyValueNull; }
      set { this.IsLicenseKeyValueNull = !value; }
    }

    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [NonPersistent]
    public bool CreationUserSpecified
    {
      get { return !this.IsCreationUserNull; }
      set { this.IsCreationUserNull = !value; }
    }



    #endregion

    #endregion

    #region Modification State Management

    [NonPersistent]
    [XmlAttribute]
    public override ModifyStates ModifyState 
    {
      get { return base.ModifyState; }
      set { base.ModifyState = value; }
    }

    #endregion

    // The code bellow is used to help to compare the object.
    #region Equals, CompareTo and GetHashCode

    public override bool Equals(Object p_Object)  
    {
      if (p_Object != null && p_Object is SoftwareTitleLicense)
      {
        SoftwareTitleLicense l_Object = (SoftwareTitleLicense)p_Object;
        // ModifyState is part of equality, so a loaded row and an edited copy with the same key
        // are not equal. GetHashCode uses only the key, which is consistent with this.
        return ModifyState == l_Object.ModifyState &&
          this.SoftwareTitleID == l_Object.SoftwareTitleID && 
          this.SoftwareLicenseID == l_Object.SoftwareLicenseID;
      }
      return false;
    }

    /// <summary>
    /// Objects that are not of this type, including null, compare as 0, meaning equal. The ordering
    /// goes by SoftwareTitleID and then SoftwareLicenseID.
    /// </summary>
    public virtual int CompareTo(Object p_Object) 
    {
      int l = 0;
      SoftwareTitleLicense l_Object = p_Object as SoftwareTitleLicense;
      if (l_Object != null)
      {
        if (l == 0) l = (this.SoftwareTitleID.CompareTo(l_Object.SoftwareTitleID));
        if (l == 0) l = (this.SoftwareLicenseID.CompareTo(l_Object.SoftwareLicenseID));
      }
      return l;
    }

    public override int GetHashCode()
    {
      // The type prefix keeps hashes apart from other tables that have the same key values.
      string l_GetHashCodeResult = "SoftwareTitleLicense;" + DatabaseObjectCollection.CreateLookupKey(SoftwareTitleID, SoftwareLicenseID);
      return l_GetHashCodeResult.GetHashCode();
    }

    #endregion 

    public override bool IsFieldNullable(string p_Field) 
    {
      switch (p_Field)
      {
        case "SoftwareTitleID": return false;
        case "SoftwareLicenseID": return false;
        case "CompliancePriority": return true;
        case "LicenseKeyValue": return true;
        case "SoftwareTitleLicenseReasonID": return false;
        case "CreationUser": return true;
        case "CreationDate": return false;
        default: return base.IsFieldNullable(p_Field);
      }
    }

    public override bool HasField(string p_Field) 
    {
      switch (p_Field)
      {
        case "SoftwareTitleID": return true;
        case "SoftwareLicenseID": return true;
        case "CompliancePriority": return true;
        case "LicenseKeyValue": return true;
        case "SoftwareTitleLicenseReasonID": return true;
        case "CreationUser": return true;
        case "CreationDate": return true;
        default: return base.HasField(p_Field);
      }
    }

    public override Type GetFieldType(string p_Field) 
    {
      switch (p_Field)
      {
        case "SoftwareTitleID": return typeof(int);
        case "SoftwareLicenseID": return typeof(int);
        case "CompliancePriority": return typeof(int);
        case "LicenseKeyValue": return typeof(string);
        case "SoftwareTitleLicenseReasonID": return typeof(int);
        case "CreationUser": return typeof(string);
        case "CreationDate": return typeof(DateTime);
        default: return base.GetFieldType(p_Field);
      }
    }

    public override string GetSqlFieldType(string p_Field) 
    {
      switch (p_Field)
      {
        // Foreign-key and key columns report "autoref" instead of "int".
        case "SoftwareTitleID": return "autoref";
        case "SoftwareLicenseID": return "autoref";
        case "CompliancePriority": return "int";
        case "LicenseKeyValue": return "nvarchar";
        case "SoftwareTitleLicenseReasonID": return "autoref";
        case "CreationUser": return "nvarchar";
        case "CreationDate": return "datetime";
        // Unlike the other lookups, unknown fields return null here and do not fall through to the
        // base class.
        default: return null;
      }
    }

    #region Optimization

    /// <summary>
    /// Each field is replaced by the value OptimizeField returns for it from the shared cache.
    /// </summary>
    public override void Optimize(Hashtable p_Cache)
    {
      this.m_SoftwareTitleID = OptimizeField(p_Cache, this.m_SoftwareTitleID);
      this.m_SoftwareLicenseID = OptimizeField(p_Cache, this.m_SoftwareLicenseID);
      this.m_CompliancePriority = OptimizeField(p_Cache, this.m_CompliancePriority);
      this.m_LicenseKeyValue = OptimizeField(p_Cache, this.m_LicenseKeyValue);
      this.m_SoftwareTitleLicenseReasonID = OptimizeField(p_Cache, this.m_SoftwareTitleLicenseReasonID);
      this.m_CreationUser = OptimizeField(p_Cache, this.m_CreationUser);
      this.m_CreationDate = OptimizeField(p_Cache, this.m_CreationDate);
      base.Optimize(p_Cache);
    }
    #endregion

    public override int GetFieldLength(string p_Field)
    {
      switch (p_Field)
      {
        case "SoftwareTitleID": return 4;
        case "SoftwareLicenseID": return 4;
        case "CompliancePriority": return 4;
        case "LicenseKeyValue": return MaxLengthOfLicenseKeyValue;
        case "SoftwareTitleLicenseReasonID": return 4;
        case "CreationUser": return MaxLengthOfCreationUser;
        // The numbers are storage sizes in bytes, 4 for int and 8 for datetime. For the strings it
        // is the character limit.
        case "CreationDate": return 8;
        default: return base.GetFieldLength(p_Field);
      }
    }
    #endregion
  }
}
