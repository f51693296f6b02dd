using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;

using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
  /// <summary>
  /// Represent the concept of an individual user for a specific VDI group.
  /// </summary>
  [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [Serializable()]
  [Persistent(@"VDIUser")]
  public class VDIUser : DatabaseObject, ICloneable
  {
    #region Field definitions
    private int m_VDIUserID;
    private int m_VDIGroupID;
    private int m_ComplianceUserID;
    private bool m_IsComplianceUserIDNull;
    #endregion Field definitions

    #region Constructors

    /// <summary>
		/// Constructor for a new VDIUser object.
		/// </summary>
    public VDIUser() : base()
    {
      this.VDIUserID = 0;
      this.VDIGroupID = 0;
      this.IsComplianceUserIDNull = true;
    }
    public VDIUser(int p_VDIGroupID, Object p_ComplianceUserID) : this()
    {
      this.VDIGroupID = p_VDIGroupID;
      if (p_ComplianceUserID == null)
      {
        this.IsComplianceUserIDNull = true;
      }
      else
      {
        this.ComplianceUserID = (int)p_ComplianceUserID;
      }
    }

		/// <summary>
		/// Constructor for an existing VDIUser object.
		/// </summary>
		/// <param name="p_VDIUserID">The Primary Key of an existing VDIUser object.</param>
    public VDIUser(int p_VDIUserID) : this()
    {
      this.VDIUserID = p_VDIUserID;
    }
    public VDIUser(VDIUser p_Object) : base(p_Object)
    {}

    #endregion Constructors

    #region API
    
    [XmlElement]
    [NonPersistent]
    public virtual VDIUser OriginalObject
    {
      get
      {
        return (VDIUser)GetOriginal();
      }
      set
      {
        SetOriginal(value);
      }
    }

    [XmlIgnore]
    public override ICollection Fields
    {
      get
      {
        ArrayList fields = new ArrayList();
        fields.Add("VDIUserID");
        fields.Add("VDIGroupID");
        fields.Add("ComplianceUserID");
        fields.AddRange(base.Fields);
        return fields;
      }
    }
    [XmlIgnore]
    public override ICollection<string> UserFields
    {
      get
      {
        List<string> fields = new List<string>();
        fields.Add("VDIGroupID");
        fields.Add("ComplianceUserID");
        fields.AddRange(base.UserFields);
        return fields;
      }
    }
    [XmlIgnore]
    public override ICollection Values
    {
      get
      {
        ArrayList values = new ArrayList();
        values.Add(m_VDIUserID);
        values.Add(m_VDIGroupID);
        values.Add(m_IsComplianceUserIDNull ? null : (object)m_ComplianceUserID);
        values.AddRange(base.Values);
        return values;
      }
    }

    public override object this[string p_Field]
    {
      get
      {
        switch (p_Field)
        {
          case "VDIUserID":
            return this.VDIUserID;
          case "VDIGroupID":
            return this.VDIGroupID;
          case "ComplianceUserID":
            if (this.IsComplianceUserIDNull)
            {
              return null;
            }
            else
            {
              return this.ComplianceUserID;
            }
          default:
            return base[p_Field];
        }
      }
      set
      {
        switch (p_Field)
        {
          case "VDIUserID":
            if (value == null)
            {
              throw new ArgumentNullException();
            }
            this.VDIUserID = (int)value;
            break;
          case "VDIGroupID":
            if (value == null)
            {
              throw new ArgumentNullException();
            }
            this.VDIGroupID = (int)value;
            break;
          case "ComplianceUserID":
            if (value == null)
            {
              this.IsComplianceUserIDNull = true;
            }
            else
            {
              this.ComplianceUserID = (int)value;
            }
            break;
          default:
            base[p_Field] = value;
            break;
        }
      }
    }

    [XmlAttribute]
    [Key(true)]
    public int VDIUserID
    {
      get
      {
        return m_VDIUserID;
      }
      set
      {
        if (m_VDIUserID != value)
        {
          this.SaveOriginal();
          m_VDIUserID = value;
        }
      }
    }

    [XmlAttribute]
    public int VDIGroupID
    {
      get
      {
        return m_VDIGroupID;
      }
      set
      {
        if (m_VDIGroupID != value)
        {
          this.SaveOriginal();
          m_VDIGroupID = value;
        }
      }
    }

    [XmlAttribute]
    // since ComplianceUserID is nullable we need to expose the "nullable" property to Xpo rather than the "primitive" type.
    [PersistentAlias("ComplianceUserIDNullable")]
    public int ComplianceUserID
    {
      get
      {
        return (this.m_IsComplianceUserIDNull) ? 0 : m_ComplianceUserID;
      }
      set
      {
        if ((m_ComplianceUserID != value) || (m_IsComplianceUserIDNull))
        {
          this.SaveOriginal();
          m_IsComplianceUserIDNull = false;
          this.m_ComplianceUserID = value;
        }
      }
    }

    // since ComplianceUserID is nullable we need to expose the "nullable" property to Xpo rather than the "primitive" type.
    [Persistent("ComplianceUserID")]
    [XmlIgnore]
    public int? ComplianceUserIDNullable
    {
      get
      {
        return (this.m_IsComplianceUserIDNull) ? null : (int?)this.m_ComplianceUserID;
      }
      set
      {
        if ((ComplianceUserIDNullable != value))
        {
          this.SaveOriginal();
          this.m_IsComplianceUserIDNull = !value.HasValue;
          if (value.HasValue)
          {
            this.m_ComplianceUserID = value.Value;
          }
        }
      }
    }

    [NonPersistent]
    [XmlIgnore]
    public bool IsComplianceUserIDNull
    {
      get
      {
        return m_IsComplianceUserIDNull;
      }
      set
      {
        if (m_IsComplianceUserIDNull != value)
        {
          this.SaveOriginal();
          m_IsComplianceUserIDNull = value;
        }
      }
    }

    [NonPersistent]
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ComplianceUserIDSpecified
    {
      get
      {
        return !this.IsComplianceUserIDNull;
      }
      set
      {
        this.IsComplianceUserIDNull = !value;
      }
    }

    [NonPersistent]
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

    public override bool IsFieldNullable(string p_Field)
    {
      switch (p_Field)
      {
        case "VDIUserID":
          return false;
        case "VDIGroupID":
          return false;
        case "ComplianceUserID":
          return true;
        default:
          return base.IsFieldNullable(p_Field);
      }
    }
    
    public override bool HasField(string p_Field)
    {
      switch (p_Field)
      {
        case "VDIUserID":
          return true;
        case "VDIGroupID":
          return true;
        case "ComplianceUserID":
          return true;
        default:
          return base.HasField(p_Field);
      }
    }

    public override Type GetFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case "VDIUserID":
          return typeof(int);
        case "VDIGroupID":
          return typeof(int);
        case "ComplianceUserID":
          return typeof(int);
        default:
          return base.GetFieldType(p_Field);
      }
    }

    public override String GetSqlFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case "VDIUserID":
          return "autoinc";
        case "VDIGroupID":
          return "autoref";
        case "ComplianceUserID":
          return "autoref";
        default:
          return null;
      }
    }

    public override void Optimize(Hashtable p_Cache)
    {
			m_VDIUserID = this.OptimizeField<int>(p_Cache, m_VDIUserID);
			m_VDIGroupID = this.OptimizeField<int>(p_Cache, m_VDIGroupID);
			m_ComplianceUserID = this.OptimizeField<int>(p_Cache, m_ComplianceUserID);

      base.Optimize(p_Cache);
    }

    public override int GetFieldLength(string p_Field)
    {
      switch (p_Field)
      {
        case "VDIUserID":
          return 4;
        case "VDIGroupID":
          return 4;
        case "ComplianceUserID":
          return 4;
        default:
          return base.GetFieldLength(p_Field);
      }
    }

    #endregion API

    #region Ado.Net Specific API

    public class FieldNames
    {

      public const string VDIUserID = "VDIUserID";

      public const string VDIGroupID = "VDIGroupID";

      public const string ComplianceUserID = "ComplianceUserID";

    }

    #endregion Ado.Net Specific API
  }
  #region Data Source

  [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [Serializable()]
  public class VDIUserDataSource : GenericDataSource<VDIUserCollection>
  {
    public VDIUserDataSource() : base()
    {}

    public VDIUserDataSource(VDIUserCollection p_Items) : base(p_Items)
    {}
  }
  #endregion
}
