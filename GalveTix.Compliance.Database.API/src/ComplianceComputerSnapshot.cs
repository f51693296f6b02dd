using System;
using System.Text;
using GalveTix.Database.API;
using DevExpress.Xpo;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;

namespace GalveTix.Compliance.Database.API
{
[Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[DevExpress.Xpo.Persistent("ComplianceComputerSnapshot")]
public class ComplianceComputerSnapshot : GalveTix.Database.API.DatabaseObject, System.ICloneable
{
	public const int MaxLengthOfComputerName              = 256;
	public const int MaxLengthOfDomain                    = 256;
	public const int MaxLengthOfLocationID                = 128;
	public const int MaxLengthOfBusinessUnitID            = 128;
	public const int MaxLengthOfCostCenterID              = 128;
	public const int MaxLengthOfCategoryID                = 128;
	private int m_ComplianceComputerID;
	private string m_ComputerName;
	private string m_Domain;
	private string m_LocationID;
	private string m_BusinessUnitID;
	private string m_CostCenterID;
	private string m_CategoryID;
	private int m_LicenseMeasurementID;
	private bool m_IsComputerNameNull;
	private bool m_IsDomainNull;
	private bool m_IsLocationIDNull;
	private bool m_IsBusinessUnitIDNull;
	private bool m_IsCostCenterIDNull;
	private bool m_IsCategoryIDNull;

	[DevExpress.Xpo.Key]
	[DevExpress.Xpo.Persistent]
	public ComplianceComputerSnapshotKey Key;


	public ComplianceComputerSnapshot()
	{
		this.ComplianceComputerID = 0;
		this.IsComputerNameNull = true;
		this.IsDomainNull = true;
		this.IsLocationIDNull = true;
		this.IsBusinessUnitIDNull = true;
		this.IsCostCenterIDNull = true;
		this.IsCategoryIDNull = true;
		this.LicenseMeasurementID = 0;
	}

	public ComplianceComputerSnapshot(int p_ComplianceComputerID, object p_ComputerName, object p_Domain, object p_LocationID, object p_BusinessUnitID, object p_CostCenterID, object p_CategoryID, int p_LicenseMeasurementID) : 
		this()
	{
		this.ComplianceComputerID = p_ComplianceComputerID;
		if (p_ComputerName == null)
			this.IsComputerNameNull = true;
		else
			this.ComputerName = (string)p_ComputerName;
		if (p_Domain == null)
			this.IsDomainNull = true;
		else
			this.Domain = (string)p_Domain;
		if (p_LocationID == null)
			this.IsLocationIDNull = true;
		else
			this.LocationID = (string)p_LocationID;
		if (p_BusinessUnitID == null)
			this.IsBusinessUnitIDNull = true;
		else
			this.BusinessUnitID = (string)p_BusinessUnitID;
		if (p_CostCenterID == null)
			this.IsCostCenterIDNull = true;
		else
			this.CostCenterID = (string)p_CostCenterID;
		if (p_CategoryID == null)
			this.IsCategoryIDNull = true;
		else
			this.CategoryID = (string)p_CategoryID;
		this.LicenseMeasurementID = p_LicenseMeasurementID;
	}

	public ComplianceComputerSnapshot(int p_ComplianceComputerID, int p_LicenseMeasurementID)
			: this()
	{
		this.ComplianceComputerID = p_ComplianceComputerID;
		this.LicenseMeasurementID = p_LicenseMeasurementID;
	}

	public ComplianceComputerSnapshot(ComplianceComputerSnapshot p_Object)
			: base(p_Object)
	{
	}
	#region Properties that are part of a parent or child collection

	[System.Xml.Serialization.XmlElement()]
	[DevExpress.Xpo.NonPersistent()]
	public virtual ComplianceComputerSnapshot OriginalObject
	{
		get { return (ComplianceComputerSnapshot)GetOriginal(); }
		set { SetOriginal(value); }
	}
    #endregion

	#region Field, User Field and Value access
	[System.Xml.Serialization.XmlIgnore]
	public override ICollection Fields
	{
		get {
			ArrayList fields = new ArrayList();
			fields.Add("ComplianceComputerID");
			fields.Add("ComputerName");
			fields.Add("Domain");
			fields.Add("LocationID");
			fields.Add("BusinessUnitID");
			fields.Add("CostCenterID");
			fields.Add("CategoryID");
			fields.Add("LicenseMeasurementID");
			fields.AddRange(base.Fields);
			return (fields);
		}
	}

	[System.Xml.Serialization.XmlIgnore]
	public override ICollection<string> UserFields
	{
		get {
			List<string> fields = new List<string>();
			fields.Add("ComplianceComputerID");
			fields.Add("ComputerName");
			fields.Add("Domain");
			fields.Add("LocationID");
			fields.Add("BusinessUnitID");
			fields.Add("CostCenterID");
			fields.Add("CategoryID");
			fields.Add("LicenseMeasurementID");
			fields.AddRange(base.UserFields);
			return fields;
		}
	}

	[System.Xml.Serialization.XmlIgnore]
	public override ICollection Values
	{
		get {
			ArrayList values = new ArrayList();
			values.Add(m_ComplianceComputerID);
			values.Add(m_IsComputerNameNull ? null : (object)m_ComputerName);
			values.Add(m_IsDomainNull ? null : (object)m_Domain);
			values.Add(m_IsLocationIDNull ? null : (object)m_LocationID);
			values.Add(m_IsBusinessUnitIDNull ? null : (object)m_BusinessUnitID);
			values.Add(m_IsCostCenterIDNull ? null : (object)m_CostCenterID);
			values.Add(m_IsCategoryIDNull ? null : (object)m_CategoryID);
			values.Add(m_LicenseMeasurementID);
			values.AddRange(base.Values);
			return values;
		}
	}

	public override object this[string p_Field]
	{
		get {
			switch(p_Field)
			{
				case "ComplianceComputerID": return this.ComplianceComputerID;
				case "ComputerName" : 
                    if(this.IsComputerNameNull)
                    {
                        return null;
                    }
                    else
                    {
                        return this.ComputerName;
                    }
				case "Domain" : 
                    if(this.IsDomainNull)
                    {
                        return null;
                    }
                    else
                    {
                        return this.Domain;
                    }
				case "LocationID" : 
                    if(this.IsLocationIDNull)
                    {
                        return null;
                    }
                    else
                    {
                        return this.LocationID;
                    }
				case "BusinessUnitID" : 
                    if(this.IsBusinessUnitIDNull)
                    {
                        return null;
                    }
                    else
                    {
                        return this.BusinessUnitID;
                    }
				case "CostCenterID" : 
                    if(this.IsCostCenterIDNull)
                    {
                        return null;
                    }
                    else
                    {
                        return this.CostCenterID;
                    }
				case "CategoryID" : 
                    if(this.IsCategoryIDNull)
                    {
                        return null;
                    }
                    else
                    {
                        return this.CategoryID;
                    }
				case "LicenseMeasurementID": return this.LicenseMeasurementID;
				default: return base[p_Field];
			}
		}
		set {
			switch(p_Field)
			{
				case "ComplianceComputerID" : 
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    else
                    {
                        this.ComplianceComputerID = (int)value;
                    }
                    break;
				case "ComputerName" : 
                    if (value == null)
                    {
                        this.IsComputerNameNull = true; 
                    }
                    else
                    {
                        this.ComputerName = (string)value;
                    }
                    break;
				case "Domain" : 
                    if (value == null)
                    {
                        this.IsDomainNull = true; 
                    }
                    else
                    {
                        this.Domain = (string)value;
                    }
                    break;
				case "LocationID" : 
                    if (value == null)
                    {
                        this.IsLocationIDNull = true; 
                    }
                    else
                    {
                        this.LocationID = (string)value;
                    }
                    break;
				case "BusinessUnitID" : 
                    if (value == null)
                    {
                        this.IsBusinessUnitIDNull = true; 
                    }
                    else
                    {
                        this.BusinessUnitID = (string)value;
                    }
                    break;
				case "CostCenterID" : 
                    if (value == null)
                    {
                        this.IsCostCenterIDNull = true; 
                    }
                    else
                    {
                        this.CostCenterID = (string)value;
                    }
                    break;
				case "CategoryID" : 
                    if (value == null)
                    {
                        this.IsCategoryIDNull = true; 
                    }
                    else
                    {
                        this.CategoryID = (string)value;
                    }
                    break;
				case "LicenseMeasurementID" : 
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    else
                    {
                        this.LicenseMeasurementID = (int)value;
                    }
                    break;
				default: 
                    base[p_Field] = value;
                    return;
			}
		 }
	}
    #endregion

    #region Public Properties
	[System.Xml.Serialization.XmlAttribute()]
	public int ComplianceComputerID
	{
		get { return m_ComplianceComputerID; }
		set {
			if (m_ComplianceComputerID != value)
			{
				SaveOriginal();
				m_ComplianceComputerID = value;
			}
		}
	}

	[System.Xml.Serialization.XmlAttribute()]
	[DevExpress.Xpo.PersistentAlias("ComputerNameNullable")]
	public string ComputerName
	{
		get { return m_ComputerName; }
		set {
			if (m_ComputerName != value)
			{
				SaveOriginal();
				if (value != null && value.Length > MaxLengthOfComputerName)
					throw new ArgumentOutOfRangeException("ComputerName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComputerName));
				m_IsComputerNameNull = (value == null);
				m_ComputerName = value;
			    }
		}
	}

	[System.Xml.Serialization.XmlIgnore()]
	[DevExpress.Xpo.Persistent("ComputerName")]
	public string ComputerNameNullable
	{
		get { return m_IsComputerNameNull ? null : m_ComputerName; }
		set {
			if (this.ComputerNameNullable != value)
			{
				SaveOriginal();
				m_IsComputerNameNull = (value == null);
				m_ComputerName = value;
			    }
		}
	}

	[System.Xml.Serialization.XmlAttribute()]
	[DevExpress.Xpo.PersistentAlias("DomainNullable")]
	public string Domain
	{
		get { return m_Domain; }
		set {
			if (m_Domain != value)
			{
				SaveOriginal();
				if (value != null && value.Length > MaxLengthOfDomain)
					throw new ArgumentOutOfRangeException("Domain", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDomain));
				m_IsDomainNull = (value == null);
				m_Domain = value;
			    }
		}
	}

	[System.Xml.Serialization.XmlIgnore()]
	[DevExpress.Xpo.Persistent("Domain")]
	public string DomainNullable
	{
		get { return m_IsDomainNull ? null : m_Domain; }
		set {
			if (this.DomainNullable != value)
			{
				SaveOriginal();
				m_IsDomainNull = (value == null);
				m_Domain = value;
			    }
		}
	}

	[System.Xml.Serialization.XmlAttribute()]
	[DevExpress.Xpo.PersistentAlias("LocationIDNullable")]
	public string LocationID
	{
		get { return m_LocationID; }
		set {
			if (m_LocationID != value)
			{
				SaveOriginal();
				if (value != null && value.Length > MaxLengthOfLocationID)
					throw new ArgumentOutOfRangeException("LocationID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLocationID));
				m_IsLocationIDNull = (value == null);
				m_LocationID = value;
			    }
		}
	}

	[System.Xml.Serialization.XmlIgnore()]
	[DevExpress.Xpo.Persistent("LocationID")]
	public string LocationIDNullable
	{
		get { return m_IsLocationIDNull ? null : m_LocationID; }
		set {
			if (this.LocationIDNullable != value)
			{
				SaveOriginal();
				m_IsLocationIDNull = (value == null);
				m_LocationID = value;
			    }
		}
	}

	[System.Xml.Serialization.XmlAttribute()]
	[DevExpress.Xpo.PersistentAlias("BusinessUnitIDNullable")]
	public string BusinessUnitID
	{
		get { return m_BusinessUnitID; }
		set {
			if (m_BusinessUnitID != value)
			{
				SaveOriginal();
				if (value != null && value.Length > MaxLengthOfBusinessUnitID)
					throw new ArgumentOutOfRangeException("BusinessUnitID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfBusinessUnitID));
				m_IsBusinessUnitIDNull = (value == null);
				m_BusinessUnitID = value;
			    }
		}
	}

	[System.Xml.Serialization.XmlIgnore()]
	[DevExpress.Xpo.Persistent("BusinessUnitID")]
	public string BusinessUnitIDNullable
	{
		get { return m_IsBusinessUnitIDNull ? null : m_BusinessUnitID; }
		set {
			if (this.BusinessUnitIDNullable != value)
			{
				SaveOriginal();
				m_IsBusinessUnitIDNull = (value == null);
				m_BusinessUnitID = value;
			    }
		}
	}

	[System.Xml.Serialization.XmlAttribute()]
	[DevExpress.Xpo.PersistentAlias("CostCenterIDNullable")]
	public string CostCenterID
	{
		get { return m_CostCenterID; }
		set {
			if (m_CostCenterID != value)
			{
				SaveOriginal();
				if (value != null && value.Length > MaxLengthOfCostCenterID)
					throw new ArgumentOutOfRangeException("CostCenterID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCostCenterID));
				m_IsCostCenterIDNull = (value == null);
				m_CostCenterID = value;
			    }
		}
	}

	[System.Xml.Serialization.XmlIgnore()]
	[DevExpress.Xpo.Persistent("CostCenterID")]
	public string CostCenterIDNullable
	{
		get { return m_IsCostCenterIDNull ? null : m_CostCenterID; }
		set {
			if (this.CostCenterIDNullable != value)
			{
				SaveOriginal();
				m_IsCostCenterIDNull = (value == null);
				m_CostCenterID = value;
			    }
		}
	}

	[System.Xml.Serialization.XmlAttribute()]
	[DevExpress.Xpo.PersistentAlias("CategoryIDNullable")]
	public string CategoryID
	{
		get { return m_CategoryID; }
		set {
			if (m_CategoryID != value)
			{
				SaveOriginal();
				if (value != null && value.Length > MaxLengthOfCategoryID)
					throw new ArgumentOutOfRangeException("CategoryID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCategoryID));
				m_IsCategoryIDNull = (value == null);
				m_CategoryID = value;
			    }
		}
	}

	[System.Xml.Serialization.XmlIgnore()]
	[DevExpress.Xpo.Persistent("CategoryID")]
	public string CategoryIDNullable
	{
		get { return m_IsCategoryIDNull ? null : m_CategoryID; }
		set {
			if (this.CategoryIDNullable != value)
			{
				SaveOriginal();
				m_IsCategoryIDNull = (value == null);
				m_CategoryID = value;
			    }
		}
	}

	[System.Xml.Serialization.XmlAttribute()]
	public int LicenseMeasurementID
	{
		get { return m_LicenseMeasurementID; }
		set {
			if (m_LicenseMeasurementID != value)
			{
				SaveOriginal();
				m_LicenseMeasurementID = value;
			}
		}
	}

	[System.Xml.Serialization.XmlIgnore()]
	[DevExpress.Xpo.NonPersistent()]
	public bool IsComputerNameNull
	{
		get { return m_IsComputerNameNull; }
		set { 
			if (m_IsComputerNameNull != value)
			{
				SaveOriginal();
				if (value)
				{
					m_ComputerName = null;
				}
				m_IsComputerNameNull = value;
			}
			}
	}

	[DevExpress.Xpo.NonPersistent()]
	[System.Xml.Serialization.XmlIgnore()]
	public bool IsDomainNull
	{
		get { return m_IsDomainNull; }
		set { 
			if (m_IsDomainNull != value)
			{
				SaveOriginal();
				if (value)
				{
					m_Domain = null;
				}
				m_IsDomainNull = value;
			}
			}
	}

	[DevExpress.Xpo.NonPersistent()]
	[System.Xml.Serialization.XmlIgnore()]
	public bool IsLocationIDNull
	{
		get { return m_IsLocationIDNull; }
		set { 
			if (m_IsLocationIDNull != value)
			{
				SaveOriginal();
				if (value)
				{
					m_LocationID = null;
				}
				m_IsLocationIDNull = value;
			}
			}
	}

	[DevExpress.Xpo.NonPersistent()]
	[System.Xml.Serialization.XmlIgnore()]
	public bool IsBusinessUnitIDNull
	{
		get { return m_IsBusinessUnitIDNull; }
		set { 
			if (m_IsBusinessUnitIDNull != value)
			{
				SaveOriginal();
				if (value)
				{
					m_BusinessUnitID = null;
				}
				m_IsBusinessUnitIDNull = value;
			}
			}
	}

	[System.Xml.Serialization.XmlIgnore()]
	[DevExpress.Xpo.NonPersistent()]
	public bool IsCostCenterIDNull
	{
		get { return m_IsCostCenterIDNull; }
		set { 
			if (m_IsCostCenterIDNull != value)
			{
				SaveOriginal();
				if (value)
				{
					m_CostCenterID = null;
				}
				m_IsCostCenterIDNull = value;
			}
			}
	}

	[DevExpress.Xpo.NonPersistent()]
	[System.Xml.Serialization.XmlIgnore()]
	public bool IsCategoryIDNull
	{
		get { return m_IsCategoryIDNull; }
		set { 
			if (m_IsCategoryIDNull != value)
			{
				SaveOriginal();
				if (value)
				{
					m_CategoryID = null;
				}
				m_IsCategoryIDNull = value;
			}
			}
	}
	#endregion

	#region ShouldSerialize*/*Specified methods to manage serialization of nullables
	[EditorBrowsable(EditorBrowsableState.Never)]
	[DevExpress.Xpo.NonPersistent()]
	[XmlIgnore]
	public bool ComputerNameSpecified
	{
		get { return !IsComputerNameNull; }
		set { IsComputerNameNull = !value; }
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DevExpress.Xpo.NonPersistent()]
	[XmlIgnore]
	public bool DomainSpecified
	{
		get { return !IsDomainNull; }
		set { IsDomainNull = !value; }
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DevExpress.Xpo.NonPersistent()]
	[XmlIgnore]
	public bool LocationIDSpecified
	{
		get { return !IsLocationIDNull; }
		set { IsLocationIDNull = !value; }
	}

	[XmlIgnore]
	[DevExpress.Xpo.NonPersistent()]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool BusinessUnitIDSpecified
	{
		get { return !IsBusinessUnitIDNull; }
		set { IsBusinessUnitIDNull = !value; }
	}

	[DevExpress.Xpo.NonPersistent()]
	[XmlIgnore]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool CostCenterIDSpecified
	{
		get { return !IsCostCenterIDNull; }
		set { IsCostCenterIDNull = !value; }
	}

	[XmlIgnore]
	[DevExpress.Xpo.NonPersistent()]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool CategoryIDSpecified
	{
		get { return !IsCategoryIDNull; }
		set { IsCategoryIDNull = !value; }
	}
    #endregion

    #region Access to entire object
	[System.Xml.Serialization.XmlAttribute()]
	[DevExpress.Xpo.NonPersistent()]
	public override DatabaseObject.ModifyStates ModifyState
	{
		get { return base.ModifyState; }
		set { base.ModifyState = value; }
	}

	public override bool Equals(Object p_Object)
	{
		if (p_Object != null)
		{
			ComplianceComputerSnapshot t_Object = p_Object as ComplianceComputerSnapshot;
			if(t_Object != null)
			{
				return
                    this.ModifyState == t_Object.ModifyState &&
                    this.ComplianceComputerID == t_Object.ComplianceComputerID &&
                    this.LicenseMeasurementID == t_Object.LicenseMeasurementID;
			}
		}
		return false;
	}

	/// <summary>
	/// Compare keys of this object with other
	/// </summary>
	public virtual int CompareTo(object p_Object)
	{
		int t_Result = 0;
		ComplianceComputerSnapshot t_Object = p_Object as ComplianceComputerSnapshot;
		if (t_Object != null)
		{
			if (t_Result == 0) { t_Result = this.ComplianceComputerID.CompareTo(t_Object.ComplianceComputerID); }
			if (t_Result == 0) { t_Result = this.LicenseMeasurementID.CompareTo(t_Object.LicenseMeasurementID); }
		} 
		return t_Result;
	}

	/// <summary>
	/// Get the hash code from this object.
	/// </summary>
	public override int GetHashCode()
	{
		StringBuilder t_Key = new StringBuilder("ComplianceComputerSnapshot;");
		t_Key.Append(DatabaseObjectCollection.CreateLookupKey(ComplianceComputerID, LicenseMeasurementID));
		return t_Key.ToString().GetHashCode();
	}
    #endregion

	#region Field Meta Info
	public override bool IsFieldNullable(string p_Field)
	{
		switch (p_Field)
		{
		    case "ComplianceComputerID": return false;
		    case "ComputerName": return true;
		    case "Domain": return true;
		    case "LocationID": return true;
		    case "BusinessUnitID": return true;
		    case "CostCenterID": return true;
		    case "CategoryID": return true;
		    case "LicenseMeasurementID": return false;
		    default: return base.IsFieldNullable(p_Field);
		}
	}

	public override bool HasField(string p_Field)
	{
		switch (p_Field)
		{
		    case "ComplianceComputerID": return true;
		    case "ComputerName": return true;
		    case "Domain": return true;
		    case "LocationID": return true;
		    case "BusinessUnitID": return true;
		    case "CostCenterID": return true;
		    case "CategoryID": return true;
		    case "LicenseMeasurementID": return true;
		    default: return base.HasField(p_Field);
		}
	}

	public override Type GetFieldType(string p_Field)
	{
		switch (p_Field)
		{
		    case "ComplianceComputerID": return typeof(int);
		    case "ComputerName": return typeof(string);
		    case "Domain": return typeof(string);
		    case "LocationID": return typeof(string);
		    case "BusinessUnitID": return typeof(string);
		    case "CostCenterID": return typeof(string);
		    case "CategoryID": return typeof(string);
		    case "LicenseMeasurementID": return typeof(int);
		    default: return base.GetFieldType(p_Field);
		}
	}

	public override string GetSqlFieldType(string p_Field)
	{
		switch (p_Field)
		{
		    case "ComplianceComputerID": return "int";
		    case "ComputerName": return "nvarchar";
		    case "Domain": return "nvarchar";
		    case "LocationID": return "varchar";
		    case "BusinessUnitID": return "varchar";
		    case "CostCenterID": return "varchar";
		    case "CategoryID": return "varchar";
		    case "LicenseMeasurementID": return "autoref";
		    default: return null;
		}
	}

	public override void Optimize(Hashtable p_Cache)
	{
		m_ComplianceComputerID = OptimizeField<System.Int32>(p_Cache, m_ComplianceComputerID);
		m_ComputerName = OptimizeField<System.String>(p_Cache, m_ComputerName);
		m_Domain = OptimizeField<System.String>(p_Cache, m_Domain);
		m_LocationID = OptimizeField<System.String>(p_Cache, m_LocationID);
		m_BusinessUnitID = OptimizeField<System.String>(p_Cache, m_BusinessUnitID);
		m_CostCenterID = OptimizeField<System.String>(p_Cache, m_CostCenterID);
		m_CategoryID = OptimizeField<System.String>(p_Cache, m_CategoryID);
		m_LicenseMeasurementID = OptimizeField<System.Int32>(p_Cache, m_LicenseMeasurementID);
		base.Optimize(p_Cache);
	}

	public override int GetFieldLength(string p_Field)
	{
		switch (p_Field)
		{
		    case "ComplianceComputerID": return 4;
		    case "ComputerName": return MaxLengthOfComputerName;
		    case "Domain": return MaxLengthOfDomain;
		    case "LocationID": return MaxLengthOfLocationID;
		    case "BusinessUnitID": return MaxLengthOfBusinessUnitID;
		    case "CostCenterID": return MaxLengthOfCostCenterID;
		    case "CategoryID": return MaxLengthOfCategoryID;
		    case "LicenseMeasurementID": return 4;
		    default: return base.GetFieldLength(p_Field);
		}
	}
	#endregion

	#region Persistent Field Name Constants
	public class FieldNames
	{
		public const string ComplianceComputerID = "ComplianceComputerID";
		public const string ComputerName = "ComputerName";
		public const string Domain = "Domain";
		public const string LocationID = "LocationID";
		public const string BusinessUnitID = "BusinessUnitID";
		public const string CostCenterID = "CostCenterID";
		public const string CategoryID = "CategoryID";
		public const string LicenseMeasurementID = "LicenseMeasurementID";
	}
	#endregion

	#region Primary Key Data Structure
	[Serializable]
	[DevExpress.Xpo.PersistentReadOnly()]
	[System.Xml.Serialization.XmlType("XpoComplianceComputerSnapshotKey")]
	public struct ComplianceComputerSnapshotKey
	{
		[DevExpress.Xpo.PersistentReadOnly()]
		[DevExpress.Xpo.Persistent("ComplianceComputerID")]
		[System.Xml.Serialization.XmlAttribute()]
		public int ComplianceComputerID;
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentReadOnly()]
		[DevExpress.Xpo.Persistent("LicenseMeasurementID")]
		public int LicenseMeasurementID;
	}
    #endregion
}

[Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class ComplianceComputerSnapshotCollection : ComplianceDatabaseObjectCollection<ComplianceComputerSnapshot>, IEnumerable<ComplianceComputerSnapshot>
{
	private Hashtable m_PrimaryTable = null;

    public ComplianceComputerSnapshotCollection() {}

	public ComplianceComputerSnapshotCollection(ICollection p_Objects)
	{
		AddRange(p_Objects);
	}

	public virtual new ComplianceComputerSnapshot this[int p_Index]
	{
		get { return (ComplianceComputerSnapshot)base[p_Index]; }
		set { base[p_Index] = value; }
	}

	public override void AddRange(System.Collections.ICollection p_Objects)
	{
		foreach(ComplianceComputerSnapshot t_Item in p_Objects)
		{
			base.Add(t_Item);
		}
	}

	public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
	{
		foreach(ComplianceComputerSnapshot t_Item in p_Objects)
		{
			this.Insert(p_Index++, t_Item);
		}
	}
	public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
	{
		return (this.GetDataReader(new DatabaseObjectFactory<ComplianceComputerSnapshot, ComplianceComputerSnapshotCollection>(), p_Fields));
	}

	public virtual new ComplianceComputerSnapshotCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
	{
		return ((ComplianceComputerSnapshotCollection)base.GetObjects(p_ModifyState));
	}

	public virtual new ComplianceComputerSnapshotCollection GetModified()
	{
		return ((ComplianceComputerSnapshotCollection)base.GetModified());
	}

	public virtual ComplianceComputerSnapshot Lookup(int p_ComplianceComputerID, int p_LicenseMeasurementID)
	{
		this.EnsurePrimaryTable();
		return (ComplianceComputerSnapshot)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ComplianceComputerID, p_LicenseMeasurementID)];
	}

	#region Abstract/Virtual members for PrimaryTable
	protected override Hashtable PrimaryTable { get { return m_PrimaryTable; } }

	public override void ResetPrimaryTable()
	{
		m_PrimaryTable = null;
	}

	/// <summary>
	/// Build the m_PrimaryTable containing lookup on pkFields
	/// </summary>
	protected override void EnsurePrimaryTable()
	{    
		if (m_PrimaryTable == null)
		{
			m_PrimaryTable = this.BuildPrimaryTable(false);  // Case sensitive lookup
		}
	}
	#endregion

	#region Create/Parse Lookup Key
	protected override string CreatePrimaryKey(GalveTix.Database.API.DatabaseObject p_Object)
	{
		ComplianceComputerSnapshot t_Object = (ComplianceComputerSnapshot)p_Object;
		return DatabaseObjectCollection.CreateCSLookupKey(t_Object["ComplianceComputerID"], t_Object["LicenseMeasurementID"]);
	}
	#endregion

	#region Casting of in parameters with collection class covariance
	IEnumerator<ComplianceComputerSnapshot> IEnumerable<ComplianceComputerSnapshot>.GetEnumerator()
	{
		foreach (ComplianceComputerSnapshot item in this)
		{
			yield return item;
		}
	}
	#endregion
}
}
