namespace GalveTix.Compliance.Database.API
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Data;
  using System.Xml.Serialization;
  using DevExpress.Xpo;
  using GalveTix.Database.API;

  
  /// <summary>
  /// Represents a SAP license ratio.
  /// </summary>
  [Serializable, PersistentAttribute("SAPLicenseRatio")]
  [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class SAPLicenseRatio : DatabaseObject, ICloneable
  {
    
    
    // Fields
    private int m_SAPLicenseRatioID;
    private string m_LeftLicenseType;
    private int m_LeftValue;
    private string m_RightLicenseType;
    private int m_RightValue;
    private int m_SAPSystemLandscapeID;
    private bool m_IsActive;
    private string m_CreationUser;
    private DateTime m_CreationDate;
    private string m_UpdatedUser;
    private DateTime m_UpdatedDate; 
    // Constants
    public const int MaxLengthOfLeftLicenseType = 2;
    public const int MaxLengthOfRightLicenseType = 2;
    public const int MaxLengthOfCreationUser = 256;
    public const int MaxLengthOfUpdatedUser = 256;
    
    /// <summary>
    /// Default Constructor.  Initializes a new instance of the <see cref="SAPLicenseRatio"/> class.
    /// </summary>
    public SAPLicenseRatio()
    {
      // Set simple fields to default values
      this.SAPLicenseRatioID = 0;
      this.LeftLicenseType = string.Empty;
      this.LeftValue = 0;
      this.RightLicenseType = string.Empty;
      this.RightValue = 0;
      this.SAPSystemLandscapeID = 0;
      this.IsActive = true;
      this.CreationUser = string.Empty;
      this.CreationDate = DateTime.UtcNow;
      this.UpdatedUser = string.Empty;
      this.UpdatedDate = DateTime.UtcNow;
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="SAPLicenseRatio"/> class.
    /// </summary>
    /// <param name="p_LeftLicenseType">Left License Type.</param>
    /// <param name="p_LeftValue">Left Value.</param>
    /// <param name="p_RightLicenseType">Right License Type.</param>
    /// <param name="p_RightValue">Right Value.</param>
    /// <param name="p_SAPSystemLandscapeID">SAP System Landscape I D.</param>
    /// <param name="p_IsActive">Is Active</param>
    /// <param name="p_CreationUser">Creation User.</param>
    /// <param name="p_CreationDate">Creation Date.</param>
    /// <param name="p_UpdatedUser">Updated User.</param>
    /// <param name="p_UpdatedDate">Updated Date.</param>
    public SAPLicenseRatio(
      string p_LeftLicenseType,
      int p_LeftValue,
      string p_RightLicenseType,
      int p_RightValue,
      int p_SAPSystemLandscapeID,
      bool p_IsActive,
      string p_CreationUser,
      DateTime p_CreationDate,
      string p_UpdatedUser,
      DateTime p_UpdatedDate)
      : this()
    {
      // Initialise all fields.
      this.LeftLicenseType = p_LeftLicenseType;
      this.LeftValue = p_LeftValue;
      this.RightLicenseType = p_RightLicenseType;
      this.RightValue = p_RightValue;
      this.SAPSystemLandscapeID = p_SAPSystemLandscapeID;
      this.IsActive = p_IsActive;
      this.CreationUser = p_CreationUser;
      this.CreationDate = p_CreationDate;
      this.UpdatedUser = p_UpdatedUser;
      this.UpdatedDate = p_UpdatedDate;
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="SAPLicenseRatio"/> class.
    /// </summary>
    /// <param name="p_SAPLicenseRatioID">Primary key.</param>
    public SAPLicenseRatio(
      int p_SAPLicenseRatioID)
      : this()
    {
      // Initialise the primary keys
      this.SAPLicenseRatioID = p_SAPLicenseRatioID;
    }
  
    /// <summary>
    /// Initializes a new instance of the SAPLicenseRatio class.
    /// </summary>
    /// <param name="p_Object">A SAPLicenseRatio to create a copy from.</param>
    public SAPLicenseRatio(SAPLicenseRatio p_Object)
      : base(p_Object)
    {
    }
    
    /// <summary>
    /// Gets or sets Original.
    /// </summary>
    [NonPersistent, XmlElement]
    public virtual SAPLicenseRatio OriginalObject 
    {
      get 
      {
        return (SAPLicenseRatio) this.GetOriginal();
      }
      
      set 
      {
        this.SetOriginal(value);
      }
    }
    
    #region Fields
    /// <summary>
    /// Gets the names of all simple (non-relational) fields.
    /// </summary>
    [XmlIgnore]
    public override ICollection Fields
    {
      get
      {
        ArrayList fields = new ArrayList();
        fields.Add("SAPLicenseRatioID");
        fields.Add("LeftLicenseType");
        fields.Add("LeftValue");
        fields.Add("RightLicenseType");
        fields.Add("RightValue");
        fields.Add("SAPSystemLandscapeID");
        fields.Add("IsActive");
        fields.Add("CreationUser");
        fields.Add("CreationDate");
        fields.Add("UpdatedUser");
        fields.Add("UpdatedDate");
        fields.AddRange(base.Fields);
        return fields;
      }
    }
    
    /// <summary>
    /// Gets all fields modifiable by the user.
    /// </summary>
    [XmlIgnore]
    public override ICollection<string> UserFields
    {
      get
      {
        List<string> fields = new List<string>();
        fields.Add("LeftLicenseType");
        fields.Add("LeftValue");
        fields.Add("RightLicenseType");
        fields.Add("RightValue");
        fields.Add("SAPSystemLandscapeID");
        fields.Add("IsActive");
        fields.Add("CreationUser");
        fields.Add("CreationDate");
        fields.Add("UpdatedUser");
        fields.Add("UpdatedDate");
        fields.AddRange(base.UserFields);
        return fields;
      }
    }
    
    /// <summary>
    /// Gets the values of all simple (non-relational) fields.
    /// </summary>
    [XmlIgnore]
    public override ICollection Values
    {
      get
      {
        ArrayList values = new ArrayList();
        values.Add(this.m_SAPLicenseRatioID);
        values.Add(this.m_LeftLicenseType);
        values.Add(this.m_LeftValue);
        values.Add(this.m_RightLicenseType);
        values.Add(this.m_RightValue);
        values.Add(this.m_SAPSystemLandscapeID);
        values.Add(this.m_IsActive);
        values.Add(this.m_CreationUser);
        values.Add(this.m_CreationDate);
        values.Add(this.m_UpdatedUser);
        values.Add(this.m_UpdatedDate);
        values.AddRange(base.Values);
        return values;
      }
    }
    #endregion
    
    #region Indexers
    /// <summary>
    /// Gets or sets the value associated with the specified field name.
    /// </summary>
    /// <param name="p_Field">A string specifying the field name.</param>
    /// <returns>Field value.</returns>
    public override object this[string p_Field]
    {
      get
      {
        switch (p_Field)
        {
          case "SAPLicenseRatioID": return this.SAPLicenseRatioID;
          case "LeftLicenseType": return this.LeftLicenseType;
          case "LeftValue": return this.LeftValue;
          case "RightLicenseType": return this.RightLicenseType;
          case "RightValue": return this.RightValue;
          case "SAPSystemLandscapeID": return this.SAPSystemLandscapeID;
          case "IsActive": return this.IsActive;
          case "CreationUser": return this.CreationUser;
          case "CreationDate": return this.CreationDate;
          case "UpdatedUser": return this.UpdatedUser;
          case "UpdatedDate": return this.UpdatedDate;
          default: return base[p_Field];
        }
      }
      
      set
      {
        switch (p_Field)
        {
          case "SAPLicenseRatioID":
            if (value == null)
            {
              throw new ArgumentNullException();
            }
            
            this.SAPLicenseRatioID = (int) value;
            break;
          case "LeftLicenseType":
            if (value == null)
            {
              throw new ArgumentNullException();
            }
            
            this.LeftLicenseType = (string) value;
            break;
          case "LeftValue":
            if (value == null)
            {
              throw new ArgumentNullException();
            }
            
            this.LeftValue = (int) value;
            break;
          case "RightLicenseType":
            if (value == null)
            {
              throw new ArgumentNullException();
            }
            
            this.RightLicenseType = (string) value;
            break;
          case "RightValue":
            if (value == null)
            {
              throw new ArgumentNullException();
            }
            
            this.RightValue = (int) value;
            break;
          case "SAPSystemLandscapeID":
            if (value == null)
            {
              throw new ArgumentNullException();
            }
            
            this.SAPSystemLandscapeID = (int) value;
            break;
          case "IsActive":
            if (value == null)
            {
              throw new ArgumentNullException();
            }
            
            this.IsActive = (bool) value;
            break;
          case "CreationUser":
            if (value == null)
            {
              throw new ArgumentNullException();
            }
            
            this.CreationUser = (string) value;
            break;
          case "CreationDate":
            if (value == null)
            {
              throw new ArgumentNullException();
            }
            
            this.CreationDate = (DateTime) value;
            break;
          case "UpdatedUser":
            if (value == null)
            {
              throw new ArgumentNullException();
            }
            
            this.UpdatedUser = (string) value;
            break;
          case "UpdatedDate":
            if (value == null)
            {
              throw new ArgumentNullException();
            }
            
            this.UpdatedDate = (DateTime) value;
            break;
          default:
            base[p_Field] = value;
            break;
        }
      }
    }
    #endregion
    
    #region Properties
    /// <summary>
    /// Gets or sets SAPLicenseRatio I D. 
    /// Primary key of sap license ratio table
    /// </summary>
    [Key(true), XmlAttribute]
    public int SAPLicenseRatioID
    {
      get
      {
        return this.m_SAPLicenseRatioID;
      }
      
      set
      {
        if (this.m_SAPLicenseRatioID != value)
        {
          this.SaveOriginal();
          this.m_SAPLicenseRatioID = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets Left License Type. 
    /// LicenseType(Left) of sap license ratio
    /// </summary>
    [XmlAttribute]
    public string LeftLicenseType
    {
      get
      {
        return this.m_LeftLicenseType;
      }
      
      set
      {
        if (this.m_LeftLicenseType != value)
        {
          this.SaveOriginal();
          if (value == null)
          {
            throw new ArgumentNullException();
          }
          
          if (value.Length > MaxLengthOfLeftLicenseType)
          {
            throw new ArgumentOutOfRangeException("LeftLicenseType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLeftLicenseType));
          }
          
          this.m_LeftLicenseType = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets Left Value. 
    /// Left value of sap license ratio
    /// </summary>
    [XmlAttribute]
    public int LeftValue
    {
      get
      {
        return this.m_LeftValue;
      }
      
      set
      {
        if (this.m_LeftValue != value)
        {
          this.SaveOriginal();
          this.m_LeftValue = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets Right License Type. 
    /// LicenseType(Right) of sap license ratio
    /// </summary>
    [XmlAttribute]
    public string RightLicenseType
    {
      get
      {
        return this.m_RightLicenseType;
      }
      
      set
      {
        if (this.m_RightLicenseType != value)
        {
          this.SaveOriginal();
          if (value == null)
          {
            throw new ArgumentNullException();
          }
          
          if (value.Length > MaxLengthOfRightLicenseType)
          {
            throw new ArgumentOutOfRangeException("RightLicenseType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRightLicenseType));
          }
          
          this.m_RightLicenseType = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets Right Value. 
    /// Right value of sap license ratio
    /// </summary>
    [XmlAttribute]
    public int RightValue
    {
      get
      {
        return this.m_RightValue;
      }
      
      set
      {
        if (this.m_RightValue != value)
        {
          this.SaveOriginal();
          this.m_RightValue = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets SAP System Landscape I D. 
    /// SAP System landscape ID of sap license ratio
    /// </summary>
    [XmlAttribute]
    public int SAPSystemLandscapeID
    {
      get
      {
        return this.m_SAPSystemLandscapeID;
      }
      
      set
      {
        if (this.m_SAPSystemLandscapeID != value)
        {
          this.SaveOriginal();
          this.m_SAPSystemLandscapeID = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets Is Active. 
    /// </summary>
    [XmlAttribute]
    public bool IsActive
    {
      get
      {
        return this.m_IsActive;
      }
      
      set
      {
        if (this.m_IsActive != value)
        {
          this.SaveOriginal();
          this.m_IsActive = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets Creation User. 
    /// Creation Username of sap license ratio
    /// </summary>
    [XmlAttribute]
    public string CreationUser
    {
      get
      {
        return this.m_CreationUser;
      }
      
      set
      {
        if (this.m_CreationUser != value)
        {
          this.SaveOriginal();
          if (value == null)
          {
            throw new ArgumentNullException();
          }
          
          if (value.Length > MaxLengthOfCreationUser)
          {
            throw new ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
          }
          
          this.m_CreationUser = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets Creation Date. 
    /// Date/Time when this object is created.
    /// </summary>
    [XmlAttribute]
    public DateTime CreationDate
    {
      get
      {
        return this.m_CreationDate;
      }
      
      set
      {
        if (this.m_CreationDate != value)
        {
          this.SaveOriginal();
          this.m_CreationDate = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets Updated User. 
    /// Last updated Username of sap license ratio
    /// </summary>
    [XmlAttribute]
    public string UpdatedUser
    {
      get
      {
        return this.m_UpdatedUser;
      }
      
      set
      {
        if (this.m_UpdatedUser != value)
        {
          this.SaveOriginal();
          if (value == null)
          {
            throw new ArgumentNullException();
          }
          
          if (value.Length > MaxLengthOfUpdatedUser)
          {
            throw new ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
          }
          
          this.m_UpdatedUser = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets Updated Date. 
    /// Date/Time when this object is updated.
    /// </summary>
    [XmlAttribute]
    public DateTime UpdatedDate
    {
      get
      {
        return this.m_UpdatedDate;
      }
      
      set
      {
        if (this.m_UpdatedDate != value)
        {
          this.SaveOriginal();
          this.m_UpdatedDate = value;
        }
      }
    }
    /// <summary>
    /// Gets or sets Modify State.
    /// </summary>
    [NonPersistent, XmlAttribute]
    public override ModifyStates ModifyState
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
    #endregion
    
    /// <summary>
    /// Retrieves whether the specified field is nullable.
    /// </summary>
    /// <param name="p_Field">A string specifying the field name.</param>
    /// <returns>True if the field is nullable; otherwise false.</returns>
    public override bool IsFieldNullable(string p_Field)
    {
      switch (p_Field)
      {
        case "SAPLicenseRatioID": return false;
        case "LeftLicenseType": return false;
        case "LeftValue": return false;
        case "RightLicenseType": return false;
        case "RightValue": return false;
        case "SAPSystemLandscapeID": return false;
        case "IsActive": return false;
        case "CreationUser": return false;
        case "CreationDate": return false;
        case "UpdatedUser": return false;
        case "UpdatedDate": return false;
        default: return base.IsFieldNullable(p_Field);
      }
    }
    
    /// <summary>
    /// Retrieves whether the specified field is defined.
    /// </summary>
    /// <param name="p_Field">A string specifying the field name.</param>
    /// <returns>True if the class has the specified field; otherwise false.</returns>
    public override bool HasField(string p_Field)
    {
      switch (p_Field)
      {
        case "SAPLicenseRatioID": return true;
        case "LeftLicenseType": return true;
        case "LeftValue": return true;
        case "RightLicenseType": return true;
        case "RightValue": return true;
        case "SAPSystemLandscapeID": return true;
        case "IsActive": return true;
        case "CreationUser": return true;
        case "CreationDate": return true;
        case "UpdatedUser": return true;
        case "UpdatedDate": return true;
        default: return base.HasField(p_Field);
      }
    }
    
    /// <summary>
    /// Retrieves the type of the specified field,
    /// </summary>
    /// <param name="p_Field">A string specifying the field name.</param>
    /// <returns>A string representing the CLS type of the field.</returns>
    public override System.Type GetFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case "SAPLicenseRatioID": return typeof(int);
        case "LeftLicenseType": return typeof(string);
        case "LeftValue": return typeof(int);
        case "RightLicenseType": return typeof(string);
        case "RightValue": return typeof(int);
        case "SAPSystemLandscapeID": return typeof(int);
        case "IsActive": return typeof(bool);
        case "CreationUser": return typeof(string);
        case "CreationDate": return typeof(DateTime);
        case "UpdatedUser": return typeof(string);
        case "UpdatedDate": return typeof(DateTime);
        default: return base.GetFieldType(p_Field);
      }
    }
    
    /// <summary>
    /// Retrieves the type of the specified field as a SQL type,
    /// </summary>
    /// <param name="p_Field">A string specifying the field name.</param>
    /// <returns>A string representing the SQL type of the field.</returns>
    public override string GetSqlFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case "SAPLicenseRatioID": return "autoinc";
        case "LeftLicenseType": return "varchar";
        case "LeftValue": return "int";
        case "RightLicenseType": return "varchar";
        case "RightValue": return "int";
        case "SAPSystemLandscapeID": return "autoref";
        case "IsActive": return "bit";
        case "CreationUser": return "nvarchar";
        case "CreationDate": return "datetime";
        case "UpdatedUser": return "nvarchar";
        case "UpdatedDate": return "datetime";
        default: return null;
      }
    }
    
    /// <summary>
    /// Optimizes the field values using the specified cache.
    /// </summary>
    /// <param name="p_Cache">A weak reference cache.</param>
    public override void Optimize(Hashtable p_Cache)
    {
      this.m_SAPLicenseRatioID = this.OptimizeField<int>(p_Cache, this.m_SAPLicenseRatioID);
      this.m_LeftLicenseType = this.OptimizeField<string>(p_Cache, this.m_LeftLicenseType);
      this.m_LeftValue = this.OptimizeField<int>(p_Cache, this.m_LeftValue);
      this.m_RightLicenseType = this.OptimizeField<string>(p_Cache, this.m_RightLicenseType);
      this.m_RightValue = this.OptimizeField<int>(p_Cache, this.m_RightValue);
      this.m_SAPSystemLandscapeID = this.OptimizeField<int>(p_Cache, this.m_SAPSystemLandscapeID);
      this.m_IsActive = this.OptimizeField<bool>(p_Cache, this.m_IsActive);
      this.m_CreationUser = this.OptimizeField<string>(p_Cache, this.m_CreationUser);
      this.m_CreationDate = this.OptimizeField<DateTime>(p_Cache, this.m_CreationDate);
      this.m_UpdatedUser = this.OptimizeField<string>(p_Cache, this.m_UpdatedUser);
      this.m_UpdatedDate = this.OptimizeField<DateTime>(p_Cache, this.m_UpdatedDate);
      base.Optimize(p_Cache);
    }
    
    /// <summary>
    /// Retrieves the length of the specified field.
    /// </summary>
    /// <param name="p_Field">A string specifying the field name.</param>
    /// <returns>An integer representing the length of the field.</returns>
    public override int GetFieldLength(string p_Field)
    {
      switch (p_Field)
      {
        case "SAPLicenseRatioID": return 4;
        case "LeftLicenseType": return 2;
        case "LeftValue": return 4;
        case "RightLicenseType": return 2;
        case "RightValue": return 4;
        case "SAPSystemLandscapeID": return 4;
        case "IsActive": return 1;
        case "CreationUser": return 256;
        case "CreationDate": return 8;
        case "UpdatedUser": return 256;
        case "UpdatedDate": return 8;
        default: return base.GetFieldLength(p_Field);
      }
    }
    /// <summary>
    /// This class is used to hold string constants of field names.
    /// </summary>
    public class FieldNames
    {
      /// <summary>
      /// field name.
      /// </summary>
      public const string SAPLicenseRatioID = "SAPLicenseRatioID";
      /// <summary>
      /// field name.
      /// </summary>
      public const string LeftLicenseType = "LeftLicenseType";
      /// <summary>
      /// field name.
      /// </summary>
      public const string LeftValue = "LeftValue";
      /// <summary>
      /// field name.
      /// </summary>
      public const string RightLicenseType = "RightLicenseType";
      /// <summary>
      /// field name.
      /// </summary>
      public const string RightValue = "RightValue";
      /// <summary>
      /// field name.
      /// </summary>
      public const string SAPSystemLandscapeID = "SAPSystemLandscapeID";
      /// <summary>
      /// field name.
      /// </summary>
      public const string IsActive = "IsActive";
      /// <summary>
      /// field name.
      /// </summary>
      public const string CreationUser = "CreationUser";
      /// <summary>
      /// field name.
      /// </summary>
      public const string CreationDate = "CreationDate";
      /// <summary>
      /// field name.
      /// </summary>
      public const string UpdatedUser = "UpdatedUser";
      /// <summary>
      /// field name.
      /// </summary>
      public const string UpdatedDate = "UpdatedDate";
    }
  }

  /// <summary>
  /// A strongly typed collection of SAPLicenseRatio objects.
  /// </summary>
  [Serializable]
  [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class SAPLicenseRatioCollection : ComplianceDatabaseObjectCollection<SAPLicenseRatio>, IEnumerable<SAPLicenseRatio>, IEnumerable
  {
    
    // Non-persistent fields.
    /// <summary>
    /// ID Table
    /// </summary>
    private Hashtable m_IDTable;
    
    /// <summary>
    /// Default Constructor.  Initializes a new instance of the <see cref="SAPLicenseRatioCollection"/> class.
    /// </summary>
    public SAPLicenseRatioCollection()
    {
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="SAPLicenseRatioCollection"/> class.
    /// </summary>
    /// <param name="p_Objects">Collection of objects.</param>
    public SAPLicenseRatioCollection(ICollection p_Objects)
    {
      this.AddRange(p_Objects);
    }
    
    #region Indexers
    /// <summary>
    /// Gets a strongly-typed element of the collection by array index.
    /// </summary>
    /// <param name="p_Index">An integer specifying the element index.</param>
    /// <value>The indexed <see cref="SAPLicenseRatio"/> element of the collection.</value>
    public virtual new SAPLicenseRatio this[int p_Index]
    {
      get
      {
        return (SAPLicenseRatio) base[p_Index];
      }
      set
      {
        base[p_Index] = value;
      }
    }
    #endregion
    
    #region Methods
    /// <summary>
    /// Adds the elements of a collection to the end of the <see cref="SAPLicenseRatioCollection"/>.
    /// </summary>
    /// <param name="p_Objects">The ICollection whose elements should be added to the end of the <see cref="SAPLicenseRatioCollection"/>.</param>
    public override void AddRange(ICollection p_Objects)
    {
      foreach (SAPLicenseRatio item in p_Objects)
      {
        this.Add(item);
      }
    }
    
    /// <summary>
    /// Inserts the members of an ICollection into a <see cref="SAPLicenseRatioCollection"/> at the specified index.
    /// </summary>
    /// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
    /// <param name="p_Objects">The ICollection whose elements are to be inserted.</param>
    public override void InsertRange(int p_Index, ICollection p_Objects)
    {
      foreach (SAPLicenseRatio item in p_Objects)
      {
        this.Insert(p_Index++, item);
      }
    }
    
    /// <summary>
    /// Gets a DataReader with the [optionally] specified properties.
    /// </summary>
    /// <param name="p_Fields">A string array specifying the properties.</param>
    /// <returns><see cref="DatabaseObjectDataReader"/> for the current list.</returns>
    public override IDataReader GetDataReader(params string[] p_Fields)
    {
      return this.GetDataReader(new DatabaseObjectFactory<SAPLicenseRatio, SAPLicenseRatioCollection>(), p_Fields);
    }
    
    /// <summary>
    /// Gets a new collection containing all element equal to the specified <see cref="DatabaseObject.ModifyStates"/>.
    /// </summary>
    /// <param name="p_ModifyState">The required <see cref="DatabaseObject.ModifyStates"/>.</param>
    /// <returns>A new collection containing all element equal to the specified <see cref="DatabaseObject.ModifyStates"/>.</returns>
    public virtual SAPLicenseRatioCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
      return (SAPLicenseRatioCollection) base.GetObjects(p_ModifyState);
    }
    
    /// <summary>
    /// Gets a new collection containing all element that have been modified.
    /// </summary>
    /// <returns>A new collection containing all element that have been modified.</returns>
    public virtual SAPLicenseRatioCollection GetModified()
    {
      return (SAPLicenseRatioCollection) base.GetModified();
    }
    
    /// <summary>
    /// Performs a distinct collation and returns the result as an array of ints.
    /// </summary>
    /// <returns>An array of int values.</returns>
    public virtual int[] CollateIDs()
    {
      ArrayList ids = new ArrayList(this.CollateField("SAPLicenseRatioID"));
      return (int[]) ids.ToArray(typeof(int));
    }
    
    /// <summary>
    /// Removes a range of element from the <see cref="SAPLicenseRatioCollection"/>.
    /// </summary>
    /// <param name="p_Objects">The comparable collection to remove.</param>
    public virtual void RemoveRange(SAPLicenseRatioCollection p_Objects)
    {
      if (p_Objects == null)
      {
        throw new ArgumentNullException("p_Objects");
      }
      
      for (int i = this.Count - 1; i >= 0; i--)
      {
        if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
        {
          this.RemoveAt(i);
        }
      }
    }
    
    /// <summary>
    /// Gets the element which has the specified primary key.  
    /// </summary>
    /// <param name="p_SAPLicenseRatioID">Primary key.</param>
    /// <returns>
    /// A <see cref="SAPLicenseRatio"/>, or null if it is not found.
    /// </returns>
    public virtual SAPLicenseRatio LookupByID(int p_SAPLicenseRatioID)
    {
      this.EnsureIDTable();
      return (SAPLicenseRatio) this.m_IDTable[p_SAPLicenseRatioID];
    }
    
    /// <summary>
    /// Returns a strongly typed enumerator over the elements.
    /// </summary>
    /// <returns>An enumerator of <see cref="SAPLicenseRatio"/> elements.</returns>
    IEnumerator<SAPLicenseRatio> IEnumerable<SAPLicenseRatio>.GetEnumerator()
    {
      foreach (SAPLicenseRatio item in this)
      {
        yield return item;
      }
    }
    #endregion
    
    #region Protected Helpers
    /// <summary>
    /// Converts the specified DatabaseObject into an appropriate lookup key.
    /// </summary>
    /// <param name="p_Object">Database Object.</param>
    /// <returns>An integer lookup key.</returns>
    protected override int CreateIDKey(DatabaseObject p_Object)
    {
      SAPLicenseRatio item = (SAPLicenseRatio) p_Object;
      return item.SAPLicenseRatioID;
    }
    
    /// <summary>
    /// Clears the primary key hashtable.
    /// </summary>
    public override void ResetIDTable()
    {
      this.m_IDTable = null;
    }
    
    /// <summary>
    /// Gets the ID table.
    /// </summary>
    /// <value>The ID table.</value>
    protected override Hashtable IDTable
    {
      get
      {
        return this.m_IDTable;
      }
    }
    
    /// <summary>
    /// Ensures the primary key hashtable is created.
    /// </summary>
    protected override void EnsureIDTable()
    {
      if (this.m_IDTable == null)
      {
        this.m_IDTable = this.BuildIDTable();
      }
    }
    #endregion
  }
  
  /// <summary>
  /// Represents a User Interface data source for SAPLicenseRatio objects.
  /// </summary>
  [Serializable]
  [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class SAPLicenseRatioDataSource : GenericDataSource<SAPLicenseRatioCollection>
  {
    /// <summary>
    /// Default Constructor. Initializes a new instance of the <see cref="SAPLicenseRatioDataSource"/> class.
    /// </summary>
    public SAPLicenseRatioDataSource()
    :
      base()
    {}
    
    /// <summary>
    /// Initializes a new instance of the <see cref="SAPLicenseRatioDataSource"/> class.
    /// </summary>
    /// <param name="p_Items">Collection of Items</param>
    public SAPLicenseRatioDataSource(SAPLicenseRatioCollection p_Items)
    :
      base(p_Items)
    {}
  }
}
