#pragma warning disable 1591
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Collections;
	using System.ComponentModel;
	using System.Text;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Object representation of the ComplianceComputerSearchResult table.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("ComplianceComputerSearchResult")]
	public class ComplianceComputerSearchResult : DatabaseObject, ICloneable
	{
		/// <summary>
		/// Specifies the maximum length of the ComputerName field
		/// </summary>
		public const int MaxLengthOfComputerName = 256;
		/// <summary>
		/// Specifies the maximum length of the DomainName field
		/// </summary>
		public const int MaxLengthOfDomainName = 100;
		/// <summary>
		/// Specifies the maximum length of the OperatingSystem field
		/// </summary>
		public const int MaxLengthOfOperatingSystem = 128;
		/// <summary>
		/// Specifies the maximum length of the Manufacturer field
		/// </summary>
		public const int MaxLengthOfManufacturer = 128;
		/// <summary>
		/// Specifies the maximum length of the ModelNo field
		/// </summary>
		public const int MaxLengthOfModelNo = 128;
		/// <summary>
		/// Specifies the maximum length of the SerialNo field
		/// </summary>
		public const int MaxLengthOfSerialNo = 100;
		/// <summary>
		/// Specifies the maximum length of the AssignedUser field
		/// </summary>
		public const int MaxLengthOfAssignedUser = 512;
		/// <summary>
		/// Specifies the maximum length of the CalculatedUser field
		/// </summary>
		public const int MaxLengthOfCalculatedUser = 512;
		/// <summary>
		/// Specifies the maximum length of the LocationPath field
		/// </summary>
		public const int MaxLengthOfLocationPath = 500;
		/// <summary>
		/// Specifies the maximum length of the BusinessUnitPath field
		/// </summary>
		public const int MaxLengthOfBusinessUnitPath = 500;
		/// <summary>
		/// Specifies the maximum length of the CostCenterPath field
		/// </summary>
		public const int MaxLengthOfCostCenterPath = 500;
		/// <summary>
		/// Specifies the maximum length of the CategoryPath field
		/// </summary>
		public const int MaxLengthOfCategoryPath = 500;
		/// <summary>
		/// Specifies the maximum length of the InstanceName field
		/// </summary>
		public const int MaxLengthOfInstanceName = 256;
		/// <summary>
		/// Specifies the maximum length of the HostComputerName field
		/// </summary>
		public const int MaxLengthOfHostComputerName = 256;
		
		private int m_ComplianceComputerID;
		private int m_ComplianceComputerTypeID;
		private string m_ComputerName;
		private string m_DomainName;
		private string m_OperatingSystem;
		private int m_NumberOfProcessors;
		private string m_Manufacturer;
		private string m_ModelNo;
		private string m_SerialNo;
		private string m_AssignedUser;
		private string m_CalculatedUser;
		private string m_LocationPath;
		private string m_BusinessUnitPath;
		private string m_CostCenterPath;
		private string m_CategoryPath;
		private int m_ComplianceComputerInventorySourceTypeID;
		private int m_InstanceID;
		private string m_InstanceName;
		private string m_HostComputerName;
		private bool m_RelatedInstalls;
		private bool m_AlreadyLicensed;
		private bool m_AlreadyAllocated;
		private DateTime m_LastUsedDate;
		private bool m_IsComputerNameNull;
		private bool m_IsDomainNameNull;
		private bool m_IsOperatingSystemNull;
		private bool m_IsNumberOfProcessorsNull;
		private bool m_IsManufacturerNull;
		private bool m_IsModelNoNull;
		private bool m_IsSerialNoNull;
		private bool m_IsAssignedUserNull;
		private bool m_IsCalculatedUserNull;
		private bool m_IsLocationPathNull;
		private bool m_IsBusinessUnitPathNull;
		private bool m_IsCostCenterPathNull;
		private bool m_IsCategoryPathNull;
		private bool m_IsInstanceIDNull;
		private bool m_IsInstanceNameNull;
		private bool m_IsHostComputerNameNull;
		private bool m_IsLastUsedDateNull;
		
		/// <summary>
		/// Initializes a new instance of the ComplianceComputerSearchResult class.
		/// </summary>
		public ComplianceComputerSearchResult()
		{
			this.ComplianceComputerID = 0;
			this.ComplianceComputerTypeID = 0;
			this.IsComputerNameNull = true;
			this.IsDomainNameNull = true;
			this.IsOperatingSystemNull = true;
			this.IsNumberOfProcessorsNull = true;
			this.IsManufacturerNull = true;
			this.IsModelNoNull = true;
			this.IsSerialNoNull = true;
			this.IsAssignedUserNull = true;
			this.IsCalculatedUserNull = true;
			this.IsLocationPathNull = true;
			this.IsBusinessUnitPathNull = true;
			this.IsCostCenterPathNull = true;
			this.IsCategoryPathNull = true;
			this.ComplianceComputerInventorySourceTypeID = 0;
			this.IsInstanceIDNull = true;
			this.IsInstanceNameNull = true;
			this.IsHostComputerNameNull = true;
			this.RelatedInstalls = false;
			this.AlreadyLicensed = false;
			this.AlreadyAllocated = false;
			this.IsLastUsedDateNull = true;
		}
		
		/// <summary>
		/// Initializes a not-new instance of the ComplianceComputerSearchResult class.
		/// </summary>
		public ComplianceComputerSearchResult(int p_ComplianceComputerTypeID, object p_ComputerName, object p_DomainName, object p_OperatingSystem, object p_NumberOfProcessors, object p_Manufacturer, object p_ModelNo, object p_SerialNo, object p_AssignedUser, object p_CalculatedUser, object p_LocationPath, object p_BusinessUnitPath, object p_CostCenterPath, object p_CategoryPath, int p_ComplianceComputerInventorySourceTypeID, object p_InstanceID, object p_InstanceName, object p_HostComputerName, bool p_RelatedInstalls, bool p_AlreadyLicensed, bool p_AlreadyAllocated, object p_LastUsedDate) : 
				this()
		{
			this.ComplianceComputerTypeID = p_ComplianceComputerTypeID;
			if ((p_ComputerName == null))
			{
				this.IsComputerNameNull = true;
			}
			else
			{
				this.ComputerName = ((string)(p_ComputerName));
			}
			if ((p_DomainName == null))
			{
				this.IsDomainNameNull = true;
			}
			else
			{
				this.DomainName = ((string)(p_DomainName));
			}
			if ((p_OperatingSystem == null))
			{
				this.IsOperatingSystemNull = true;
			}
			else
			{
				this.OperatingSystem = ((string)(p_OperatingSystem));
			}
			if ((p_NumberOfProcessors == null))
			{
				this.IsNumberOfProcessorsNull = true;
			}
			else
			{
				this.NumberOfProcessors = ((int)(p_NumberOfProcessors));
			}
			if ((p_Manufacturer == null))
			{
				this.IsManufacturerNull = true;
			}
			else
			{
				this.Manufacturer = ((string)(p_Manufacturer));
			}
			if ((p_ModelNo == null))
			{
				this.IsModelNoNull = true;
			}
			else
			{
				this.ModelNo = ((string)(p_ModelNo));
			}
			if ((p_SerialNo == null))
			{
				this.IsSerialNoNull = true;
			}
			else
			{
				this.SerialNo = ((string)(p_SerialNo));
			}
			if ((p_AssignedUser == null))
			{
				this.IsAssignedUserNull = true;
			}
			else
			{
				this.AssignedUser = ((string)(p_AssignedUser));
			}
			if ((p_CalculatedUser == null))
			{
				this.IsCalculatedUserNull = true;
			}
			else
			{
				this.CalculatedUser = ((string)(p_CalculatedUser));
			}
			if ((p_LocationPath == null))
			{
				this.IsLocationPathNull = true;
			}
			else
			{
				this.LocationPath = ((string)(p_LocationPath));
			}
			if ((p_BusinessUnitPath == null))
			{
				this.IsBusinessUnitPathNull = true;
			}
			else
			{
				this.BusinessUnitPath = ((string)(p_BusinessUnitPath));
			}
			if ((p_CostCenterPath == null))
			{
				this.IsCostCenterPathNull = true;
			}
			else
			{
				this.CostCenterPath = ((string)(p_CostCenterPath));
			}
			if ((p_CategoryPath == null))
			{
				this.IsCategoryPathNull = true;
			}
			else
			{
				this.CategoryPath = ((string)(p_CategoryPath));
			}
			this.ComplianceComputerInventorySourceTypeID = p_ComplianceComputerInventorySourceTypeID;
			if ((p_InstanceID == null))
			{
				this.IsInstanceIDNull = true;
			}
			else
			{
				this.InstanceID = ((int)(p_InstanceID));
			}
			if ((p_InstanceName == null))
			{
				this.IsInstanceNameNull = true;
			}
			else
			{
				this.InstanceName = ((string)(p_InstanceName));
			}
			if ((p_HostComputerName == null))
			{
				this.IsHostComputerNameNull = true;
			}
			else
			{
				this.HostComputerName = ((string)(p_HostComputerName));
			}
			this.RelatedInstalls = p_RelatedInstalls;
			this.AlreadyLicensed = p_AlreadyLicensed;
			this.AlreadyAllocated = p_AlreadyAllocated;
			if ((p_LastUsedDate == null))
			{
				this.IsLastUsedDateNull = true;
			}
			else
			{
				this.LastUsedDate = ((System.DateTime)(p_LastUsedDate));
			}
		}
		
		/// <summary>
		/// Initializes an existing instance of the ComplianceComputerSearchResult class.
		/// </summary>
		public ComplianceComputerSearchResult(int p_ComplianceComputerID) : 
				this()
		{
			this.ComplianceComputerID = p_ComplianceComputerID;
		}
		
		/// <summary>
		/// Initializes a new instance of the ComplianceComputerSearchResult class as a copy of the given object.
		/// </summary>
		public ComplianceComputerSearchResult(ComplianceComputerSearchResult p_Object) : 
				base(p_Object)
		{
		}
		
		
		#region Properties
		
		/// <summary>
		/// Gets or sets an instance of a ComplianceComputerSearchResult filled with original values.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual ComplianceComputerSearchResult OriginalObject
		{
			get
			{
				return ((ComplianceComputerSearchResult)(this.GetOriginal()));
			}
			set
			{
				this.SetOriginal(value);
			}
		}
		
		/// <summary>
		/// Gets the table fields.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList aReturn = new ArrayList();
				aReturn.Add("ComplianceComputerID");
				aReturn.Add("ComplianceComputerTypeID");
				aReturn.Add("ComputerName");
				aReturn.Add("DomainName");
				aReturn.Add("OperatingSystem");
				aReturn.Add("NumberOfProcessors");
				aReturn.Add("Manufacturer");
				aReturn.Add("ModelNo");
				aReturn.Add("SerialNo");
				aReturn.Add("AssignedUser");
				aReturn.Add("CalculatedUser");
				aReturn.Add("LocationPath");
				aReturn.Add("BusinessUnitPath");
				aReturn.Add("CostCenterPath");
				aReturn.Add("CategoryPath");
				aReturn.Add("ComplianceComputerInventorySourceTypeID");
				aReturn.Add("InstanceID");
				aReturn.Add("InstanceName");
				aReturn.Add("HostComputerName");
				aReturn.Add("RelatedInstalls");
				aReturn.Add("AlreadyLicensed");
				aReturn.Add("AlreadyAllocated");
				aReturn.Add("LastUsedDate");
				aReturn.AddRange(base.Fields);
				return aReturn;
			}
		}
		
		/// <summary>
		/// Gets the writable table fields.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> aReturn = new System.Collections.Generic.List<string>();
				aReturn.Add("ComplianceComputerTypeID");
				aReturn.Add("ComputerName");
				aReturn.Add("DomainName");
				aReturn.Add("OperatingSystem");
				aReturn.Add("NumberOfProcessors");
				aReturn.Add("Manufacturer");
				aReturn.Add("ModelNo");
				aReturn.Add("SerialNo");
				aReturn.Add("AssignedUser");
				aReturn.Add("CalculatedUser");
				aReturn.Add("LocationPath");
				aReturn.Add("BusinessUnitPath");
				aReturn.Add("CostCenterPath");
				aReturn.Add("CategoryPath");
				aReturn.Add("ComplianceComputerInventorySourceTypeID");
				aReturn.Add("InstanceID");
				aReturn.Add("InstanceName");
				aReturn.Add("HostComputerName");
				aReturn.Add("RelatedInstalls");
				aReturn.Add("AlreadyLicensed");
				aReturn.Add("AlreadyAllocated");
				aReturn.Add("LastUsedDate");
				aReturn.AddRange(base.UserFields);
				return aReturn;
			}
		}
		
		/// <summary>
		/// Gets the field values.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList aReturn = new ArrayList();
				aReturn.Add(this.m_ComplianceComputerID);
				aReturn.Add(this.m_ComplianceComputerTypeID);
				aReturn.Add(this.m_IsComputerNameNull ? null : (object)this.m_ComputerName);
				aReturn.Add(this.m_IsDomainNameNull ? null : (object)this.m_DomainName);
				aReturn.Add(this.m_IsOperatingSystemNull ? null : (object)this.m_OperatingSystem);
				aReturn.Add(this.m_IsNumberOfProcessorsNull ? null : (object)this.m_NumberOfProcessors);
				aReturn.Add(this.m_IsManufacturerNull ? null : (object)this.m_Manufacturer);
				aReturn.Add(this.m_IsModelNoNull ? null : (object)this.m_ModelNo);
				aReturn.Add(this.m_IsSerialNoNull ? null : (object)this.m_SerialNo);
				aReturn.Add(this.m_IsAssignedUserNull ? null : (object)this.m_AssignedUser);
				aReturn.Add(this.m_IsCalculatedUserNull ? null : (object)this.m_CalculatedUser);
				aReturn.Add(this.m_IsLocationPathNull ? null : (object)this.m_LocationPath);
				aReturn.Add(this.m_IsBusinessUnitPathNull ? null : (object)this.m_BusinessUnitPath);
				aReturn.Add(this.m_IsCostCenterPathNull ? null : (object)this.m_CostCenterPath);
				aReturn.Add(this.m_IsCategoryPathNull ? null : (object)this.m_CategoryPath);
				aReturn.Add(this.m_ComplianceComputerInventorySourceTypeID);
				aReturn.Add(this.m_IsInstanceIDNull ? null : (object)this.m_InstanceID);
				aReturn.Add(this.m_IsInstanceNameNull ? null : (object)this.m_InstanceName);
				aReturn.Add(this.m_IsHostComputerNameNull ? null : (object)this.m_HostComputerName);
				aReturn.Add(this.m_RelatedInstalls);
				aReturn.Add(this.m_AlreadyLicensed);
				aReturn.Add(this.m_AlreadyAllocated);
				aReturn.Add(this.m_IsLastUsedDateNull ? null : (object)this.m_LastUsedDate);
				aReturn.AddRange(base.Values);
				return aReturn;
			}
		}
		
		/// <summary>
		/// Gets and sets fields by name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "ComplianceComputerID":
						return this.ComplianceComputerID;
					case "ComplianceComputerTypeID":
						return this.ComplianceComputerTypeID;
					case "ComputerName":
						if (this.IsComputerNameNull)
						{
							return null;
						}
						return this.ComputerName;
					case "DomainName":
						if (this.IsDomainNameNull)
						{
							return null;
						}
						return this.DomainName;
					case "OperatingSystem":
						if (this.IsOperatingSystemNull)
						{
							return null;
						}
						return this.OperatingSystem;
					case "NumberOfProcessors":
						if (this.IsNumberOfProcessorsNull)
						{
							return null;
						}
						return this.NumberOfProcessors;
					case "Manufacturer":
						if (this.IsManufacturerNull)
						{
							return null;
						}
						return this.Manufacturer;
					case "ModelNo":
						if (this.IsModelNoNull)
						{
							return null;
						}
						return this.ModelNo;
					case "SerialNo":
						if (this.IsSerialNoNull)
						{
							return null;
						}
						return this.SerialNo;
					case "AssignedUser":
						if (this.IsAssignedUserNull)
						{
							return null;
						}
						return this.AssignedUser;
					case "CalculatedUser":
						if (this.IsCalculatedUserNull)
						{
							return null;
						}
						return this.CalculatedUser;
					case "LocationPath":
						if (this.IsLocationPathNull)
						{
							return null;
						}
						return this.LocationPath;
					case "BusinessUnitPath":
						if (this.IsBusinessUnitPathNull)
						{
							return null;
						}
						return this.BusinessUnitPath;
					case "CostCenterPath":
						if (this.IsCostCenterPathNull)
						{
							return null;
						}
						return this.CostCenterPath;
					case "CategoryPath":
						if (this.IsCategoryPathNull)
						{
							return null;
						}
						return this.CategoryPath;
					case "ComplianceComputerInventorySourceTypeID":
						return this.ComplianceComputerInventorySourceTypeID;
					case "InstanceID":
						if (this.IsInstanceIDNull)
						{
							return null;
						}
						return this.InstanceID;
					case "InstanceName":
						if (this.IsInstanceNameNull)
						{
							return null;
						}
						return this.InstanceName;
					case "HostComputerName":
						if (this.IsHostComputerNameNull)
						{
							return null;
						}
						return this.HostComputerName;
					case "RelatedInstalls":
						return this.RelatedInstalls;
					case "AlreadyLicensed":
						return this.AlreadyLicensed;
					case "AlreadyAllocated":
						return this.AlreadyAllocated;
					case "LastUsedDate":
						if (this.IsLastUsedDateNull)
						{
							return null;
						}
						return this.LastUsedDate;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "ComplianceComputerID":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.ComplianceComputerID = ((int)(value));
						break;
					case "ComplianceComputerTypeID":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.ComplianceComputerTypeID = ((int)(value));
						break;
					case "ComputerName":
						if ((value == null))
						{
							this.IsComputerNameNull = true;
						}
						else
						{
							this.ComputerName = ((string)(value));
						}
						break;
					case "DomainName":
						if ((value == null))
						{
							this.IsDomainNameNull = true;
						}
						else
						{
							this.DomainName = ((string)(value));
						}
						break;
					case "OperatingSystem":
						if ((value == null))
						{
							this.IsOperatingSystemNull = true;
						}
						else
						{
							this.OperatingSystem = ((string)(value));
						}
						break;
					case "NumberOfProcessors":
						if ((value == null))
						{
							this.IsNumberOfProcessorsNull = true;
						}
						else
						{
							this.NumberOfProcessors = ((int)(value));
						}
						break;
					case "Manufacturer":
						if ((value == null))
						{
							this.IsManufacturerNull = true;
						}
						else
						{
							this.Manufacturer = ((string)(value));
						}
						break;
					case "ModelNo":
						if ((value == null))
						{
							this.IsModelNoNull = true;
						}
						else
						{
							this.ModelNo = ((string)(value));
						}
						break;
					case "SerialNo":
						if ((value == null))
						{
							this.IsSerialNoNull = true;
						}
						else
						{
							this.SerialNo = ((string)(value));
						}
						break;
					case "AssignedUser":
						if ((value == null))
						{
							this.IsAssignedUserNull = true;
						}
						else
						{
							this.AssignedUser = ((string)(value));
						}
						break;
					case "CalculatedUser":
						if ((value == null))
						{
							this.IsCalculatedUserNull = true;
						}
						else
						{
							this.CalculatedUser = ((string)(value));
						}
						break;
					case "LocationPath":
						if ((value == null))
						{
							this.IsLocationPathNull = true;
						}
						else
						{
							this.LocationPath = ((string)(value));
						}
						break;
					case "BusinessUnitPath":
						if ((value == null))
						{
							this.IsBusinessUnitPathNull = true;
						}
						else
						{
							this.BusinessUnitPath = ((string)(value));
						}
						break;
					case "CostCenterPath":
						if ((value == null))
						{
							this.IsCostCenterPathNull = true;
						}
						else
						{
							this.CostCenterPath = ((string)(value));
						}
						break;
					case "CategoryPath":
						if ((value == null))
						{
							this.IsCategoryPathNull = true;
						}
						else
						{
							this.CategoryPath = ((string)(value));
						}
						break;
					case "ComplianceComputerInventorySourceTypeID":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.ComplianceComputerInventorySourceTypeID = ((int)(value));
						break;
					case "InstanceID":
						if ((value == null))
						{
							this.IsInstanceIDNull = true;
						}
						else
						{
							this.InstanceID = ((int)(value));
						}
						break;
					case "InstanceName":
						if ((value == null))
						{
							this.IsInstanceNameNull = true;
						}
						else
						{
							this.InstanceName = ((string)(value));
						}
						break;
					case "HostComputerName":
						if ((value == null))
						{
							this.IsHostComputerNameNull = true;
						}
						else
						{
							this.HostComputerName = ((string)(value));
						}
						break;
					case "RelatedInstalls":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.RelatedInstalls = ((bool)(value));
						break;
					case "AlreadyLicensed":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.AlreadyLicensed = ((bool)(value));
						break;
					case "AlreadyAllocated":
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.AlreadyAllocated = ((bool)(value));
						break;
					case "LastUsedDate":
						if ((value == null))
						{
							this.IsLastUsedDateNull = true;
						}
						else
						{
							this.LastUsedDate = ((System.DateTime)(value));
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the ComplianceComputerID field
		/// </summary>
		[XmlAttribute]
		[Key(true)]
		public int ComplianceComputerID
		{
			get
			{
				return this.m_ComplianceComputerID;
			}
			set
			{
				if ((this.m_ComplianceComputerID != value))
				{
					this.SaveOriginal();
					this.m_ComplianceComputerID = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the ComplianceComputerTypeID field
		/// </summary>
		[XmlAttribute]
		public int ComplianceComputerTypeID
		{
			get
			{
				return this.m_ComplianceComputerTypeID;
			}
			set
			{
				if ((this.m_ComplianceComputerTypeID != value))
				{
					this.SaveOriginal();
					this.m_ComplianceComputerTypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the ComputerName field
		/// </summary>
		[PersistentAlias("ComputerNameNullable")]
		[XmlAttribute]
		public string ComputerName
		{
			get
			{
				return this.m_ComputerName;
			}
			set
			{
				if ((this.m_ComputerName != value))
				{
					this.SaveOriginal();

					if ((null != value) && (value.Length > MaxLengthOfComputerName))
					{
						throw new System.ArgumentOutOfRangeException("ComputerName", ((object)(value)), string.Format("Length of value {0} must be less than {1}", ((object)(value.Length)), ((object)(MaxLengthOfComputerName))));
					}

					this.m_IsComputerNameNull = (value == null);
					this.m_ComputerName = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the ComputerName field
		/// </summary>
		[Persistent("ComputerName")]
		[XmlIgnore]
		public string ComputerNameNullable
		{
			get
			{
				if (this.m_IsComputerNameNull)
				{
					return null;
				}
				else
				{
					return this.m_ComputerName;
				}
			}
			set
			{
				if ((this.ComputerNameNullable != value))
				{
					this.SaveOriginal();
					this.m_IsComputerNameNull = (value == null);
					if ((value != null))
					{
						this.m_ComputerName = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the DomainName field
		/// </summary>
		[PersistentAlias("DomainNameNullable")]
		[XmlAttribute]
		public string DomainName
		{
			get
			{
				return this.m_DomainName;
			}
			set
			{
				if ((this.m_DomainName != value))
				{
					this.SaveOriginal();

					if ((null != value) && (value.Length > MaxLengthOfDomainName))
					{
						throw new System.ArgumentOutOfRangeException("DomainName", ((object)(value)), string.Format("Length of value {0} must be less than {1}", ((object)(value.Length)), ((object)(MaxLengthOfDomainName))));
					}

					this.m_IsDomainNameNull = (value == null);
					this.m_DomainName = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the DomainName field
		/// </summary>
		[Persistent("DomainName")]
		[XmlIgnore]
		public string DomainNameNullable
		{
			get
			{
				if (this.m_IsDomainNameNull)
				{
					return null;
				}
				else
				{
					return this.m_DomainName;
				}
			}
			set
			{
				if ((this.DomainNameNullable != value))
				{
					this.SaveOriginal();
					this.m_IsDomainNameNull = (value == null);
					if ((value != null))
					{
						this.m_DomainName = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the OperatingSystem field
		/// </summary>
		[PersistentAlias("OperatingSystemNullable")]
		[XmlAttribute]
		public string OperatingSystem
		{
			get
			{
				return this.m_OperatingSystem;
			}
			set
			{
				if ((this.m_OperatingSystem != value))
				{
					this.SaveOriginal();

					if ((null != value) && (value.Length > MaxLengthOfOperatingSystem))
					{
						throw new System.ArgumentOutOfRangeException("OperatingSystem", ((object)(value)), string.Format("Length of value {0} must be less than {1}", ((object)(value.Length)), ((object)(MaxLengthOfOperatingSystem))));
					}

					this.m_IsOperatingSystemNull = (value == null);
					this.m_OperatingSystem = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the OperatingSystem field
		/// </summary>
		[Persistent("OperatingSystem")]
		[XmlIgnore]
		public string OperatingSystemNullable
		{
			get
			{
				if (this.m_IsOperatingSystemNull)
				{
					return null;
				}
				else
				{
					return this.m_OperatingSystem;
				}
			}
			set
			{
				if ((this.OperatingSystemNullable != value))
				{
					this.SaveOriginal();
					this.m_IsOperatingSystemNull = (value == null);
					if ((value != null))
					{
						this.m_OperatingSystem = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the NumberOfProcessors field
		/// </summary>
		[PersistentAlias("NumberOfProcessorsNullable")]
		[XmlAttribute]
		public int NumberOfProcessors
		{
			get
			{
				if (this.m_IsNumberOfProcessorsNull)
				{
					return 0;
				}
				else
				{
					return this.m_NumberOfProcessors;
				}
			}
			set
			{
				if (((this.m_NumberOfProcessors != value) || this.m_IsNumberOfProcessorsNull))
				{
					this.SaveOriginal();
					this.m_IsNumberOfProcessorsNull = false;
					this.m_NumberOfProcessors = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the NumberOfProcessors field
		/// </summary>
		[Persistent("NumberOfProcessors")]
		[XmlIgnore]
		public Nullable<int> NumberOfProcessorsNullable
		{
			get
			{
				if (this.m_IsNumberOfProcessorsNull)
				{
					return null;
				}
				else
				{
					return this.m_NumberOfProcessors;
				}
			}
			set
			{
				if ((this.NumberOfProcessorsNullable != value))
				{
					this.SaveOriginal();
					this.m_IsNumberOfProcessorsNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_NumberOfProcessors = value.Value;
					}
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the Manufacturer field
		/// </summary>
		[PersistentAlias("ManufacturerNullable")]
		[XmlAttribute]
		public string Manufacturer
		{
			get
			{
				return this.m_Manufacturer;
			}
			set
			{
				if ((this.m_Manufacturer != value))
				{
					this.SaveOriginal();

					if ((null != value) && (value.Length > MaxLengthOfManufacturer))
					{
						throw new System.ArgumentOutOfRangeException("Manufacturer", ((object)(value)), string.Format("Length of value {0} must be less than {1}", ((object)(value.Length)), ((object)(MaxLengthOfManufacturer))));
					}

					this.m_IsManufacturerNull = (value == null);
					this.m_Manufacturer = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the Manufacturer field
		/// </summary>
		[Persistent("Manufacturer")]
		[XmlIgnore]
		public string ManufacturerNullable
		{
			get
			{
				if (this.m_IsManufacturerNull)
				{
					return null;
				}
				else
				{
					return this.m_Manufacturer;
				}
			}
			set
			{
				if ((this.ManufacturerNullable != value))
				{
					this.SaveOriginal();
					this.m_IsManufacturerNull = (value == null);
					if ((value != null))
					{
						this.m_Manufacturer = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the ModelNo field
		/// </summary>
		[PersistentAlias("ModelNoNullable")]
		[XmlAttribute]
		public string ModelNo
		{
			get
			{
				return this.m_ModelNo;
			}
			set
			{
				if ((this.m_ModelNo != value))
				{
					this.SaveOriginal();

					if ((null != value) && (value.Length > MaxLengthOfModelNo))
					{
						throw new System.ArgumentOutOfRangeException("ModelNo", ((object)(value)), string.Format("Length of value {0} must be less than {1}", ((object)(value.Length)), ((object)(MaxLengthOfModelNo))));
					}

					this.m_IsModelNoNull = (value == null);
					this.m_ModelNo = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the ModelNo field
		/// </summary>
		[Persistent("ModelNo")]
		[XmlIgnore]
		public string ModelNoNullable
		{
			get
			{
				if (this.m_IsModelNoNull)
				{
					return null;
				}
				else
				{
					return this.m_ModelNo;
				}
			}
			set
			{
				if ((this.ModelNoNullable != value))
				{
					this.SaveOriginal();
					this.m_IsModelNoNull = (value == null);
					if ((value != null))
					{
						this.m_ModelNo = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the SerialNo field
		/// </summary>
		[PersistentAlias("SerialNoNullable")]
		[XmlAttribute]
		public string SerialNo
		{
			get
			{
				return this.m_SerialNo;
			}
			set
			{
				if ((this.m_SerialNo != value))
				{
					this.SaveOriginal();

					if ((null != value) && (value.Length > MaxLengthOfSerialNo))
					{
						throw new System.ArgumentOutOfRangeException("SerialNo", ((object)(value)), string.Format("Length of value {0} must be less than {1}", ((object)(value.Length)), ((object)(MaxLengthOfSerialNo))));
					}

					this.m_IsSerialNoNull = (value == null);
					this.m_SerialNo = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the SerialNo field
		/// </summary>
		[Persistent("SerialNo")]
		[XmlIgnore]
		public string SerialNoNullable
		{
			get
			{
				if (this.m_IsSerialNoNull)
				{
					return null;
				}
				else
				{
					return this.m_SerialNo;
				}
			}
			set
			{
				if ((this.SerialNoNullable != value))
				{
					this.SaveOriginal();
					this.m_IsSerialNoNull = (value == null);
					if ((value != null))
					{
						this.m_SerialNo = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the AssignedUser field
		/// </summary>
		[PersistentAlias("AssignedUserNullable")]
		[XmlAttribute]
		public string AssignedUser
		{
			get
			{
				return this.m_AssignedUser;
			}
			set
			{
				if ((this.m_AssignedUser != value))
				{
					this.SaveOriginal();

					if ((null != value) && (value.Length > MaxLengthOfAssignedUser))
					{
						throw new System.ArgumentOutOfRangeException("AssignedUser", ((object)(value)), string.Format("Length of value {0} must be less than {1}", ((object)(value.Length)), ((object)(MaxLengthOfAssignedUser))));
					}

					this.m_IsAssignedUserNull = (value == null);
					this.m_AssignedUser = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the AssignedUser field
		/// </summary>
		[Persistent("AssignedUser")]
		[XmlIgnore]
		public string AssignedUserNullable
		{
			get
			{
				if (this.m_IsAssignedUserNull)
				{
					return null;
				}
				else
				{
					return this.m_AssignedUser;
				}
			}
			set
			{
				if ((this.AssignedUserNullable != value))
				{
					this.SaveOriginal();
					this.m_IsAssignedUserNull = (value == null);
					if ((value != null))
					{
						this.m_AssignedUser = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the CalculatedUser field
		/// </summary>
		[PersistentAlias("CalculatedUserNullable")]
		[XmlAttribute]
		public string CalculatedUser
		{
			get
			{
				return this.m_CalculatedUser;
			}
			set
			{
				if ((this.m_CalculatedUser != value))
				{
					this.SaveOriginal();

					if ((null != value) && (value.Length > MaxLengthOfCalculatedUser))
					{
						throw new System.ArgumentOutOfRangeException("CalculatedUser", ((object)(value)), string.Format("Length of value {0} must be less than {1}", ((object)(value.Length)), ((object)(MaxLengthOfCalculatedUser))));
					}

					this.m_IsCalculatedUserNull = (value == null);
					this.m_CalculatedUser = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the CalculatedUser field
		/// </summary>
		[Persistent("CalculatedUser")]
		[XmlIgnore]
		public string CalculatedUserNullable
		{
			get
			{
				if (this.m_IsCalculatedUserNull)
				{
					return null;
				}
				else
				{
					return this.m_CalculatedUser;
				}
			}
			set
			{
				if ((this.CalculatedUserNullable != value))
				{
					this.SaveOriginal();
					this.m_IsCalculatedUserNull = (value == null);
					if ((value != null))
					{
						this.m_CalculatedUser = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the LocationPath field
		/// </summary>
		[PersistentAlias("LocationPathNullable")]
		[XmlAttribute]
		public string LocationPath
		{
			get
			{
				return this.m_LocationPath;
			}
			set
			{
				if ((this.m_LocationPath != value))
				{
					this.SaveOriginal();

					if ((null != value) && (value.Length > MaxLengthOfLocationPath))
					{
						throw new System.ArgumentOutOfRangeException("LocationPath", ((object)(value)), string.Format("Length of value {0} must be less than {1}", ((object)(value.Length)), ((object)(MaxLengthOfLocationPath))));
					}

					this.m_IsLocationPathNull = (value == null);
					this.m_LocationPath = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the LocationPath field
		/// </summary>
		[Persistent("LocationPath")]
		[XmlIgnore]
		public string LocationPathNullable
		{
			get
			{
				if (this.m_IsLocationPathNull)
				{
					return null;
				}
				else
				{
					return this.m_LocationPath;
				}
			}
			set
			{
				if ((this.LocationPathNullable != value))
				{
					this.SaveOriginal();
					this.m_IsLocationPathNull = (value == null);
					if ((value != null))
					{
						this.m_LocationPath = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the BusinessUnitPath field
		/// </summary>
		[PersistentAlias("BusinessUnitPathNullable")]
		[XmlAttribute]
		public string BusinessUnitPath
		{
			get
			{
				return this.m_BusinessUnitPath;
			}
			set
			{
				if ((this.m_BusinessUnitPath != value))
				{
					this.SaveOriginal();

					if ((null != value) && (value.Length > MaxLengthOfBusinessUnitPath))
					{
						throw new System.ArgumentOutOfRangeException("BusinessUnitPath", ((object)(value)), string.Format("Length of value {0} must be less than {1}", ((object)(value.Length)), ((object)(MaxLengthOfBusinessUnitPath))));
					}

					this.m_IsBusinessUnitPathNull = (value == null);
					this.m_BusinessUnitPath = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the BusinessUnitPath field
		/// </summary>
		[Persistent("BusinessUnitPath")]
		[XmlIgnore]
		public string BusinessUnitPathNullable
		{
			get
			{
				if (this.m_IsBusinessUnitPathNull)
				{
					return null;
				}
				else
				{
					return this.m_BusinessUnitPath;
				}
			}
			set
			{
				if ((this.BusinessUnitPathNullable != value))
				{
					this.SaveOriginal();
					this.m_IsBusinessUnitPathNull = (value == null);
					if ((value != null))
					{
						this.m_BusinessUnitPath = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the CostCenterPath field
		/// </summary>
		[PersistentAlias("CostCenterPathNullable")]
		[XmlAttribute]
		public string CostCenterPath
		{
			get
			{
				return this.m_CostCenterPath;
			}
			set
			{
				if ((this.m_CostCenterPath != value))
				{
					this.SaveOriginal();

					if ((null != value) && (value.Length > MaxLengthOfCostCenterPath))
					{
						throw new System.ArgumentOutOfRangeException("CostCenterPath", ((object)(value)), string.Format("Length of value {0} must be less than {1}", ((object)(value.Length)), ((object)(MaxLengthOfCostCenterPath))));
					}

					this.m_IsCostCenterPathNull = (value == null);
					this.m_CostCenterPath = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the CostCenterPath field
		/// </summary>
		[Persistent("CostCenterPath")]
		[XmlIgnore]
		public string CostCenterPathNullable
		{
			get
			{
				if (this.m_IsCostCenterPathNull)
				{
					return null;
				}
				else
				{
					return this.m_CostCenterPath;
				}
			}
			set
			{
				if ((this.CostCenterPathNullable != value))
				{
					this.SaveOriginal();
					this.m_IsCostCenterPathNull = (value == null);
					if ((value != null))
					{
						this.m_CostCenterPath = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the CategoryPath field
		/// </summary>
		[PersistentAlias("CategoryPathNullable")]
		[XmlAttribute]
		public string CategoryPath
		{
			get
			{
				return this.m_CategoryPath;
			}
			set
			{
				if ((this.m_CategoryPath != value))
				{
					this.SaveOriginal();

					if ((null != value) && (value.Length > MaxLengthOfCategoryPath))
					{
						throw new System.ArgumentOutOfRangeException("CategoryPath", ((object)(value)), string.Format("Length of value {0} must be less than {1}", ((object)(value.Length)), ((object)(MaxLengthOfCategoryPath))));
					}

					this.m_IsCategoryPathNull = (value == null);
					this.m_CategoryPath = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the CategoryPath field
		/// </summary>
		[Persistent("CategoryPath")]
		[XmlIgnore]
		public string CategoryPathNullable
		{
			get
			{
				if (this.m_IsCategoryPathNull)
				{
					return null;
				}
				else
				{
					return this.m_CategoryPath;
				}
			}
			set
			{
				if ((this.CategoryPathNullable != value))
				{
					this.SaveOriginal();
					this.m_IsCategoryPathNull = (value == null);
					if ((value != null))
					{
						this.m_CategoryPath = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the ComplianceComputerInventorySourceTypeID field
		/// </summary>
		[XmlAttribute]
		public int ComplianceComputerInventorySourceTypeID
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
		/// Gets and sets the InstanceID field
		/// </summary>
		[PersistentAlias("InstanceIDNullable")]
		[XmlAttribute]
		public int InstanceID
		{
			get
			{
				if (this.m_IsInstanceIDNull)
				{
					return 0;
				}
				else
				{
					return this.m_InstanceID;
				}
			}
			set
			{
				if (((this.m_InstanceID != value) || this.m_IsInstanceIDNull))
				{
					this.SaveOriginal();
					this.m_IsInstanceIDNull = false;
					this.m_InstanceID = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the InstanceID field
		/// </summary>
		[Persistent("InstanceID")]
		[XmlIgnore]
		public Nullable<int> InstanceIDNullable
		{
			get
			{
				if (this.m_IsInstanceIDNull)
				{
					return null;
				}
				else
				{
					return this.m_InstanceID;
				}
			}
			set
			{
				if ((this.InstanceIDNullable != value))
				{
					this.SaveOriginal();
					this.m_IsInstanceIDNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_InstanceID = value.Value;
					}
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the InstanceName field
		/// </summary>
		[PersistentAlias("InstanceNameNullable")]
		[XmlAttribute]
		public string InstanceName
		{
			get
			{
				return this.m_InstanceName;
			}
			set
			{
				if ((this.m_InstanceName != value))
				{
					this.SaveOriginal();

					if ((null != value) && (value.Length > MaxLengthOfInstanceName))
					{
						throw new System.ArgumentOutOfRangeException("InstanceName", ((object)(value)), string.Format("Length of value {0} must be less than {1}", ((object)(value.Length)), ((object)(MaxLengthOfInstanceName))));
					}

					this.m_IsInstanceNameNull = (value == null);
					this.m_InstanceName = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the InstanceName field
		/// </summary>
		[Persistent("InstanceName")]
		[XmlIgnore]
		public string InstanceNameNullable
		{
			get
			{
				if (this.m_IsInstanceNameNull)
				{
					return null;
				}
				else
				{
					return this.m_InstanceName;
				}
			}
			set
			{
				if ((this.InstanceNameNullable != value))
				{
					this.SaveOriginal();
					this.m_IsInstanceNameNull = (value == null);
					if ((value != null))
					{
						this.m_InstanceName = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the HostComputerName field
		/// </summary>
		[PersistentAlias("HostComputerNameNullable")]
		[XmlAttribute]
		public string HostComputerName
		{
			get
			{
				return this.m_HostComputerName;
			}
			set
			{
				if ((this.m_HostComputerName != value))
				{
					this.SaveOriginal();

					if ((null != value) && (value.Length > MaxLengthOfHostComputerName))
					{
						throw new System.ArgumentOutOfRangeException("HostComputerName", ((object)(value)), string.Format("Length of value {0} must be less than {1}", ((object)(value.Length)), ((object)(MaxLengthOfHostComputerName))));
					}

					this.m_IsHostComputerNameNull = (value == null);
					this.m_HostComputerName = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the HostComputerName field
		/// </summary>
		[Persistent("HostComputerName")]
		[XmlIgnore]
		public string HostComputerNameNullable
		{
			get
			{
				if (this.m_IsHostComputerNameNull)
				{
					return null;
				}
				else
				{
					return this.m_HostComputerName;
				}
			}
			set
			{
				if ((this.HostComputerNameNullable != value))
				{
					this.SaveOriginal();
					this.m_IsHostComputerNameNull = (value == null);
					if ((value != null))
					{
						this.m_HostComputerName = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the RelatedInstalls field
		/// </summary>
		[XmlAttribute]
		public bool RelatedInstalls
		{
			get
			{
				return this.m_RelatedInstalls;
			}
			set
			{
				if ((this.m_RelatedInstalls != value))
				{
					this.SaveOriginal();
					this.m_RelatedInstalls = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the AlreadyLicensed field
		/// </summary>
		[XmlAttribute]
		public bool AlreadyLicensed
		{
			get
			{
				return this.m_AlreadyLicensed;
			}
			set
			{
				if ((this.m_AlreadyLicensed != value))
				{
					this.SaveOriginal();
					this.m_AlreadyLicensed = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the AlreadyAllocated field
		/// </summary>
		[XmlAttribute]
		public bool AlreadyAllocated
		{
			get
			{
				return this.m_AlreadyAllocated;
			}
			set
			{
				if ((this.m_AlreadyAllocated != value))
				{
					this.SaveOriginal();
					this.m_AlreadyAllocated = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the LastUsedDate field
		/// </summary>
		[PersistentAlias("LastUsedDateNullable")]
		[XmlAttribute]
		public System.DateTime LastUsedDate
		{
			get
			{
				if (this.m_IsLastUsedDateNull)
				{
					return System.DateTime.Now;
				}
				else
				{
					return this.m_LastUsedDate;
				}
			}
			set
			{
				if (((this.m_LastUsedDate != value) || this.m_IsLastUsedDateNull))
				{
					this.SaveOriginal();
					this.m_IsLastUsedDateNull = false;
					this.m_LastUsedDate = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the LastUsedDate field
		/// </summary>
		[Persistent("LastUsedDate")]
		[XmlIgnore]
		public Nullable<System.DateTime> LastUsedDateNullable
		{
			get
			{
				if (this.m_IsLastUsedDateNull)
				{
					return null;
				}
				else
				{
					return this.m_LastUsedDate;
				}
			}
			set
			{
				if ((this.LastUsedDateNullable != value))
				{
					this.SaveOriginal();
					this.m_IsLastUsedDateNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_LastUsedDate = value.Value;
					}
				}
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the ComputerName field is null
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsComputerNameNull
		{
			get
			{
				return this.m_IsComputerNameNull;
			}
			set
			{
				if ((this.m_IsComputerNameNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_ComputerName = null;
					}
					this.m_IsComputerNameNull = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the DomainName field is null
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsDomainNameNull
		{
			get
			{
				return this.m_IsDomainNameNull;
			}
			set
			{
				if ((this.m_IsDomainNameNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_DomainName = null;
					}
					this.m_IsDomainNameNull = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the OperatingSystem field is null
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsOperatingSystemNull
		{
			get
			{
				return this.m_IsOperatingSystemNull;
			}
			set
			{
				if ((this.m_IsOperatingSystemNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_OperatingSystem = null;
					}
					this.m_IsOperatingSystemNull = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the NumberOfProcessors field is null
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsNumberOfProcessorsNull
		{
			get
			{
				return this.m_IsNumberOfProcessorsNull;
			}
			set
			{
				if ((this.m_IsNumberOfProcessorsNull != value))
				{
					this.SaveOriginal();
					this.m_IsNumberOfProcessorsNull = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the Manufacturer field is null
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsManufacturerNull
		{
			get
			{
				return this.m_IsManufacturerNull;
			}
			set
			{
				if ((this.m_IsManufacturerNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_Manufacturer = null;
					}
					this.m_IsManufacturerNull = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the ModelNo field is null
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsModelNoNull
		{
			get
			{
				return this.m_IsModelNoNull;
			}
			set
			{
				if ((this.m_IsModelNoNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_ModelNo = null;
					}
					this.m_IsModelNoNull = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the SerialNo field is null
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsSerialNoNull
		{
			get
			{
				return this.m_IsSerialNoNull;
			}
			set
			{
				if ((this.m_IsSerialNoNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_SerialNo = null;
					}
					this.m_IsSerialNoNull = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the AssignedUser field is null
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsAssignedUserNull
		{
			get
			{
				return this.m_IsAssignedUserNull;
			}
			set
			{
				if ((this.m_IsAssignedUserNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_AssignedUser = null;
					}
					this.m_IsAssignedUserNull = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the CalculatedUser field is null
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsCalculatedUserNull
		{
			get
			{
				return this.m_IsCalculatedUserNull;
			}
			set
			{
				if ((this.m_IsCalculatedUserNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_CalculatedUser = null;
					}
					this.m_IsCalculatedUserNull = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the LocationPath field is null
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsLocationPathNull
		{
			get
			{
				return this.m_IsLocationPathNull;
			}
			set
			{
				if ((this.m_IsLocationPathNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_LocationPath = null;
					}
					this.m_IsLocationPathNull = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the BusinessUnitPath field is null
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsBusinessUnitPathNull
		{
			get
			{
				return this.m_IsBusinessUnitPathNull;
			}
			set
			{
				if ((this.m_IsBusinessUnitPathNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_BusinessUnitPath = null;
					}
					this.m_IsBusinessUnitPathNull = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the CostCenterPath field is null
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsCostCenterPathNull
		{
			get
			{
				return this.m_IsCostCenterPathNull;
			}
			set
			{
				if ((this.m_IsCostCenterPathNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_CostCenterPath = null;
					}
					this.m_IsCostCenterPathNull = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the CategoryPath field is null
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsCategoryPathNull
		{
			get
			{
				return this.m_IsCategoryPathNull;
			}
			set
			{
				if ((this.m_IsCategoryPathNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_CategoryPath = null;
					}
					this.m_IsCategoryPathNull = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the InstanceID field is null
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsInstanceIDNull
		{
			get
			{
				return this.m_IsInstanceIDNull;
			}
			set
			{
				if ((this.m_IsInstanceIDNull != value))
				{
					this.SaveOriginal();
					this.m_IsInstanceIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the InstanceName field is null
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsInstanceNameNull
		{
			get
			{
				return this.m_IsInstanceNameNull;
			}
			set
			{
				if ((this.m_IsInstanceNameNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_InstanceName = null;
					}
					this.m_IsInstanceNameNull = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the HostComputerName field is null
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsHostComputerNameNull
		{
			get
			{
				return this.m_IsHostComputerNameNull;
			}
			set
			{
				if ((this.m_IsHostComputerNameNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_HostComputerName = null;
					}
					this.m_IsHostComputerNameNull = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the LastUsedDate field is null
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsLastUsedDateNull
		{
			get
			{
				return this.m_IsLastUsedDateNull;
			}
			set
			{
				if ((this.m_IsLastUsedDateNull != value))
				{
					this.SaveOriginal();
					this.m_IsLastUsedDateNull = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the ComputerName field is specified
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ComputerNameSpecified
		{
			get
			{
				return !this.IsComputerNameNull;
			}
			set
			{
				this.IsComputerNameNull = !value;
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the DomainName field is specified
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DomainNameSpecified
		{
			get
			{
				return !this.IsDomainNameNull;
			}
			set
			{
				this.IsDomainNameNull = !value;
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the OperatingSystem field is specified
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OperatingSystemSpecified
		{
			get
			{
				return !this.IsOperatingSystemNull;
			}
			set
			{
				this.IsOperatingSystemNull = !value;
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the NumberOfProcessors field is specified
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool NumberOfProcessorsSpecified
		{
			get
			{
				return !this.IsNumberOfProcessorsNull;
			}
			set
			{
				this.IsNumberOfProcessorsNull = !value;
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the Manufacturer field is specified
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ManufacturerSpecified
		{
			get
			{
				return !this.IsManufacturerNull;
			}
			set
			{
				this.IsManufacturerNull = !value;
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the ModelNo field is specified
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ModelNoSpecified
		{
			get
			{
				return !this.IsModelNoNull;
			}
			set
			{
				this.IsModelNoNull = !value;
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the SerialNo field is specified
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SerialNoSpecified
		{
			get
			{
				return !this.IsSerialNoNull;
			}
			set
			{
				this.IsSerialNoNull = !value;
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the AssignedUser field is specified
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool AssignedUserSpecified
		{
			get
			{
				return !this.IsAssignedUserNull;
			}
			set
			{
				this.IsAssignedUserNull = !value;
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the CalculatedUser field is specified
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CalculatedUserSpecified
		{
			get
			{
				return !this.IsCalculatedUserNull;
			}
			set
			{
				this.IsCalculatedUserNull = !value;
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the LocationPath field is specified
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LocationPathSpecified
		{
			get
			{
				return !this.IsLocationPathNull;
			}
			set
			{
				this.IsLocationPathNull = !value;
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the BusinessUnitPath field is specified
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool BusinessUnitPathSpecified
		{
			get
			{
				return !this.IsBusinessUnitPathNull;
			}
			set
			{
				this.IsBusinessUnitPathNull = !value;
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the CostCenterPath field is specified
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool CostCenterPathSpecified
		{
			get
			{
				return !this.IsCostCenterPathNull;
			}
			set
			{
				this.IsCostCenterPathNull = !value;
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the CategoryPath field is specified
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CategoryPathSpecified
		{
			get
			{
				return !this.IsCategoryPathNull;
			}
			set
			{
				this.IsCategoryPathNull = !value;
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the InstanceID field is specified
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool InstanceIDSpecified
		{
			get
			{
				return !this.IsInstanceIDNull;
			}
			set
			{
				this.IsInstanceIDNull = !value;
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the InstanceName field is specified
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool InstanceNameSpecified
		{
			get
			{
				return !this.IsInstanceNameNull;
			}
			set
			{
				this.IsInstanceNameNull = !value;
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the HostComputerName field is specified
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		[XmlIgnore]
		public bool HostComputerNameSpecified
		{
			get
			{
				return !this.IsHostComputerNameNull;
			}
			set
			{
				this.IsHostComputerNameNull = !value;
			}
		}
		
		/// <summary>
		/// Gets and sets a value indicating whether the LastUsedDate field is specified
		/// </summary>
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool LastUsedDateSpecified
		{
			get
			{
				return !this.IsLastUsedDateNull;
			}
			set
			{
				this.IsLastUsedDateNull = !value;
			}
		}
		
		/// <summary>
		/// Gets and sets the ModifyState field
		/// </summary>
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
		
		#endregion
		
		
		#region Methods
		
		/// <summary>
		/// Returns a value indicating whether this instance is equal to a given object.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if ((p_Object != null))
			{
				ComplianceComputerSearchResult aComplianceComputerSearchResult = (p_Object as ComplianceComputerSearchResult);
				return ((aComplianceComputerSearchResult != null) && (this.ModifyState == aComplianceComputerSearchResult.ModifyState) && (this.ComplianceComputerID == aComplianceComputerSearchResult.ComplianceComputerID));
			}
			return false;
		}
		
		/// <summary>
		/// Returns a value indicating the order of this instance compared to a given object.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int aReturn = 0;
			ComplianceComputerSearchResult aComplianceComputerSearchResult = (p_Object as ComplianceComputerSearchResult);
			if ((aComplianceComputerSearchResult != null))
			{
				if ((aReturn == 0))
				{
					aReturn = (this.ComplianceComputerID.CompareTo(aComplianceComputerSearchResult.ComplianceComputerID));
				}
			}
			return aReturn;
		}
		
		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder hashCode = new StringBuilder("ComplianceComputerSearchResult;");
			hashCode.Append(DatabaseObjectCollection.CreateLookupKey(ComplianceComputerID));
			return hashCode.ToString().GetHashCode();
		}
		
		/// <summary>
		/// Gets a value indicating whether a given field is nullable.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return false;
				case "ComplianceComputerTypeID":
					return false;
				case "ComputerName":
					return true;
				case "DomainName":
					return true;
				case "OperatingSystem":
					return true;
				case "NumberOfProcessors":
					return true;
				case "Manufacturer":
					return true;
				case "ModelNo":
					return true;
				case "SerialNo":
					return true;
				case "AssignedUser":
					return true;
				case "CalculatedUser":
					return true;
				case "LocationPath":
					return true;
				case "BusinessUnitPath":
					return true;
				case "CostCenterPath":
					return true;
				case "CategoryPath":
					return true;
				case "ComplianceComputerInventorySourceTypeID":
					return false;
				case "InstanceID":
					return true;
				case "InstanceName":
					return true;
				case "HostComputerName":
					return true;
				case "RelatedInstalls":
					return false;
				case "AlreadyLicensed":
					return false;
				case "AlreadyAllocated":
					return false;
				case "LastUsedDate":
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		/// <summary>
		/// Gets a value indicating whether a given string is a field in this table.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return true;
				case "ComplianceComputerTypeID":
					return true;
				case "ComputerName":
					return true;
				case "DomainName":
					return true;
				case "OperatingSystem":
					return true;
				case "NumberOfProcessors":
					return true;
				case "Manufacturer":
					return true;
				case "ModelNo":
					return true;
				case "SerialNo":
					return true;
				case "AssignedUser":
					return true;
				case "CalculatedUser":
					return true;
				case "LocationPath":
					return true;
				case "BusinessUnitPath":
					return true;
				case "CostCenterPath":
					return true;
				case "CategoryPath":
					return true;
				case "ComplianceComputerInventorySourceTypeID":
					return true;
				case "InstanceID":
					return true;
				case "InstanceName":
					return true;
				case "HostComputerName":
					return true;
				case "RelatedInstalls":
					return true;
				case "AlreadyLicensed":
					return true;
				case "AlreadyAllocated":
					return true;
				case "LastUsedDate":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		
		/// <summary>
		/// Gets the type of a given field.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return typeof(int);
				case "ComplianceComputerTypeID":
					return typeof(int);
				case "ComputerName":
					return typeof(string);
				case "DomainName":
					return typeof(string);
				case "OperatingSystem":
					return typeof(string);
				case "NumberOfProcessors":
					return typeof(int);
				case "Manufacturer":
					return typeof(string);
				case "ModelNo":
					return typeof(string);
				case "SerialNo":
					return typeof(string);
				case "AssignedUser":
					return typeof(string);
				case "CalculatedUser":
					return typeof(string);
				case "LocationPath":
					return typeof(string);
				case "BusinessUnitPath":
					return typeof(string);
				case "CostCenterPath":
					return typeof(string);
				case "CategoryPath":
					return typeof(string);
				case "ComplianceComputerInventorySourceTypeID":
					return typeof(int);
				case "InstanceID":
					return typeof(int);
				case "InstanceName":
					return typeof(string);
				case "HostComputerName":
					return typeof(string);
				case "RelatedInstalls":
					return typeof(bool);
				case "AlreadyLicensed":
					return typeof(bool);
				case "AlreadyAllocated":
					return typeof(bool);
				case "LastUsedDate":
					return typeof(System.DateTime);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		
		/// <summary>
		/// Gets the SQL type of a given field.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return "autoref";
				case "ComplianceComputerTypeID":
					return "autoref";
				case "ComputerName":
					return "nvarchar";
				case "DomainName":
					return "nvarchar";
				case "OperatingSystem":
					return "nvarchar";
				case "NumberOfProcessors":
					return "int";
				case "Manufacturer":
					return "nvarchar";
				case "ModelNo":
					return "nvarchar";
				case "SerialNo":
					return "nvarchar";
				case "AssignedUser":
					return "nvarchar";
				case "CalculatedUser":
					return "nvarchar";
				case "LocationPath":
					return "nvarchar";
				case "BusinessUnitPath":
					return "nvarchar";
				case "CostCenterPath":
					return "nvarchar";
				case "CategoryPath":
					return "nvarchar";
				case "ComplianceComputerInventorySourceTypeID":
					return "autoref";
				case "InstanceID":
					return "autoref";
				case "InstanceName":
					return "nvarchar";
				case "HostComputerName":
					return "nvarchar";
				case "RelatedInstalls":
					return "bit";
				case "AlreadyLicensed":
					return "bit";
				case "AlreadyAllocated":
					return "bit";
				case "LastUsedDate":
					return "datetime";
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Replaces all fields with equivalent instances in the given cache.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_ComplianceComputerID = this.OptimizeField(p_Cache, this.m_ComplianceComputerID);
			this.m_ComplianceComputerTypeID = this.OptimizeField(p_Cache, this.m_ComplianceComputerTypeID);
			this.m_ComputerName = this.OptimizeField(p_Cache, this.m_ComputerName);
			this.m_DomainName = this.OptimizeField(p_Cache, this.m_DomainName);
			this.m_OperatingSystem = this.OptimizeField(p_Cache, this.m_OperatingSystem);
			this.m_NumberOfProcessors = this.OptimizeField(p_Cache, this.m_NumberOfProcessors);
			this.m_Manufacturer = this.OptimizeField(p_Cache, this.m_Manufacturer);
			this.m_ModelNo = this.OptimizeField(p_Cache, this.m_ModelNo);
			this.m_SerialNo = this.OptimizeField(p_Cache, this.m_SerialNo);
			this.m_AssignedUser = this.OptimizeField(p_Cache, this.m_AssignedUser);
			this.m_CalculatedUser = this.OptimizeField(p_Cache, this.m_CalculatedUser);
			this.m_LocationPath = this.OptimizeField(p_Cache, this.m_LocationPath);
			this.m_BusinessUnitPath = this.OptimizeField(p_Cache, this.m_BusinessUnitPath);
			this.m_CostCenterPath = this.OptimizeField(p_Cache, this.m_CostCenterPath);
			this.m_CategoryPath = this.OptimizeField(p_Cache, this.m_CategoryPath);
			this.m_ComplianceComputerInventorySourceTypeID = this.OptimizeField(p_Cache, this.m_ComplianceComputerInventorySourceTypeID);
			this.m_InstanceID = this.OptimizeField(p_Cache, this.m_InstanceID);
			this.m_InstanceName = this.OptimizeField(p_Cache, this.m_InstanceName);
			this.m_HostComputerName = this.OptimizeField(p_Cache, this.m_HostComputerName);
			this.m_RelatedInstalls = this.OptimizeField(p_Cache, this.m_RelatedInstalls);
			this.m_AlreadyLicensed = this.OptimizeField(p_Cache, this.m_AlreadyLicensed);
			this.m_AlreadyAllocated = this.OptimizeField(p_Cache, this.m_AlreadyAllocated);
			this.m_LastUsedDate = this.OptimizeField(p_Cache, this.m_LastUsedDate);
			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// Gets the length of the given field. A value of 0 means no constraint.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceComputerID":
					return 4;
				case "ComplianceComputerTypeID":
					return 4;
				case "ComputerName":
					return MaxLengthOfComputerName;
				case "DomainName":
					return MaxLengthOfDomainName;
				case "OperatingSystem":
					return MaxLengthOfOperatingSystem;
				case "NumberOfProcessors":
					return 4;
				case "Manufacturer":
					return MaxLengthOfManufacturer;
				case "ModelNo":
					return MaxLengthOfModelNo;
				case "SerialNo":
					return MaxLengthOfSerialNo;
				case "AssignedUser":
					return MaxLengthOfAssignedUser;
				case "CalculatedUser":
					return MaxLengthOfCalculatedUser;
				case "LocationPath":
					return MaxLengthOfLocationPath;
				case "BusinessUnitPath":
					return MaxLengthOfBusinessUnitPath;
				case "CostCenterPath":
					return MaxLengthOfCostCenterPath;
				case "CategoryPath":
					return MaxLengthOfCategoryPath;
				case "ComplianceComputerInventorySourceTypeID":
					return 4;
				case "InstanceID":
					return 4;
				case "InstanceName":
					return MaxLengthOfInstanceName;
				case "HostComputerName":
					return MaxLengthOfHostComputerName;
				case "RelatedInstalls":
					return 1;
				case "AlreadyLicensed":
					return 1;
				case "AlreadyAllocated":
					return 1;
				case "LastUsedDate":
					return 8;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion
		
		/// <summary>
		/// Defines the fields in this table.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Defines the ComplianceComputerID field.
			/// </summary>
			public const string ComplianceComputerID = "ComplianceComputerID";
			
			/// <summary>
			/// Defines the ComplianceComputerTypeID field.
			/// </summary>
			public const string ComplianceComputerTypeID = "ComplianceComputerTypeID";
			
			/// <summary>
			/// Defines the ComputerName field.
			/// </summary>
			public const string ComputerName = "ComputerName";
			
			/// <summary>
			/// Defines the DomainName field.
			/// </summary>
			public const string DomainName = "DomainName";
			
			/// <summary>
			/// Defines the OperatingSystem field.
			/// </summary>
			public const string OperatingSystem = "OperatingSystem";
			
			/// <summary>
			/// Defines the NumberOfProcessors field.
			/// </summary>
			public const string NumberOfProcessors = "NumberOfProcessors";
			
			/// <summary>
			/// Defines the Manufacturer field.
			/// </summary>
			public const string Manufacturer = "Manufacturer";
			
			/// <summary>
			/// Defines the ModelNo field.
			/// </summary>
			public const string ModelNo = "ModelNo";
			
			/// <summary>
			/// Defines the SerialNo field.
			/// </summary>
			public const string SerialNo = "SerialNo";
			
			/// <summary>
			/// Defines the AssignedUser field.
			/// </summary>
			public const string AssignedUser = "AssignedUser";
			
			/// <summary>
			/// Defines the CalculatedUser field.
			/// </summary>
			public const string CalculatedUser = "CalculatedUser";
			
			/// <summary>
			/// Defines the LocationPath field.
			/// </summary>
			public const string LocationPath = "LocationPath";
			
			/// <summary>
			/// Defines the BusinessUnitPath field.
			/// </summary>
			public const string BusinessUnitPath = "BusinessUnitPath";
			
			/// <summary>
			/// Defines the CostCenterPath field.
			/// </summary>
			public const string CostCenterPath = "CostCenterPath";
			
			/// <summary>
			/// Defines the CategoryPath field.
			/// </summary>
			public const string CategoryPath = "CategoryPath";
			
			/// <summary>
			/// Defines the ComplianceComputerInventorySourceTypeID field.
			/// </summary>
			public const string ComplianceComputerInventorySourceTypeID = "ComplianceComputerInventorySourceTypeID";
			
			/// <summary>
			/// Defines the InstanceID field.
			/// </summary>
			public const string InstanceID = "InstanceID";
			
			/// <summary>
			/// Defines the InstanceName field.
			/// </summary>
			public const string InstanceName = "InstanceName";
			
			/// <summary>
			/// Defines the HostComputerName field.
			/// </summary>
			public const string HostComputerName = "HostComputerName";
			
			/// <summary>
			/// Defines the RelatedInstalls field.
			/// </summary>
			public const string RelatedInstalls = "RelatedInstalls";
			
			/// <summary>
			/// Defines the AlreadyLicensed field.
			/// </summary>
			public const string AlreadyLicensed = "AlreadyLicensed";
			
			/// <summary>
			/// Defines the AlreadyAllocated field.
			/// </summary>
			public const string AlreadyAllocated = "AlreadyAllocated";
			
			/// <summary>
			/// Defines the LastUsedDate field.
			/// </summary>
			public const string LastUsedDate = "LastUsedDate";
		}
	}
}
#pragma warning restore 1591
