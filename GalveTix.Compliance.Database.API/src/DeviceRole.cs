namespace GalveTix.Compliance.Database.API
{
  using System;
  using System.Data;
  using System.Collections;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using GalveTix.Database.API;

  [Serializable]
  [DevExpress.Xpo.Persistent("DeviceRole")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class DeviceRole : GalveTix.Database.API.DatabaseObject, System.ICloneable
  {
    private int m_DeviceRoleID;
    private string m_Description;
    
    public DeviceRole()
    {
      this.DeviceRoleID = 0;
      this.Description = String.Empty;
    }
    
    public DeviceRole(string p_Description) : this()
    {
      this.Description = p_Description;
    }
    
    public DeviceRole(int p_DeviceRoleID) : this()
    {
      this.DeviceRoleID = p_DeviceRoleID;
    }
    
    public DeviceRole(DeviceRole p_Object) : 
        base(p_Object)
    {
    }
    
    #region DeviceRole properties

    [DevExpress.Xpo.NonPersistent()]
    [XmlElement()]
    public virtual DeviceRole OriginalObject
    {
      get
      {
        return ((DeviceRole)(this.GetOriginal()));
      }
      set
      {
        this.SetOriginal(value);
      }
    }
    #endregion
    
    [XmlIgnore()]
    public override System.Collections.ICollection Fields
    {
      get
      {
        System.Collections.ArrayList fields = new System.Collections.ArrayList();
        fields.Add("DeviceRoleID");
        fields.Add("Description");
        fields.AddRange(base.Fields);
        return fields;
      }
    }
    
    [XmlIgnore()]
    public override ICollection<string> UserFields
    {
      get
      {
        List<string> fields = new List<string>();
        fields.Add("Description");
        fields.AddRange(base.UserFields);
        return fields;
      }
    }
    
    [XmlIgnore()]
    public override System.Collections.ICollection Values
    {
      get
      {
        System.Collections.ArrayList values = new System.Collections.ArrayList();
        values.Add(m_DeviceRoleID);
        values.Add(m_Description);
        values.AddRange(base.Values);
        return values;
      }
    }

    #region Operator Methods

    public override object this[string p_Field]
    {
      get
      {
        if ((p_Field == "DeviceRoleID"))
        {
          return this.DeviceRoleID;
        }
        else
        {
          if ((p_Field == "Description"))
          {
            return this.Description;
          }
          else
          {
            return base[p_Field];
          }
        }
      }
      set
      {
        if ((p_Field == "DeviceRoleID"))
        {
          if ((value == null))
          {
            throw new System.ArgumentNullException();
          }
          else
          {
            this.DeviceRoleID = ((int)(value));
            return ;
          }
        }
        else
        {
          if ((p_Field == "Description"))
          {
            if ((value == null))
            {
              throw new System.ArgumentNullException();
            }
            else
            {
              this.Description = ((string)(value));
              return ;
            }
          }
        }
        base[p_Field] = value;
      }
    }
    #endregion
    
    public class FieldNames
    {
      public const string DeviceRoleID = "DeviceRoleID";
      public const string Description = "Description";
      
      public FieldNames()
      {
      }
    }
    
    #region Accessors

    [DevExpress.Xpo.Key(true)]
    [XmlAttribute()]
    public int DeviceRoleID
    {
      get
      {
        return this.m_DeviceRoleID;
      }
      set
      {
        if ((this.m_DeviceRoleID != value))
        {
          this.SaveOriginal();
          this.m_DeviceRoleID = value;
        }
      }
    }
    #endregion

    #region Accessors

    [XmlAttribute()]
    public string Description
    {
      get
      {
        return this.m_Description;
      }
      set
      {
        if ((this.m_Description != value))
        {
          this.SaveOriginal();
          if ((value == null))
          {
            throw new System.ArgumentNullException();
          }
          if ((value.Length > MaxLengthOfDescription))
          {
            throw new System.ArgumentOutOfRangeException("Description", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDescription));
          }
          this.m_Description = value;
        }
      }
    }
    #endregion

    #region Modification states

    [DevExpress.Xpo.NonPersistent()]
    [XmlAttribute()]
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
    
    public override bool Equals(object p_Object)
    {
      if ((p_Object != null))
      {
        DeviceRole obj = (p_Object as DeviceRole);
        return ((obj != null) 
                    && ((this.ModifyState == obj.ModifyState) 
                    && (this.Description == obj.Description)));
      }
      return false;
    }
    
    public virtual int CompareTo(object p_Object)
    {
      int comparison = 0;
      DeviceRole obj = (p_Object as DeviceRole);
      if (((obj != null) 
                  && (comparison == 0)))
      {
        comparison = string.Compare(this.Description, obj.Description, true);
      }
      return comparison;
    }
    
    public override int GetHashCode()
    {
      System.Text.StringBuilder objKey = new System.Text.StringBuilder("DeviceRole;");
      objKey.Append(DatabaseObjectCollection.CreateLookupKey(Description));
      return objKey.ToString().GetHashCode();
    }
    
    public override bool IsFieldNullable(string p_Field)
    {
      if ((p_Field == "DeviceRoleID"))
      {
        return false;
      }
      else
      {
        if ((p_Field == "Description"))
        {
          return false;
        }
        else
        {
          return base.IsFieldNullable(p_Field);
        }
      }
    }
    
    public override bool HasField(string p_Field)
    {
      if ((p_Field == "DeviceRoleID"))
      {
        return true;
      }
      else
      {
        if ((p_Field == "Description"))
        {
          return true;
        }
        else
        {
          return base.HasField(p_Field);
        }
      }
    }
    
    public override System.Type GetFieldType(string p_Field)
    {
      if ((p_Field == "DeviceRoleID"))
      {
        return typeof(int);
      }
      else
      {
        if ((p_Field == "Description"))
        {
          return typeof(string);
        }
        else
        {
          return base.GetFieldType(p_Field);
        }
      }
    }
    
    public override string GetSqlFieldType(string p_Field)
    {
      if ((p_Field == "DeviceRoleID"))
      {
        return "autoinc";
      }
      else
      {
        if ((p_Field == "Description"))
        {
          return "nvarchar";
        }
        else
        {
          return null;
        }
      }
    }
    
    public override void Optimize(Hashtable p_Cache)
    {
      this.m_DeviceRoleID = this.OptimizeField(p_Cache, this.m_DeviceRoleID);
      this.m_Description = this.OptimizeField(p_Cache, this.m_Description);
      base.Optimize(p_Cache);
    }
    
    public override int GetFieldLength(string p_Field)
    {
      if ((p_Field == "DeviceRoleID"))
      {
        return 4;
      }
      else
      {
        if ((p_Field == "Description"))
        {
          return MaxLengthOfDescription;
        }
        else
        {
          return base.GetFieldLength(p_Field);
        }
      }
    }
    
    public class PredefinedNames
    {
      public const string Computer = "Computer";
      public const string Workstation = "Workstation";
      public const string Server = "Server";
      public const string Printer = "Printer";
      public const string Switch = "Switch";
      public const string Router = "Router";
      public const string Hub = "Hub";
      public const string NetworkDevice = "NetworkDevice";
      public const string Vendor = "Vendor";
      
      public PredefinedNames()
      {
      }
    }
    
    public class Predefined
    {
      public const int Computer = 0;
      public const int Workstation = 1;
      public const int Server = 2;
      public const int Printer = 3;
      public const int Switch = 4;
      public const int Router = 5;
      public const int Hub = 6;
      public const int NetworkDevice = 7;
      public const int Vendor = 8;
      
      public Predefined()
      {
      }
    }
    
    public const int MaxLengthOfDescription = 64;
  }
}
