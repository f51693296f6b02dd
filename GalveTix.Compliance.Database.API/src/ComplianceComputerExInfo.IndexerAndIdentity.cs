using System;
using System.ComponentModel;
using System.Resources;
using System.Xml;
using System.Xml.Serialization;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for ComplianceComputerExInfo.
	/// </summary>
	public partial class ComplianceComputerExInfo : DatabaseObject, ICloneable
	{
		#region Constants, Delegates
		
		#endregion
		#region Read only fields, Members
		
		#endregion
		#region Constructors, Initializers, Destructors, Dispose
		//*****************************************************
		//
		public override object this[string p_Field]
		//
		//*****************************************************
		{
			get
			{
				switch (p_Field)
				{
					case "ComplianceComputerID":
						return this.ComplianceComputerID;
					case "ComplianceComputerTypeID":
						return this.ComplianceComputerTypeID;
					case "ComplianceComputerTypeName":
						if (this.IsComplianceComputerTypeNameNull)
							return null;
						return this.ComplianceComputerTypeName;
					case "ComputerName":
						if (this.IsComputerNameNull)
							return null;
						return this.ComputerName;
					case "ComplianceDomainID":
						if (this.IsComplianceDomainIDNull)
							return null;
						return this.ComplianceDomainID;
					case "DomainName":
						if (this.IsDomainNameNull)
							return null;
						return this.DomainName;
					case "AssetID":
						if (this.IsAssetIDNull)
							return null;
						return this.AssetID;
					case "ComplianceComputerStatusID":
						return this.ComplianceComputerStatusID;
					case "OperatingSystem":
						if (this.IsOperatingSystemNull)
							return null;
						return this.OperatingSystem;
					case "ServicePack":
						if (this.IsServicePackNull)
							return null;
						return this.ServicePack;
					case "NumberOfProcessors":
						if (this.IsNumberOfProcessorsNull)
							return null;
						return this.NumberOfProcessors;
					case "NumberOfCores":
						if (this.IsNumberOfCoresNull)
							return null;
						return this.NumberOfCores;
					case "NumberOfSockets":
						if (this.IsNumberOfSocketsNull)
							return null;
						return this.NumberOfSockets;
					case "NumberOfLogicalProcessors":
						if (this.IsNumberOfLogicalProcessorsNull)
							return null;
						return this.NumberOfLogicalProcessors;
					case "ProcessorType":
						if (this.IsProcessorTypeNull)
							return null;
						return this.ProcessorType;
					case "MaxClockSpeed":
						if (this.IsMaxClockSpeedNull)
							return null;
						return this.MaxClockSpeed;
					case "TotalMemory":
						if (this.IsTotalMemoryNull)
							return null;
						return this.TotalMemory;
					case "ChassisType":
						if (this.IsChassisTypeNull)
							return null;
						return this.ChassisType;
					case "NumberOfHardDrives":
						if (this.IsNumberOfHardDrivesNull)
							return null;
						return this.NumberOfHardDrives;
					case "TotalDiskSpace":
						if (this.IsTotalDiskSpaceNull)
							return null;
						return this.TotalDiskSpace;
					case "NumberOfNetworkCards":
						if (this.IsNumberOfNetworkCardsNull)
							return null;
						return this.NumberOfNetworkCards;
					case "NumberOfDisplayAdapters":
						if (this.IsNumberOfDisplayAdaptersNull)
							return null;
						return this.NumberOfDisplayAdapters;
					case "IPAddress":
						if (this.IsIPAddressNull)
							return null;
						return this.IPAddress;
					case "MACAddress":
						if (this.IsMACAddressNull)
							return null;
						return this.MACAddress;
					case "Manufacturer":
						if (this.IsManufacturerNull)
							return null;
						return this.Manufacturer;
					case "ModelNo":
						if (this.IsModelNoNull)
							return null;
						return this.ModelNo;
					case "SerialNo":
						if (this.IsSerialNoNull)
							return null;
						return this.SerialNo;
					case "IMEI":
						if (this.IsIMEINull)
							return null;
						return this.IMEI;
					case "PhoneNo":
						if (this.IsPhoneNoNull)
							return null;
						return this.PhoneNo;
					case "EmailAddress":
						if (this.IsEmailAddressNull)
							return null;
						return this.EmailAddress;
					case "LocationID":
						if (this.IsLocationIDNull)
							return null;
						return this.LocationID;
					case "BusinessUnitID":
						if (this.IsBusinessUnitIDNull)
							return null;
						return this.BusinessUnitID;
					case "CostCenterID":
						if (this.IsCostCenterIDNull)
							return null;
						return this.CostCenterID;
					case "CategoryID":
						if (this.IsCategoryIDNull)
							return null;
						return this.CategoryID;
					case "InventoryDate":
						if (this.IsInventoryDateNull)
							return null;
						return this.InventoryDate;
					case "InventoryAgent":
						if (this.IsInventoryAgentNull)
							return null;
						return this.InventoryAgent;
					case "AssignedUserID":
						if (this.IsAssignedUserIDNull)
							return null;
						return this.AssignedUserID;
					case "CalculatedUserID":
						if (this.IsCalculatedUserIDNull)
							return null;
						return this.CalculatedUserID;
					case "UpdatedUser":
						if (this.IsUpdatedUserNull)
							return null;
						return this.UpdatedUser;
					case "UpdatedDate":
						if (this.IsUpdatedDateNull)
							return null;
						return this.UpdatedDate;
					case "CreationUser":
						if (this.IsCreationUserNull)
							return null;
						return this.CreationUser;
					case "CreationDate":
						if (this.IsCreationDateNull)
							return null;
						return this.CreationDate;
					case "ShortDescription":
						if (this.IsShortDescriptionNull)
							return null;
						return this.ShortDescription;
					case "AssetTypeName":
						if (this.IsAssetTypeNameNull)
							return null;
						return this.AssetTypeName;
					case "AssetTag":
						if (this.IsAssetTagNull)
							return null;
						return this.AssetTag;
					case "StatusResourceName":
						if (this.IsStatusResourceNameNull)
							return null;
						return this.StatusResourceName;
					case "StatusDefaultValue":
						if (this.IsStatusDefaultValueNull)
							return null;
						return this.StatusDefaultValue;
					case "Comments":
						if (this.IsCommentsNull)
							return null;
						return this.Comments;
					case "DeliveryDate":
						if (this.IsDeliveryDateNull)
							return null;
						return this.DeliveryDate;
					case "DisposalDate":
						if (this.IsDisposalDateNull)
							return null;
						return this.DisposalDate;
					case "InstallationDate":
						if (this.IsInstallationDateNull)
							return null;
						return this.InstallationDate;
					case "PurchasePrice":
						if (this.IsPurchasePriceNull)
							return null;
						return this.PurchasePrice;
					case "RequestNo":
						if (this.IsRequestNoNull)
							return null;
						return this.RequestNo;
					case "RetirementDate":
						if (this.IsRetirementDateNull)
							return null;
						return this.RetirementDate;
					case "WarrantyTypeResourceName":
						if (this.IsWarrantyTypeResourceNameNull)
							return null;
						return this.WarrantyTypeResourceName;
					case "WarrantyTypeDefaultValue":
						if (this.IsWarrantyTypeDefaultValueNull)
							return null;
						return this.WarrantyTypeDefaultValue;
					case "WarrantyExpirationDate":
						if (this.IsWarrantyExpirationDateNull)
							return null;
						return this.WarrantyExpirationDate;
					case "AssignedUser":
						if (this.IsAssignedUserNull)
							return null;
						return this.AssignedUser;
					case "ManufacturerPartNo":
						if (this.IsManufacturerPartNoNull)
							return null;
						return this.ManufacturerPartNo;
					case "LeaseEndDate":
						if (this.IsLeaseEndDateNull)
							return null;
						return this.LeaseEndDate;
					case "PreExpiryDate":
						if (this.IsPreExpiryDateNull)
							return null;
						return this.PreExpiryDate;
					case "LinkedToComputer":
						if (this.IsLinkedToComputerNull)
							return null;
						return this.LinkedToComputer;
					case "AssetComplianceStatusID":
						if (this.IsAssetComplianceStatusIDNull)
							return null;
						return this.AssetComplianceStatusID;
					case "Category":
						if (this.IsCategoryNull)
							return null;
						return this.Category;
					case "SerialNumber":
						if (this.IsSerialNumberNull)
							return null;
						return this.SerialNumber;
					case "PurchasePriceRateID":
						if (this.IsPurchasePriceRateIDNull)
							return null;
						return this.PurchasePriceRateID;
					case "AssetWarrantyTypeID":
						if (this.IsAssetWarrantyTypeIDNull)
							return null;
						return this.AssetWarrantyTypeID;
					case "DeletionDate":
						if (this.IsDeletionDateNull)
							return null;
						return this.DeletionDate;
					case "UserDomain":
						if (this.IsUserDomainNull)
							return null;
						return this.UserDomain;
					case "IsLeased":
						if (this.IsIsLeasedNull)
							return null;
						return this.IsLeased;
					case "Location":
						if (this.IsLocationNull)
							return null;
						return this.Location;
					case "Department":
						if (this.IsDepartmentNull)
							return null;
						return this.Department;
					case "CostCenter":
						if (this.IsCostCenterNull)
							return null;
						return this.CostCenter;
					case "HostIdentifyingNumber":
						if (this.IsHostIdentifyingNumberNull)
							return null;
						return this.HostIdentifyingNumber;
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case "ComplianceComputerID":
						if (value == null)
							throw new ArgumentNullException();
						this.ComplianceComputerID = (int)value;
						break;
					case "ComplianceComputerTypeID":
						if (value == null)
							throw new ArgumentNullException();
						this.ComplianceComputerTypeID = (int)value;
						break;
					case "ComplianceComputerTypeName":
						if (value == null)
							this.IsComplianceComputerTypeNameNull = true;
						else
							this.ComplianceComputerTypeName = (string)value;
						break;
					case "ComputerName":
						if (value == null)
							this.IsComputerNameNull = true;
						else
							this.ComputerName = (string)value;
						break;
					case "ComplianceDomainID":
						if (value == null)
							this.IsComplianceDomainIDNull = true;
						else
							this.ComplianceDomainID = (int)value;
						break;
					case "DomainName":
						if (value == null)
							this.IsDomainNameNull = true;
						else
							this.DomainName = (string)value;
						break;
					case "AssetID":
						if (value == null)
							this.IsAssetIDNull = true;
						else
							this.AssetID = (int)value;
						break;
					case "ComplianceComputerStatusID":
						if (value == null)
							throw new ArgumentNullException();
						this.ComplianceComputerStatusID = (int)value;
						break;
					case "OperatingSystem":
						if (value == null)
							this.IsOperatingSystemNull = true;
						else
							this.OperatingSystem = (string)value;
						break;
					case "ServicePack":
						if (value == null)
							this.IsServicePackNull = true;
						else
							this.ServicePack = (string)value;
						break;
					case "NumberOfProcessors":
						if (value == null)
							this.IsNumberOfProcessorsNull = true;
						else
							this.NumberOfProcessors = (int)value;
						break;
					case "NumberOfCores":
						if (value == null)
							this.IsNumberOfCoresNull = true;
						else
							this.NumberOfCores = (int)value;
						break;
					case "NumberOfSockets":
						if (value == null)
							this.IsNumberOfSocketsNull = true;
						else
							this.NumberOfSockets = (int)value;
						break;
					case "NumberOfLogicalProcessors":
						if (value == null)
							this.IsNumberOfLogicalProcessorsNull = true;
						else
							this.NumberOfLogicalProcessors = (int)value;
						break;
					case "ProcessorType":
						if (value == null)
							this.IsProcessorTypeNull = true;
						else
							this.ProcessorType = (string)value;
						break;
					case "MaxClockSpeed":
						if (value == null)
							this.IsMaxClockSpeedNull = true;
						else
							this.MaxClockSpeed = (int)value;
						break;
					case "TotalMemory":
						if (value == null)
							this.IsTotalMemoryNull = true;
						else
							this.TotalMemory = (long)value;
						break;
					case "ChassisType":
						if (value == null)
							this.IsChassisTypeNull = true;
						else
							this.ChassisType = (string)value;
						break;
					case "NumberOfHardDrives":
						if (value == null)
							this.IsNumberOfHardDrivesNull = true;
						else
							this.NumberOfHardDrives = (int)value;
						break;
					case "TotalDiskSpace":
						if (value == null)
							this.IsTotalDiskSpaceNull = true;
						else
							this.TotalDiskSpace = (long)value;
						break;
					case "NumberOfNetworkCards":
						if (value == null)
							this.IsNumberOfNetworkCardsNull = true;
						else
							this.NumberOfNetworkCards = (int)value;
						break;
					case "NumberOfDisplayAdapters":
						if (value == null)
							this.IsNumberOfDisplayAdaptersNull = true;
						else
							this.NumberOfDisplayAdapters = (int)value;
						break;
					case "IPAddress":
						if (value == null)
							this.IsIPAddressNull = true;
						else
							this.IPAddress = (string)value;
						break;
					case "MACAddress":
						if (value == null)
							this.IsMACAddressNull = true;
						else
							this.MACAddress = (string)value;
						break;
					case "Manufacturer":
						if (value == null)
							this.IsManufacturerNull = true;
						else
							this.Manufacturer = (string)value;
						break;
					case "ModelNo":
						if (value == null)
							this.IsModelNoNull = true;
						else
							this.ModelNo = (string)value;
						break;
					case "SerialNo":
						if (value == null)
							this.IsSerialNoNull = true;
						else
							this.SerialNo = (string)value;
						break;
					case "IMEI":
						if (value == null)
							this.IsIMEINull = true;
						else
							this.IMEI = (string)value;
						break;
					case "PhoneNo":
						if (value == null)
							this.IsPhoneNoNull = true;
						else
							this.PhoneNo = (string)value;
						break;
					case "EmailAddress":
						if (value == null)
							this.IsEmailAddressNull = true;
						else
							this.EmailAddress = (string)value;
						break;
					case "LocationID":
						if (value == null)
							this.IsLocationIDNull = true;
						else
							this.LocationID = (string)value;
						break;
					case "BusinessUnitID":
						if (value == null)
							this.IsBusinessUnitIDNull = true;
						else
							this.BusinessUnitID = (string)value;
						break;
					case "CostCenterID":
						if (value == null)
							this.IsCostCenterIDNull = true;
						else
							this.CostCenterID = (string)value;
						break;
					case "CategoryID":
						if (value == null)
							this.IsCategoryIDNull = true;
						else
							this.CategoryID = (string)value;
						break;
					case "InventoryDate":
						if (value == null)
							this.IsInventoryDateNull = true;
						else
							this.InventoryDate = (DateTime)value;
						break;
					case "InventoryAgent":
						if (value == null)
							this.IsInventoryAgentNull = true;
						else
							this.InventoryAgent = (string)value;
						break;
					case "AssignedUserID":
						if (value == null)
							this.IsAssignedUserIDNull = true;
						else
							this.AssignedUserID = (int)value;
						break;
					case "CalculatedUserID":
						if (value == null)
							this.IsCalculatedUserIDNull = true;
						else
							this.CalculatedUserID = (int)value;
						break;
					case "UpdatedUser":
						if (value == null)
							this.IsUpdatedUserNull = true;
						else
							this.UpdatedUser = (string)value;
						break;
					case "UpdatedDate":
						if (value == null)
							this.IsUpdatedDateNull = true;
						else
							this.UpdatedDate = (DateTime)value;
						break;
					case "CreationUser":
						if (value == null)
							this.IsCreationUserNull = true;
						else
							this.CreationUser = (string)value;
						break;
					case "CreationDate":
						if (value == null)
							this.IsCreationDateNull = true;
						else
							this.CreationDate = (DateTime)value;
						break;
					case "ShortDescription":
						if (value == null)
							this.IsShortDescriptionNull = true;
						else
							this.ShortDescription = (string)value;
						break;
					case "AssetTypeName":
						if (value == null)
							this.IsAssetTypeNameNull = true;
						else
							this.AssetTypeName = (string)value;
						break;
					case "AssetTag":
						if (value == null)
							this.IsAssetTagNull = true;
						else
							this.AssetTag = (string)value;
						break;
					case "StatusResourceName":
						if (value == null)
							this.IsStatusResourceNameNull = true;
						else
							this.StatusResourceName = (string)value;
						break;
					case "StatusDefaultValue":
						if (value == null)
							this.IsStatusDefaultValueNull = true;
						else
							this.StatusDefaultValue = (string)value;
						break;
					case "Comments":
						if (value == null)
							this.IsCommentsNull = true;
						else
							this.Comments = (string)value;
						break;
					case "DeliveryDate":
						if (value == null)
							this.IsDeliveryDateNull = true;
						else
							this.DeliveryDate = (DateTime)value;
						break;
					case "DisposalDate":
						if (value == null)
							this.IsDisposalDateNull = true;
						else
							this.DisposalDate = (DateTime)value;
						break;
					case "InstallationDate":
						if (value == null)
							this.IsInstallationDateNull = true;
						else
							this.InstallationDate = (DateTime)value;
						break;
					case "PurchasePrice":
						if (value == null)
							this.IsPurchasePriceNull = true;
						else
							this.PurchasePrice = (decimal)value;
						break;
					case "RequestNo":
						if (value == null)
							this.IsRequestNoNull = true;
						else
							this.RequestNo = (string)value;
						break;
					case "RetirementDate":
						if (value == null)
							this.IsRetirementDateNull = true;
						else
							this.RetirementDate = (DateTime)value;
						break;
					case "WarrantyTypeResourceName":
						if (value == null)
							this.IsWarrantyTypeResourceNameNull = true;
						else
							this.WarrantyTypeResourceName = (string)value;
						break;
					case "WarrantyTypeDefaultValue":
						if (value == null)
							this.IsWarrantyTypeDefaultValueNull = true;
						else
							this.WarrantyTypeDefaultValue = (string)value;
						break;
					case "WarrantyExpirationDate":
						if (value == null)
							this.IsWarrantyExpirationDateNull = true;
						else
							this.WarrantyExpirationDate = (DateTime)value;
						break;
					case "AssignedUser":
						if (value == null)
							this.IsAssignedUserNull = true;
						else
							this.AssignedUser = (string)value;
						break;
					case "ManufacturerPartNo":
						if (value == null)
							this.IsManufacturerPartNoNull = true;
						else
							this.ManufacturerPartNo = (string)value;
						break;
					case "LeaseEndDate":
						if (value == null)
							this.IsLeaseEndDateNull = true;
						else
							this.LeaseEndDate = (DateTime)value;
						break;
					case "PreExpiryDate":
						if (value == null)
							this.IsPreExpiryDateNull = true;
						else
							this.PreExpiryDate = (DateTime)value;
						break;
					case "LinkedToComputer":
						if (value == null)
							this.IsLinkedToComputerNull = true;
						else
							this.LinkedToComputer = (bool)value;
						break;
					case "AssetComplianceStatusID":
						if (value == null)
							this.IsAssetComplianceStatusIDNull = true;
						else
							this.AssetComplianceStatusID = (int)value;
						break;
					case "Category":
						if (value == null)
							this.IsCategoryNull = true;
						else
							this.Category = (string)value;
						break;
					case "SerialNumber":
						if (value == null)
							this.IsSerialNumberNull = true;
						else
							this.SerialNumber = (string)value;
						break;
					case "PurchasePriceRateID":
						if (value == null)
							this.IsPurchasePriceRateIDNull = true;
						else
							this.PurchasePriceRateID = (int)value;
						break;
					case "AssetWarrantyTypeID":
						if (value == null)
							this.IsAssetWarrantyTypeIDNull = true;
						else
							this.AssetWarrantyTypeID = (int)value;
						break;
					case "DeletionDate":
						if (value == null)
							this.IsDeletionDateNull = true;
						else
							this.DeletionDate = (DateTime)value;
						break;
					case "UserDomain":
						if (value == null)
							this.IsUserDomainNull = true;
						else
							this.UserDomain = (string)value;
						break;
					case "IsLeased":
						if (value == null)
							this.IsIsLeasedNull = true;
						else
							this.IsLeased = (bool)value;
						break;
					case "Location":
						if (value == null)
							this.IsLocationNull = true;
						else
							this.Location = (string)value;
						break;
					case "Department":
						if (value == null)
							this.IsDepartmentNull = true;
						else
							this.Department = (string)value;
						break;
					case "CostCenter":
						if (value == null)
							this.IsCostCenterNull = true;
						else
							this.CostCenter = (string)value;
						break;
					case "HostIdentifyingNumber":
						if (value == null)
							this.IsHostIdentifyingNumberNull = true;
						else
							this.HostIdentifyingNumber = (string)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		#endregion
		#region Overridden Methods

		#endregion
		#region Events Handling for Objects

		#endregion
		#region Access Methods and Properties (IComparable,...)
		//*****************************************************
		//
		// ComplianceComputerID
		//
		//*****************************************************
		
		[DevExpress.Xpo.Key(true)]
		[System.Xml.Serialization.XmlAttribute]
		public int ComplianceComputerID
		{
			get
			{
				return m_ComplianceComputerID;
			}
			set
			{
				if (m_ComplianceComputerID != value)
				{
					this.SaveOriginal();

					m_ComplianceComputerID = value;
				}
			}
		}

		//*****************************************************
		//
		// ComplianceComputerTypeID
		//
		//*****************************************************
		
		[System.Xml.Serialization.XmlAttribute]
		public int ComplianceComputerTypeID
		{
			get
			{
				return m_ComplianceComputerTypeID;
			}
			set
			{
				if (m_ComplianceComputerTypeID != value)
				{
					this.SaveOriginal();

					m_ComplianceComputerTypeID = value;
				}
			}
		}

		//*****************************************************
		//
		// ComplianceComputerTypeName
		//
		//*****************************************************
		
		[DevExpress.Xpo.PersistentAlias("ComplianceComputerTypeNameNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public string ComplianceComputerTypeName
		{
			get
			{
				return m_ComplianceComputerTypeName;
			}
			set
			{
				if (m_ComplianceComputerTypeName != value)
				{
					this.SaveOriginal();

					if (value != null && (value.Length > MaxLengthOfComplianceComputerTypeName))
					{
						throw new ArgumentOutOfRangeException("ComplianceComputerTypeName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComplianceComputerTypeName));
					}

					m_IsComplianceComputerTypeNameNull = (value == null);
					m_ComplianceComputerTypeName = value;
				}
			}
		}
	
		//*****************************************************
		//
		// ComplianceComputerTypeNameNullable
		//
		//*****************************************************
		
		[System.Xml.Serialization.XmlIgnore]
		[DevExpress.Xpo.Persistent("ComplianceComputerTypeName")]
		public string ComplianceComputerTypeNameNullable
		{
			get
			{
				return m_IsComplianceComputerTypeNameNull ? null : m_ComplianceComputerTypeName;
			}
			set
			{
				if (this.ComplianceComputerTypeNameNullable != value)
				{
					this.SaveOriginal();

					m_IsComplianceComputerTypeNameNull = (value == null);
					m_ComplianceComputerTypeName = value;
				}
			}
		}

		//*****************************************************
		//
		// ComputerName
		//
		//*****************************************************
		
		[DevExpress.Xpo.PersistentAlias("ComputerNameNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public string ComputerName
		{
			get
			{
				return m_ComputerName;
			}
			set
			{
				if (m_ComputerName != value)
				{
					this.SaveOriginal();

					if (value != null && (value.Length > 256))
					{
						throw new ArgumentOutOfRangeException("ComputerName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}

					m_IsComputerNameNull = (value == null);
					m_ComputerName = value;
				}
			}
		}
	
		//*****************************************************
		//
		// ComputerNameNullable
		//
		//*****************************************************
		
		[System.Xml.Serialization.XmlIgnore]
		[DevExpress.Xpo.Persistent("ComputerName")]
		public string ComputerNameNullable
		{
			get
			{
				return m_IsComputerNameNull ? null : m_ComputerName;
			}
			set
			{
				if (this.ComputerNameNullable != value)
				{
					this.SaveOriginal();

					m_IsComputerNameNull = (value == null);
					m_ComputerName = value;
				}
			}
		}

		//*****************************************************
		//
		// ComplianceDomainID
		//
		//*****************************************************
		
		[System.Xml.Serialization.XmlAttribute]
		[DevExpress.Xpo.PersistentAlias("ComplianceDomainIDNullable")]
		public int ComplianceDomainID
		{
			get
			{
				return m_IsComplianceDomainIDNull ? 0 : m_ComplianceDomainID;
			}
			set
			{
				if (m_ComplianceDomainID != value || m_IsComplianceDomainIDNull)
				{
					this.SaveOriginal();

					m_IsComplianceDomainIDNull = false;
					m_ComplianceDomainID = value;
				}
			}
		}
	
		//*****************************************************
		//
		// ComplianceDomainIDNullable
		//
		//*****************************************************
		
		[DevExpress.Xpo.Persistent("ComplianceDomainID")]
		[System.Xml.Serialization.XmlIgnore]
		public int? ComplianceDomainIDNullable
		{
			get
			{
				return !m_IsComplianceDomainIDNull ? m_ComplianceDomainID : (int?)null;
			}
			set
			{
				if (this.ComplianceDomainIDNullable != value)
				{
					this.SaveOriginal();

					m_IsComplianceDomainIDNull = (value == null);
					if (value != null)
					{
						m_ComplianceDomainID = (int)value;
					}
				}
			}
		}
		#endregion
		#region Properties and Methods to Support XML Serialization
		#endregion
	}
}
