namespace GalveTix.Compliance.Database.API
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Data.Common;
  using System.Text;

  using GalveTix.Database.API;


  /// <summary>
  /// Stores the status of license counts in each simulation scenario.
  /// </summary>
  [Serializable]
  [DevExpress.Xpo.Persistent("LicenseSimulationBreachStatus")]
  [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class LicenseSimulationBreachStatus : DatabaseObject, ICloneable
  {
    #region Member Variables

    /// <summary>
    /// Maximum length of the ResourceName field.
    /// </summary>
    public const int MaxLengthOfResourceName = 256;

    /// <summary>
    /// Maximum length of the DefaultValue field.
    /// </summary>
    public const int MaxLengthOfDefaultValue = 100;

    /// <summary> 
    /// Storage for LicenseSimulationBreachStatusID
    /// </summary> 
    /// <seealso cref="LicenseSimulationBreachStatusID"/>
    private int m_LicenseSimulationBreachStatusID;

    /// <summary> 
    /// Storage for ResourceName
    /// </summary> 
    /// <seealso cref="ResourceName"/>
    private string m_ResourceName;

    /// <summary> 
    /// Storage for DefaultValue
    /// </summary> 
    /// <seealso cref="DefaultValue"/>
    private string m_DefaultValue;

    #endregion Member Variables

    #region Constructors and Destructors / Predefined Classes

    /// <summary> 
    /// Creates a new <see cref="LicenseSimulationBreachStatus"/> instance.
    /// </summary>
    public LicenseSimulationBreachStatus()
    {
      LicenseSimulationBreachStatusID = 0;
      ResourceName = string.Empty;
      DefaultValue = string.Empty;
    }

    /// <summary> 
    ///  Creates a new <see cref="LicenseSimulationBreachStatus"/>.
    /// </summary>
    /// <param name="p_ResourceName">ResourceName value.</param>
    /// <param name="p_DefaultValue">DefaultValue value.</param>
    public LicenseSimulationBreachStatus(string p_ResourceName, 
      string p_DefaultValue) : 
      this()
    {
      ResourceName = p_ResourceName;
      DefaultValue = p_DefaultValue;
    }

    /// <summary> 
    ///  Creates a new <see cref="LicenseSimulationBreachStatus"/>.
    /// </summary>
    /// <param name="p_ResourceName">ResourceName value.</param>
    public LicenseSimulationBreachStatus(string p_ResourceName) : 
      this()
    {
      ResourceName = p_ResourceName;
    }

    /// <summary> 
    ///  Creates a new <see cref="LicenseSimulationBreachStatus"/>.
    /// </summary>
    /// <param name="p_LicenseSimulationBreachStatusID">LicenseSimulationBreachStatusID value.</param>
    public LicenseSimulationBreachStatus(int p_LicenseSimulationBreachStatusID) : 
      this()
    {
      LicenseSimulationBreachStatusID = p_LicenseSimulationBreachStatusID;
    }

    /// <summary> 
    /// Creates a new <see cref="LicenseSimulationBreachStatus"/> instance.
    /// </summary>
    /// <param name="p_Object">The <see cref="LicenseSimulationBreachStatus"/> object to copy.
    /// This must not be <c>null</c></param>        
    public LicenseSimulationBreachStatus(LicenseSimulationBreachStatus p_Object) : 
        base(p_Object)
    {
    }

    /// <summary>
    ///  The <see cref="GalveTix.Compliance.Database.API.LicenseSimulationBreachStatus"/> object prior to
    ///  changes.
    /// </summary>
    /// <returns><see cref="GalveTix.Compliance.Database.API.LicenseSimulationBreachStatus"/>.</returns>
    [System.Xml.Serialization.XmlElement]
    [DevExpress.Xpo.NonPersistent]
    public virtual LicenseSimulationBreachStatus OriginalObject
    {
      get
      {
        return (LicenseSimulationBreachStatus)GetOriginal();
      }
      set
      {
        SetOriginal(value);
      }
    }
    #endregion Constructors and Destructors / Predefined Classes

    #region Properties
    /// <summary>
    ///  Gets the collection of all field names for this object. This includes user defined fields.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public override ICollection Fields
    {
      get
      {
        ArrayList fields = new ArrayList();

        fields.Add(LicenseSimulationBreachStatus.FieldNames.LicenseSimulationBreachStatusID);
        fields.Add(LicenseSimulationBreachStatus.FieldNames.ResourceName);
        fields.Add(LicenseSimulationBreachStatus.FieldNames.DefaultValue);

        fields.AddRange(base.Fields);
        return fields;
      }
    }

    /// <summary>
    ///  Gets the collection of all user defined field names for this object; does not includes any pre defined fields.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public override ICollection<string> UserFields
    {
      get
      {
        List<string> fields = new List<string>();

        fields.Add(LicenseSimulationBreachStatus.FieldNames.ResourceName);
        fields.Add(LicenseSimulationBreachStatus.FieldNames.DefaultValue);

        fields.AddRange(base.UserFields);
        return fields;
      }
    }

    /// <summary>
    ///  Gets the collection of all values for this object.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public override ICollection Values
    {
      get
      {
        ArrayList values = new ArrayList();

        values.Add(m_LicenseSimulationBreachStatusID);
        values.Add(m_ResourceName);
        values.Add(m_DefaultValue);

        values.AddRange(base.Values);
        return values;
      }
    }

    /// <summary>
    /// Gets or sets a field value using the field name.
    /// </summary>
    /// <exception cref="IndexOutOfRangeException">Thrown if an attempt is made to get or set a field that
    /// is not in this table.</exception>
    /// <exception cref="System.ArgumentOutOfRangeException">Thrown if a property is set to an inappropriate value.</exception> 
    /// <param name="p_Field">The field name.</param>
    public override object this[string p_Field]
    {
      get
      {
        switch (p_Field)
        {
          case LicenseSimulationBreachStatus.FieldNames.LicenseSimulationBreachStatusID: return LicenseSimulationBreachStatusID;
          case LicenseSimulationBreachStatus.FieldNames.ResourceName: return ResourceName;
          case LicenseSimulationBreachStatus.FieldNames.DefaultValue: return DefaultValue;
          default: return base[p_Field];
        }
      }
      set
      {
        switch (p_Field)
        {
          case LicenseSimulationBreachStatus.FieldNames.LicenseSimulationBreachStatusID:
            if (value == null) throw new System.ArgumentNullException(); 
            LicenseSimulationBreachStatusID = (int)value;
            break;

          case LicenseSimulationBreachStatus.FieldNames.ResourceName:
            if (value == null) throw new System.ArgumentNullException(); 
            ResourceName = (string)value;
            break;

          case LicenseSimulationBreachStatus.FieldNames.DefaultValue:
            if (value == null) throw new System.ArgumentNullException(); 
            DefaultValue = (string)value;
            break;

          default: base[p_Field] = value; break;
        }
      }
    }

    #endregion Properties
    #region Public Properties
    /// <summary>
    ///  The LicenseSimulationBreachStatusID field value.
    /// </summary>
    [DevExpress.Xpo.Key(true)]
    [System.Xml.Serialization.XmlAttribute]
    public int LicenseSimulationBreachStatusID
    {
      get 
      {
        return m_LicenseSimulationBreachStatusID;
      }
      
      set 
      {
        if (m_LicenseSimulationBreachStatusID != value) 
        {
          SaveOriginal();
          m_LicenseSimulationBreachStatusID = value;
        }
      }
    }

    /// <summary>
    ///  The ResourceName field value.
    /// </summary>
    /// <exception cref="System.ArgumentOutOfRangeException">Length of ResourceName is greater
    /// than <see cref="LicenseSimulationBreachStatus.MaxLengthOfResourceName"/>.</exception>
    /// <exception cref="System.ArgumentNullException">ResourceName is null.</exception>   
    [System.Xml.Serialization.XmlAttribute]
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
          if (value == null) throw new ArgumentNullException();
          if (value.Length > LicenseSimulationBreachStatus.MaxLengthOfResourceName)
            throw new ArgumentOutOfRangeException("ResourceName", value, string.Format( "Length of value {0} must be less than {1}", value.Length, LicenseSimulationBreachStatus.MaxLengthOfResourceName ) );
          m_ResourceName = value;
        }
      }
    }

    /// <summary>
    ///  The DefaultValue field value.
    /// </summary>
    /// <exception cref="System.ArgumentOutOfRangeException">Length of DefaultValue is greater
    /// than <see cref="LicenseSimulationBreachStatus.MaxLengthOfDefaultValue"/>.</exception>
    /// <exception cref="System.ArgumentNullException">DefaultValue is null.</exception>   
    [System.Xml.Serialization.XmlAttribute]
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
          if (value == null) throw new ArgumentNullException();
          if (value.Length > LicenseSimulationBreachStatus.MaxLengthOfDefaultValue)
            throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format( "Length of value {0} must be less than {1}", value.Length, LicenseSimulationBreachStatus.MaxLengthOfDefaultValue ) );
          m_DefaultValue = value;
        }
      }
    }

    /// <summary>
    ///  The state of all fields in the whole object.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [DevExpress.Xpo.NonPersistent]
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

    #endregion Public Properties

    #region Methods / Operators
    /// <summary>
    /// Determines whether this <see cref="LicenseSimulationBreachStatus"/> is equal to another.
    /// </summary>
    /// <param name='p_Object'>The <see cref="LicenseSimulationBreachStatus"/> to compare.</param>
    /// <returns>
    /// <c>true</c> if the objects are equal, non-<c>null</c> and of the same type; otherwise <c>false</c> if
    /// p_Object is <c>null</c>.</returns>   
    public override bool Equals(object p_Object)
    {
      if (p_Object == null) return false;
      LicenseSimulationBreachStatus otherLicenseSimulationBreachStatus = p_Object as LicenseSimulationBreachStatus;
      return otherLicenseSimulationBreachStatus != null && ModifyState == otherLicenseSimulationBreachStatus.ModifyState && ResourceName == otherLicenseSimulationBreachStatus.ResourceName;
    }

    /// <summary>
    ///  Compares this LicenseSimulationBreachStatus to another object. 
    /// </summary>
    /// <returns>
    /// A negative value if this LicenseSimulationBreachStatus precedes p_Object, zero if they are equal
    /// or a positive value if it follows p_Object.
    /// </returns>
    /// <param name="p_Object">Object to compare against.</param>
    public virtual int CompareTo(object p_Object)
    {
      int compVal = 0;
      LicenseSimulationBreachStatus otherLicenseSimulationBreachStatus = p_Object as LicenseSimulationBreachStatus;
      if (otherLicenseSimulationBreachStatus != null && compVal == 0)
        compVal = string.Compare(ResourceName, otherLicenseSimulationBreachStatus.ResourceName, true);

      return compVal;
    }

    /// <summary>
    ///  Get hash code of LicenseSimulationBreachStatus.
    /// </summary>
    /// <returns>
    ///  HashCode of the LicenseSimulationBreachStatus object.
    /// </returns> 
    public override int GetHashCode()
    {
      StringBuilder sb = new StringBuilder("LicenseSimulationBreachStatus");
      sb.Append(";");
      sb.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));
      return sb.ToString().GetHashCode();
    }

    /// <summary>
    /// Determines if a given field may contain null values.
    /// </summary>
    /// <exception cref="System.ArgumentNullException">Thrown if p_Field is null.</exception>
    /// <exception cref="IndexOutOfRangeException">Thrown if an attempt is made to access a field that
    /// is not in this table.</exception>
    /// <param name="p_Field">The field to inspect.</param>
    public override bool IsFieldNullable(string p_Field)
    {
      switch (p_Field)
      {
        case LicenseSimulationBreachStatus.FieldNames.LicenseSimulationBreachStatusID: return false;
        case LicenseSimulationBreachStatus.FieldNames.ResourceName: return false;
        case LicenseSimulationBreachStatus.FieldNames.DefaultValue: return false;
        default: return base.IsFieldNullable(p_Field);
      }
    }

    /// <summary>
    /// Determines if this object has a specific field.
    /// </summary>
    /// <returns><c>true</c> if the specified field exists.</returns>
    /// <exception cref="System.ArgumentNullException">Thrown if p_Field is null.</exception>
    /// <param name="p_Field">The field to test.</param>
    public override bool HasField(string p_Field)
    {
      switch (p_Field)
      {
        case LicenseSimulationBreachStatus.FieldNames.LicenseSimulationBreachStatusID: return true;
        case LicenseSimulationBreachStatus.FieldNames.ResourceName: return true;
        case LicenseSimulationBreachStatus.FieldNames.DefaultValue: return true;
        default: return base.HasField(p_Field);
      }
    }

    /// <summary>
    /// Gets the type of a given field.
    /// </summary>
    /// <exception cref="System.ArgumentNullException">Thrown if p_Field is null.</exception>
    /// <exception cref="IndexOutOfRangeException">Thrown if an attempt is made to access a field that
    /// is not in this table.</exception> 
    /// <param name="p_Field">The field to inspect.</param>
    public override System.Type GetFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case LicenseSimulationBreachStatus.FieldNames.LicenseSimulationBreachStatusID: return typeof(int);
        case LicenseSimulationBreachStatus.FieldNames.ResourceName: return typeof(string);
        case LicenseSimulationBreachStatus.FieldNames.DefaultValue: return typeof(string);
        default: return base.GetFieldType(p_Field);
      }
    }

    /// <summary>
    /// Gets the SQL type name for the given field.
    /// </summary>
    /// <param name="p_Field">Field name to inspect.</param>
    /// <returns>The SQL type for the given field <c>null</c> if the field doesn't exist in the class.</returns>
    public override string GetSqlFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case LicenseSimulationBreachStatus.FieldNames.LicenseSimulationBreachStatusID: return "autoinc";
        case LicenseSimulationBreachStatus.FieldNames.ResourceName: return "nvarchar";
        case LicenseSimulationBreachStatus.FieldNames.DefaultValue: return "nvarchar";
      }
      
      return null;
    }

    /// <summary>
    /// Optimize all member strings to take advantage of a string cache.
    /// </summary>
    /// <exception cref="System.ArgumentNullException">Thrown if p_Cache is null.</exception>
    /// <param name="p_Cache">The string optimization cache.</param>
    public override void Optimize(Hashtable p_Cache)
    {
      m_LicenseSimulationBreachStatusID = OptimizeField(p_Cache, m_LicenseSimulationBreachStatusID);
      m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
      m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);

      base.Optimize(p_Cache);
    }
    /// <summary>
    /// Returns the maximum length of a field.
    /// </summary>
    /// <param name="p_Field">The name of the field.</param>
    /// <returns>The length.</returns>
    /// <exception cref="System.ArgumentNullException">Thrown if p_Field is null.</exception>
    /// <exception cref="IndexOutOfRangeException">Thrown if an attempt is made to access a field that
    /// is not in this table.</exception>
    public override int GetFieldLength(string p_Field)
    {
      switch (p_Field)
      {
        case LicenseSimulationBreachStatus.FieldNames.LicenseSimulationBreachStatusID: return 4;
        case LicenseSimulationBreachStatus.FieldNames.ResourceName: return LicenseSimulationBreachStatus.MaxLengthOfResourceName;
        case LicenseSimulationBreachStatus.FieldNames.DefaultValue: return LicenseSimulationBreachStatus.MaxLengthOfDefaultValue;
      }

      return base.GetFieldLength(p_Field);
    }
    #endregion Methods / Operators

    #region Nested classes
    /// <summary>
    ///  This class is provided as a single point of definition for all supported fields in this database.
    /// </summary>
    /// <seealso cref="GalveTix.Compliance.Database.API.LicenseSimulationBreachStatus"/>
    public class FieldNames
    {
      /// <summary>Field name of "LicenseSimulationBreachStatusID" field. </summary>
      public const string LicenseSimulationBreachStatusID = "LicenseSimulationBreachStatusID";
      /// <summary>Field name of "ResourceName" field. </summary>
      public const string ResourceName = "ResourceName";
      /// <summary>Field name of "DefaultValue" field. </summary>
      public const string DefaultValue = "DefaultValue";
    }

    /// <summary>  
    /// This class provides ID's for each pre-defined application object in this database.
    /// </summary>
    public class Predefined
    {
      /// <summary>ID of object sample data: StillCompliant </summary>
      public const int LicenseSimulationBreachStatusStillCompliant = 1;
      /// <summary>ID of object sample data: StillInBreach </summary>
      public const int LicenseSimulationBreachStatusStillInBreach = 2;
      /// <summary>ID of object sample data: NowCompliant </summary>
      public const int LicenseSimulationBreachStatusNowCompliant = 3;
      /// <summary>ID of object sample data: NowInBreach </summary>
      public const int LicenseSimulationBreachStatusNowInBreach = 4;
    }

    /// <summary>  
    /// This class provides resource names for each pre-defined application object in this table.
    /// </summary>
    public class PredefinedNames
    {
      /// <summary>LicenseSimulationBreachStatus.StillCompliant</summary>
      public const string LicenseSimulationBreachStatusStillCompliant = "LicenseSimulationBreachStatus.StillCompliant";
      /// <summary>LicenseSimulationBreachStatus.StillInBreach</summary>
      public const string LicenseSimulationBreachStatusStillInBreach = "LicenseSimulationBreachStatus.StillInBreach";
      /// <summary>LicenseSimulationBreachStatus.NowCompliant</summary>
      public const string LicenseSimulationBreachStatusNowCompliant = "LicenseSimulationBreachStatus.NowCompliant";
      /// <summary>LicenseSimulationBreachStatus.NowInBreach</summary>
      public const string LicenseSimulationBreachStatusNowInBreach = "LicenseSimulationBreachStatus.NowInBreach";
    }
    #endregion Nested classes
 }
}
