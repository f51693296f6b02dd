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
			[XmlIgnore]
			public override ICollection<string> UserFields
			{
				get
				{
					// A new list is built on every get, so callers may change the returned
					// collection without affecting this object or later calls.
					List<string> list = new List<string>();
						// The order of these names follows the order of the values added in
						// Values, apart from the leading identifier there; a column added, removed
						// or moved here must change in Values at the same position.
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
					// The base class's names go after this class's own, so any consumer pairing
					// names with values must read both lists in this same order: derived members
					// first, then base members.
					list.AddRange(base.UserFields);
					return list;
				}
			}
			/// <summary>
			/// Values holds one more entry than UserFields: it begins with m_ComplianceComputerID,
			/// which has no matching name in UserFields, so the value at position n + 1 belongs to
			/// name n.
			/// </summary>
			[XmlIgnore]
			public override ICollection Values
			{
				get
				{
					// An untyped ArrayList is used because the members have mixed types;
					// value-type members are boxed, so the list holds their values as they were
					// when this getter ran, not live links to the fields.
					ArrayList list = new ArrayList();
						// The identifier is added first and comes before every member named in
						// UserFields.
						list.Add(m_ComplianceComputerID);
						// From here on the order must match UserFields one for one.
						list.Add(m_ComplianceComputerTypeID);
						list.Add(m_ComplianceComputerTypeName);
						list.Add(m_ComputerName);
						list.Add(m_ComplianceDomainID);
						list.Add(m_DomainName);
						list.Add(m_AssetID);
						list.Add(m_ComplianceComputerStatusID);
						list.Add(m_OperatingSystem);
						list.Add(m_ServicePack);
						list.Add(m_NumberOfProcessors);
						list.Add(m_NumberOfCores);
						list.Add(m_NumberOfSockets);
						list.Add(m_NumberOfLogicalProcessors);
						list.Add(m_ProcessorType);
						list.Add(m_MaxClockSpeed);
						list.Add(m_TotalMemory);
						list.Add(m_ChassisType);
						list.Add(m_NumberOfHardDrives);
						list.Add(m_TotalDiskSpace);
						list.Add(m_NumberOfNetworkCards);
						list.Add(m_NumberOfDisplayAdapters);
						list.Add(m_IPAddress);
						list.Add(m_MACAddress);
						list.Add(m_Manufacturer);
						list.Add(m_ModelNo);
						list.Add(m_SerialNo);
						list.Add(m_IMEI);
						list.Add(m_PhoneNo);
						list.Add(m_EmailAddress);
						list.Add(m_LocationID);
						list.Add(m_BusinessUnitID);
						list.Add(m_CostCenterID);
						list.Add(m_CategoryID);
						list.Add(m_InventoryDate);
						list.Add(m_InventoryAgent);
						list.Add(m_AssignedUserID);
						list.Add(m_CalculatedUserID);
						list.Add(m_UpdatedUser);
						list.Add(m_UpdatedDate);
						list.Add(m_CreationUser);
						list.Add(m_CreationDate);
						list.Add(m_ShortDescription);
						list.Add(m_AssetTypeName);
						list.Add(m_AssetTag);
						list.Add(m_StatusResourceName);
						list.Add(m_StatusDefaultValue);
						list.Add(m_Comments);
						list.Add(m_DeliveryDate);
						list.Add(m_DisposalDate);
						list.Add(m_InstallationDate);
						list.Add(m_PurchasePrice);
						list.Add(m_RequestNo);
						list.Add(m_RetirementDate);
						list.Add(m_WarrantyTypeResourceName);
						list.Add(m_WarrantyTypeDefaultValue);
						list.Add(m_WarrantyExpirationDate);
						list.Add(m_AssignedUser);
						list.Add(m_ManufacturerPartNo);
						list.Add(m_LeaseEndDate);
						list.Add(m_PreExpiryDate);
						list.Add(m_LinkedToComputer);
						list.Add(m_AssetComplianceStatusID);
						list.Add(m_Category);
						list.Add(m_SerialNumber);
						list.Add(m_PurchasePriceRateID);
						list.Add(m_AssetWarrantyTypeID);
						list.Add(m_DeletionDate);
						list.Add(m_UserDomain);
						list.Add(m_IsLeased);
						list.Add(m_Location);
						list.Add(m_Department);
						list.Add(m_CostCenter);
						list.Add(m_HostIdentifyingNumber);
					// Base values are appended last, matching the base names appended at the end
					// of UserFields.
					list.AddRange(base.Values);
					return list;
				}
			}
			#endregion
	}
}
