/*
 * Reports the columns of a ComplianceComputerExInfo row as two collections that override the
 * DatabaseObject versions: UserFields gives the column names and Values gives the values currently
 * held in the object. Each getter puts this class's own entries first and then appends whatever
 * the base class reports, so the base entries always come last in both. Most fields have a
 * companion m_Is...Null flag, and when that flag is set the value is reported as null rather than
 * the stored field. Both getters build a new collection on every read, so a caller can change the
 * result without affecting the object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Property class for object ComplianceComputerExInfo.
	/// This class relies on the properties of the tables that it was based on.
	/// As such, if properties on the table change, the class may need to change
	/// depending on the type of change made. The owner of the included columns
	/// is the owner of this class.
	/// </summary>
	public partial class ComplianceComputerExInfo : DatabaseObject, ICloneable
		{
			#region Public Properties
			/// <summary>
			/// XmlIgnore keeps XmlSerializer from writing out this computed, get-only list, so only
			/// the backing properties of the row take part in XML serialization.
			/// </summary>
			[XmlIgnore]
			public override ICollection<string> UserFields
			{
				get
				{
					// A fresh List is created on each access, so callers never share or change one
					// stored list, and every read costs a full rebuild of the names.
					List<string> list = new List<string>();
						// After the leading identifier in Values, the names follow the same order
						// in which Values emits the matching fields, so inserting or moving a
						// column means editing both getters in step.
						list.Add("ComplianceComputerTypeID");
						list.Add("ComplianceComputerTypeName");
						list.Add("ComputerName");
						list.Add("ComplianceDomainID");
						list.Add("DomainName");
						list.Add("AssetID");
						list.Add("ComplianceComputerStatusID");
						list.Add("OperatingSystem");
						list.Add("ServicePack");
						list.Add("NumberOfProcessors");
						list.Add("NumberOfCores");
						list.Add("NumberOfSockets");
						list.Add("NumberOfLogicalProcessors");
						list.Add("ProcessorType");
						list.Add("MaxClockSpeed");
						list.Add("TotalMemory");
						list.Add("ChassisType");
						list.Add("NumberOfHardDrives");
						list.Add("TotalDiskSpace");
						list.Add("NumberOfNetworkCards");
						list.Add("NumberOfDisplayAdapters");
						list.Add("IPAddress");
						list.Add("MACAddress");
						list.Add("Manufacturer");
						list.Add("ModelNo");
						list.Add("SerialNo");
						list.Add("IMEI");
						list.Add("PhoneNo");
						list.Add("EmailAddress");
						list.Add("LocationID");
						list.Add("BusinessUnitID");
						list.Add("CostCenterID");
						list.Add("CategoryID");
						list.Add("InventoryDate");
						list.Add("InventoryAgent");
						list.Add("AssignedUserID");
						list.Add("CalculatedUserID");
						list.Add("UpdatedUser");
						list.Add("UpdatedDate");
						list.Add("CreationUser");
						list.Add("CreationDate");
						list.Add("ShortDescription");
						list.Add("AssetTypeName");
						list.Add("AssetTag");
						list.Add("StatusResourceName");
						list.Add("StatusDefaultValue");
						list.Add("Comments");
						list.Add("DeliveryDate");
						list.Add("DisposalDate");
						list.Add("InstallationDate");
						list.Add("PurchasePrice");
						list.Add("RequestNo");
						list.Add("RetirementDate");
						list.Add("WarrantyTypeResourceName");
						list.Add("WarrantyTypeDefaultValue");
						list.Add("WarrantyExpirationDate");
						list.Add("AssignedUser");
						list.Add("ManufacturerPartNo");
						list.Add("LeaseEndDate");
						list.Add("PreExpiryDate");
						list.Add("LinkedToComputer");
						list.Add("AssetComplianceStatusID");
						list.Add("Category");
						list.Add("SerialNumber");
						list.Add("PurchasePriceRateID");
						list.Add("AssetWarrantyTypeID");
						list.Add("DeletionDate");
						list.Add("UserDomain");
						list.Add("IsLeased");
						list.Add("Location");
						list.Add("Department");
						list.Add("CostCenter");
						list.Add("HostIdentifyingNumber");
					// The base names are added after the derived ones, which lines up with
					// base.Values being appended at the end of Values.
					list.AddRange(base.UserFields);
					return list;
				}
			}
			/// <summary>
			/// XmlIgnore keeps this computed list of current values out of XML serialization, as
			/// for UserFields.
			/// </summary>
			[XmlIgnore]
			public override ICollection Values
			{
				// Values starts with m_ComplianceComputerID, which has no name in the UserFields
				// list; from the second entry on, each value sits in the same order as the names
				// in UserFields, and the base values follow last.
				get
				{
					// An ArrayList is used because the non-generic ICollection result must hold
					// values of mixed types together with null entries.
					ArrayList list = new ArrayList();
						// The identifier, the type ID at the next line and the status ID further
						// down are added with no null flag, so they always report the stored field
						// as it is.
						list.Add(m_ComplianceComputerID);
						list.Add(m_ComplianceComputerTypeID);
						// The (object) cast gives both branches of the conditional a common type,
						// since null and a typed field would not otherwise combine; for a
						// value-type field the cast boxes a copy of the value. For example, if
						// m_IsComputerNameNull is true the next entry is null even when
						// m_ComputerName still holds text.
						list.Add(m_IsComplianceComputerTypeNameNull ? null : (object)m_ComplianceComputerTypeName);
						list.Add(m_IsComputerNameNull ? null : (object)m_ComputerName);
						list.Add(m_IsComplianceDomainIDNull ? null : (object)m_ComplianceDomainID);
						list.Add(m_IsDomainNameNull ? null : (object)m_DomainName);
						list.Add(m_IsAssetIDNull ? null : (object)m_AssetID);
						list.Add(m_ComplianceComputerStatusID);
						list.Add(m_IsOperatingSystemNull ? null : (object)m_OperatingSystem);
						list.Add(m_IsServicePackNull ? null : (object)m_ServicePack);
						list.Add(m_IsNumberOfProcessorsNull ? null : (object)m_NumberOfProcessors);
						list.Add(m_IsNumberOfCoresNull ? null : (object)m_NumberOfCores);
						list.Add(m_IsNumberOfSocketsNull ? null : (object)m_NumberOfSockets);
						list.Add(m_IsNumberOfLogicalProcessorsNull ? null : (object)m_NumberOfLogicalProcessors);
						list.Add(m_IsProcessorTypeNull ? null : (object)m_ProcessorType);
						list.Add(m_IsMaxClockSpeedNull ? null : (object)m_MaxClockSpeed);
						list.Add(m_IsTotalMemoryNull ? null : (object)m_TotalMemory);
						list.Add(m_IsChassisTypeNull ? null : (object)m_ChassisType);
						list.Add(m_IsNumberOfHardDrivesNull ? null : (object)m_NumberOfHardDrives);
						list.Add(m_IsTotalDiskSpaceNull ? null : (object)m_TotalDiskSpace);
						list.Add(m_IsNumberOfNetworkCardsNull ? null : (object)m_NumberOfNetworkCards);
						list.Add(m_IsNumberOfDisplayAdaptersNull ? null : (object)m_NumberOfDisplayAdapters);
						list.Add(m_IsIPAddressNull ? null : (object)m_IPAddress);
						list.Add(m_IsMACAddressNull ? null : (object)m_MACAddress);
						list.Add(m_IsManufacturerNull ? null : (object)m_Manufacturer);
						list.Add(m_IsModelNoNull ? null : (object)m_ModelNo);
						list.Add(m_IsSerialNoNull ? null : (object)m_SerialNo);
						list.Add(m_IsIMEINull ? null : (object)m_IMEI);
						list.Add(m_IsPhoneNoNull ? null : (object)m_PhoneNo);
						list.Add(m_IsEmailAddressNull ? null : (object)m_EmailAddress);
						list.Add(m_IsLocationIDNull ? null : (object)m_LocationID);
						list.Add(m_IsBusinessUnitIDNull ? null : (object)m_BusinessUnitID);
						list.Add(m_IsCostCenterIDNull ? null : (object)m_CostCenterID);
						list.Add(m_IsCategoryIDNull ? null : (object)m_CategoryID);
						list.Add(m_IsInventoryDateNull ? null : (object)m_InventoryDate);
						list.Add(m_IsInventoryAgentNull ? null : (object)m_InventoryAgent);
						list.Add(m_IsAssignedUserIDNull ? null : (object)m_AssignedUserID);
						list.Add(m_IsCalculatedUserIDNull ? null : (object)m_CalculatedUserID);
						list.Add(m_IsUpdatedUserNull ? null : (object)m_UpdatedUser);
						list.Add(m_IsUpdatedDateNull ? null : (object)m_UpdatedDate);
						list.Add(m_IsCreationUserNull ? null : (object)m_CreationUser);
						list.Add(m_IsCreationDateNull ? null : (object)m_CreationDate);
						list.Add(m_IsShortDescriptionNull ? null : (object)m_ShortDescription);
						list.Add(m_IsAssetTypeNameNull ? null : (object)m_AssetTypeName);
						list.Add(m_IsAssetTagNull ? null : (object)m_AssetTag);
						list.Add(m_IsStatusResourceNameNull ? null : (object)m_StatusResourceName);
						list.Add(m_IsStatusDefaultValueNull ? null : (object)m_StatusDefaultValue);
						list.Add(m_IsCommentsNull ? null : (object)m_Comments);
						list.Add(m_IsDeliveryDateNull ? null : (object)m_DeliveryDate);
						list.Add(m_IsDisposalDateNull ? null : (object)m_DisposalDate);
						list.Add(m_IsInstallationDateNull ? null : (object)m_InstallationDate);
						list.Add(m_IsPurchasePriceNull ? null : (object)m_PurchasePrice);
						list.Add(m_IsRequestNoNull ? null : (object)m_RequestNo);
						list.Add(m_IsRetirementDateNull ? null : (object)m_RetirementDate);
						list.Add(m_IsWarrantyTypeResourceNameNull ? null : (object)m_WarrantyTypeResourceName);
						list.Add(m_IsWarrantyTypeDefaultValueNull ? null : (object)m_WarrantyTypeDefaultValue);
						list.Add(m_IsWarrantyExpirationDateNull ? null : (object)m_WarrantyExpirationDate);
						list.Add(m_IsAssignedUserNull ? null : (object)m_AssignedUser);
						list.Add(m_IsManufacturerPartNoNull ? null : (object)m_ManufacturerPartNo);
						list.Add(m_IsLeaseEndDateNull ? null : (object)m_LeaseEndDate);
						list.Add(m_IsPreExpiryDateNull ? null : (object)m_PreExpiryDate);
						list.Add(m_IsLinkedToComputerNull ? null : (object)m_LinkedToComputer);
						list.Add(m_IsAssetComplianceStatusIDNull ? null : (object)m_AssetComplianceStatusID);
						list.Add(m_IsCategoryNull ? null : (object)m_Category);
						list.Add(m_IsSerialNumberNull ? null : (object)m_SerialNumber);
						list.Add(m_IsPurchasePriceRateIDNull ? null : (object)m_PurchasePriceRateID);
						list.Add(m_IsAssetWarrantyTypeIDNull ? null : (object)m_AssetWarrantyTypeID);
						list.Add(m_IsDeletionDateNull ? null : (object)m_DeletionDate);
						list.Add(m_IsUserDomainNull ? null : (object)m_UserDomain);
						// The flag for IsLeased is named m_IsIsLeasedNull, following the same m_Is
						// plus field name plus Null pattern as the others.
						list.Add(m_IsIsLeasedNull ? null : (object)m_IsLeased);
						list.Add(m_IsLocationNull ? null : (object)m_Location);
						list.Add(m_IsDepartmentNull ? null : (object)m_Department);
						list.Add(m_IsCostCenterNull ? null : (object)m_CostCenter);
						list.Add(m_IsHostIdentifyingNumberNull ? null : (object)m_HostIdentifyingNumber);
					// The base values are appended last, in the same position as base.UserFields,
					// so both collections end with the base class entries.
					list.AddRange(base.Values);
					return list;
				}
			}
			#endregion
	}
}
