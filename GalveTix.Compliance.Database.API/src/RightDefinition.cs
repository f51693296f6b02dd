namespace GalveTix.Compliance.Database.API
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Data;
  using GalveTix.Database.API;
  
  /// <summary>
  /// Class to allow access to the RightDefinition table
  /// </summary>
  [Serializable]
  [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [DevExpress.Xpo.PersistentAttribute("RightDefinition")]
  public class RightDefinition : GalveTix.Database.API.DatabaseObject, System.ICloneable
  {
    /// <summary>Maximum length of ResourceName</summary>
    public const int
      MaxLengthOfResourceName = 16;
    
    /// <summary>Maximum length of ActionClassName</summary>
    public const int
      MaxLengthOfActionClassName = 16;
    
    /// <summary>Maximum length of ParentFeature</summary>
    public const int
      MaxLengthOfParentFeature = 50;
    
    /// <summary>Maximum length of Title</summary>
    public const int
      MaxLengthOfTitle = 1000;
    
    /// <summary>Maximum length of TitleResourceString</summary>
    public const int
      MaxLengthOfTitleResourceString = 256;
    
    /// <summary>Maximum length of MinAccessType</summary>
    public const int
      MaxLengthOfMinAccessType = 50;
    
    private int
      m_RightDefinitionID;
    
    private string
      m_ResourceName;
    
    private string
      m_ActionClassName;
    
    private string
      m_ParentFeature;
    
    private string
      m_Title;
    
    private string
      m_TitleResourceString;
    
    private string
      m_MinAccessType;
    
    private int
      m_DisplayIndex;
    
    private bool
      m_IsTitleResourceStringNull;
    
    private bool
      m_IsMinAccessTypeNull;
    
    private bool
      m_IsDisplayIndexNull;
    
    #region "Constructors"

    /// <summary>Empty constructor</summary>
    public RightDefinition() : base()
    {
      this.RightDefinitionID = 0;
      this.ResourceName = string.Empty;
      this.ActionClassName = string.Empty;
      this.ParentFeature = string.Empty;
      this.Title = string.Empty;
      this.IsTitleResourceStringNull = true;
      this.IsMinAccessTypeNull = true;
      this.IsDisplayIndexNull = true;
    }
    
    /// <summary>Constructor with required fields</summary>
    public RightDefinition(string p_ResourceName, string p_ActionClassName, string p_ParentFeature, string p_Title, object p_TitleResourceString, object p_MinAccessType, object p_DisplayIndex) : this()
    {
      this.ResourceName = p_ResourceName;
      this.ActionClassName = p_ActionClassName;
      this.ParentFeature = p_ParentFeature;
      this.Title = p_Title;
      if (p_TitleResourceString == null)
      {
        this.IsTitleResourceStringNull = true;
      }
      else
      {
        this.TitleResourceString = (string)p_TitleResourceString;
      }
      
      if (p_MinAccessType == null)
      {
        this.IsMinAccessTypeNull = true;
      }
      else
      {
        this.MinAccessType = (string)p_MinAccessType;
      }
      
      if (p_DisplayIndex == null)
      {
        this.IsDisplayIndexNull = true;
      }
      else
      {
        this.DisplayIndex = (int)p_DisplayIndex;
      }
    }
    
    /// <summary>Constructor with primary key</summary>
    public RightDefinition(string p_ResourceName, string p_ActionClassName) : this()
    {
      this.ResourceName = p_ResourceName;
      this.ActionClassName = p_ActionClassName;
    }
    
    /// <summary>Constructor with primary key</summary>
    public RightDefinition(int p_RightDefinitionID) : this()
    {
      this.RightDefinitionID = p_RightDefinitionID;
    }
    
    /// <summary>Copy constructor</summary>
    /// <param name="p_Object"></param>
    public RightDefinition(RightDefinition p_Object) : base(p_Object)
    {
    }
    #endregion"Constructors"



    #region "Properties"
    /// <summary>Returns the original object (before field were changed)</summary>
    [DevExpress.Xpo.NonPersistentAttribute()]
    [System.Xml.Serialization.XmlElementAttribute()]
    public virtual new RightDefinition OriginalObject
    {
      get
      {
        return (RightDefinition)base.GetOriginal();
      }
      set
      {
        base.SetOriginal(value);
      }
    }
    
    /// <summary>Enumerate all fields</summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public override System.Collections.ICollection Fields
    {
      get
      {
        ArrayList a = new ArrayList();
        a.Add("RightDefinitionID");
        a.Add("ResourceName");
        a.Add("ActionClassName");
        a.Add("ParentFeature");
        a.Add("Title");
        a.Add("TitleResourceString");
        a.Add("MinAccessType");
        a.Add("DisplayIndex");
        a.AddRange(base.Fields);
        return a;
      }
    }
    
    /// <summary>Enumerate user-chooseable fields</summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public override System.Collections.Generic.ICollection<string> UserFields
    {
      get
      {
        List<string> a = new List<string>();
        a.Add("ResourceName");
        a.Add("ActionClassName");
        a.Add("ParentFeature");
        a.Add("Title");
        a.Add("TitleResourceString");
        a.Add("MinAccessType");
        a.Add("DisplayIndex");
        a.AddRange(base.UserFields);
        return a;
      }
    }
    
    /// <summary>Enumerate all values</summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public override System.Collections.ICollection Values
    {
      get
      {
        ArrayList a = new ArrayList();
        a.Add(this.m_RightDefinitionID);
        a.Add(this.m_ResourceName);
        a.Add(this.m_ActionClassName);
        a.Add(this.m_ParentFeature);
        a.Add(this.m_Title);
        a.Add(this.m_IsTitleResourceStringNull ? null : (object)this.m_TitleResourceString);
        a.Add(this.m_IsMinAccessTypeNull ? null : (object)this.m_MinAccessType);
        a.Add(this.m_IsDisplayIndexNull ? null : (object)this.m_DisplayIndex);
        a.AddRange(base.Values);
        return a;
      }
    }
    
    /// <summary>Gets or sets field values by field name</summary>
    public override object this[string p_Field]
    {
      get
      {
        switch (p_Field)
        {
          case "RightDefinitionID":
            return this.RightDefinitionID;
          
          case "ResourceName":
            return this.ResourceName;
          
          case "ActionClassName":
            return this.ActionClassName;
          
          case "ParentFeature":
            return this.ParentFeature;
          
          case "Title":
            return this.Title;
          
          case "TitleResourceString":
            if (this.IsTitleResourceStringNull)
            {
              return null;
            }
        
            return this.TitleResourceString;
          
          case "MinAccessType":
            if (this.IsMinAccessTypeNull)
            {
              return null;
            }
        
            return this.MinAccessType;
          
          case "DisplayIndex":
            if (this.IsDisplayIndexNull)
            {
              return null;
            }
        
            return this.DisplayIndex;
          
          default:
            return base[p_Field];
        }
      }

      set
      {
        switch (p_Field)
        {
          case "RightDefinitionID":
            if (value == null)
            {
              throw new ArgumentNullException();
            }
            
            this.RightDefinitionID = (int)value;
            break;
          
          case "ResourceName":
            if (value == null)
            {
              throw new ArgumentNullException();
            }
            
            this.ResourceName = (string)value;
            break;
          
          case "ActionClassName":
            if (value == null)
            {
              throw new ArgumentNullException();
            }
            
            this.ActionClassName = (string)value;
            break;
          
          case "ParentFeature":
            if (value == null)
            {
              throw new ArgumentNullException();
            }
            
            this.ParentFeature = (string)value;
            break;
          
          case "Title":
            if (value == null)
            {
              throw new ArgumentNullException();
            }
            
            this.Title = (string)value;
            break;
          
          case "TitleResourceString":
            if (value == null)
            {
              this.IsTitleResourceStringNull = true;
              break;
            }

            this.TitleResourceString = (string)value;
            break;
          case "MinAccessType":
            if (value == null)
            {
              this.IsMinAccessTypeNull = true;
              break;
            }

            this.MinAccessType = (string)value;
            break;
          case "DisplayIndex":
            if (value == null)
            {
              this.IsDisplayIndexNull = true;
              break;
            }

            this.DisplayIndex = (int)value;
            break;
          default:
            base[p_Field] = value;
            break;
        }
      }
    }

    /// <summary>
    /// This field is part of the primary key
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DevExpress.Xpo.KeyAttribute(true)]
    public int RightDefinitionID
    {
      get
      {
        return this.m_RightDefinitionID;
      }

      set
      {
        if (this.m_RightDefinitionID != value)
        {
          this.SaveOriginal();
          this.m_RightDefinitionID = value;
        }
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ResourceName
    {
      get
      {
        return this.m_ResourceName;
      }

      set
      {
        if (this.m_ResourceName != value)
        {
          this.SaveOriginal();
          if (value == null)
          {
            throw new ArgumentNullException();
          }
          else
          {
            if ((value.Length > 16))
            {
              throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 16));
            }
          }
          
          this.m_ResourceName = value;
        }
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ActionClassName
    {
      get
      {
        return this.m_ActionClassName;
      }

      set
      {
        if (this.m_ActionClassName != value)
        {
          this.SaveOriginal();
          if (value == null)
          {
            throw new ArgumentNullException();
          }
          else
          {
            if ((value.Length > 16))
            {
              throw new ArgumentOutOfRangeException("ActionClassName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 16));
            }
          }
          
          this.m_ActionClassName = value;
        }
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ParentFeature
    {
      get
      {
        return this.m_ParentFeature;
      }

      set
      {
        if (this.m_ParentFeature != value)
        {
          this.SaveOriginal();
          if (value == null)
          {
            throw new ArgumentNullException();
          }
          else
          {
            if ((value.Length > 50))
            {
              throw new ArgumentOutOfRangeException("ParentFeature", value, string.Format("Length of value {0} must be less than {1}", value.Length, 50));
            }
          }
          
          this.m_ParentFeature = value;
        }
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Title
    {
      get
      {
        return this.m_Title;
      }

      set
      {
        if (this.m_Title != value)
        {
          this.SaveOriginal();
          if (value == null)
          {
            throw new ArgumentNullException();
          }
          else
          {
            if ((value.Length > RightDefinition.MaxLengthOfTitle))
            {
              throw new ArgumentOutOfRangeException("Title", value, string.Format("Length of value {0} must be less than {1}", value.Length, RightDefinition.MaxLengthOfTitle));
            }
          }
          
          this.m_Title = value;
        }
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DevExpress.Xpo.PersistentAliasAttribute("TitleResourceStringNullable")]
    public string TitleResourceString
    {
      get
      {
        return this.m_TitleResourceString;
      }

      set
      {
        if (this.m_TitleResourceString != value)
        {
          this.SaveOriginal();
          if (((value != null) 
                && (value.Length > RightDefinition.MaxLengthOfTitleResourceString)))
          {
            throw new ArgumentOutOfRangeException("TitleResourceString", value, string.Format("Length of value {0} must be less than {1}", value.Length, RightDefinition.MaxLengthOfTitleResourceString));
          }

          this.m_IsTitleResourceStringNull = (value == null);
          this.m_TitleResourceString = value;
        }
      }
    }
    
    [DevExpress.Xpo.PersistentAttribute("TitleResourceString")]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string TitleResourceStringNullable
    {
      get
      {
        if (this.m_IsTitleResourceStringNull)
        {
          return null;
        }
        
        return this.m_TitleResourceString;
      }

      set
      {
        if (this.TitleResourceStringNullable != value)
        {
          this.SaveOriginal();
          this.m_IsTitleResourceStringNull = (value == null);
          this.m_TitleResourceString = value;
        }
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DevExpress.Xpo.PersistentAliasAttribute("MinAccessTypeNullable")]
    public string MinAccessType
    {
      get
      {
        return this.m_MinAccessType;
      }

      set
      {
        if (this.m_MinAccessType != value)
        {
          this.SaveOriginal();
          if (((value != null) 
                && (value.Length > 50)))
          {
            throw new ArgumentOutOfRangeException("MinAccessType", value, string.Format("Length of value {0} must be less than {1}", value.Length, 50));
          }

          this.m_IsMinAccessTypeNull = (value == null);
          this.m_MinAccessType = value;
        }
      }
    }
    
    [DevExpress.Xpo.PersistentAttribute("MinAccessType")]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string MinAccessTypeNullable
    {
      get
      {
        if (this.m_IsMinAccessTypeNull)
        {
          return null;
        }
        
        return this.m_MinAccessType;
      }

      set
      {
        if (this.MinAccessTypeNullable != value)
        {
          this.SaveOriginal();
          this.m_IsMinAccessTypeNull = (value == null);
          this.m_MinAccessType = value;
        }
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DevExpress.Xpo.PersistentAliasAttribute("DisplayIndexNullable")]
    public int DisplayIndex
    {
      get
      {
        if (this.m_IsDisplayIndexNull)
        {
          return 0;
        }

        return this.m_DisplayIndex;
      }

      set
      {
        if ((this.m_DisplayIndex != value) 
              || this.m_IsDisplayIndexNull)
        {
          this.SaveOriginal();
          this.m_IsDisplayIndexNull = false;
          this.m_DisplayIndex = value;
        }
      }
    }
    
    [DevExpress.Xpo.PersistentAttribute("DisplayIndex")]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public int? DisplayIndexNullable
    {
      get
      {
        if (this.m_IsDisplayIndexNull == true)
        {
          return null;
        }
        
        return this.m_DisplayIndex;
      }

      set
      {
        if ((this.DisplayIndexNullable != value) 
              || ((this.DisplayIndexNullable == null) 
              != (value == null)))
        {
          this.SaveOriginal();
          this.m_IsDisplayIndexNull = value == null;
          if (value != null)
          {
            this.m_DisplayIndex = value.Value;
          }
        }
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [DevExpress.Xpo.NonPersistentAttribute()]
    public bool IsTitleResourceStringNull
    {
      get
      {
        return this.m_IsTitleResourceStringNull;
      }

      set
      {
        if (this.m_IsTitleResourceStringNull != value)
        {
          this.SaveOriginal();
          if (value == true)
          {
            this.m_TitleResourceString = null;
          }
          
          this.m_IsTitleResourceStringNull = value;
        }
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [DevExpress.Xpo.NonPersistentAttribute()]
    public bool IsMinAccessTypeNull
    {
      get
      {
        return this.m_IsMinAccessTypeNull;
      }

      set
      {
        if (this.m_IsMinAccessTypeNull != value)
        {
          this.SaveOriginal();
          if (value == true)
          {
            this.m_MinAccessType = null;
          }
          
          this.m_IsMinAccessTypeNull = value;
        }
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [DevExpress.Xpo.NonPersistentAttribute()]
    public bool IsDisplayIndexNull
    {
      get
      {
        return this.m_IsDisplayIndexNull;
      }

      set
      {
        if (this.m_IsDisplayIndexNull != value)
        {
          this.SaveOriginal();
          this.m_IsDisplayIndexNull = value;
        }
      }
    }
    
    /// <summary>Internal use only</summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [DevExpress.Xpo.NonPersistentAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool TitleResourceStringSpecified
    {
      get
      {
        return !this.IsTitleResourceStringNull;
      }
      set
      {
        this.IsTitleResourceStringNull = !value;
      }
    }
    
    /// <summary>Internal use only</summary>
    [DevExpress.Xpo.NonPersistentAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MinAccessTypeSpecified
    {
      get
      {
        return !this.IsMinAccessTypeNull;
      }
      set
      {
        this.IsMinAccessTypeNull = !value;
      }
    }
    
    /// <summary>Internal use only</summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [DevExpress.Xpo.NonPersistentAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool DisplayIndexSpecified
    {
      get
      {
        return !this.IsDisplayIndexNull;
      }
      set
      {
        this.IsDisplayIndexNull = !value;
      }
    }
    
    /// <summary>
    /// State of the object (New, Updated, Deleted, Unchanged)
    /// </summary>
    [DevExpress.Xpo.NonPersistentAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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
    
    #endregion"Properties"

    #region "Functions"
    /// <summary>
    /// Compare by primary key and state
    /// </summary>
    /// <param name="p_Object">object to compare</param>
    public override bool Equals(object p_Object)
    {
      if (p_Object != null)
      {
        RightDefinition a = p_Object as RightDefinition;
        if ((a != null)
              && (this.ModifyState == a.ModifyState)
              && (this.ResourceName == a.ResourceName)
              && (this.ActionClassName == a.ActionClassName))
        {
          return true;
        }
      }

      return false;
    }
    
    /// <summary>
    /// Compare object for greater, less or equal
    /// </summary>
    /// <param name="p_Object">object to compare</param>
    public virtual int CompareTo(object p_Object)
    {
      int a = 0;
      RightDefinition b = p_Object as RightDefinition;
      if ((b != null))
      {
        if ((a == 0))
        {
          a = string.Compare(this.ResourceName, b.ResourceName, true);
        }
        
        if ((a == 0))
        {
          a = string.Compare(this.ActionClassName, b.ActionClassName, true);
        }
      }

      return a;
    }
    
    /// <summary>
    /// Returns a hash code to ensure that a collection contains only one object with the same primary key.
    /// </summary>
    public override int GetHashCode()
    {
      System.Text.StringBuilder a = new System.Text.StringBuilder("RightDefinition;");
      a.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {this.ResourceName, this.ActionClassName}));
      return a.ToString().GetHashCode();
    }
    
    public override bool IsFieldNullable(string p_Field)
    {
      switch (p_Field)
      {
        case "RightDefinitionID":
          return false;
        
        case "ResourceName":
          return false;
        
        case "ActionClassName":
          return false;
        
        case "ParentFeature":
          return false;
        
        case "Title":
          return false;
        
        case "TitleResourceString":
          return true;
        
        case "MinAccessType":
          return true;
        
        case "DisplayIndex":
          return true;
        
        default:
          return base.IsFieldNullable(p_Field);
      }
    }
    
    public override bool HasField(string p_Field)
    {
      switch (p_Field)
      {
        case "RightDefinitionID":
          return true;
        
        case "ResourceName":
          return true;
        
        case "ActionClassName":
          return true;
        
        case "ParentFeature":
          return true;
        
        case "Title":
          return true;
        
        case "TitleResourceString":
          return true;
        
        case "MinAccessType":
          return true;
        
        case "DisplayIndex":
          return true;
        
        default:
          return base.HasField(p_Field);
      }
    }
    
    public override System.Type GetFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case "RightDefinitionID":
          return typeof(int);
        
        case "ResourceName":
          return typeof(string);
        
        case "ActionClassName":
          return typeof(string);
        
        case "ParentFeature":
          return typeof(string);
        
        case "Title":
          return typeof(string);
        
        case "TitleResourceString":
          return typeof(string);
        
        case "MinAccessType":
          return typeof(string);
        
        case "DisplayIndex":
          return typeof(int);
        default:
          return base.GetFieldType(p_Field);
      }
    }
    
    public override string GetSqlFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case "RightDefinitionID":
          return "autoinc";
        case "ResourceName":
          return "nvarchar";
        
        case "ActionClassName":
          return "nvarchar";
        
        case "ParentFeature":
          return "nvarchar";
        
        case "Title":
          return "nvarchar";
        
        case "TitleResourceString":
          return "nvarchar";
        
        case "MinAccessType":
          return "nvarchar";
        
        case "DisplayIndex":
          return "int";
        default:
          return null;
      }
    }
    
    public override void Optimize(Hashtable p_Cache)
    {
      this.m_RightDefinitionID = this.OptimizeField<int>(p_Cache, this.m_RightDefinitionID);
      this.m_ResourceName = this.OptimizeField<string>(p_Cache, this.m_ResourceName);
      this.m_ActionClassName = this.OptimizeField<string>(p_Cache, this.m_ActionClassName);
      this.m_ParentFeature = this.OptimizeField<string>(p_Cache, this.m_ParentFeature);
      this.m_Title = this.OptimizeField<string>(p_Cache, this.m_Title);
      this.m_TitleResourceString = this.OptimizeField<string>(p_Cache, this.m_TitleResourceString);
      this.m_MinAccessType = this.OptimizeField<string>(p_Cache, this.m_MinAccessType);
      this.m_DisplayIndex = this.OptimizeField<int>(p_Cache, this.m_DisplayIndex);
      base.Optimize(p_Cache);
    }
    
    public override int GetFieldLength(string p_Field)
    {
      switch (p_Field)
      {
        case "RightDefinitionID":
          return 4;
        
        case "ResourceName":
          return RightDefinition.MaxLengthOfResourceName;
        
        case "ActionClassName":
          return RightDefinition.MaxLengthOfActionClassName;
        
        case "ParentFeature":
          return RightDefinition.MaxLengthOfParentFeature;
        
        case "Title":
          return RightDefinition.MaxLengthOfTitle;
        
        case "TitleResourceString":
          return RightDefinition.MaxLengthOfTitleResourceString;
        
        case "MinAccessType":
          return RightDefinition.MaxLengthOfMinAccessType;
        
        case "DisplayIndex":
          return 4;
        
        default:
          return base.GetFieldLength(p_Field);
      }
    }
    #endregion"Functions"

    /// <summary>
    /// Names of all fields as string constants.
    /// </summary>
    public class FieldNames
    {
      /// <summary>Name of field RightDefinitionID</summary>
      public const string RightDefinitionID = "RightDefinitionID";
      
      /// <summary>Name of field ResourceName</summary>
      public const string ResourceName = "ResourceName";
      
      /// <summary>Name of field ActionClassName</summary>
      public const string ActionClassName = "ActionClassName";
      
      /// <summary>Name of field ParentFeature</summary>
      public const string ParentFeature = "ParentFeature";
      
      /// <summary>Name of field Title</summary>
      public const string Title = "Title";
      
      /// <summary>Name of field TitleResourceString</summary>
      public const string TitleResourceString = "TitleResourceString";
      
      /// <summary>Name of field MinAccessType</summary>
      public const string MinAccessType = "MinAccessType";
      
      /// <summary>Name of field DisplayIndex</summary>
      public const string DisplayIndex = "DisplayIndex";
    }
  }
}
