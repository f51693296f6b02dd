using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
  [PersistentAttribute("Cluster")]
  [Serializable]
  [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class Cluster
  : DatabaseObject
  , System.ICloneable
  {
    /// <summary>
    /// Description of MaxLengthOfExternalName.
    /// </summary>
    public const int MaxLengthOfExternalName = 256;
    /// <summary>
    /// Description of MaxLengthOfName.
    /// </summary>
    public const int MaxLengthOfName = 256;
    /// <summary>
    /// Description of MaxLengthOfNamespace.
    /// </summary>
    public const int MaxLengthOfNamespace = 256;
    /// <summary>
    /// Description of MaxLengthOfUpdatedUser.
    /// </summary>
    public const int MaxLengthOfUpdatedUser = 128;
    /// <summary>
    /// Description of MaxLengthOfCreationUser.
    /// </summary>
    public const int MaxLengthOfCreationUser = 128;
    /// <summary>
    /// Description of MaxLengthOfInventoryAgent.
    /// </summary>
    public const int MaxLengthOfInventoryAgent = 64;
    private int m_ClusterID;
    private int m_ParentClusterID;
    private string m_ExternalName;
    private string m_Name;
    private string m_Namespace;
    private int m_ClusterTypeID;
    private int m_ComplianceComputerInventorySourceTypeID;
    private System.DateTime m_InventoryDate;
    private string m_UpdatedUser;
    private System.DateTime m_UpdatedDate;
    private string m_CreationUser;
    private System.DateTime m_CreationDate;
    private string m_InventoryAgent;
    private bool m_DRS;
    private bool m_DPM;
    private bool m_IsParentClusterIDNull;
    private bool m_IsExternalNameNull;
    private bool m_IsNamespaceNull;
    private bool m_IsInventoryDateNull;
    private bool m_IsUpdatedUserNull;
    private bool m_IsUpdatedDateNull;
    private bool m_IsCreationUserNull;
    private bool m_IsInventoryAgentNull;
    private bool m_IsDRSNull;
    private bool m_IsDPMNull;
    public Cluster()
    : base()
    {
      this.ClusterID = 0;
      this.IsParentClusterIDNull = true;
      this.IsExternalNameNull = true;
      this.Name = string.Empty;
      this.IsNamespaceNull = true;
      this.ClusterTypeID = 1;
      this.ComplianceComputerInventorySourceTypeID = 1;
      this.IsInventoryDateNull = true;
      this.IsUpdatedUserNull = true;
      this.IsUpdatedDateNull = true;
      this.IsCreationUserNull = true;
      this.CreationDate = System.DateTime.Now;
      this.IsInventoryAgentNull = true;
      this.IsDRSNull = true;
      this.IsDPMNull = true;
    }
    public Cluster(object p_ParentClusterID, object p_ExternalName, string p_Name, object p_Namespace, int p_ClusterTypeID, int p_ComplianceComputerInventorySourceTypeID, object p_InventoryDate, object p_UpdatedUser, object p_UpdatedDate, object p_CreationUser, System.DateTime p_CreationDate, object p_InventoryAgent, object p_DRS, object p_DPM) : this()
    {
      if ((p_ParentClusterID == null))
      {
        this.IsParentClusterIDNull = true;
      }
      else
      {
        this.ParentClusterID = ((int)(p_ParentClusterID));
      }
      if ((p_ExternalName == null))
      {
        this.IsExternalNameNull = true;
      }
      else
      {
        this.ExternalName = ((string)(p_ExternalName));
      }
      this.Name = p_Name;
      if ((p_Namespace == null))
      {
        this.IsNamespaceNull = true;
      }
      else
      {
        this.Namespace = ((string)(p_Namespace));
      }
      this.ClusterTypeID = p_ClusterTypeID;
      this.ComplianceComputerInventorySourceTypeID = p_ComplianceComputerInventorySourceTypeID;
      if ((p_InventoryDate == null))
      {
        this.IsInventoryDateNull = true;
      }
      else
      {
        this.InventoryDate = ((System.DateTime)(p_InventoryDate));
      }
      if ((p_UpdatedUser == null))
      {
        this.IsUpdatedUserNull = true;
      }
      else
      {
        this.UpdatedUser = ((string)(p_UpdatedUser));
      }
      if ((p_UpdatedDate == null))
      {
        this.IsUpdatedDateNull = true;
      }
      else
      {
        this.UpdatedDate = ((System.DateTime)(p_UpdatedDate));
      }
      if ((p_CreationUser == null))
      {
        this.IsCreationUserNull = true;
      }
      else
      {
        this.CreationUser = ((string)(p_CreationUser));
      }
      this.CreationDate = p_CreationDate;
      if ((p_InventoryAgent == null))
      {
        this.IsInventoryAgentNull = true;
      }
      else
      {
        this.InventoryAgent = ((string)(p_InventoryAgent));
      }
      if ((p_DRS == null))
      {
        this.IsDRSNull = true;
      }
      else
      {
        this.DRS = ((bool)(p_DRS));
      }
      if ((p_DPM == null))
      {
        this.IsDPMNull = true;
      }
      else
      {
        this.DPM = ((bool)(p_DPM));
      }
    }
    public Cluster(string p_Name, object p_Namespace, int p_ClusterTypeID, object p_ParentClusterID) : this()
    {
      this.Name = p_Name;
      if ((p_Namespace == null))
      {
        this.IsNamespaceNull = true;
      }
      else
      {
        this.Namespace = ((string)(p_Namespace));
      }
      this.ClusterTypeID = p_ClusterTypeID;
      if ((p_ParentClusterID == null))
      {
        this.IsParentClusterIDNull = true;
      }
      else
      {
        this.ParentClusterID = ((int)(p_ParentClusterID));
      }
    }
    public Cluster(int p_ClusterID) : this()
    {
      this.ClusterID = p_ClusterID;
    }
    public Cluster(Cluster p_Object) : base(p_Object)
    {
    }
    /// <summary>
    /// Description of OriginalObject.
    /// </summary>
    [NonPersistent]
    [XmlElement]
    public virtual Cluster OriginalObject
    {
      get
      {
        return ((Cluster)(base.GetOriginal()));
      }
      set
      {
        base.SetOriginal(value);
      }
    }
    /// <summary>
    /// Gets all the fields for this object.
    /// </summary>
    /// <returns>
    /// An <see cref="ArrayList"/> of all the fields.
    /// </returns>
    [XmlIgnore]
    public override ICollection Fields
    {
      get
      {
        ArrayList fields = new ArrayList();
        fields.Add("ClusterID");
        fields.Add("ParentClusterID");
        fields.Add("ExternalName");
        fields.Add("Name");
        fields.Add("Namespace");
        fields.Add("ClusterTypeID");
        fields.Add("ComplianceComputerInventorySourceTypeID");
        fields.Add("InventoryDate");
        fields.Add("UpdatedUser");
        fields.Add("UpdatedDate");
        fields.Add("CreationUser");
        fields.Add("CreationDate");
        fields.Add("InventoryAgent");
        fields.Add("DRS");
        fields.Add("DPM");
        fields.AddRange(base.Fields);
        return fields;
      }
    }
    /// <summary>
    /// </summary>
    /// <returns>
    /// A list of the user field names.
    /// </returns>
    [XmlIgnore()]
    public override ICollection<string> UserFields
    {
      get
      {
        List<string> fields = new List<string>();
        fields.Add("ParentClusterID");
        fields.Add("ExternalName");
        fields.Add("Name");
        fields.Add("Namespace");
        fields.Add("ClusterTypeID");
        fields.Add("ComplianceComputerInventorySourceTypeID");
        fields.Add("InventoryDate");
        fields.Add("UpdatedUser");
        fields.Add("UpdatedDate");
        fields.Add("CreationUser");
        fields.Add("CreationDate");
        fields.Add("InventoryAgent");
        fields.Add("DRS");
        fields.Add("DPM");
        fields.AddRange(base.UserFields);
        return fields;
      }
    }
    /// <summary>
    /// </summary>
    /// <returns>
    /// An <see cref="ArrayList"/> of all the field values.
    /// </returns>
    [XmlIgnore()]
    public override ICollection Values
    {
      get
      {
        ArrayList values = new ArrayList();
        values.Add(m_ClusterID);
        values.Add(m_IsParentClusterIDNull ? null : (object)m_ParentClusterID);
        values.Add(m_IsExternalNameNull ? null : (object)m_ExternalName);
        values.Add(m_Name);
        values.Add(m_IsNamespaceNull ? null : (object)m_Namespace);
        values.Add(m_ClusterTypeID);
        values.Add(m_ComplianceComputerInventorySourceTypeID);
        values.Add(m_IsInventoryDateNull ? null : (object)m_InventoryDate);
        values.Add(m_IsUpdatedUserNull ? null : (object)m_UpdatedUser);
        values.Add(m_IsUpdatedDateNull ? null : (object)m_UpdatedDate);
        values.Add(m_IsCreationUserNull ? null : (object)m_CreationUser);
        values.Add(m_CreationDate);
        values.Add(m_IsInventoryAgentNull ? null : (object)m_InventoryAgent);
        values.Add(m_IsDRSNull ? null : (object)m_DRS);
        values.Add(m_IsDPMNull ? null : (object)m_DPM);
        values.AddRange(base.Values);
        return values;
      }
    }
    /// <summary>
    /// Provides a strong-typed implementation of <see cref="DatabaseObject.GetField"/> and <see cref="DatabaseObject.SetField"/>.
    /// </summary>
    /// <param name="p_Field">The name of the field.</param>
    /// <returns>The value of the field.</returns>
    public override object this[string p_Field]
    {
      get
      {
        switch (p_Field)
        {
          case "ClusterID":
          return this.ClusterID;
          case "ParentClusterID":
          if (this.IsParentClusterIDNull)
          {
            return null;
          }
          else
          {
            return this.ParentClusterID;
          }
          case "ExternalName":
          if (this.IsExternalNameNull)
          {
            return null;
          }
          else
          {
            return this.ExternalName;
          }
          case "Name":
          return this.Name;
          case "Namespace":
          if (this.IsNamespaceNull)
          {
            return null;
          }
          else
          {
            return this.Namespace;
          }
          case "ClusterTypeID":
          return this.ClusterTypeID;
          case "ComplianceComputerInventorySourceTypeID":
          return this.ComplianceComputerInventorySourceTypeID;
          case "InventoryDate":
          if (this.IsInventoryDateNull)
          {
            return null;
          }
          else
          {
            return this.InventoryDate;
          }
          case "UpdatedUser":
          if (this.IsUpdatedUserNull)
          {
            return null;
          }
          else
          {
            return this.UpdatedUser;
          }
          case "UpdatedDate":
          if (this.IsUpdatedDateNull)
          {
            return null;
          }
          else
          {
            return this.UpdatedDate;
          }
          case "CreationUser":
          if (this.IsCreationUserNull)
          {
            return null;
          }
          else
          {
            return this.CreationUser;
          }
          case "CreationDate":
          return this.CreationDate;
          case "InventoryAgent":
          if (this.IsInventoryAgentNull)
          {
            return null;
          }
          else
          {
            return this.InventoryAgent;
          }
          case "DRS":
          if (this.IsDRSNull)
          {
            return null;
          }
          else
          {
            return this.DRS;
          }
          case "DPM":
          if (this.IsDPMNull)
          {
            return null;
          }
          else
          {
            return this.DPM;
          }
          default:
          return base[p_Field];
        }
      }
      set
      {
        switch (p_Field)
        {
          case "ClusterID":
          if ((value == null))
          {
            throw new System.ArgumentNullException();
          }
          this.ClusterID = ((int)(value));
          break;
          case "ParentClusterID":
          if ((value == null))
          {
            this.IsParentClusterIDNull = true;
          }
          else
          {
            this.ParentClusterID = ((int)(value));
          }
          break;
          case "ExternalName":
          if ((value == null))
          {
            this.IsExternalNameNull = true;
          }
          else
          {
            this.ExternalName = ((string)(value));
          }
          break;
          case "Name":
          if ((value == null))
          {
            throw new System.ArgumentNullException();
          }
          this.Name = ((string)(value));
          break;
          case "Namespace":
          if ((value == null))
          {
            this.IsNamespaceNull = true;
          }
          else
          {
            this.Namespace = ((string)(value));
          }
          break;
          case "ClusterTypeID":
          if ((value == null))
          {
            throw new System.ArgumentNullException();
          }
          this.ClusterTypeID = ((int)(value));
          break;
          case "ComplianceComputerInventorySourceTypeID":
          if ((value == null))
          {
            throw new System.ArgumentNullException();
          }
          this.ComplianceComputerInventorySourceTypeID = ((int)(value));
          break;
          case "InventoryDate":
          if ((value == null))
          {
            this.IsInventoryDateNull = true;
          }
          else
          {
            this.InventoryDate = ((System.DateTime)(value));
          }
          break;
          case "UpdatedUser":
          if ((value == null))
          {
            this.IsUpdatedUserNull = true;
          }
          else
          {
            this.UpdatedUser = ((string)(value));
          }
          break;
          case "UpdatedDate":
          if ((value == null))
          {
            this.IsUpdatedDateNull = true;
          }
          else
          {
            this.UpdatedDate = ((System.DateTime)(value));
          }
          break;
          case "CreationUser":
          if ((value == null))
          {
            this.IsCreationUserNull = true;
          }
          else
          {
            this.CreationUser = ((string)(value));
          }
          break;
          case "CreationDate":
          if ((value == null))
          {
            throw new System.ArgumentNullException();
          }
          this.CreationDate = ((System.DateTime)(value));
          break;
          case "InventoryAgent":
          if ((value == null))
          {
            this.IsInventoryAgentNull = true;
          }
          else
          {
            this.InventoryAgent = ((string)(value));
          }
          break;
          case "DRS":
          if ((value == null))
          {
            this.IsDRSNull = true;
          }
          else
          {
            this.DRS = ((bool)(value));
          }
          break;
          case "DPM":
          if ((value == null))
          {
            this.IsDPMNull = true;
          }
          else
          {
            this.DPM = ((bool)(value));
          }
          break;
          default:
          base[p_Field] = value;
          break;
        }
      }
    }
    /// <summary>
    /// Property for field 'ClusterID'
    /// </summary>
    [XmlAttribute()]
    [KeyAttribute(true)]
    public  int ClusterID
    {
      get
      {
        return this.m_ClusterID;
      }
      set
      {
        if ((this.m_ClusterID != value))
        {
          this.SaveOriginal();
          this.m_ClusterID = value;
        }
      }
    }
    /// <summary>
    /// Property for field 'ParentClusterID'
    /// </summary>
    [XmlAttribute()]
    [PersistentAlias("ParentClusterIDNullable")]
    public  int ParentClusterID
    {
      get
      {
        if (this.m_IsParentClusterIDNull)
        {
          return 0;
        }
        else
        {
          return this.m_ParentClusterID;
        }
      }
      set
      {
        if (((this.m_ParentClusterID != value) 
                    || this.m_IsParentClusterIDNull))
        {
          this.SaveOriginal();
          this.m_IsParentClusterIDNull = false;
          this.m_ParentClusterID = value;
        }
      }
    }
    /// <summary>
    /// Property for field 'ParentClusterID'
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("ParentClusterID")]
    public int? ParentClusterIDNullable
    {
      get
      {
        if ((this.m_IsParentClusterIDNull == false))
        {
          return (this.m_ParentClusterID);
        }
        return null;
      }
      set
      {
        if ((this.ParentClusterIDNullable != value))
        {
          this.SaveOriginal();
          this.m_IsParentClusterIDNull = (value == null);
          if ((value != null))
          {
            this.m_ParentClusterID = ((int)(value));
          }
        }
      }
    }
    /// <summary>
    /// Property for field 'ExternalName'
    /// </summary>
    [XmlAttribute()]
    [PersistentAlias("ExternalNameNullable")]
    public  string ExternalName
    {
      get
      {
        return this.m_ExternalName;
      }
      set
      {
        if ((this.m_ExternalName != value))
        {
          this.SaveOriginal();
          if (((value != null) 
                      && (value.Length > 256)))
          {
            throw new System.ArgumentOutOfRangeException("ExternalName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
          }
          this.m_IsExternalNameNull = (value == null);
          this.m_ExternalName = value;
        }
      }
    }
    /// <summary>
    /// Property for field 'ExternalName'
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("ExternalName")]
    public string ExternalNameNullable
    {
      get
      {
        if ((this.m_IsExternalNameNull == false))
        {
          return this.m_ExternalName;
        }
        return null;
      }
      set
      {
        if ((this.ExternalNameNullable != value))
        {
          this.SaveOriginal();
          this.m_IsExternalNameNull = (value == null);
          if ((value != null))
          {
            this.m_ExternalName = value;
          }
        }
      }
    }
    /// <summary>
    /// Property for field 'Name'
    /// </summary>
    [XmlAttribute()]
    public  string Name
    {
      get
      {
        return this.m_Name;
      }
      set
      {
        if ((this.m_Name != value))
        {
          this.SaveOriginal();
          if ((value == null))
          {
            throw new System.ArgumentNullException();
          }
          if ((value.Length > 256))
          {
            throw new System.ArgumentOutOfRangeException("Name", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
          }
          this.m_Name = value;
        }
      }
    }
    /// <summary>
    /// Property for field 'Namespace'
    /// </summary>
    [XmlAttribute()]
    [PersistentAlias("NamespaceNullable")]
    public  string Namespace
    {
      get
      {
        return this.m_Namespace;
      }
      set
      {
        if ((this.m_Namespace != value))
        {
          this.SaveOriginal();
          if (((value != null) 
                      && (value.Length > 256)))
          {
            throw new System.ArgumentOutOfRangeException("Namespace", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
          }
          this.m_IsNamespaceNull = (value == null);
          this.m_Namespace = value;
        }
      }
    }
    /// <summary>
    /// Property for field 'Namespace'
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("Namespace")]
    public string NamespaceNullable
    {
      get
      {
        if ((this.m_IsNamespaceNull == false))
        {
          return this.m_Namespace;
        }
        return null;
      }
      set
      {
        if ((this.NamespaceNullable != value))
        {
          this.SaveOriginal();
          this.m_IsNamespaceNull = (value == null);
          if ((value != null))
          {
            this.m_Namespace = value;
          }
        }
      }
    }
    /// <summary>
    /// Property for field 'ClusterTypeID'
    /// </summary>
    [XmlAttribute()]
    public  int ClusterTypeID
    {
      get
      {
        return this.m_ClusterTypeID;
      }
      set
      {
        if ((this.m_ClusterTypeID != value))
        {
          this.SaveOriginal();
          this.m_ClusterTypeID = value;
        }
      }
    }
    /// <summary>
    /// Property for field 'ComplianceComputerInventorySourceTypeID'
    /// </summary>
    [XmlAttribute()]
    public  int ComplianceComputerInventorySourceTypeID
    {
      get
      {
        return this.m_ComplianceComputerInventorySourceTypeID;
      }
      set
      {
        if ((this.m_ComplianceComputerInventorySourceTypeID != value))
        {
          this.SaveOriginal();
          this.m_ComplianceComputerInventorySourceTypeID = value;
        }
      }
    }
    /// <summary>
    /// Property for field 'InventoryDate'
    /// </summary>
    [XmlAttribute()]
    [PersistentAlias("InventoryDateNullable")]
    public  System.DateTime InventoryDate
    {
      get
      {
        if (this.m_IsInventoryDateNull)
        {
          return System.DateTime.Now;
        }
        else
        {
          return this.m_InventoryDate;
        }
      }
      set
      {
        if (((this.m_InventoryDate != value) 
                    || this.m_IsInventoryDateNull))
        {
          this.SaveOriginal();
          this.m_IsInventoryDateNull = false;
          this.m_InventoryDate = value;
        }
      }
    }
    /// <summary>
    /// Property for field 'InventoryDate'
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("InventoryDate")]
    public System.DateTime? InventoryDateNullable
    {
      get
      {
        if ((this.m_IsInventoryDateNull == false))
        {
          return (this.m_InventoryDate);
        }
        return null;
      }
      set
      {
        if ((((this.InventoryDateNullable == null) 
                        != (value == null)) 
                    || ((this.InventoryDateNullable.HasValue && value.HasValue) 
                    && (this.InventoryDateNullable != value))))
        {
          this.SaveOriginal();
          this.m_IsInventoryDateNull = (value == null);
          if ((value != null))
          {
            this.m_InventoryDate = ((System.DateTime)(value));
          }
        }
      }
    }
    /// <summary>
    /// Property for field 'UpdatedUser'
    /// </summary>
    [XmlAttribute()]
    [PersistentAlias("UpdatedUserNullable")]
    public  string UpdatedUser
    {
      get
      {
        return this.m_UpdatedUser;
      }
      set
      {
        if ((this.m_UpdatedUser != value))
        {
          this.SaveOriginal();
          if (((value != null) 
                      && (value.Length > 128)))
          {
            throw new System.ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
          }
          this.m_IsUpdatedUserNull = (value == null);
          this.m_UpdatedUser = value;
        }
      }
    }
    /// <summary>
    /// Property for field 'UpdatedUser'
    /// </summary>
    [PersistentAttribute("UpdatedUser")]
    [XmlIgnore()]
    public string UpdatedUserNullable
    {
      get
      {
        if ((this.m_IsUpdatedUserNull == false))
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
    /// <summary>
    /// Property for field 'UpdatedDate'
    /// </summary>
    [XmlAttribute()]
    [PersistentAlias("UpdatedDateNullable")]
    public  System.DateTime UpdatedDate
    {
      get
      {
        if (this.m_IsUpdatedDateNull)
        {
          return System.DateTime.Now;
        }
        else
        {
          return this.m_UpdatedDate;
        }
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
    /// <summary>
    /// Property for field 'UpdatedDate'
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("UpdatedDate")]
    public System.DateTime? UpdatedDateNullable
    {
      get
      {
        if ((this.m_IsUpdatedDateNull == false))
        {
          return (this.m_UpdatedDate);
        }
        return null;
      }
      set
      {
        if ((((this.UpdatedDateNullable == null) 
                        != (value == null)) 
                    || ((this.UpdatedDateNullable.HasValue && value.HasValue) 
                    && (this.UpdatedDateNullable != value))))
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
    /// <summary>
    /// Property for field 'CreationUser'
    /// </summary>
    [XmlAttribute()]
    [PersistentAlias("CreationUserNullable")]
    public  string CreationUser
    {
      get
      {
        return this.m_CreationUser;
      }
      set
      {
        if ((this.m_CreationUser != value))
        {
          this.SaveOriginal();
          if (((value != null) 
                      && (value.Length > 128)))
          {
            throw new System.ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
          }
          this.m_IsCreationUserNull = (value == null);
          this.m_CreationUser = value;
        }
      }
    }
    /// <summary>
    /// Property for field 'CreationUser'
    /// </summary>
    [PersistentAttribute("CreationUser")]
    [XmlIgnore()]
    public string CreationUserNullable
    {
      get
      {
        if ((this.m_IsCreationUserNull == false))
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
    /// <summary>
    /// Property for field 'CreationDate'
    /// </summary>
    [XmlAttribute()]
    public  System.DateTime CreationDate
    {
      get
      {
        return this.m_CreationDate;
      }
      set
      {
        if ((this.m_CreationDate != value))
        {
          this.SaveOriginal();
          this.m_CreationDate = value;
        }
      }
    }
    /// <summary>
    /// Property for field 'InventoryAgent'
    /// </summary>
    [XmlAttribute()]
    [PersistentAlias("InventoryAgentNullable")]
    public  string InventoryAgent
    {
      get
      {
        return this.m_InventoryAgent;
      }
      set
      {
        if ((this.m_InventoryAgent != value))
        {
          this.SaveOriginal();
          if (((value != null) 
                      && (value.Length > 64)))
          {
            throw new System.ArgumentOutOfRangeException("InventoryAgent", value, string.Format("Length of value {0} must be less than {1}", value.Length, 64));
          }
          this.m_IsInventoryAgentNull = (value == null);
          this.m_InventoryAgent = value;
        }
      }
    }
    /// <summary>
    /// Property for field 'InventoryAgent'
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("InventoryAgent")]
    public string InventoryAgentNullable
    {
      get
      {
        if ((this.m_IsInventoryAgentNull == false))
        {
          return this.m_InventoryAgent;
        }
        return null;
      }
      set
      {
        if ((this.InventoryAgentNullable != value))
        {
          this.SaveOriginal();
          this.m_IsInventoryAgentNull = (value == null);
          if ((value != null))
          {
            this.m_InventoryAgent = value;
          }
        }
      }
    }
    /// <summary>
    /// Property for field 'DRS'
    /// </summary>
    [XmlAttribute()]
    [PersistentAlias("DRSNullable")]
    public  bool DRS
    {
      get
      {
        if (this.m_IsDRSNull)
        {
          return false;
        }
        else
        {
          return this.m_DRS;
        }
      }
      set
      {
        if (((this.m_DRS != value) 
                    || this.m_IsDRSNull))
        {
          this.SaveOriginal();
          this.m_IsDRSNull = false;
          this.m_DRS = value;
        }
      }
    }
    /// <summary>
    /// Property for field 'DRS'
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("DRS")]
    public bool? DRSNullable
    {
      get
      {
        if ((this.m_IsDRSNull == false))
        {
          return (this.m_DRS);
        }
        return null;
      }
      set
      {
        if ((this.DRSNullable != value))
        {
          this.SaveOriginal();
          this.m_IsDRSNull = (value == null);
          if ((value != null))
          {
            this.m_DRS = ((bool)(value));
          }
        }
      }
    }
    /// <summary>
    /// Property for field 'DPM'
    /// </summary>
    [XmlAttribute()]
    [PersistentAlias("DPMNullable")]
    public  bool DPM
    {
      get
      {
        if (this.m_IsDPMNull)
        {
          return false;
        }
        else
        {
          return this.m_DPM;
        }
      }
      set
      {
        if (((this.m_DPM != value) 
                    || this.m_IsDPMNull))
        {
          this.SaveOriginal();
          this.m_IsDPMNull = false;
          this.m_DPM = value;
        }
      }
    }
    /// <summary>
    /// Property for field 'DPM'
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("DPM")]
    public bool? DPMNullable
    {
      get
      {
        if ((this.m_IsDPMNull == false))
        {
          return (this.m_DPM);
        }
        return null;
      }
      set
      {
        if ((this.DPMNullable != value))
        {
          this.SaveOriginal();
          this.m_IsDPMNull = (value == null);
          if ((value != null))
          {
            this.m_DPM = ((bool)(value));
          }
        }
      }
    }
    /// <summary>
    /// Property for field 'ParentClusterIDNull'.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent]
    public  bool IsParentClusterIDNull
    {
      get
      {
        return this.m_IsParentClusterIDNull;
      }
      set
      {
        if ((this.m_IsParentClusterIDNull != value))
        {
          this.SaveOriginal();
          this.m_IsParentClusterIDNull = value;
        }
      }
    }
    /// <summary>
    /// Property for field 'ExternalNameNull'.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    public  bool IsExternalNameNull
    {
      get
      {
        return this.m_IsExternalNameNull;
      }
      set
      {
        if ((this.m_IsExternalNameNull != value))
        {
          this.SaveOriginal();
          if (value)
          {
            this.m_ExternalName = null;
          }
          this.m_IsExternalNameNull = value;
        }
      }
    }
    /// <summary>
    /// Property for field 'NamespaceNull'.
    /// </summary>
    [NonPersistent()]
    [XmlIgnore()]
    public  bool IsNamespaceNull
    {
      get
      {
        return this.m_IsNamespaceNull;
      }
      set
      {
        if ((this.m_IsNamespaceNull != value))
        {
          this.SaveOriginal();
          if (value)
          {
            this.m_Namespace = null;
          }
          this.m_IsNamespaceNull = value;
        }
      }
    }
    /// <summary>
    /// Property for field 'InventoryDateNull'.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    public  bool IsInventoryDateNull
    {
      get
      {
        return this.m_IsInventoryDateNull;
      }
      set
      {
        if ((this.m_IsInventoryDateNull != value))
        {
          this.SaveOriginal();
          this.m_IsInventoryDateNull = value;
        }
      }
    }
    /// <summary>
    /// Property for field 'UpdatedUserNull'.
    /// </summary>
    [NonPersistent()]
    [XmlIgnore()]
    public  bool IsUpdatedUserNull
    {
      get
      {
        return this.m_IsUpdatedUserNull;
      }
      set
      {
        if ((this.m_IsUpdatedUserNull != value))
        {
          this.SaveOriginal();
          if (value)
          {
            this.m_UpdatedUser = null;
          }
          this.m_IsUpdatedUserNull = value;
        }
      }
    }
    /// <summary>
    /// Property for field 'UpdatedDateNull'.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    public  bool IsUpdatedDateNull
    {
      get
      {
        return this.m_IsUpdatedDateNull;
      }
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
    /// Property for field 'CreationUserNull'.
    /// </summary>
    [NonPersistent()]
    [XmlIgnore()]
    public  bool IsCreationUserNull
    {
      get
      {
        return this.m_IsCreationUserNull;
      }
      set
      {
        if ((this.m_IsCreationUserNull != value))
        {
          this.SaveOriginal();
          if (value)
          {
            this.m_CreationUser = null;
          }
          this.m_IsCreationUserNull = value;
        }
      }
    }
    /// <summary>
    /// Property for field 'InventoryAgentNull'.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    public  bool IsInventoryAgentNull
    {
      get
      {
        return this.m_IsInventoryAgentNull;
      }
      set
      {
        if ((this.m_IsInventoryAgentNull != value))
        {
          this.SaveOriginal();
          if (value)
          {
            this.m_InventoryAgent = null;
          }
          this.m_IsInventoryAgentNull = value;
        }
      }
    }
    /// <summary>
    /// Property for field 'DRSNull'.
    /// </summary>
    [NonPersistent()]
    [XmlIgnore()]
    public  bool IsDRSNull
    {
      get
      {
        return this.m_IsDRSNull;
      }
      set
      {
        if ((this.m_IsDRSNull != value))
        {
          this.SaveOriginal();
          this.m_IsDRSNull = value;
        }
      }
    }
    /// <summary>
    /// Property for field 'DPMNull'.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    public  bool IsDPMNull
    {
      get
      {
        return this.m_IsDPMNull;
      }
      set
      {
        if ((this.m_IsDPMNull != value))
        {
          this.SaveOriginal();
          this.m_IsDPMNull = value;
        }
      }
    }
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ParentClusterIDSpecified
    {
      get
      {
        return (IsParentClusterIDNull == false);
      }
      set
      {
        IsParentClusterIDNull = (value == false);
      }
    }
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ExternalNameSpecified
    {
      get
      {
        return (IsExternalNameNull == false);
      }
      set
      {
        IsExternalNameNull = (value == false);
      }
    }
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool NamespaceSpecified
    {
      get
      {
        return (IsNamespaceNull == false);
      }
      set
      {
        IsNamespaceNull = (value == false);
      }
    }
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool InventoryDateSpecified
    {
      get
      {
        return (IsInventoryDateNull == false);
      }
      set
      {
        IsInventoryDateNull = (value == false);
      }
    }
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool UpdatedUserSpecified
    {
      get
      {
        return (IsUpdatedUserNull == false);
      }
      set
      {
        IsUpdatedUserNull = (value == false);
      }
    }
    [NonPersistent()]
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool UpdatedDateSpecified
    {
      get
      {
        return (IsUpdatedDateNull == false);
      }
      set
      {
        IsUpdatedDateNull = (value == false);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    [NonPersistent()]
    [XmlIgnore()]
    public bool CreationUserSpecified
    {
      get
      {
        return (IsCreationUserNull == false);
      }
      set
      {
        IsCreationUserNull = (value == false);
      }
    }
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool InventoryAgentSpecified
    {
      get
      {
        return (IsInventoryAgentNull == false);
      }
      set
      {
        IsInventoryAgentNull = (value == false);
      }
    }
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore()]
    public bool DRSSpecified
    {
      get
      {
        return (IsDRSNull == false);
      }
      set
      {
        IsDRSNull = (value == false);
      }
    }
    [NonPersistent()]
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool DPMSpecified
    {
      get
      {
        return (IsDPMNull == false);
      }
      set
      {
        IsDPMNull = (value == false);
      }
    }
    [NonPersistent()]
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
    /// <summary>
    /// Determines whether the specified <see cref="Object"/> is equal to this instance.
    /// </summary>
    /// <param name="p_Object">The <see cref="Object"/> to compare with this instance.</param>
    /// <returns>
    /// true if the specified object is a <see cref="Cluster"/> with the same state and key values.
    /// </returns>
    public override bool Equals(object p_Object)
    {
      if ((p_Object == null))
      {
        return false;
      }
      Cluster toObj = (p_Object as Cluster);
      if (((toObj == null) 
                  || ((this.ModifyState != toObj.ModifyState) 
                  || (this.Name != toObj.Name))))
      {
        return false;
      }
      if (((this.IsNamespaceNull || toObj.IsNamespaceNull) 
                  ? (this.IsNamespaceNull != toObj.IsNamespaceNull) 
                  : (this.Namespace != toObj.Namespace)))
      {
        return false;
      }
      if ((this.ClusterTypeID != toObj.ClusterTypeID))
      {
        return false;
      }
      if ((this.IsParentClusterIDNull || toObj.IsParentClusterIDNull))
      {
        return (this.IsParentClusterIDNull == toObj.IsParentClusterIDNull);
      }
      return (this.ParentClusterID == toObj.ParentClusterID);
    }
    /// <summary>
    /// Compares the <see cref="Cluster"/> with  the specified object.
    /// </summary>
    /// <param name="p_Object">The <see cref="Object"/> to makes the comparison with.</param>
    /// <returns>
    /// Returns an integer representing the result of the comparison. Usefull for sorting.
    /// </returns>
    public virtual int CompareTo(object p_Object)
    {
      int result = 0;
      Cluster toObj = (p_Object as Cluster);
      if ((toObj != null))
      {
        if ((result == 0))
        {
          result = string.Compare(this.Name, toObj.Name, true);
        }
        if ((result == 0))
        {
          result = string.Compare(this.Namespace, toObj.Namespace, true);
        }
        if ((result == 0))
        {
          result = this.ClusterTypeID.CompareTo(toObj.ClusterTypeID);
        }
        if ((result == 0))
        {
          result = this.ParentClusterID.CompareTo(toObj.ParentClusterID);
        }
      }
      return result;
    }
    /// <summary>
    /// GetHashCode Implementation
    /// </summary>
    public override int GetHashCode()
    {
      StringBuilder builder = new StringBuilder("Cluster;");
      builder.Append(DatabaseObjectCollection.CreateLookupKey(this.Name, (this.IsNamespaceNull ? null : (this.Namespace as object)), this.ClusterTypeID, (this.IsParentClusterIDNull ? null : (this.ParentClusterID as object))));
      return builder.ToString().GetHashCode();
    }
    /// <summary>
    /// Determines whether field is nullable.
    /// </summary>
    /// <param name="p_Field">The field name.</param>
    /// <returns>
    /// 	<c>true</c> if field is nullable; otherwise, <c>false</c>.
    /// </returns>
    public override bool IsFieldNullable(string p_Field)
    {
      switch (p_Field)
      {
        case "ClusterID":
        return false;
        case "ParentClusterID":
        return true;
        case "ExternalName":
        return true;
        case "Name":
        return false;
        case "Namespace":
        return true;
        case "ClusterTypeID":
        return false;
        case "ComplianceComputerInventorySourceTypeID":
        return false;
        case "InventoryDate":
        return true;
        case "UpdatedUser":
        return true;
        case "UpdatedDate":
        return true;
        case "CreationUser":
        return true;
        case "CreationDate":
        return false;
        case "InventoryAgent":
        return true;
        case "DRS":
        return true;
        case "DPM":
        return true;
        default:
        return base.IsFieldNullable(p_Field);
      }
    }
    /// <summary>
    /// Determines whether this instance has a given field.
    /// </summary>
    /// <param name="p_Field">The field name.</param>
    /// <returns>
    /// <c>true</c> if this instance has the field; otherwise, <c>false</c>.
    /// </returns>
    public override bool HasField(string p_Field)
    {
      switch (p_Field)
      {
        case "ClusterID":
        return true;
        case "ParentClusterID":
        return true;
        case "ExternalName":
        return true;
        case "Name":
        return true;
        case "Namespace":
        return true;
        case "ClusterTypeID":
        return true;
        case "ComplianceComputerInventorySourceTypeID":
        return true;
        case "InventoryDate":
        return true;
        case "UpdatedUser":
        return true;
        case "UpdatedDate":
        return true;
        case "CreationUser":
        return true;
        case "CreationDate":
        return true;
        case "InventoryAgent":
        return true;
        case "DRS":
        return true;
        case "DPM":
        return true;
        default:
        return base.HasField(p_Field);
      }
    }
    /// <summary>
    /// Gets the type of a field.
    /// </summary>
    /// <param name="p_Field">The field name.</param>
    /// <returns>The <see cref="Type"/> of the field.</returns>
    public override System.Type GetFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case "ClusterID":
        return typeof(int);
        case "ParentClusterID":
        return typeof(int);
        case "ExternalName":
        return typeof(string);
        case "Name":
        return typeof(string);
        case "Namespace":
        return typeof(string);
        case "ClusterTypeID":
        return typeof(int);
        case "ComplianceComputerInventorySourceTypeID":
        return typeof(int);
        case "InventoryDate":
        return typeof(System.DateTime);
        case "UpdatedUser":
        return typeof(string);
        case "UpdatedDate":
        return typeof(System.DateTime);
        case "CreationUser":
        return typeof(string);
        case "CreationDate":
        return typeof(System.DateTime);
        case "InventoryAgent":
        return typeof(string);
        case "DRS":
        return typeof(bool);
        case "DPM":
        return typeof(bool);
        default:
        return base.GetFieldType(p_Field);
      }
    }
    /// <summary>
    /// Gets the type of the SQL field.
    /// </summary>
    /// <param name="p_Field">The p_ field.</param>
    public override string GetSqlFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case "ClusterID":
        return "autoinc";
        case "ParentClusterID":
        return "autoref";
        case "ExternalName":
        return "nvarchar";
        case "Name":
        return "nvarchar";
        case "Namespace":
        return "nvarchar";
        case "ClusterTypeID":
        return "autoref";
        case "ComplianceComputerInventorySourceTypeID":
        return "autoref";
        case "InventoryDate":
        return "datetime";
        case "UpdatedUser":
        return "nvarchar";
        case "UpdatedDate":
        return "datetime";
        case "CreationUser":
        return "nvarchar";
        case "CreationDate":
        return "datetime";
        case "InventoryAgent":
        return "nvarchar";
        case "DRS":
        return "bit";
        case "DPM":
        return "bit";
        default:
        return null;
      }
    }
    /// <summary>
    /// Optimizes this instance.
    /// </summary>
    /// <param name="p_Cache">The cache.</param>
    public override void Optimize(Hashtable p_Cache)
    {
      this.m_ClusterID = this.OptimizeField(p_Cache, this.m_ClusterID);
      this.m_ParentClusterID = this.OptimizeField(p_Cache, this.m_ParentClusterID);
      this.m_ExternalName = this.OptimizeField(p_Cache, this.m_ExternalName);
      this.m_Name = this.OptimizeField(p_Cache, this.m_Name);
      this.m_Namespace = this.OptimizeField(p_Cache, this.m_Namespace);
      this.m_ClusterTypeID = this.OptimizeField(p_Cache, this.m_ClusterTypeID);
      this.m_ComplianceComputerInventorySourceTypeID = this.OptimizeField(p_Cache, this.m_ComplianceComputerInventorySourceTypeID);
      this.m_InventoryDate = this.OptimizeField(p_Cache, this.m_InventoryDate);
      this.m_UpdatedUser = this.OptimizeField(p_Cache, this.m_UpdatedUser);
      this.m_UpdatedDate = this.OptimizeField(p_Cache, this.m_UpdatedDate);
      this.m_CreationUser = this.OptimizeField(p_Cache, this.m_CreationUser);
      this.m_CreationDate = this.OptimizeField(p_Cache, this.m_CreationDate);
      this.m_InventoryAgent = this.OptimizeField(p_Cache, this.m_InventoryAgent);
      this.m_DRS = this.OptimizeField(p_Cache, this.m_DRS);
      this.m_DPM = this.OptimizeField(p_Cache, this.m_DPM);
      base.Optimize(p_Cache);
    }
    /// <summary>
    /// Gets the length of the field (if any).
    /// </summary>
    /// <param name="p_Field">The field name.</param>
    /// <returns>
    /// An <see cref="System.Int32"/> for the length of the field if applicable otherwise 0.
    /// </returns>
    public override int GetFieldLength(string p_Field)
    {
      switch (p_Field)
      {
        case "ClusterID":
        return 4;
        case "ParentClusterID":
        return 4;
        case "ExternalName":
        return MaxLengthOfExternalName;
        case "Name":
        return MaxLengthOfName;
        case "Namespace":
        return MaxLengthOfNamespace;
        case "ClusterTypeID":
        return 4;
        case "ComplianceComputerInventorySourceTypeID":
        return 4;
        case "InventoryDate":
        return 8;
        case "UpdatedUser":
        return MaxLengthOfUpdatedUser;
        case "UpdatedDate":
        return 8;
        case "CreationUser":
        return MaxLengthOfCreationUser;
        case "CreationDate":
        return 8;
        case "InventoryAgent":
        return MaxLengthOfInventoryAgent;
        case "DRS":
        return 1;
        case "DPM":
        return 1;
        default:
        return base.GetFieldLength(p_Field);
      }
    }
    /// <summary>
    /// Class which contains all the field names.
    /// </summary>
    public class FieldNames
    {
      /// <summary>
      /// Description of FieldNames.ClusterID.
      /// </summary>
      public const string ClusterID = "ClusterID";
      /// <summary>
      /// Description of FieldNames.ParentClusterID.
      /// </summary>
      public const string ParentClusterID = "ParentClusterID";
      /// <summary>
      /// Description of FieldNames.ExternalName.
      /// </summary>
      public const string ExternalName = "ExternalName";
      /// <summary>
      /// Description of FieldNames.Name.
      /// </summary>
      public const string Name = "Name";
      /// <summary>
      /// Description of FieldNames.Namespace.
      /// </summary>
      public const string Namespace = "Namespace";
      /// <summary>
      /// Description of FieldNames.ClusterTypeID.
      /// </summary>
      public const string ClusterTypeID = "ClusterTypeID";
      /// <summary>
      /// Description of FieldNames.ComplianceComputerInventorySourceTypeID.
      /// </summary>
      public const string ComplianceComputerInventorySourceTypeID = "ComplianceComputerInventorySourceTypeID";
      /// <summary>
      /// Description of FieldNames.InventoryDate.
      /// </summary>
      public const string InventoryDate = "InventoryDate";
      /// <summary>
      /// Description of FieldNames.UpdatedUser.
      /// </summary>
      public const string UpdatedUser = "UpdatedUser";
      /// <summary>
      /// Description of FieldNames.UpdatedDate.
      /// </summary>
      public const string UpdatedDate = "UpdatedDate";
      /// <summary>
      /// Description of FieldNames.CreationUser.
      /// </summary>
      public const string CreationUser = "CreationUser";
      /// <summary>
      /// Description of FieldNames.CreationDate.
      /// </summary>
      public const string CreationDate = "CreationDate";
      /// <summary>
      /// Description of FieldNames.InventoryAgent.
      /// </summary>
      public const string InventoryAgent = "InventoryAgent";
      /// <summary>
      /// Description of FieldNames.DRS.
      /// </summary>
      public const string DRS = "DRS";
      /// <summary>
      /// Description of FieldNames.DPM.
      /// </summary>
      public const string DPM = "DPM";
    }
  }
}
