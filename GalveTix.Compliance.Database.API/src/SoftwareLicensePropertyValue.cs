namespace GalveTix.Compliance.Database.API 
{
  using DevExpress.Data.Filtering;
  using DevExpress.Xpo;
  using DevExpress.Xpo.Metadata;
  using System;
  using GalveTix.Database.API;
  using System.Collections;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using GalveTix.Compliance.Database.API;
  using System.Text;
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [System.Serializable()]
  [PersistentAttribute("SoftwareLicensePropertyValue")]
  public class SoftwareLicensePropertyValue : DatabaseObject, ICloneable
  {
    #region Constants
    public const System.Int32 MaxLengthOfPropertyValue = 4000;
    public const System.Int32 MaxLengthOfCreationUser = 128;
    public const System.Int32 MaxLengthOfUpdatedUser = 128;
    #endregion

    #region Member fields
    private System.Int32 m_SoftwareLicensePropertyValueID;
    private System.Int32 m_SoftwareLicenseTypePropertyID;
    private System.Int32 m_SoftwareLicenseID;
    private System.String m_PropertyValue;
    private System.String m_CreationUser;
    private System.DateTime m_CreationDate;
    private System.String m_UpdatedUser;
    private System.DateTime m_UpdatedDate;
    #endregion
    
    #region Special member fields
    private System.Boolean m_IsCreationUserNull;
    private System.Boolean m_IsUpdatedUserNull;
    private System.Boolean m_IsUpdatedDateNull;
    #endregion

    #region Constructors
    public SoftwareLicensePropertyValue() : 
        base()
    {
      this.SoftwareLicensePropertyValueID = 0;
      this.SoftwareLicenseTypePropertyID = 0;
      this.SoftwareLicenseID = 0;
      this.PropertyValue = System.String.Empty;
      this.IsCreationUserNull = true;
      this.CreationDate = System.DateTime.Now;
      this.IsUpdatedUserNull = true;
      this.IsUpdatedDateNull = true;
    }
    
    public SoftwareLicensePropertyValue(System.Int32 p_SoftwareLicenseTypePropertyID, System.Int32 p_SoftwareLicenseID, System.String p_PropertyValue, System.Object p_CreationUser, System.DateTime p_CreationDate, System.Object p_UpdatedUser, System.Object p_UpdatedDate) : 
        this()
    {
      this.SoftwareLicenseTypePropertyID = p_SoftwareLicenseTypePropertyID;
      this.SoftwareLicenseID = p_SoftwareLicenseID;
      this.PropertyValue = p_PropertyValue;
      if ((p_CreationUser == null))
      {
        this.IsCreationUserNull = true;
      }
      else
      {
        this.CreationUser = ((System.String)(p_CreationUser));
      }
      this.CreationDate = p_CreationDate;
      if ((p_UpdatedUser == null))
      {
        this.IsUpdatedUserNull = true;
      }
      else
      {
        this.UpdatedUser = ((System.String)(p_UpdatedUser));
      }
      if ((p_UpdatedDate == null))
      {
        this.IsUpdatedDateNull = true;
      }
      else
      {
        this.UpdatedDate = ((System.DateTime)(p_UpdatedDate));
      }
    }
    
    public SoftwareLicensePropertyValue(System.Int32 p_SoftwareLicenseID, System.Int32 p_SoftwareLicenseTypePropertyID) : 
        this()
    {
      this.SoftwareLicenseID = p_SoftwareLicenseID;
      this.SoftwareLicenseTypePropertyID = p_SoftwareLicenseTypePropertyID;
    }

    public SoftwareLicensePropertyValue(System.Int32 p_SoftwareLicensePropertyValueID) : 
        this()
    {
      this.SoftwareLicensePropertyValueID = p_SoftwareLicensePropertyValueID;
    }

    public SoftwareLicensePropertyValue(SoftwareLicensePropertyValue p_Object) : 
      base(p_Object)
    {
    }
    #endregion
    
    #region Special properties

    [System.Xml.Serialization.XmlElement()]
    [DevExpress.Xpo.NonPersistentAttribute()]
    public virtual SoftwareLicensePropertyValue OriginalObject
    {
      get
      {
        return ((SoftwareLicensePropertyValue)(base.GetOriginal()));
      }
      set
      {
        base.SetOriginal(value);
      }
    }
    #endregion

    #region DatabaseObject members
    [XmlIgnore()]
    public override System.Collections.ICollection Fields
    {
      get
      {
        System.Collections.ArrayList list = new System.Collections.ArrayList();
        list.Add("SoftwareLicensePropertyValueID");
        list.Add("SoftwareLicenseTypePropertyID");
        list.Add("SoftwareLicenseID");
        list.Add("PropertyValue");
        list.Add("CreationUser");
        list.Add("CreationDate");
        list.Add("UpdatedUser");
        list.Add("UpdatedDate");
        list.AddRange(base.Fields);
        return list;
      }
    }

    [XmlIgnore()]
    public override ICollection<string> UserFields
    {
      get
      {
        List<string> list = new List<string>();
        list.Add("SoftwareLicenseTypePropertyID");
        list.Add("SoftwareLicenseID");
        list.Add("PropertyValue");
        list.Add("CreationUser");
        list.Add("CreationDate");
        list.Add("UpdatedUser");
        list.Add("UpdatedDate");
        list.AddRange(base.UserFields);
        return list;
      }
    }

    [XmlIgnore()]
    public override System.Collections.ICollection Values
    {
      get
      {
        System.Collections.ArrayList list = new System.Collections.ArrayList();
        list.Add(this.m_SoftwareLicensePropertyValueID);
        list.Add(this.m_SoftwareLicenseTypePropertyID);
        list.Add(this.m_SoftwareLicenseID);
        list.Add(this.m_PropertyValue);
        list.Add(this.m_IsCreationUserNull ? null : (object)this.m_CreationUser);
        list.Add(this.m_CreationDate);
        list.Add(this.m_IsUpdatedUserNull ? null : (object)this.m_UpdatedUser);
        list.Add(this.m_IsUpdatedDateNull ? null : (object)this.m_UpdatedDate);
        list.AddRange(base.Values);
        return list;
      }
    }
    
    public override System.Object this[System.String p_Field]
    {
      get
      {
        System.String str = p_Field;
        if ((str == "SoftwareLicensePropertyValueID"))
        {
          return this.SoftwareLicensePropertyValueID;
        }
        else
        {
          if ((str == "SoftwareLicenseTypePropertyID"))
          {
            return this.SoftwareLicenseTypePropertyID;
          }
          else
          {
            if ((str == "SoftwareLicenseID"))
            {
              return this.SoftwareLicenseID;
            }
            else
            {
              if ((str == "PropertyValue"))
              {
                return this.PropertyValue;
              }
              else
              {
                if ((str == "CreationUser"))
                {
                  if (this.m_IsCreationUserNull)
                  {
                    return null;
                  }
                  return this.CreationUser;
                }
                else
                {
                  if ((str == "CreationDate"))
                  {
                    return this.CreationDate;
                  }
                  else
                  {
                    if ((str == "UpdatedUser"))
                    {
                      if (this.m_IsUpdatedUserNull)
                      {
                        return null;
                      }
                      return this.UpdatedUser;
                    }
                    else
                    {
                      if ((str == "UpdatedDate"))
                      {
                        if (this.m_IsUpdatedDateNull)
                        {
                          return null;
                        }
                        return this.UpdatedDate;
                      }
                    }
                  }
                }
              }
            }
          }
        }
        return base[p_Field];
      }
      set
      {
        System.String str = p_Field;
        if ((str == "SoftwareLicensePropertyValueID"))
        {
          if ((value == null))
          {
            throw new System.ArgumentNullException();
          }
          this.SoftwareLicensePropertyValueID = ((System.Int32)(value));
        }
        else
        {
          if ((str == "SoftwareLicenseTypePropertyID"))
          {
            if ((value == null))
            {
              throw new System.ArgumentNullException();
            }
            this.SoftwareLicenseTypePropertyID = ((System.Int32)(value));
          }
          else
          {
            if ((str == "SoftwareLicenseID"))
            {
              if ((value == null))
              {
                throw new System.ArgumentNullException();
              }
              this.SoftwareLicenseID = ((System.Int32)(value));
            }
            else
            {
              if ((str == "PropertyValue"))
              {
                if ((value == null))
                {
                  throw new System.ArgumentNullException();
                }
                this.PropertyValue = ((System.String)(value));
              }
              else
              {
                if ((str == "CreationUser"))
                {
                  if ((value == null))
                  {
                    this.IsCreationUserNull = true;
                    return;
                  }
                  this.CreationUser = ((System.String)(value));
                }
                else
                {
                  if ((str == "CreationDate"))
                  {
                    if ((value == null))
                    {
                      throw new System.ArgumentNullException();
                    }
                    this.CreationDate = ((System.DateTime)(value));
                  }
                  else
                  {
                    if ((str == "UpdatedUser"))
                    {
                      if ((value == null))
                      {
                        this.IsUpdatedUserNull = true;
                        return;
                      }
                      this.UpdatedUser = ((System.String)(value));
                    }
                    else
                    {
                      if ((str == "UpdatedDate"))
                      {
                        if ((value == null))
                        {
                          this.IsUpdatedDateNull = true;
                          return;
                        }
                        this.UpdatedDate = ((System.DateTime)(value));
                      }
                      else
                      {
                        base[p_Field] = value;
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
    }
    #endregion
    
    #region Field accessors
    [XmlAttribute()]
    [KeyAttribute(true)]
    public System.Int32 SoftwareLicensePropertyValueID
    {
      get { return this.m_SoftwareLicensePropertyValueID; }
      set
      {
        if ((this.m_SoftwareLicensePropertyValueID != value))
        {
          this.SaveOriginal();
          this.m_SoftwareLicensePropertyValueID = value;
        }
      }
    }
    
    [XmlAttribute()]
    public System.Int32 SoftwareLicenseTypePropertyID
    {
      get { return this.m_SoftwareLicenseTypePropertyID; }
      set
      {
        if ((this.m_SoftwareLicenseTypePropertyID != value))
        {
          this.SaveOriginal();
          this.m_SoftwareLicenseTypePropertyID = value;
        }
      }
    }
    
    [XmlAttribute()]
    public System.Int32 SoftwareLicenseID
    {
      get { return this.m_SoftwareLicenseID; }
      set
      {
        if ((this.m_SoftwareLicenseID != value))
        {
          this.SaveOriginal();
          this.m_SoftwareLicenseID = value;
        }
      }
    }
    
    [XmlAttribute()]
    public System.String PropertyValue
    {
      get { return this.m_PropertyValue; }
      set
      {
        if ((this.m_PropertyValue != value))
        {
          this.SaveOriginal();
          if ((value == null))
          {
            throw new System.ArgumentNullException();
          }
          if ((value.Length > MaxLengthOfPropertyValue))
          {
            throw new System.ArgumentOutOfRangeException("PropertyValue", ((System.Object)(value)), String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyValue));
          }
          this.m_PropertyValue = value;
        }
      }
    }
    
    [PersistentAliasAttribute("CreationUserNullable")]
    [XmlAttribute()]
    public System.String CreationUser
    {
      get { return this.m_CreationUser; }
      set
      {
        if ((this.m_CreationUser != value))
        {
          this.SaveOriginal();
          if (((value != null) 
                && (value.Length > MaxLengthOfCreationUser)))
          {
            throw new System.ArgumentOutOfRangeException("CreationUser", ((System.Object)(value)), String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
          }
          this.m_IsCreationUserNull = (value == null);
          this.m_CreationUser = value;
        }
      }
    }
    
    [PersistentAttribute("CreationUser")]
    [XmlIgnore()]
    public System.String CreationUserNullable
    {
      get
      {
        if (!this.m_IsCreationUserNull)
        {
          return this.m_CreationUser;
        }
        return null;
      }
      set
      {
        if ((this.CreationUserNullable != value))
        {
          this.SaveOriginal();
          this.m_IsCreationUserNull = (value == null);
          if ((value != null))
          {
            this.m_CreationUser = value;
          }
        }
      }
    }
    
    [XmlAttribute()]
    public System.DateTime CreationDate
    {
      get { return this.m_CreationDate; }
      set
      {
        if ((this.m_CreationDate != value))
        {
          this.SaveOriginal();
          this.m_CreationDate = value;
        }
      }
    }

    [XmlAttribute()]
    [PersistentAliasAttribute("UpdatedUserNullable")]
    public System.String UpdatedUser
    {
      get { return this.m_UpdatedUser; }
      set
      {
        if ((this.m_UpdatedUser != value))
        {
          this.SaveOriginal();
          if (((value != null) 
                && (value.Length > MaxLengthOfUpdatedUser)))
          {
            throw new System.ArgumentOutOfRangeException("UpdatedUser", ((System.Object)(value)), String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
          }
          this.m_IsUpdatedUserNull = (value == null);
          this.m_UpdatedUser = value;
        }
      }
    }
    
    [XmlIgnore()]
    [PersistentAttribute("UpdatedUser")]
    public System.String UpdatedUserNullable
    {
      get
      {
        if (!this.m_IsUpdatedUserNull)
        {
          return this.m_UpdatedUser;
        }
        return null;
      }
      set
      {
        if ((this.UpdatedUserNullable != value))
        {
          this.SaveOriginal();
          this.m_IsUpdatedUserNull = (value == null);
          if ((value != null))
          {
            this.m_UpdatedUser = value;
          }
        }
      }
    }

    [XmlAttribute()]
    [PersistentAliasAttribute("UpdatedDateNullable")]
    public System.DateTime UpdatedDate
    {
      get
      {
        if (this.m_IsUpdatedDateNull)
        {
          return DateTime.Now;
        }
        return this.m_UpdatedDate;
      }
      set
      {
        if (((this.m_UpdatedDate != value) 
                    || this.m_IsUpdatedDateNull))
        {
          this.SaveOriginal();
          this.m_IsUpdatedDateNull = false;
          this.m_UpdatedDate = value;
        }
      }
    }

    [XmlIgnore()]
    [PersistentAttribute("UpdatedDate")]
    public System.Nullable<System.DateTime> UpdatedDateNullable
    {
      get
      {
        if (!this.m_IsUpdatedDateNull)
        {
          return this.m_UpdatedDate;
        }
        return null;
      }
      set
      {
        if ((this.UpdatedDateNullable != value))
        {
          this.SaveOriginal();
          this.m_IsUpdatedDateNull = (value == null);
          if ((value != null))
          {
            this.m_UpdatedDate = ((System.DateTime)(value));
          }
        }
      }
    }
    #endregion
    
    #region Extended field accessors
    [NonPersistentAttribute()]
    [XmlIgnore()]
    public System.Boolean IsCreationUserNull
    {
      get { return this.m_IsCreationUserNull; }
      set
      {
        if ((this.m_IsCreationUserNull != value))
        {
          this.SaveOriginal();
          if ((value == true))
          {
            this.m_CreationUser = null;
          }
          this.m_IsCreationUserNull = value;
        }
      }
    }
    
    [NonPersistentAttribute()]
    [XmlIgnore()]
    public System.Boolean IsUpdatedUserNull
    {
      get { return this.m_IsUpdatedUserNull; }
      set
      {
        if ((this.m_IsUpdatedUserNull != value))
        {
          this.SaveOriginal();
          if ((value == true))
          {
            this.m_UpdatedUser = null;
          }
          this.m_IsUpdatedUserNull = value;
        }
      }
    }
    
    [NonPersistentAttribute()]
    [XmlIgnore()]
    public System.Boolean IsUpdatedDateNull
    {
      get { return this.m_IsUpdatedDateNull; }
      set
      {
        if ((this.m_IsUpdatedDateNull != value))
        {
          this.SaveOriginal();
          this.m_IsUpdatedDateNull = value;
        }
      }
    }
    
    /// <summary>
    /// If true,the field "CreationUser" is set. If false, the field is not set and will not be Xml serialized.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [XmlIgnore()]
    [NonPersistentAttribute()]
    public System.Boolean CreationUserSpecified
    {
      get { return !(this.IsCreationUserNull); }
      set { this.IsCreationUserNull = !((value)); }
    }
    
    /// <summary>
    /// If true,the field "UpdatedUser" is set. If false, the field is not set and will not be Xml serialized.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [XmlIgnore()]
    [NonPersistentAttribute()]
    public System.Boolean UpdatedUserSpecified
    {
      get { return !(this.IsUpdatedUserNull); }
      set { this.IsUpdatedUserNull = !((value)); }
    }
    
    /// <summary>
    /// If true,the field "UpdatedDate" is set. If false, the field is not set and will not be Xml serialized.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [XmlIgnore()]
    [NonPersistentAttribute()]
    public System.Boolean UpdatedDateSpecified
    {
      get { return !(this.IsUpdatedDateNull); }
      set { this.IsUpdatedDateNull = !((value)); }
    }
    #endregion

    #region Modify state
    [XmlAttribute()]
    [NonPersistentAttribute()]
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
    #endregion
    
    #region Comparing
    public override bool Equals(object p_Object)
    {
      if ((p_Object != null))
      {
        SoftwareLicensePropertyValue obj = (p_Object as SoftwareLicensePropertyValue);
        if ((obj != null))
        {
          return (((this.ModifyState == obj.ModifyState) 
                      && ((this.SoftwareLicenseID == obj.SoftwareLicenseID) 
                      && (this.SoftwareLicenseTypePropertyID == obj.SoftwareLicenseTypePropertyID))));
        }
      }
      return false;
    }
    
    public virtual System.Int32 CompareTo(System.Object p_Object)
    {
      System.Int32 order = 0;
      SoftwareLicensePropertyValue obj = (p_Object as SoftwareLicensePropertyValue);
      if ((obj != null))
      {
        if ((order == 0))
        {
          order = this.SoftwareLicenseID.CompareTo(obj.SoftwareLicenseID);
        }
        if ((order == 0))
        {
          order = this.SoftwareLicenseTypePropertyID.CompareTo(obj.SoftwareLicenseTypePropertyID);
        }
      }
      return order;
    }
    
    public override int GetHashCode()
    {
      StringBuilder builder = new StringBuilder("SoftwareLicensePropertyValue;");
      builder.Append(
        DatabaseObjectCollection.CreateLookupKey(
          this.SoftwareLicenseID, 
          this.SoftwareLicenseTypePropertyID));
      return builder.ToString().GetHashCode();
    }
    #endregion

    #region Meta info
    public override System.Boolean IsFieldNullable(System.String p_Field)
    {
      System.String str = p_Field;
      if ((str == "SoftwareLicensePropertyValueID"))
      {
        return false;
      }
      if ((str == "SoftwareLicenseTypePropertyID"))
      {
        return false;
      }
      if ((str == "SoftwareLicenseID"))
      {
        return false;
      }
      if ((str == "PropertyValue"))
      {
        return false;
      }
      if ((str == "CreationUser"))
      {
        return true;
      }
      if ((str == "CreationDate"))
      {
        return false;
      }
      if ((str == "UpdatedUser"))
      {
        return true;
      }
      if ((str == "UpdatedDate"))
      {
        return true;
      }
      return base.IsFieldNullable(p_Field);
    }

    public override System.Boolean HasField(System.String p_Field)
    {
      System.String str = p_Field;
      if ((str == "SoftwareLicensePropertyValueID"))
      {
        return true;
      }
      if ((str == "SoftwareLicenseTypePropertyID"))
      {
        return true;
      }
      if ((str == "SoftwareLicenseID"))
      {
        return true;
      }
      if ((str == "PropertyValue"))
      {
        return true;
      }
      if ((str == "CreationUser"))
      {
        return true;
      }
      if ((str == "CreationDate"))
      {
        return true;
      }
      if ((str == "UpdatedUser"))
      {
        return true;
      }
      if ((str == "UpdatedDate"))
      {
        return true;
      }
      return base.HasField(p_Field);
    }
    
    public override System.Type GetFieldType(System.String p_Field)
    {
      System.String str = p_Field;
      if ((str == "SoftwareLicensePropertyValueID"))
      {
        return typeof(System.Int32);
      }
      if ((str == "SoftwareLicenseTypePropertyID"))
      {
        return typeof(System.Int32);
      }
      if ((str == "SoftwareLicenseID"))
      {
        return typeof(System.Int32);
      }
      if ((str == "PropertyValue"))
      {
        return typeof(System.String);
      }
      if ((str == "CreationUser"))
      {
        return typeof(System.String);
      }
      if ((str == "CreationDate"))
      {
        return typeof(System.DateTime);
      }
      if ((str == "UpdatedUser"))
      {
        return typeof(System.String);
      }
      if ((str == "UpdatedDate"))
      {
        return typeof(System.DateTime);
      }
      return base.GetFieldType(p_Field);
    }
    
    public override System.String GetSqlFieldType(System.String p_Field)
    {
      System.String str = p_Field;
      if ((str == "SoftwareLicensePropertyValueID"))
      {
        return "autoinc";
      }
      if ((str == "SoftwareLicenseTypePropertyID"))
      {
        return "autoref";
      }
      if ((str == "SoftwareLicenseID"))
      {
        return "autoref";
      }
      if ((str == "PropertyValue"))
      {
        return "nvarchar";
      }
      if ((str == "CreationUser"))
      {
        return "nvarchar";
      }
      if ((str == "CreationDate"))
      {
        return "datetime";
      }
      if ((str == "UpdatedUser"))
      {
        return "nvarchar";
      }
      if ((str == "UpdatedDate"))
      {
        return "datetime";
      }
      return null;
    }
    #endregion

    #region Optimizing
    public override void Optimize(System.Collections.Hashtable p_Cache)
    {
      this.m_SoftwareLicensePropertyValueID = this.OptimizeField(p_Cache, this.m_SoftwareLicensePropertyValueID);
      this.m_SoftwareLicenseTypePropertyID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseTypePropertyID);
      this.m_SoftwareLicenseID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseID);
      this.m_PropertyValue = this.OptimizeField(p_Cache, this.m_PropertyValue);
      this.m_CreationUser = this.OptimizeField(p_Cache, this.m_CreationUser);
      this.m_CreationDate = this.OptimizeField(p_Cache, this.m_CreationDate);
      this.m_UpdatedUser = this.OptimizeField(p_Cache, this.m_UpdatedUser);
      this.m_UpdatedDate = this.OptimizeField(p_Cache, this.m_UpdatedDate);
      base.Optimize(p_Cache);
    }
    #endregion

    #region String lengths
    public override System.Int32 GetFieldLength(System.String p_Field)
    {
      System.String str = p_Field;
      if ((str == "SoftwareLicensePropertyValueID"))
      {
        return sizeof(int);
      }
      if ((str == "SoftwareLicenseTypePropertyID"))
      {
        return sizeof(int);
      }
      if ((str == "SoftwareLicenseID"))
      {
        return sizeof(int);
      }
      if ((str == "PropertyValue"))
      {
        return MaxLengthOfPropertyValue;
      }
      if ((str == "CreationUser"))
      {
        return MaxLengthOfCreationUser;
      }
      if ((str == "CreationDate"))
      {
        return 8;
      }
      if ((str == "UpdatedUser"))
      {
        return MaxLengthOfUpdatedUser;
      }
      if ((str == "UpdatedDate"))
      {
        return 8;
      }
      return base.GetFieldLength(p_Field);
    }
    #endregion

    #region Enums
    public class FieldNames
    {
      public const System.String SoftwareLicensePropertyValueID = "SoftwareLicensePropertyValueID";
      public const System.String SoftwareLicenseTypePropertyID = "SoftwareLicenseTypePropertyID";
      public const System.String SoftwareLicenseID = "SoftwareLicenseID";
      public const System.String PropertyValue = "PropertyValue";
      public const System.String CreationUser = "CreationUser";
      public const System.String CreationDate = "CreationDate";
      public const System.String UpdatedUser = "UpdatedUser";
      public const System.String UpdatedDate = "UpdatedDate";
    }
    #endregion
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [System.Serializable()]
  public class SoftwareLicensePropertyValueCollection : ComplianceDatabaseObjectCollection<SoftwareLicensePropertyValue>, IEnumerable<SoftwareLicensePropertyValue>
  {
    #region Member fields
    private Hashtable m_IDTable;
    private Hashtable m_PrimaryTable;
    #endregion
    
    #region Constructors
    public SoftwareLicensePropertyValueCollection() : 
        base()
    {
    }
    
    public SoftwareLicensePropertyValueCollection(ICollection p_Objects) : 
        base()
    {
      this.AddRange(p_Objects);
    }
    #endregion
    
    #region Item property
    public virtual new SoftwareLicensePropertyValue this[System.Int32 p_Index]
    {
      get { return ((SoftwareLicensePropertyValue)(base[p_Index])); }
      set { base[p_Index] = value; }
    }
    #endregion
    
    #region Private methods
    public override void AddRange(ICollection p_Objects)
    {
      foreach (SoftwareLicensePropertyValue obj in p_Objects)
      {
        this.Add(obj);
      }
    }
    
    public override void InsertRange(System.Int32 p_Index, ICollection p_Objects)
    {
      foreach (SoftwareLicensePropertyValue obj in p_Objects)
      {
        this.Insert(p_Index++, obj);
      }
    }
    #endregion
    
    #region DataReaders
    public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
    {
      return this.GetDataReader(new DatabaseObjectFactory<SoftwareLicensePropertyValue, SoftwareLicensePropertyValueCollection>(), p_Fields);
    }
    #endregion
    
    #region Methods returning compliance collection classes
    public virtual new SoftwareLicensePropertyValueCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
      return ((SoftwareLicensePropertyValueCollection)(base.GetObjects(p_ModifyState)));
    }
    
    public virtual new SoftwareLicensePropertyValueCollection GetModified()
    {
      return ((SoftwareLicensePropertyValueCollection)(base.GetModified()));
    }
    #endregion

    #region Primary Table accessor methods
    public virtual SoftwareLicensePropertyValue Lookup(System.Int32 p_SoftwareLicenseID, System.Int32 p_SoftwareLicenseTypePropertyID)
    {
      this.EnsurePrimaryTable();
      return ((SoftwareLicensePropertyValue)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareLicenseID, p_SoftwareLicenseTypePropertyID)]));
    }

    protected override Hashtable PrimaryTable
    {
      get
      {
        return this.m_PrimaryTable;
      }
    }

    public override void ResetPrimaryTable()
    {
      this.m_PrimaryTable = null;
    }
    
    /// <summary>
    /// Ensures that the primary key table is built
    /// </summary>
    protected override void EnsurePrimaryTable()
    {
      if ((this.m_PrimaryTable == null))
      {
        this.m_PrimaryTable = this.BuildPrimaryTable(false);
      }
    }
    
    protected override string CreatePrimaryKey(DatabaseObject p_Object)
    {
      SoftwareLicensePropertyValue obj = ((SoftwareLicensePropertyValue)(p_Object));
      return DatabaseObjectCollection.CreateCSLookupKey(obj["SoftwareLicenseID"], obj["SoftwareLicenseTypePropertyID"]);
    }
    #endregion
    
    #region State methods
    public virtual System.Int32[] CollateIDs()
    {
      System.Collections.ArrayList list = new ArrayList(this.CollateField("SoftwareLicensePropertyValueID"));
      return ((System.Int32[])(list.ToArray(typeof(Int32))));
    }
    #endregion
    
    #region Overridden methods
    public virtual void RemoveRange(SoftwareLicensePropertyValueCollection p_Objects)
    {
      if ((p_Objects == null))
      {
        throw new System.ArgumentNullException("p_Objects");
      }
      for (System.Int32 i = (this.Count - 1); (i >= 0); i--)
      {
        if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null))
        {
          this.RemoveAt(i);
        }
      }
    }
    #endregion
    
    #region ID Table accessor methods
    public virtual SoftwareLicensePropertyValue LookupByID(System.Int32 p_SoftwareLicensePropertyValueID)
    {
      this.EnsureIDTable();
      return ((SoftwareLicensePropertyValue)(this.m_IDTable[p_SoftwareLicensePropertyValueID]));
    }
    
    protected override Hashtable IDTable
    {
      get
      {
        return this.m_IDTable;
      }
    }
    
    public override void ResetIDTable()
    {
      this.m_IDTable = null;
    }
    
    /// <summary>
    /// Ensures that the ID table is built
    /// </summary>
    protected override void EnsureIDTable()
    {
      if ((this.m_IDTable == null))
      {
        this.m_IDTable = this.BuildIDTable();
      }
    }
    
    protected override System.Int32 CreateIDKey(DatabaseObject p_Object)
    {
      return ((SoftwareLicensePropertyValue)(p_Object)).SoftwareLicensePropertyValueID;
    }
    #endregion
    
    #region IEnumerable<SoftwareLicensePropertyValue> members
    IEnumerator<SoftwareLicensePropertyValue> IEnumerable<SoftwareLicensePropertyValue>.GetEnumerator()
    {
      SoftwareLicensePropertyValue obj = default(SoftwareLicensePropertyValue);
      IEnumerator enumerator = base.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          obj = ((SoftwareLicensePropertyValue)(enumerator.Current));
          yield return obj;
        }
      }
      finally
      {
        IDisposable disposable = (enumerator as IDisposable);
        if ((disposable != null))
        {
          disposable.Dispose();
        }
      }
    }
    #endregion
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [System.Serializable()]
  public class SoftwareLicensePropertyValueDataSource : GenericDataSource<SoftwareLicensePropertyValueCollection>
  {
    #region Constructors
    public SoftwareLicensePropertyValueDataSource() : 
        base()
    {
    }

    public SoftwareLicensePropertyValueDataSource(SoftwareLicensePropertyValueCollection p_Items) : 
      base(p_Items)
    {
    }
    #endregion
  }
}
