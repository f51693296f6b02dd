using System;
using System.Xml;
using System.Xml.Serialization;

using System.Collections;
using System.Collections.Generic;
using System.Text;

using DevExpress.Xpo;

using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
  /// <summary>Encapsulates a row of data from the <strong>BeaconUpgradeMode</strong> table.</summary>
  [PersistentAttribute("BeaconUpgradeMode")]
  [Serializable]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class BeaconUpgradeMode : DatabaseObject, ICloneable
  {
  
    // Field Name Definitions 
    #region Field Names

    /// <summary>Enumerates the fields present in the database table.</summary>
    /// <remarks>Use this class to access the field names rather than typing the names directly.</remarks>
    public class FieldNames
{
      /// <summary>The <strong>BeaconUpgradeModeID</strong> column (data type <strong>autoinc</strong>).</summary>
      public const string BeaconUpgradeModeID = @"BeaconUpgradeModeID";
      /// <summary>The <strong>ResourceName</strong> column (data type <strong>nvarchar(256)</strong>).</summary>
      public const string ResourceName = @"ResourceName";
      /// <summary>The <strong>DefaultValue</strong> column (data type <strong>nvarchar(256)</strong>).</summary>
      public const string DefaultValue = @"DefaultValue";
}

    #endregion Field Names

    // Predefined instances 
    #region Predefined Instances

    /// <summary>Enumerates the predefined instances.</summary>
    /// <remarks>Use this class to access the predefined values rather than typing the numbers directly.</remarks>
    public class Predefined
    {
      /// <summary>The mode that indicates no automatic upgrading.</summary>
      /// <remarks>Part of the <see cref="BeaconUpgradeMode.PredefinedNames.BeaconUpgradeModeNoAutoUpgrade"/>.</remarks>
      public const int BeaconUpgradeModeNoAutoUpgrade = 1;
      /// <summary>The mode that indicates always staying up to date.</summary>
      /// <remarks>Part of the <see cref="BeaconUpgradeMode.PredefinedNames.BeaconUpgradeModeAlwaysUpToDate"/>.</remarks>
      public const int BeaconUpgradeModeAlwaysUpToDate = 2;
      /// <summary>The mode that indicates always using the approved version.</summary>
      /// <remarks>Part of the <see cref="BeaconUpgradeMode.PredefinedNames.BeaconUpgradeModeAlwaysUseApproved"/>.</remarks>
      public const int BeaconUpgradeModeAlwaysUseApproved = 3;
      /// <summary>The mode that indicates using a specific version.</summary>
      /// <remarks>Part of the <see cref="BeaconUpgradeMode.PredefinedNames.BeaconUpgradeModeUseSpecificVersion"/>.</remarks>
      public const int BeaconUpgradeModeUseSpecificVersion = 4;
    }

    /// <summary>
    /// Enumerates the localizable names associated with the items in the <see cref="Predefined"/> class.
    /// </summary>
    public class PredefinedNames
    {
      /// <summary>The mode that indicates no automatic upgrading.</summary>
      public const string BeaconUpgradeModeNoAutoUpgrade = @"BeaconUpgradeMode.NoAutoUpgrade";
      /// <summary>The mode that indicates always staying up to date.</summary>
      public const string BeaconUpgradeModeAlwaysUpToDate = @"BeaconUpgradeMode.AlwaysUpToDate";
      /// <summary>The mode that indicates always using the approved version.</summary>
      public const string BeaconUpgradeModeAlwaysUseApproved = @"BeaconUpgradeMode.AlwaysUseApproved";
      /// <summary>The mode that indicates using a specific version.</summary>
      public const string BeaconUpgradeModeUseSpecificVersion = @"BeaconUpgradeMode.UseSpecificVersion";
    }
    #endregion Predefined Instances

    // Size constants
    #region Size Constants

    /// <summary>This value is a database schema constant that defines the maximum length for the value in the <strong>ResourceName</strong> column.</summary>
    public const int MaxLengthOfResourceName = 256;

    /// <summary>This value is a database schema constant that defines the maximum length for the value in the <strong>DefaultValue</strong> column.</summary>
    public const int MaxLengthOfDefaultValue = 256;

    #endregion Size Constants

    private int m_BeaconUpgradeModeID;
    private string m_ResourceName;
    private string m_DefaultValue;

    #region Constructor(s)

    /// <summary>Initializes a new instance of <strong>BeaconUpgradeMode</strong>.</summary>
    public BeaconUpgradeMode()
    {
      this.BeaconUpgradeModeID = 0;
      this.ResourceName = string.Empty;
      this.DefaultValue = string.Empty;
    }

    /// <summary>Initializes a new instance of <strong>BeaconUpgradeMode</strong>.</summary>
    /// <param name="p_ResourceName">Corresponding p_ ResourceName value.</param>
    /// <param name="p_DefaultValue">Corresponding p_ DefaultValue value.</param>
    public BeaconUpgradeMode(string p_ResourceName, string p_DefaultValue) : this()
    {
      this.ResourceName = p_ResourceName;
      this.DefaultValue = p_DefaultValue;
    }

    /// <summary>Initializes a new instance of <strong>BeaconUpgradeMode</strong>.</summary>
    /// <param name="p_ResourceName">Corresponding p_ ResourceName value.</param>
    public BeaconUpgradeMode(string p_ResourceName) : this()
    {
      this.ResourceName = p_ResourceName;
    }

    /// <summary>Initializes a new instance of <strong>BeaconUpgradeMode</strong>.</summary>
    /// <param name="p_BeaconUpgradeModeID">Corresponding p_ BeaconUpgradeModeID value.</param>
    public BeaconUpgradeMode(int p_BeaconUpgradeModeID) : this()
    {
      this.BeaconUpgradeModeID = p_BeaconUpgradeModeID;
    }

    /// <summary>Initializes a new instance of the <strong>BeaconUpgradeMode</strong> class by copying an existing instance.</summary>
    /// <param name="p_Object">An instance of <strong>BeaconUpgradeMode</strong> to copy the values from.</param>
    public BeaconUpgradeMode(BeaconUpgradeMode p_Object)
      : base(p_Object)
    {
    }

    #endregion Constructor(s)

    #region Properties
    
    /// <summary>
    /// Returns object's original property values if different than current property values.
    /// Only available in managed scope.
    /// </summary>
    [NonPersistentAttribute]
    [XmlElement]
    public virtual BeaconUpgradeMode OriginalObject
    {
      get
      {
        return (BeaconUpgradeMode)GetOriginal();
      }
      set
      {
        SetOriginal(value);
      }
    }

    /// <summary>
    /// Gets all non-key field names.
    /// </summary>
    [XmlIgnoreAttribute]
    public override ICollection Fields
    {
      get
      {
        ArrayList fields = new ArrayList();
        fields.Add(FieldNames.BeaconUpgradeModeID);
        fields.Add(FieldNames.ResourceName);
        fields.Add(FieldNames.DefaultValue);

        fields.AddRange(base.Fields);

        return fields;
      }
    }

    /// <summary>
    /// Gets all non-key user field names.
    /// </summary>
    [XmlIgnoreAttribute]
    public override ICollection<string> UserFields
    {
      get
      {
        List<string> fields = new List<string>();
        fields.Add(FieldNames.ResourceName);
        fields.Add(FieldNames.DefaultValue);

        fields.AddRange(base.UserFields);

        return fields;
      }
    }

    /// <summary>
    /// Gets all user field values.
    /// </summary>
    [XmlIgnoreAttribute]
    public override ICollection Values
    {
      get
      {
        ArrayList values = new ArrayList();
        values.Add(this.m_BeaconUpgradeModeID);
        values.Add(this.m_ResourceName);
        values.Add(this.m_DefaultValue);

        values.AddRange(base.Values);

        return values;
      }
    }

    /// <summary>
    /// Gets or sets the value of the field specified by the named parameter.
    /// </summary>
    /// <param name="p_Field">
    /// The name of the field to get or set the value for.
    /// </param>
    /// <value>
    /// The return type of this property must be cast to the known field type; 
    /// for example, 
    /// <code>
    /// string val = (string)objMyTable["myfield"];
    /// </code>
    /// </value>
    public override object this[string p_Field]
    {
      get
      {
        switch (p_Field)
        {
          case FieldNames.BeaconUpgradeModeID: return this.BeaconUpgradeModeID;
          case FieldNames.ResourceName: return this.ResourceName;
          case FieldNames.DefaultValue: return this.DefaultValue;
        }
        return base[p_Field];
      }
      set
      {
        switch (p_Field)
        {
          case FieldNames.BeaconUpgradeModeID:
            if (null == value) { throw new ArgumentNullException(); }
            this.BeaconUpgradeModeID = (int)value;
            return;
          case FieldNames.ResourceName:
            if (null == value) { throw new ArgumentNullException(); }
            this.ResourceName = (string)value;
            return;
          case FieldNames.DefaultValue:
            if (null == value) { throw new ArgumentNullException(); }
            this.DefaultValue = (string)value;
            return;
        }

        base[p_Field] = value;
      }
    }

    /// <summary>
    /// Gets or sets the value contained in the <strong>BeaconUpgradeModeID</strong> field in the table <strong>BeaconUpgradeMode</strong>.
    /// </summary>
    /// <value>
    /// The following database schema information applies to this field.
    /// <list type="bullet">
    /// <item><description>Data type: <strong>autoinc</strong>.</description></item>
    /// <item><description>Allows null values: <strong>False</strong>.</description></item>
    /// </list></value>
    [KeyAttribute(true)]
    [XmlAttribute]
    public int BeaconUpgradeModeID
    {
      get
      {
        return m_BeaconUpgradeModeID;
      }
      set
      {
        if (m_BeaconUpgradeModeID != value)
        {
          SaveOriginal();
          m_BeaconUpgradeModeID = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets the value contained in the <strong>ResourceName</strong> field in the table <strong>BeaconUpgradeMode</strong>.
    /// </summary>
    /// <value>
    /// The following database schema information applies to this field.
    /// <list type="bullet">
    /// <item><description>Data type: <strong>nvarchar</strong>.</description></item>
    /// <item><description>Allows null values: <strong>False</strong>.</description></item>
    /// <item><description>Character length: <strong>256</strong>.</description></item>
    /// </list></value>
    [XmlAttribute]
    public string ResourceName
    {
      get
      {
        return m_ResourceName;
      }
      set
      {
        if (m_ResourceName != value)
        {
          SaveOriginal();
          if (null == value)
          {
            throw new System.ArgumentNullException();
          }
          if (value.Length > 256)
          {
            throw new ArgumentOutOfRangeException("ResourceName", value,
                    string.Format("Length of value {0} must be less than {1}", value.Length, 256));
          }
          m_ResourceName = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets the value contained in the <strong>DefaultValue</strong> field in the table <strong>BeaconUpgradeMode</strong>.
    /// </summary>
    /// <value>
    /// The following database schema information applies to this field.
    /// <list type="bullet">
    /// <item><description>Data type: <strong>nvarchar</strong>.</description></item>
    /// <item><description>Allows null values: <strong>False</strong>.</description></item>
    /// <item><description>Character length: <strong>256</strong>.</description></item>
    /// </list></value>
    [XmlAttribute]
    public string DefaultValue
    {
      get
      {
        return m_DefaultValue;
      }
      set
      {
        if (m_DefaultValue != value)
        {
          SaveOriginal();
          if (null == value)
          {
            throw new System.ArgumentNullException();
          }
          if (value.Length > 256)
          {
            throw new ArgumentOutOfRangeException("DefaultValue", value,
                    string.Format("Length of value {0} must be less than {1}", value.Length, 256));
          }
          m_DefaultValue = value;
        }
      }
    }
    
    /// <summary>
    /// Determines how this object changed since it was fetched from the database (<see
    /// cref="GalveTix.Database.API.DatabaseObject.ModifyStates">DatabaseObject.ModifyStates</see>).
    /// </summary>
    [NonPersistentAttribute]
    [XmlAttribute]
    public override DatabaseObject.ModifyStates ModifyState
    {
      get
      {
          return base.ModifyState;
      }
      set
      {
        base.ModifyState = value;
      }
    }

    #endregion Properties

    #region Overrides of Object

    /// <summary>Compares equality by value instead of by reference.</summary>
    /// <param name="p_Object">The object to compare this object with.</param>
    /// <returns>True if the values of members' match.</returns>
    public override bool Equals(object p_Object)
    {
      if (null != p_Object)
      {
        BeaconUpgradeMode val = p_Object as BeaconUpgradeMode;
        return
          (null != val) &&
          (this.ModifyState == val.ModifyState) &&
          (this.ResourceName == val.ResourceName)
;
      }
      return false;
    }

    /// <summary>Compare this instance to another of the same type.</summary>
    /// <param name="p_Object">The object to compare this object with.</param>
    /// <returns>Less than zero if smaller, zero if equal, greater than zero if greater.</returns>
    public virtual int CompareTo(object p_Object)
    {
      int val = 0;
      BeaconUpgradeMode okey = p_Object as BeaconUpgradeMode;
      if ((null != okey) &&
        (0 == val))
      {
        val = (string.Compare(this.ResourceName, okey.ResourceName, true));
      }
      return val;
    }

    /// <summary>Calculates a value suitable for use in hashtables based on this object's value.</summary>
    /// <returns>A hash code based on the value of this instance.</returns>
    public override int GetHashCode()
    {
      StringBuilder desc = new StringBuilder("BeaconUpgradeMode;");
      desc.Append(DatabaseObjectCollection.CreateLookupKey(
          this.ResourceName));


      return desc.ToString().GetHashCode();
    }

    /// <summary>Determines if a field is nullable in the database.</summary>
    /// <param name="p_Field">The name of the field in question.</param>
    /// <returns>True if the field is nullable.  Do not attempt to assign <strong>null</strong> if isFieldNullable is false.</returns>
    public override bool IsFieldNullable(string p_Field)
    {
      switch (p_Field)
      {
        case FieldNames.BeaconUpgradeModeID: return false;
        case FieldNames.ResourceName: return false;
        case FieldNames.DefaultValue: return false;
      }

      return base.IsFieldNullable(p_Field);
    }

    /// <summary>Determines if a field exists in this object.</summary>
    /// <param name="p_Field">The name of the field in question.</param>
    /// <returns><strong>true</strong> if the table has this field.</returns>
    public override bool HasField(string p_Field)
    {
      switch (p_Field)
      {
        case FieldNames.BeaconUpgradeModeID: return true;
        case FieldNames.ResourceName: return true;
        case FieldNames.DefaultValue: return true;
      }

      return base.HasField(p_Field);
    }

    /// <summary>Determines the .NET type of a field.  You must reference the field name exactly as it appears in the database.</summary>
    /// <param name="p_Field">The name of the field in question.</param>
    /// <returns>The system type of the field.</returns>
    public override Type GetFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case FieldNames.BeaconUpgradeModeID: return typeof(int);
        case FieldNames.ResourceName: return typeof(string);
        case FieldNames.DefaultValue: return typeof(string);
      }

      return base.GetFieldType(p_Field);
    }

    /// <summary>Determines the type of a field as represented in the database.  You must reference the field name exactly as it appears in the database.</summary>
    /// <param name="p_Field">The name of the field in question.</param>
    /// <returns>The SQL type of the field, or <c>null</c> if the field was not found in this table.</returns>
    public override string GetSqlFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case FieldNames.BeaconUpgradeModeID: return @"autoinc";
        case FieldNames.ResourceName: return @"nvarchar";
        case FieldNames.DefaultValue: return @"nvarchar";
      }

      return null;
    }

    /// <summary>Optimizes the memory used by this instance using the supplied cache.</summary>
    /// <param name="p_Cache">
    /// A hashtable of values.  Only one copy exists for each distinct value in the cache.
    /// For example, all strings named "abc" refer to the same instance of the string "abc"  - reference equality
    /// rather than value equality.
    /// </param>
    public override void Optimize(Hashtable p_Cache)
    {
      this.m_BeaconUpgradeModeID = OptimizeField(p_Cache, this.m_BeaconUpgradeModeID);
      this.m_ResourceName = OptimizeField(p_Cache, this.m_ResourceName);
      this.m_DefaultValue = OptimizeField(p_Cache, this.m_DefaultValue);
      
      base.Optimize(p_Cache);
    }

    /// <summary>Determines the length of a field in the database.  You must reference the field name exactly as it appears in the database.</summary>
    /// <param name="p_Field">The name of the field in question.</param>
    /// <returns>The maximum length of the field.</returns>
    public override int GetFieldLength(string p_Field)
    {
      switch (p_Field)
      {
        case FieldNames.BeaconUpgradeModeID: return 4;
        case FieldNames.ResourceName: return 256;
        case FieldNames.DefaultValue: return 256;
      }

      return base.GetFieldLength(p_Field);
    }
    #endregion
  }
}
