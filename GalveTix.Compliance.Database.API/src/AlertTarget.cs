namespace GalveTix.Compliance.Database.API
{
  #region Using Directives

  using System;
  using System.Collections;
  using System.ComponentModel;
  using System.Text;
  using System.Xml.Serialization;
  using System.Data;
  using System.Xml;

  using GalveTix.Database.API;
  using DevExpress.Xpo;
  #endregion
  /// <summary>
  /// <para>
  /// AlertTarget class defines the object relations to a group of other objects which
  /// can be alert targets, such as licence, publisher, or inventory, group.
  /// In Return of alert, targets can be individual audit detail, or inventory
  /// that cause an alert.
  /// AlertTarget class might defines several classes derived from AlertTarget to
  /// deal with object relations if necessary.
  /// </para>
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), PersistentAttribute("AlertTarget"), System.SerializableAttribute()]
  public class AlertTarget : DatabaseObject, System.ICloneable {
    #region Fields
    private int m_AlertID;

    private int m_TargetTypeID;

    private int m_TargetID;

    private string m_FieldName;
    private bool m_IsFieldNameNull;

    [Key, Persistent()]
    public AlertTargetKey Key;

    public const int MaxLengthOfFieldName = 0x3FFFFFFF;
    #endregion
    #region Constructors
    public AlertTarget()
      : base() {
      AlertID = 0;
      TargetTypeID = 0;
      TargetID = 0;
      IsFieldNameNull = true;
    }

    public AlertTarget(int p_AlertID, int p_TargetTypeID, int p_TargetID, object p_FieldName)
      : this() {
      AlertID = p_AlertID;
      TargetTypeID = p_TargetTypeID;
      TargetID = p_TargetID;
      if (p_FieldName == null) {
        IsFieldNameNull = true;
      } else {
        FieldName = (string)p_FieldName;
      }
    }

    public AlertTarget(int p_TargetTypeID, int p_TargetID, int p_AlertID)
      : this() {
      TargetTypeID = p_TargetTypeID;
      TargetID = p_TargetID;
      AlertID = p_AlertID;
    }
    #endregion
    #region Copy Constructor
    /// <summary>
    /// Clone from an existing instance.
    /// </summary>
    /// <param name="p_Object">AlertTarget to clone from.</param>
    public AlertTarget(AlertTarget p_Object)
      : base(p_Object) {
    }
    #endregion
    #region Copy Utilities
    /// <summary>
    /// Gets or sets an matching instance that contains the original values of
    /// this instance.
    /// </summary>
    /// <returns>Original object</returns>
    [NonPersistentAttribute, XmlElement()]
    public virtual AlertTarget OriginalObject {
      get { return (AlertTarget)GetOriginal(); }
      set { SetOriginal(value); }
    }
    #endregion

    #region Public Properties

    #region DatabaseObject Members

    /// <summary>
    /// Holds all field names used to access the fields of a DatabaseObjects
    /// implementation.
    /// The names are assembled dynamically, so this property is rather
    /// slow and should not be used excessively in customer applications.
    /// </summary>
    /// <returns>Collection of fields.</returns>
    [XmlIgnore()]
    public override ICollection Fields {
      get {
        ArrayList l_Result = new ArrayList();
        l_Result.Add(FieldNames.AlertID);
        l_Result.Add(FieldNames.TargetTypeID);
        l_Result.Add(FieldNames.TargetID);
        l_Result.Add(FieldNames.FieldName);
        l_Result.AddRange(base.Fields);
        return l_Result;
      }
    }

    /// <summary>
    /// Holds all field names used to access user defined fields
    /// of a DatabaseObjects implementation.
    /// The names are assembled dynamically, so this property is rather
    /// slow and should not be used excessively in customer applications.
    /// </summary>
    /// <returns>Collection of user fields.</returns>
    [XmlIgnore()]
    public override System.Collections.Generic.ICollection<string> UserFields {
      get {
        System.Collections.Generic.List<string> l_Result = new System.Collections.Generic.List<string>();
        l_Result.Add(FieldNames.AlertID);
        l_Result.Add(FieldNames.TargetTypeID);
        l_Result.Add(FieldNames.TargetID);
        l_Result.Add(FieldNames.FieldName);
        l_Result.AddRange(base.UserFields);
        return l_Result;
      }
    }

    /// <summary>
    /// Holds all values of an DatabaseObjects instance. The properties
    /// are arranged alphabetically. The collection contains the values of
    /// the parent class first, followed by the children properties.
    /// The property is rather slow because it assembles the collection
    /// dynamically, so it should be used sparingly by customer applications.
    /// </summary>
    [XmlIgnore()]
    public override System.Collections.ICollection Values {
      get {
        ArrayList l_Result = new ArrayList();
        l_Result.Add(m_AlertID);
        l_Result.Add(m_TargetTypeID);
        l_Result.Add(m_TargetID);
        l_Result.Add(m_IsFieldNameNull ? null : (object)m_FieldName);
        l_Result.AddRange(base.Values);
        return l_Result;
      }
    }

    /// <summary>
    /// Gets or sets a specific field value by field name.
    /// This is useful if you want to write code that does not
    /// depend on the structure of this class. The language supports
    /// nested property access as known from databases. For example
    /// using "Complex1.Complex2.Property" as the property argument returns
    /// the specified property (Property) of the complex sub-structures
    /// provided that they are available (Complex1, Complex2).
    /// An exception is thrown if a property or complex substructure does
    /// not exist. If a sub-structure is NULL there is no exception thrown.
    /// Instead DBNull is returned. The language provides array based
    /// navigation using the normal C# syntax. Examples:
    /// (Arrays are index based and zero based as in C#.
    /// Square brackets access indexed properties.)
    /// - "ArrayProperty[0].Complex1.Complex2.Property"
    /// - "ArrayProperty[0].Property"
    /// - "Property"
    /// - "Complex1.Complex2.Property"
    /// </summary>
    /// <param name="p_Field">
    /// Data field to reference. An exception arises if this property is unknown.
    /// </param>
    /// <returns>Field value as object.</returns>
    public override object this[string p_Field] {
      get {
        switch (p_Field) {
          case FieldNames.AlertID:
            return AlertID;

          case FieldNames.TargetTypeID:
            return TargetTypeID;

          case FieldNames.TargetID:
            return TargetID;

          case FieldNames.FieldName:
            return IsFieldNameNull ? null : (object)FieldName;

          default:
            return base[p_Field];
        }
      }
      set {
        switch (p_Field) {
          case FieldNames.AlertID:
            if (value == null) {
              throw new System.ArgumentNullException();
            }
            AlertID = (int)value;
            return;

          case FieldNames.TargetTypeID:
            if (value == null) {
              throw new System.ArgumentNullException();
            }
            TargetTypeID = (int)value;
            return;

          case FieldNames.TargetID:
            if (value == null) {
              throw new System.ArgumentNullException();
            }
            TargetID = (int)value;
            return;

          case FieldNames.FieldName:
            if (value == null) {
              IsFieldNameNull = true;
            } else {
              FieldName = (string)value;
            }
            return;
          default:
            base[p_Field] = value;
            return;
        }
      }
    }
    #endregion

    #region AlertTarget Members

    /// <returns>AlertID</returns>
    [XmlAttribute()]
    public int AlertID {
      get { return m_AlertID; }
      set {
        if (m_AlertID != value) {
          SaveOriginal();
          m_AlertID = value;
        }
      }
    }

    /// <returns>TargetTypeID</returns>
    [XmlAttribute()]
    public int TargetTypeID {
      get { return m_TargetTypeID; }
      set {
        if (m_TargetTypeID != value) {
          SaveOriginal();
          m_TargetTypeID = value;
        }
      }
    }

    /// <returns>TargetID</returns>
    [XmlAttribute()]
    public int TargetID {
      get { return m_TargetID; }
      set {
        if (m_TargetID != value) {
          SaveOriginal();
          m_TargetID = value;
        }
      }
    }

    /// <returns>FieldName</returns>
    [XmlAttribute()]
    [PersistentAlias("FieldNameNullable")]
    public string FieldName {
      get { return m_FieldName; }
      set {
        if (m_FieldName != value) {
          SaveOriginal();
          if ((value != null) && (value.Length > MaxLengthOfFieldName)) {
            throw new System.ArgumentOutOfRangeException("FieldName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFieldName));
          }
          m_IsFieldNameNull = value == null;
          m_FieldName = value;
        }
      }
    }

    // Hide the internal db representation of 'FieldName' because the
    // XmlSerializer can't handle DBNull/nullable types.
    [PersistentAttribute("FieldName"), XmlIgnoreAttribute]
    public string FieldNameNullable {
      get {
        if (m_IsFieldNameNull) {
          return null;
        } else {
          return m_FieldName;
        }
      }
      set {
        if (FieldNameNullable != value) {
          SaveOriginal();
          m_IsFieldNameNull = value == null;
          m_FieldName = value;
        }
      }
    }

    /// <returns>IsFieldNameNull</returns>
    [XmlIgnoreAttribute, NonPersistentAttribute]
    public bool IsFieldNameNull {
      get { return m_IsFieldNameNull; }
      set {
        if (m_IsFieldNameNull != value) {
          SaveOriginal();
          if (value) m_FieldName = null;
          m_IsFieldNameNull = value;
        }
      }
    }

    /// <returns>FieldNameSpecified</returns>
    [XmlIgnoreAttribute, EditorBrowsable(EditorBrowsableState.Never), NonPersistentAttribute]
    public bool FieldNameSpecified {
      get { return !IsFieldNameNull; }
      set { IsFieldNameNull = !value; }
    }
    #endregion

    /// <summary>
    /// <para>
    /// Indicated whether the instance is unmodified, created, deleted,
    /// or specifically modified or created.
    /// </para>
    /// </summary>
    /// <returns>Modification state.</returns>
    [NonPersistentAttribute, XmlAttribute()]
    public override ModifyStates ModifyState {
      get {
        return base.ModifyState;
      }

      set {
        base.ModifyState = value;
      }
    }

    #endregion

    #region Public Methods

    #region DatabaseObject Members

    /// <summary>
    /// Compares the object with another insance.
    /// A This method compares all properties of this instance
    /// that are defined by the primary access keys.
    /// If the parameter is assigned with NULL, it returns false.
    /// </summary>
    /// <param name="p_Object">Reference to be compared against.
    /// If it is NULL no comparison on the equality of the instances is
    /// done and the method returns false.</param>
    /// <returns>True if refer to the objects primary access keys of both
    /// instances are equal.</returns>
    public override bool Equals(object p_Object) {
      if (null != p_Object) {
        AlertTarget l_AlertTarget = p_Object as AlertTarget;
        return null != l_AlertTarget
          && ModifyState == l_AlertTarget.ModifyState && TargetTypeID == l_AlertTarget.TargetTypeID && TargetID == l_AlertTarget.TargetID && AlertID == l_AlertTarget.AlertID;
      } else {
        return false;
      }
    }
    #endregion

    #region IComparable Members

    /// <summary>
    /// Implements IComparable for ordering.
    /// </summary>
    /// <param name="p_Object">AlertTarget to compare against.</param>
    /// <returns>Order indicator.</returns>
    public virtual int CompareTo(object p_Object) {
      int l_Result = 0;
      AlertTarget l_AlertTarget = (p_Object as AlertTarget);
      if (null != l_AlertTarget) {
        if (l_Result == 0) l_Result = TargetTypeID.CompareTo(l_AlertTarget.TargetTypeID);
        if (l_Result == 0) l_Result = TargetID.CompareTo(l_AlertTarget.TargetID);
        if (l_Result == 0) l_Result = AlertID.CompareTo(l_AlertTarget.AlertID);
      }
      return l_Result;
    }
    #endregion

    #region Object members
    /// <summary>
    /// <para>
    /// Gets object hash code according to database table's actual keys.
    /// First the whole table's name is assembled as prefix.
    /// Then the object's actual primary keys get assembled.
    /// A semikolon is used as delimiter.
    /// The resulting string is used to get the result from the String's
    /// GetHashCode method.
    /// </para>
    /// </summary>
    /// <returns>Hash code of object.</returns>
    public override int GetHashCode() {
      StringBuilder l_HashString = new StringBuilder("AlertTarget;");
      l_HashString.Append(DatabaseObjectCollection.CreateLookupKey(TargetTypeID, TargetID, AlertID));
      return l_HashString.ToString().GetHashCode();
    }
    #endregion

    #region IDatabaseObject members

    /// <summary>
    /// Determines whether a field can assume NULL values.
    /// </summary>
    /// <param name="p_Field">
    /// Data field to reference. An exception arises if this property is unknown.
    /// </param>
    /// <returns>True if field can assume NULL.</returns>
    public override bool IsFieldNullable(string p_Field) {
      switch (p_Field) {
        case FieldNames.AlertID:
          return false;

        case FieldNames.TargetTypeID:
          return false;

        case FieldNames.TargetID:
          return false;

        case FieldNames.FieldName:
          return true;
      }
      return base.IsFieldNullable(p_Field);
    }

    /// <summary>
    /// Determines if a certain field is defined.
    /// </summary>
    /// <param name="p_Field">
    /// Data field to reference. An exception arises if this property is unknown.
    /// </param>
    /// <returns>True if field is defined.</returns>
    public override bool HasField(string p_Field) {
      switch (p_Field) {
        case FieldNames.AlertID:
          return true;

        case FieldNames.TargetTypeID:
          return true;

        case FieldNames.TargetID:
          return true;

        case FieldNames.FieldName:
          return true;
      }
      return base.HasField(p_Field);
    }

    /// <summary>
    /// Get the data type of a field.
    /// </summary>
    /// <param name="p_Field">
    /// Data field to reference. An exception arises if this property is unknown.
    /// </param>
    /// <returns>Data type of given field.</returns>
    public override Type GetFieldType(string p_Field) {
      switch (p_Field) {
        case FieldNames.AlertID:
          return typeof(int);

        case FieldNames.TargetTypeID:
          return typeof(int);

        case FieldNames.TargetID:
          return typeof(int);

        case FieldNames.FieldName:
          return typeof(string);
      }
      return base.GetFieldType(p_Field);
    }

    /// <summary>
    /// Retrieves a database interpretable string for the field's type.
    /// </summary>
    /// <param name="p_Field">
    /// Data field to reference. An exception arises if this property is unknown.
    /// </param>
    /// <returns>Database type of field as string.</returns>
    public override string GetSqlFieldType(string p_Field) {
      switch (p_Field) {
        case FieldNames.AlertID:
          return "autoref";

        case FieldNames.TargetTypeID:
          return "autoref";

        case FieldNames.TargetID:
          return "int";

        case FieldNames.FieldName:
          return "nvarchar";
        default:
          return null;
      }
    }

    /// <summary>
    /// Optimizes memory usage by existing strings.
    /// </summary>
    /// <param name="p_Cache">Cached objects.</param>
    public override void Optimize(Hashtable p_Cache) {
      m_AlertID = OptimizeField(p_Cache, m_AlertID);
      m_TargetTypeID = OptimizeField(p_Cache, m_TargetTypeID);
      m_TargetID = OptimizeField(p_Cache, m_TargetID);
      m_FieldName = OptimizeField(p_Cache, m_FieldName);
      base.Optimize(p_Cache);
    }

    /// <summary>
    /// Get the maximum field length of a field.
    /// Only fields that have a maximum length are governed by this method.
    /// </summary>
    /// <param name="p_Field">
    /// Data field to reference. An exception arises if this property is unknown.
    /// </param>
    /// <returns>Maximum length of the field value, -1 (minus one)
    /// for unknown and 0 (zero) for unlimited.</returns>
    public override int GetFieldLength(string p_Field) {
      switch (p_Field) {
        case FieldNames.AlertID:
          return 4;

        case FieldNames.TargetTypeID:
          return 4;

        case FieldNames.TargetID:
          return 4;

        case FieldNames.FieldName:
          return MaxLengthOfFieldName;
      }
      return base.GetFieldLength(p_Field);
    }
    #endregion
    #endregion

    /// <summary>
    /// Statically provides field names for this Xpo object.
    /// </summary>
    public class FieldNames {
      public const string AlertID = "AlertID";
      public const string TargetTypeID = "TargetTypeID";
      public const string TargetID = "TargetID";
      public const string FieldName = "FieldName";
    }

    [XmlTypeAttribute("XpoAlertTargetKey"), PersistentReadOnlyAttribute(), System.SerializableAttribute()]
    public struct AlertTargetKey {
      [XmlAttribute(), PersistentReadOnlyAttribute(), PersistentAttribute("TargetTypeID")]
      public int TargetTypeID;
      [XmlAttribute(), PersistentReadOnlyAttribute(), PersistentAttribute("TargetID")]
      public int TargetID;
      [XmlAttribute(), PersistentReadOnlyAttribute(), PersistentAttribute("AlertID")]
      public int AlertID;
    }
  }
}
