using System;
using System.Resources;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents extended attributes of a computer.
	/// </summary>
	public partial class ComplianceComputerExInfo : DatabaseObject, ICloneable
	{
		#region Attributes

		/// <summary>
		/// Name of the user assigned to this computer.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAlias("AssignedUserNullable")]
		public string AssignedUser {
			get { return m_AssignedUser; }
			set {
				if (m_AssignedUser != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfAssignedUser) {
						throw new ArgumentOutOfRangeException("AssignedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAssignedUser));
					}
					m_IsAssignedUserNull = value == null;
					m_AssignedUser = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[PersistentAttribute("AssignedUser")]
		public string AssignedUserNullable {
			get { return (m_IsAssignedUserNull) ? null : m_AssignedUser; }
			set {
				if (AssignedUserNullable != value) {
					SaveOriginal();
					m_IsAssignedUserNull = (value == null);
					m_AssignedUser = value; /* null clears the value too */
				}
			}
		}
		
		/// <summary>
		/// Manufacturer's part number of the computer.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAlias("ManufacturerPartNoNullable")]
		public string ManufacturerPartNo {
			get { return m_ManufacturerPartNo; }
			set {
				if (m_ManufacturerPartNo != value) {
					SaveOriginal();
					if (value != null && value.Length > 100) {
						throw new ArgumentOutOfRangeException("ManufacturerPartNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, 100));
					}
					m_IsManufacturerPartNoNull = value == null;
					m_ManufacturerPartNo = value;
				}
			}
		}

		[PersistentAttribute("ManufacturerPartNo")]
		[System.Xml.Serialization.XmlIgnore()]
		public string ManufacturerPartNoNullable {
			get { return (m_IsManufacturerPartNoNull) ? null : m_ManufacturerPartNo; }
			set {
				if (ManufacturerPartNoNullable != value) {
					SaveOriginal();
					m_IsManufacturerPartNoNull = (value == null);
					m_ManufacturerPartNo = value; /* null clears the value too */
				}
			}
		}
		
		/// <summary>
		/// Lease end date of the computer.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAlias("LeaseEndDateNullable")]
		public DateTime LeaseEndDate {			
			get { return (m_IsLeaseEndDateNull) ? DateTime.Now : m_LeaseEndDate; }
			set {
				if ((m_LeaseEndDate != value) || (m_IsLeaseEndDateNull)) {
					SaveOriginal();
					m_IsLeaseEndDateNull = false;
					m_LeaseEndDate = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[PersistentAttribute("LeaseEndDate")]
		public DateTime? LeaseEndDateNullable {
			get { return (m_IsLeaseEndDateNull) ? null : (DateTime?) m_LeaseEndDate; }
			set {
				if (LeaseEndDateNullable != value) {
					SaveOriginal();
					m_IsLeaseEndDateNull = (value == null);
					if (value != null) m_LeaseEndDate = (DateTime) value; /* if not null change value else keep old value*/
				}
			}
		}
		
		/// <summary>
		/// Pre expiry warning date of the computer.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAlias("PreExpiryDateNullable")]
		public DateTime PreExpiryDate {			
			get { return (m_IsPreExpiryDateNull) ? DateTime.Now : m_PreExpiryDate; }
			set {
				if ((m_PreExpiryDate != value) || (m_IsPreExpiryDateNull)) {
					SaveOriginal();
					m_IsPreExpiryDateNull = false;
					m_PreExpiryDate = value;
				}
			}
		}

		[PersistentAttribute("PreExpiryDate")]
		[System.Xml.Serialization.XmlIgnore()]
		public DateTime? PreExpiryDateNullable {
			get { return (m_IsPreExpiryDateNull) ? null : (DateTime?) m_PreExpiryDate; }
			set {
				if (PreExpiryDateNullable != value) {
					SaveOriginal();
					m_IsPreExpiryDateNull = (value == null);
					if (value != null) m_PreExpiryDate = (DateTime) value; /* if not null change value else keep old value*/
				}
			}
		}
		
		/// <summary>
		/// Boolean flag indicating if the computer is linked to the user assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAlias("LinkedToComputerNullable")]
		public bool LinkedToComputer {
			get { return (m_IsLinkedToComputerNull) ? false : m_LinkedToComputer; }
			set {
				if ((m_LinkedToComputer != value) || (m_IsLinkedToComputerNull)) {
					SaveOriginal();
					m_IsLinkedToComputerNull = false;
					m_LinkedToComputer = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[PersistentAttribute("LinkedToComputer")]
		public bool? LinkedToComputerNullable {
			get { return (m_IsLinkedToComputerNull) ? null : (bool?) m_LinkedToComputer; }
			set {
				if (LinkedToComputerNullable != value) {
					SaveOriginal();
					m_IsLinkedToComputerNull = (value == null);
					if (value != null) m_LinkedToComputer = (bool) value; /* if not null change value else keep old value*/
				}
			}
		}
		
		/// <summary>
		/// Unique asset compliance status ID of the computer.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAlias("AssetComplianceStatusIDNullable")]
		public int AssetComplianceStatusID {
			get { return (m_IsAssetComplianceStatusIDNull) ? 0 : m_AssetComplianceStatusID; }
			set {
				if ((m_AssetComplianceStatusID != value) || (m_IsAssetComplianceStatusIDNull)) {
					SaveOriginal();
					m_IsAssetComplianceStatusIDNull = false;
					m_AssetComplianceStatusID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[PersistentAttribute("AssetComplianceStatusID")]
		public int? AssetComplianceStatusIDNullable {
			get { return (m_IsAssetComplianceStatusIDNull) ? null : (int?) m_AssetComplianceStatusID; }
			set {
				if (AssetComplianceStatusIDNullable != value) {
					SaveOriginal();
					m_IsAssetComplianceStatusIDNull = (value == null);
					if (value != null) m_AssetComplianceStatusID = (int) value; /* if not null change value else keep old value*/
				}
			}
		}
		
		/// <summary>
		/// Category of the computer.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAlias("CategoryNullable")]
		public string Category {
			get { return m_Category; }
			set {
				if (m_Category != value) {
					SaveOriginal();
					if (value != null && value.Length > 500) {
						throw new ArgumentOutOfRangeException("Category", value, string.Format("Length of value {0} must be less than {1}", value.Length, 500));
					}
					m_IsCategoryNull = value == null;
					m_Category = value;
				}
			}
		}

		[PersistentAttribute("Category")]
		[System.Xml.Serialization.XmlIgnore()]
		public string CategoryNullable {
			get { return (m_IsCategoryNull) ? null : m_Category; }
			set {
				if (CategoryNullable != value) {
					SaveOriginal();
					m_IsCategoryNull = (value == null);
					m_Category = value; /* null clears the value too */
				}
			}
		}
		
		/// <summary>
		/// Serial number of the computer.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAlias("SerialNumberNullable")]
		public string SerialNumber {
			get { return m_SerialNumber; }
			set {
				if (m_SerialNumber != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfSerialNumber) {
						throw new ArgumentOutOfRangeException("SerialNumber", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSerialNumber));
					}
					m_IsSerialNumberNull = value == null;
					m_SerialNumber = value;
				}
			}
		}

		[PersistentAttribute("SerialNumber")]
		[System.Xml.Serialization.XmlIgnore()]
		public string SerialNumberNullable {
			get { return (m_IsSerialNumberNull) ? null : m_SerialNumber; }
			set {
				if (SerialNumberNullable != value) {
					SaveOriginal();
					m_IsSerialNumberNull = (value == null);
					m_SerialNumber = value; /* null clears the value too */
				}
			}
		}
		
		/// <summary>
		/// Unique purchase price rate ID of the computer.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAlias("PurchasePriceRateIDNullable")]
		public int PurchasePriceRateID {
			get { return (m_IsPurchasePriceRateIDNull) ? 0 : m_PurchasePriceRateID; }
			set {
				if ((m_PurchasePriceRateID != value) || (m_IsPurchasePriceRateIDNull)) {
					SaveOriginal();
					m_IsPurchasePriceRateIDNull = false;
					m_PurchasePriceRateID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[PersistentAttribute("PurchasePriceRateID")]
		public int? PurchasePriceRateIDNullable {
			get { return (m_IsPurchasePriceRateIDNull) ? null : (int?) m_PurchasePriceRateID; }
			set {
				if (PurchasePriceRateIDNullable != value) {
					SaveOriginal();
					m_IsPurchasePriceRateIDNull = (value == null);
					if (value != null) m_PurchasePriceRateID = (int) value; /* if not null change value else keep old value*/
				}
			}
		}
		
		/// <summary>
		/// Unique asset warranty type ID of the computer.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAlias("AssetWarrantyTypeIDNullable")]
		public int AssetWarrantyTypeID {
			get { return (m_IsAssetWarrantyTypeIDNull) ? 0 : m_AssetWarrantyTypeID; }
			set {
				if ((m_AssetWarrantyTypeID != value) || (m_IsAssetWarrantyTypeIDNull)) {
					SaveOriginal();
					m_IsAssetWarrantyTypeIDNull = false;
					m_AssetWarrantyTypeID = value;
				}
			}
		}

		[PersistentAttribute("AssetWarrantyTypeID")]
		[System.Xml.Serialization.XmlIgnore()]
		public int? AssetWarrantyTypeIDNullable {
			get { return (m_IsAssetWarrantyTypeIDNull) ? null : (int?) m_AssetWarrantyTypeID; }
			set {
				if (AssetWarrantyTypeIDNullable != value) {
					SaveOriginal();
					m_IsAssetWarrantyTypeIDNull = (value == null);
					if (value != null) m_AssetWarrantyTypeID = (int) value; /* if not null change value else keep old value*/
				}
			}
		}
		
		/// <summary>
		/// Deletion date of the computer.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAlias("DeletionDateNullable")]
		public DateTime DeletionDate {			
			get { return (m_IsDeletionDateNull) ? DateTime.Now : m_DeletionDate; }
			set {
				if ((m_DeletionDate != value) || (m_IsDeletionDateNull)) {
					SaveOriginal();
					m_IsDeletionDateNull = false;
					m_DeletionDate = value;
				}
			}
		}

		[PersistentAttribute("DeletionDate")]
		[System.Xml.Serialization.XmlIgnore()]
		public DateTime? DeletionDateNullable {
			get { return (m_IsDeletionDateNull) ? null : (DateTime?) m_DeletionDate; }
			set {
				if (DeletionDateNullable != value) {
					SaveOriginal();
					m_IsDeletionDateNull = (value == null);
					if (value != null) m_DeletionDate = (DateTime) value; /* if not null change value else keep old value*/
				}
			}
		}
		
		/// <summary>
		/// Name of the domain of the user assigned to this computer.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAlias("UserDomainNullable")]
		public string UserDomain {
			get { return m_UserDomain; }
			set {
				if (m_UserDomain != value) {
					SaveOriginal();
					if (value != null && value.Length > 100) {
						throw new ArgumentOutOfRangeException("UserDomain", value, string.Format("Length of value {0} must be less than {1}", value.Length, 100));
					}
					m_IsUserDomainNull = value == null;
					m_UserDomain = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[PersistentAttribute("UserDomain")]
		public string UserDomainNullable {
			get { return (m_IsUserDomainNull) ? null : m_UserDomain; }
			set {
				if (UserDomainNullable != value) {
					SaveOriginal();
					m_IsUserDomainNull = (value == null);
					m_UserDomain = value; /* null clears the value too */
				}
			}
		}
		
		/// <summary>
		/// Boolean flag indicating if the computer is leased.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAlias("IsLeasedNullable")]
		public bool IsLeased {
			get { return (m_IsIsLeasedNull) ? false : m_IsLeased; }
			set {
				if ((m_IsLeased != value) || (m_IsIsLeasedNull)) {
					SaveOriginal();
					m_IsIsLeasedNull = false;
					m_IsLeased = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[PersistentAttribute("IsLeased")]
		public bool? IsLeasedNullable {
			get { return (m_IsIsLeasedNull) ? null : (bool?) m_IsLeased; }
			set {
				if (IsLeasedNullable != value) {
					SaveOriginal();
					m_IsIsLeasedNull = (value == null);
					if (value != null) m_IsLeased = (bool) value; /* if not null change value else keep old value*/
				}
			}
		}
		
		/// <summary>
		/// Location of the computer.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAlias("LocationNullable")]
		public string Location {
			get { return m_Location; }
			set {
				if (m_Location != value) {
					SaveOriginal();
					if (value != null && value.Length > 500) {
						throw new ArgumentOutOfRangeException("Location", value, string.Format("Length of value {0} must be less than {1}", value.Length, 500));
					}
					m_IsLocationNull = value == null;
					m_Location = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[PersistentAttribute("Location")]
		public string LocationNullable {
			get { return (m_IsLocationNull) ? null : m_Location; }
			set {
				if (LocationNullable != value) {
					SaveOriginal();
					m_IsLocationNull = (value == null);
					m_Location = value; /* null clears the value too */
				}
			}
		}
		
		/// <summary>
		/// Department of the computer.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAlias("DepartmentNullable")]
		public string Department {
			get { return m_Department; }
			set {
				if (m_Department != value) {
					SaveOriginal();
					if (value != null && value.Length > 500) {
						throw new ArgumentOutOfRangeException("Department", value, string.Format("Length of value {0} must be less than {1}", value.Length, 500));
					}
					m_IsDepartmentNull = value == null;
					m_Department = value;
				}
			}
		}

		[PersistentAttribute("Department")]
		[System.Xml.Serialization.XmlIgnore()]
		public string DepartmentNullable {
			get { return (m_IsDepartmentNull) ? null : m_Department; }
			set {
				if (DepartmentNullable != value) {
					SaveOriginal();
					m_IsDepartmentNull = (value == null);
					m_Department = value; /* null clears the value too */
				}
			}
		}
		
		/// <summary>
		/// Cost center of the computer.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAlias("CostCenterNullable")]
		public string CostCenter {
			get { return m_CostCenter; }
			set {
				if (m_CostCenter != value) {
					SaveOriginal();
					if (value != null && value.Length > 500) {
						throw new ArgumentOutOfRangeException("CostCenter", value, string.Format("Length of value {0} must be less than {1}", value.Length, 500));
					}
					m_IsCostCenterNull = value == null;
					m_CostCenter = value;
				}
			}
		}

		[PersistentAttribute("CostCenter")]
		[System.Xml.Serialization.XmlIgnore()]
		public string CostCenterNullable {
			get { return (m_IsCostCenterNull) ? null : m_CostCenter; }
			set {
				if (CostCenterNullable != value) {
					SaveOriginal();
					m_IsCostCenterNull = (value == null);
					m_CostCenter = value; /* null clears the value too */
				}
			}
		}
		
		/// <summary>
		/// Host identifying number of the computer.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAlias("HostIdentifyingNumberNullable")]
		public string HostIdentifyingNumber {
			get { return m_HostIdentifyingNumber; }
			set {
				if (m_HostIdentifyingNumber != value) {
					SaveOriginal();
					if (value != null && value.Length > 128) {
						throw new ArgumentOutOfRangeException("HostIdentifyingNumber", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
					}
					m_IsHostIdentifyingNumberNull = value == null;
					m_HostIdentifyingNumber = value;
				}
			}
		}

		[PersistentAttribute("HostIdentifyingNumber")]
		[System.Xml.Serialization.XmlIgnore()]
		public string HostIdentifyingNumberNullable {
			get { return (m_IsHostIdentifyingNumberNull) ? null : m_HostIdentifyingNumber; }
			set {
				if (HostIdentifyingNumberNullable != value) {
					SaveOriginal();
					m_IsHostIdentifyingNumberNull = (value == null);
					m_HostIdentifyingNumber = value; /* null clears the value too */
				}
			}
		}
		
		#endregion
		#region Alias Attributes

		/// <summary>
		/// Indicates whether the name of the compliance computer type is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsComplianceComputerTypeNameNull {
			get { return m_IsComplianceComputerTypeNameNull; }
			set {
				if (m_IsComplianceComputerTypeNameNull != value) {
					SaveOriginal();
					if (value) m_ComplianceComputerTypeName = null;
					m_IsComplianceComputerTypeNameNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the name of the computer is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsComputerNameNull {
			get { return m_IsComputerNameNull; }
			set {
				if (m_IsComputerNameNull != value) {
					SaveOriginal();
					if (value) m_ComputerName = null;
					m_IsComputerNameNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the compliance domain ID of the computer is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsComplianceDomainIDNull {
			get { return m_IsComplianceDomainIDNull; }
			set {
				if (m_IsComplianceDomainIDNull != value) {
					SaveOriginal();
					m_IsComplianceDomainIDNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the name of the compliance domain of the computer is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsDomainNameNull {
			get { return m_IsDomainNameNull; }
			set {
				if (m_IsDomainNameNull != value) {
					SaveOriginal();
					if (value) m_DomainName = null;
					m_IsDomainNameNull = value;
				}
			}
		}

		#region Asset Attributes

		/// <summary>
		/// Indicates whether the asset ID of the computer is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsAssetIDNull {
			get { return m_IsAssetIDNull; }
			set {
				if (m_IsAssetIDNull != value) {
					SaveOriginal();
					m_IsAssetIDNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the operating system of the computer is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsOperatingSystemNull {
			get { return m_IsOperatingSystemNull; }
			set {
				if (m_IsOperatingSystemNull != value) {
					SaveOriginal();
					if (value) m_OperatingSystem = null;
					m_IsOperatingSystemNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the service pack of the computer is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsServicePackNull {
			get { return m_IsServicePackNull; }
			set {
				if (m_IsServicePackNull != value) {
					SaveOriginal();
					if (value) m_ServicePack = null;
					m_IsServicePackNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the number of processors in the computer is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsNumberOfProcessorsNull {
			get { return m_IsNumberOfProcessorsNull; }
			set {
				if (m_IsNumberOfProcessorsNull != value) {
					SaveOriginal();
					m_IsNumberOfProcessorsNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the number of cores in the computer is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsNumberOfCoresNull {
			get { return m_IsNumberOfCoresNull; }
			set {
				if (m_IsNumberOfCoresNull != value) {
					SaveOriginal();
					m_IsNumberOfCoresNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the number of sockets in the computer is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsNumberOfSocketsNull {
			get { return m_IsNumberOfSocketsNull; }
			set {
				if (m_IsNumberOfSocketsNull != value) {
					SaveOriginal();
					m_IsNumberOfSocketsNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the number of logical processors in the computer is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsNumberOfLogicalProcessorsNull {
			get { return m_IsNumberOfLogicalProcessorsNull; }
			set {
				if (m_IsNumberOfLogicalProcessorsNull != value) {
					SaveOriginal();
					m_IsNumberOfLogicalProcessorsNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the processor type of the computer is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsProcessorTypeNull {
			get { return m_IsProcessorTypeNull; }
			set {
				if (m_IsProcessorTypeNull != value) {
					SaveOriginal();
					if (value) m_ProcessorType = null;
					m_IsProcessorTypeNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the maximum clock speed of the computer is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsMaxClockSpeedNull {
			get { return m_IsMaxClockSpeedNull; }
			set {
				if (m_IsMaxClockSpeedNull != value) {
					SaveOriginal();
					m_IsMaxClockSpeedNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the total memory of the computer is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsTotalMemoryNull {
			get { return m_IsTotalMemoryNull; }
			set {
				if (m_IsTotalMemoryNull != value) {
					SaveOriginal();
					m_IsTotalMemoryNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the chassis type of the computer is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsChassisTypeNull {
			get { return m_IsChassisTypeNull; }
			set {
				if (m_IsChassisTypeNull != value) {
					SaveOriginal();
					if (value) m_ChassisType = null;
					m_IsChassisTypeNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the number of hard drives in the computer is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsNumberOfHardDrivesNull {
			get { return m_IsNumberOfHardDrivesNull; }
			set {
				if (m_IsNumberOfHardDrivesNull != value) {
					SaveOriginal();
					m_IsNumberOfHardDrivesNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the total disk space of the computer is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsTotalDiskSpaceNull {
			get { return m_IsTotalDiskSpaceNull; }
			set {
				if (m_IsTotalDiskSpaceNull != value) {
					SaveOriginal();
					m_IsTotalDiskSpaceNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the number of network cards in the computer is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsNumberOfNetworkCardsNull {
			get { return m_IsNumberOfNetworkCardsNull; }
			set {
				if (m_IsNumberOfNetworkCardsNull != value) {
					SaveOriginal();
					m_IsNumberOfNetworkCardsNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the number of display adapters in the computer is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsNumberOfDisplayAdaptersNull {
			get { return m_IsNumberOfDisplayAdaptersNull; }
			set {
				if (m_IsNumberOfDisplayAdaptersNull != value) {
					SaveOriginal();
					m_IsNumberOfDisplayAdaptersNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the IP address of the computer is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsIPAddressNull {
			get { return m_IsIPAddressNull; }
			set {
				if (m_IsIPAddressNull != value) {
					SaveOriginal();
					if (value) m_IPAddress = null;
					m_IsIPAddressNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the MAC address of the computer is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsMACAddressNull {
			get { return m_IsMACAddressNull; }
			set {
				if (m_IsMACAddressNull != value) {
					SaveOriginal();
					if (value) m_MACAddress = null;
					m_IsMACAddressNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the manufacturer name of the computer is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsManufacturerNull {
			get { return m_IsManufacturerNull; }
			set {
				if (m_IsManufacturerNull != value) {
					SaveOriginal();
					if (value) m_Manufacturer = null;
					m_IsManufacturerNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the model number of the computer is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsModelNoNull {
			get { return m_IsModelNoNull; }
			set {
				if (m_IsModelNoNull != value) {
					SaveOriginal();
					if (value) m_ModelNo = null;
					m_IsModelNoNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the serial number of the computer is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsSerialNoNull {
			get { return m_IsSerialNoNull; }
			set {
				if (m_IsSerialNoNull != value) {
					SaveOriginal();
					if (value) m_SerialNo = null;
					m_IsSerialNoNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the IMEI of the computer is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsIMEINull {
			get { return m_IsIMEINull; }
			set {
				if (m_IsIMEINull != value) {
					SaveOriginal();
					if (value) m_IMEI = null;
					m_IsIMEINull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the phone number of the computer is null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsPhoneNoNull {
			get { return m_IsPhoneNoNull; }
			set {
				if (m_IsPhoneNoNull != value) {
					SaveOriginal();
					if (value) m_PhoneNo = null;
					m_IsPhoneNoNull = value;
				}
			}
		}

		#endregion
		#endregion

	}
}
