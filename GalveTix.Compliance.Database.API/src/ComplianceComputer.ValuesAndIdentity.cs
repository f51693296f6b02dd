/*
 * Exposes the persistent columns of a compliance computer record in two generic forms and defines
 * the first few of their typed properties. The Values list gives every column in a fixed order,
 * and the string indexer reads or writes one column by name. Most columns pair a stored field with
 * a boolean flag that marks null, so that a value-type column can hold "no value". Values, the
 * indexer getter and the *Nullable properties all report null while the flag is set, and the
 * indexer setter raises the flag on null. Every property setter calls SaveOriginal only when the
 * value actually changes, and names this class does not handle go to the base class.
 */
using System;
using System.Collections;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	public partial class ComplianceComputer : DatabaseObject, ICloneable
	{
		/// <summary>
		/// XmlIgnore keeps this list out of XML output, because each column is already written as
		/// its own XML attribute by the properties below.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public override ICollection Values
		{
			// The list follows the order of the Add calls, so inserting a new column in the middle
			// shifts the position of every entry after it; the class's own columns come first and
			// the base class's values are appended last.
			get
			{
				// Nullable fields contribute null while their flag is set, as the indexer does, not
				// whatever number or text remains stored behind the flag.
				ArrayList objs = new ArrayList();
				// Columns that have no null flag are added as stored: the ID, type,
				// type-from-inventory, status, role, inventory source, chassis type, creation date
				// and UntrustedSerialNo.
				objs.Add(this.m_ComplianceComputerID);
				objs.Add(this.m_ComplianceComputerTypeID);
				objs.Add(this.m_IsComplianceComputerTypeIDFromInventory);
				// The (object) cast gives both branches of the conditional one common type; for
				// int, long, double, bool, Guid and DateTime fields it also boxes the value.
				objs.Add(this.m_IsComputerNameNull ? null : (object)this.m_ComputerName);
				objs.Add(this.m_IsComplianceDomainIDNull ? null : (object)this.m_ComplianceDomainID);
				objs.Add(this.m_ComplianceComputerStatusID);
				objs.Add(this.m_ComplianceComputerRoleID);
				objs.Add(this.m_ComplianceComputerInventorySourceTypeID);
				objs.Add(this.m_IsAssetIDNull ? null : (object)this.m_AssetID);
				objs.Add(this.m_IsOperatingSystemNull ? null : (object)this.m_OperatingSystem);
				objs.Add(this.m_IsServicePackNull ? null : (object)this.m_ServicePack);
				objs.Add(this.m_IsNumberOfProcessorsNull ? null : (object)this.m_NumberOfProcessors);
				objs.Add(this.m_IsNumberOfProcessorsDefaultNull ? null : (object)this.m_NumberOfProcessorsDefault);
				objs.Add(this.m_IsProcessorTypeNull ? null : (object)this.m_ProcessorType);
				objs.Add(this.m_IsProcessorTypeDefaultNull ? null : (object)this.m_ProcessorTypeDefault);
				objs.Add(this.m_IsMaxClockSpeedNull ? null : (object)this.m_MaxClockSpeed);
				objs.Add(this.m_IsMaxClockSpeedDefaultNull ? null : (object)this.m_MaxClockSpeedDefault);
				objs.Add(this.m_IsTotalMemoryNull ? null : (object)this.m_TotalMemory);
				objs.Add(this.m_ChassisTypeID);
				objs.Add(this.m_IsAssignedChassisTypeIDNull ? null : (object)this.m_AssignedChassisTypeID);
				objs.Add(this.m_IsNumberOfHardDrivesNull ? null : (object)this.m_NumberOfHardDrives);
				objs.Add(this.m_IsTotalDiskSpaceNull ? null : (object)this.m_TotalDiskSpace);
				objs.Add(this.m_IsNumberOfNetworkCardsNull ? null : (object)this.m_NumberOfNetworkCards);
				objs.Add(this.m_IsNumberOfDisplayAdaptersNull ? null : (object)this.m_NumberOfDisplayAdapters);
				objs.Add(this.m_IsIPAddressNull ? null : (object)this.m_IPAddress);
				objs.Add(this.m_IsMACAddressNull ? null : (object)this.m_MACAddress);
				objs.Add(this.m_IsManufacturerNull ? null : (object)this.m_Manufacturer);
				objs.Add(this.m_IsModelNoNull ? null : (object)this.m_ModelNo);
				objs.Add(this.m_IsModelNoDefaultNull ? null : (object)this.m_ModelNoDefault);
				objs.Add(this.m_IsSerialNoNull ? null : (object)this.m_SerialNo);
				objs.Add(this.m_IsComplianceUserIDNull ? null : (object)this.m_ComplianceUserID);
				objs.Add(this.m_IsAssignedUserIDNull ? null : (object)this.m_AssignedUserID);
				objs.Add(this.m_IsCalculatedUserIDNull ? null : (object)this.m_CalculatedUserID);
				objs.Add(this.m_IsLocationIDNull ? null : (object)this.m_LocationID);
				objs.Add(this.m_IsBusinessUnitIDNull ? null : (object)this.m_BusinessUnitID);
				objs.Add(this.m_IsCostCenterIDNull ? null : (object)this.m_CostCenterID);
				objs.Add(this.m_IsCategoryIDNull ? null : (object)this.m_CategoryID);
				objs.Add(this.m_IsInventoryDateNull ? null : (object)this.m_InventoryDate);
				objs.Add(this.m_IsHardwareInventoryDateNull ? null : (object)this.m_HardwareInventoryDate);
				objs.Add(this.m_IsServicesInventoryDateNull ? null : (object)this.m_ServicesInventoryDate);
				objs.Add(this.m_IsUpdatedUserNull ? null : (object)this.m_UpdatedUser);
				objs.Add(this.m_IsUpdatedDateNull ? null : (object)this.m_UpdatedDate);
				objs.Add(this.m_IsCreationUserNull ? null : (object)this.m_CreationUser);
				// CreationDate has no null flag, so its stored DateTime is always reported, even
				// when it was never assigned.
				objs.Add(this.m_CreationDate);
				objs.Add(this.m_IsInventoryAgentNull ? null : (object)this.m_InventoryAgent);
				objs.Add(this.m_IsNumberOfCoresNull ? null : (object)this.m_NumberOfCores);
				objs.Add(this.m_IsNumberOfCoresDefaultNull ? null : (object)this.m_NumberOfCoresDefault);
				objs.Add(this.m_IsNumberOfSocketsNull ? null : (object)this.m_NumberOfSockets);
				objs.Add(this.m_IsNumberOfSocketsDefaultNull ? null : (object)this.m_NumberOfSocketsDefault);
				objs.Add(this.m_IsAssetComplianceStatusIDNull ? null : (object)this.m_AssetComplianceStatusID);
				objs.Add(this.m_IsPartialNumberOfProcessorsNull ? null : (object)this.m_PartialNumberOfProcessors);
				objs.Add(this.m_IsPartialNumberOfProcessorsDefaultNull ? null : (object)this.m_PartialNumberOfProcessorsDefault);
				objs.Add(this.m_UntrustedSerialNo);
				objs.Add(this.m_IsILMTAgentIDNull ? null : (object)this.m_ILMTAgentID);
				objs.Add(this.m_IsUUIDNull ? null : (object)this.m_UUID);
				objs.Add(this.m_IsHostIdentifyingNumberNull ? null : (object)this.m_HostIdentifyingNumber);
				objs.Add(this.m_IsHostTypeNull ? null : (object)this.m_HostType);
				objs.Add(this.m_IsNumberOfLogicalProcessorsNull ? null : (object)this.m_NumberOfLogicalProcessors);
				objs.Add(this.m_IsNumberOfLogicalProcessorsDefaultNull ? null : (object)this.m_NumberOfLogicalProcessorsDefault);
                objs.Add(this.m_IsPrimaryComplianceUserIDNull ? null : (object)this.m_PrimaryComplianceUserID);
                objs.Add(this.m_IsMDScheduleGeneratedDateNull ? null : (object)this.m_MDScheduleGeneratedDate);
                objs.Add(this.m_IsMDScheduleContainsPVUScanNull ? null : (object)this.m_MDScheduleContainsPVUScan);
                objs.Add(this.m_IsHostIDNull ? null : (object)this.m_HostID);
                objs.Add(this.m_IsFirmwareSerialNumberNull ? null : (object)this.m_FirmwareSerialNumber);
                objs.Add(this.m_IsMachineIDNull ? null : (object)this.m_MachineID);
                // The base entries follow the 65 columns added above, so they start at index 65 of
                // the returned list.
                objs.AddRange(base.Values);
				return objs;
			}
		}

		/// <summary>
		/// Names are matched by an exact, case-sensitive string switch, so "computername" does not
		/// match and is passed on to the base indexer.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				// The getter reads through the public properties rather than the fields, and it
				// tests the null flag first; ComplianceDomainID on its own would return 0 for a
				// null column, but here the flag turns that into null.
				switch (p_Field)
				{
					// Declared fields
					case "ComplianceComputerID": return ComplianceComputerID;
					case "ComplianceComputerTypeID": return ComplianceComputerTypeID;
					case "IsComplianceComputerTypeIDFromInventory": return IsComplianceComputerTypeIDFromInventory;
					// String columns need no cast because null and string already share a type,
					// while value-type columns are cast to Object so that null can be returned.
					case "ComputerName": return IsComputerNameNull ? null : ComputerName;
					case "ComplianceDomainID": return IsComplianceDomainIDNull ? null : (Object) ComplianceDomainID;
					case "ComplianceComputerStatusID": return ComplianceComputerStatusID;
					case "ComplianceComputerRoleID": return ComplianceComputerRoleID;
					case "ComplianceComputerInventorySourceTypeID": return ComplianceComputerInventorySourceTypeID;
					case "AssetID": return IsAssetIDNull ? null : (Object) AssetID;
					case "OperatingSystem": return IsOperatingSystemNull ? null : OperatingSystem;
					case "ServicePack": return IsServicePackNull ? null : ServicePack;
					case "NumberOfProcessors": return IsNumberOfProcessorsNull ? null : (Object) NumberOfProcessors;
					case "NumberOfProcessorsDefault": return IsNumberOfProcessorsDefaultNull ? null : (Object) NumberOfProcessorsDefault;
					case "ProcessorType": return IsProcessorTypeNull ? null : ProcessorType;
					case "ProcessorTypeDefault": return IsProcessorTypeDefaultNull ? null : ProcessorTypeDefault;
					case "MaxClockSpeed": return IsMaxClockSpeedNull ? null : (Object) MaxClockSpeed;
					case "MaxClockSpeedDefault": return IsMaxClockSpeedDefaultNull ? null : (Object) MaxClockSpeedDefault;
					case "TotalMemory": return IsTotalMemoryNull ? null : (Object) TotalMemory;
					case "ChassisTypeID": return ChassisTypeID;
					case "AssignedChassisTypeID": return IsAssignedChassisTypeIDNull ? null : (Object) AssignedChassisTypeID;
					case "NumberOfHardDrives": return IsNumberOfHardDrivesNull ? null : (Object) NumberOfHardDrives;
					case "TotalDiskSpace": return IsTotalDiskSpaceNull ? null : (Object) TotalDiskSpace;
					case "NumberOfNetworkCards": return IsNumberOfNetworkCardsNull ? null : (Object) NumberOfNetworkCards;
					case "NumberOfDisplayAdapters": return IsNumberOfDisplayAdaptersNull ? null : (Object) NumberOfDisplayAdapters;
					case "IPAddress": return IsIPAddressNull ? null : IPAddress;
					case "MACAddress": return IsMACAddressNull ? null : MACAddress;
					case "Manufacturer": return IsManufacturerNull ? null : Manufacturer;
					case "ModelNo": return IsModelNoNull ? null : ModelNo;
					case "ModelNoDefault": return IsModelNoDefaultNull ? null : ModelNoDefault;
					case "SerialNo": return IsSerialNoNull ? null : SerialNo;
					case "ComplianceUserID": return IsComplianceUserIDNull ? null : (Object) ComplianceUserID;
					case "AssignedUserID": return IsAssignedUserIDNull ? null : (Object) AssignedUserID;
					case "CalculatedUserID": return IsCalculatedUserIDNull ? null : (Object) CalculatedUserID;
					// LocationID, BusinessUnitID, CostCenterID and CategoryID are strings despite
					// their names, as the (string) casts in the setter confirm.
					case "LocationID": return IsLocationIDNull ? null : LocationID;
					case "BusinessUnitID": return IsBusinessUnitIDNull ? null : BusinessUnitID;
					case "CostCenterID": return IsCostCenterIDNull ? null : CostCenterID;
					case "CategoryID": return IsCategoryIDNull ? null : CategoryID;
					case "InventoryDate": return IsInventoryDateNull ? null : (Object) InventoryDate;
					case "HardwareInventoryDate": return IsHardwareInventoryDateNull ? null : (Object) HardwareInventoryDate;
					case "ServicesInventoryDate": return IsServicesInventoryDateNull ? null : (Object) ServicesInventoryDate;
					case "UpdatedUser": return IsUpdatedUserNull ? null : UpdatedUser;
					case "UpdatedDate": return IsUpdatedDateNull ? null : (Object) UpdatedDate;
					case "CreationUser": return IsCreationUserNull ? null : CreationUser;
					case "CreationDate": return CreationDate;
					case "InventoryAgent": return IsInventoryAgentNull ? null : InventoryAgent;
					case "NumberOfCores": return IsNumberOfCoresNull ? null : (Object) NumberOfCores;
					case "NumberOfCoresDefault": return IsNumberOfCoresDefaultNull ? null : (Object) NumberOfCoresDefault;
					case "NumberOfSockets": return IsNumberOfSocketsNull ? null : (Object) NumberOfSockets;
					case "NumberOfSocketsDefault": return IsNumberOfSocketsDefaultNull ? null : (Object) NumberOfSocketsDefault;
					case "AssetComplianceStatusID": return IsAssetComplianceStatusIDNull ? null : (Object) AssetComplianceStatusID;
					case "PartialNumberOfProcessors": return IsPartialNumberOfProcessorsNull ? null : (Object) PartialNumberOfProcessors;
					case "PartialNumberOfProcessorsDefault": return IsPartialNumberOfProcessorsDefaultNull ? null : (Object) PartialNumberOfProcessorsDefault;
					case "UntrustedSerialNo": return UntrustedSerialNo;
					case "ILMTAgentID": return IsILMTAgentIDNull ? null : (Object) ILMTAgentID;
					case "UUID": return IsUUIDNull ? null : (Object) UUID;
					case "HostIdentifyingNumber": return IsHostIdentifyingNumberNull ? null : HostIdentifyingNumber;
					case "HostType": return IsHostTypeNull ? null : HostType;
					case "NumberOfLogicalProcessors": return IsNumberOfLogicalProcessorsNull ? null : (Object) NumberOfLogicalProcessors;
					case "NumberOfLogicalProcessorsDefault": return IsNumberOfLogicalProcessorsDefaultNull ? null : (Object) NumberOfLogicalProcessorsDefault;
					case "PrimaryComplianceUserID": return IsPrimaryComplianceUserIDNull ? null : (Object) PrimaryComplianceUserID;
					case "MDScheduleGeneratedDate": return IsMDScheduleGeneratedDateNull ? null : (Object) MDScheduleGeneratedDate;
					case "MDScheduleContainsPVUScan": return IsMDScheduleContainsPVUScanNull ? null : (Object) MDScheduleContainsPVUScan;
					case "HostID": return IsHostIDNull ? null : HostID;
					case "FirmwareSerialNumber": return IsFirmwareSerialNumberNull ? null : FirmwareSerialNumber;
					case "MachineID": return IsMachineIDNull ? null : MachineID;
					default:
						// Any name not listed above, including a misspelled one, is resolved by
						// the base class indexer.
						return base[p_Field];
				}
			}
			// Required columns throw ArgumentNullException on null, while nullable columns raise
			// their flag instead of storing anything. Every other value is unboxed with an exact
			// cast, so the boxed type must match the column type: indexer["TotalMemory"] = 5 holds
			// a boxed int, and unboxing it as Int64 throws InvalidCastException.
			set
			{
				switch (p_Field)
				{
					// Declared fields
					case "ComplianceComputerID": if (value == null) throw new ArgumentNullException(); ComplianceComputerID = (int) value; break;
					case "ComplianceComputerTypeID": if (value == null) throw new ArgumentNullException(); ComplianceComputerTypeID = (int) value; break;
					case "IsComplianceComputerTypeIDFromInventory": if (value == null) throw new ArgumentNullException(); IsComplianceComputerTypeIDFromInventory = (bool) value; break;
					// On null only the flag property is set here and the stored text is left to
					// IsComputerNameNull; a non-null value goes through the ComputerName setter,
					// which clears the flag and applies the 256-character limit.
					case "ComputerName": if (value != null) ComputerName = (string) value; else IsComputerNameNull = true; break;
					// A non-null value goes through the ComplianceDomainID setter, which also
					// clears the null flag, so assigning 5 after null makes the column readable
					// again.
					case "ComplianceDomainID": if (value != null) ComplianceDomainID = (int) value; else IsComplianceDomainIDNull = true; break;
					case "ComplianceComputerStatusID": if (value == null) throw new ArgumentNullException(); ComplianceComputerStatusID = (int) value; break;
					case "ComplianceComputerRoleID": if (value == null) throw new ArgumentNullException(); ComplianceComputerRoleID = (int) value; break;
					case "ComplianceComputerInventorySourceTypeID": if (value == null) throw new ArgumentNullException(); ComplianceComputerInventorySourceTypeID = (int) value; break;
					case "AssetID": if (value != null) AssetID = (int) value; else IsAssetIDNull = true; break;
					case "OperatingSystem": if (value != null) OperatingSystem = (string) value; else IsOperatingSystemNull = true; break;
					case "ServicePack": if (value != null) ServicePack = (string) value; else IsServicePackNull = true; break;
					case "NumberOfProcessors": if (value != null) NumberOfProcessors = (int) value; else IsNumberOfProcessorsNull = true; break;
					case "NumberOfProcessorsDefault": if (value != null) NumberOfProcessorsDefault = (int) value; else IsNumberOfProcessorsDefaultNull = true; break;
					case "ProcessorType": if (value != null) ProcessorType = (string) value; else IsProcessorTypeNull = true; break;
					case "ProcessorTypeDefault": if (value != null) ProcessorTypeDefault = (string) value; else IsProcessorTypeDefaultNull = true; break;
					case "MaxClockSpeed": if (value != null) MaxClockSpeed = (int) value; else IsMaxClockSpeedNull = true; break;
					case "MaxClockSpeedDefault": if (value != null) MaxClockSpeedDefault = (int) value; else IsMaxClockSpeedDefaultNull = true; break;
					// TotalMemory, TotalDiskSpace and ILMTAgentID are Int64 columns and need a
					// boxed long, such as 5L; a boxed int fails the cast.
					case "TotalMemory": if (value != null) TotalMemory = (Int64) value; else IsTotalMemoryNull = true; break;
					case "ChassisTypeID": if (value == null) throw new ArgumentNullException(); ChassisTypeID = (int) value; break;
					case "AssignedChassisTypeID": if (value != null) AssignedChassisTypeID = (int) value; else IsAssignedChassisTypeIDNull = true; break;
					case "NumberOfHardDrives": if (value != null) NumberOfHardDrives = (int) value; else IsNumberOfHardDrivesNull = true; break;
					case "TotalDiskSpace": if (value != null) TotalDiskSpace = (Int64) value; else IsTotalDiskSpaceNull = true; break;
					case "NumberOfNetworkCards": if (value != null) NumberOfNetworkCards = (int) value; else IsNumberOfNetworkCardsNull = true; break;
					case "NumberOfDisplayAdapters": if (value != null) NumberOfDisplayAdapters = (int) value; else IsNumberOfDisplayAdaptersNull = true; break;
					case "IPAddress": if (value != null) IPAddress = (string) value; else IsIPAddressNull = true; break;
					case "MACAddress": if (value != null) MACAddress = (string) value; else IsMACAddressNull = true; break;
					case "Manufacturer": if (value != null) Manufacturer = (string) value; else IsManufacturerNull = true; break;
					case "ModelNo": if (value != null) ModelNo = (string) value; else IsModelNoNull = true; break;
					case "ModelNoDefault": if (value != null) ModelNoDefault = (string) value; else IsModelNoDefaultNull = true; break;
					case "SerialNo": if (value != null) SerialNo = (string) value; else IsSerialNoNull = true; break;
					case "ComplianceUserID": if (value != null) ComplianceUserID = (int) value; else IsComplianceUserIDNull = true; break;
					case "AssignedUserID": if (value != null) AssignedUserID = (int) value; else IsAssignedUserIDNull = true; break;
					case "CalculatedUserID": if (value != null) CalculatedUserID = (int) value; else IsCalculatedUserIDNull = true; break;
					case "LocationID": if (value != null) LocationID = (string) value; else IsLocationIDNull = true; break;
					case "BusinessUnitID": if (value != null) BusinessUnitID = (string) value; else IsBusinessUnitIDNull = true; break;
					case "CostCenterID": if (value != null) CostCenterID = (string) value; else IsCostCenterIDNull = true; break;
					case "CategoryID": if (value != null) CategoryID = (string) value; else IsCategoryIDNull = true; break;
					case "InventoryDate": if (value != null) InventoryDate = (DateTime) value; else IsInventoryDateNull = true; break;
					case "HardwareInventoryDate": if (value != null) HardwareInventoryDate = (DateTime) value; else IsHardwareInventoryDateNull = true; break;
					case "ServicesInventoryDate": if (value != null) ServicesInventoryDate = (DateTime) value; else IsServicesInventoryDateNull = true; break;
					case "UpdatedUser": if (value != null) UpdatedUser = (string) value; else IsUpdatedUserNull = true; break;
					case "UpdatedDate": if (value != null) UpdatedDate = (DateTime) value; else IsUpdatedDateNull = true; break;
					case "CreationUser": if (value != null) CreationUser = (string) value; else IsCreationUserNull = true; break;
					case "CreationDate": if (value == null) throw new ArgumentNullException(); CreationDate = (DateTime) value; break;
					case "InventoryAgent": if (value != null) InventoryAgent = (string) value; else IsInventoryAgentNull = true; break;
					case "NumberOfCores": if (value != null) NumberOfCores = (int) value; else IsNumberOfCoresNull = true; break;
					case "NumberOfCoresDefault": if (value != null) NumberOfCoresDefault = (int) value; else IsNumberOfCoresDefaultNull = true; break;
					case "NumberOfSockets": if (value != null) NumberOfSockets = (int) value; else IsNumberOfSocketsNull = true; break;
					case "NumberOfSocketsDefault": if (value != null) NumberOfSocketsDefault = (int) value; else IsNumberOfSocketsDefaultNull = true; break;
					case "AssetComplianceStatusID": if (value != null) AssetComplianceStatusID = (int) value; else IsAssetComplianceStatusIDNull = true; break;
					// Both partial-processor columns unbox as double, so a boxed int such as 2 is
					// rejected and 2.0 is needed.
					case "PartialNumberOfProcessors": if (value != null) PartialNumberOfProcessors = (double) value; else IsPartialNumberOfProcessorsNull = true; break;
					case "PartialNumberOfProcessorsDefault": if (value != null) PartialNumberOfProcessorsDefault = (double) value; else IsPartialNumberOfProcessorsDefaultNull = true; break;
					case "UntrustedSerialNo": if (value == null) throw new ArgumentNullException(); UntrustedSerialNo = (bool) value; break;
					case "ILMTAgentID": if (value != null) ILMTAgentID = (Int64) value; else IsILMTAgentIDNull = true; break;
					// UUID expects a boxed Guid; a string form of a GUID fails the cast and is not
					// parsed.
					case "UUID": if (value != null) UUID = (Guid) value; else IsUUIDNull = true; break;
					case "HostIdentifyingNumber": if (value != null) HostIdentifyingNumber = (string) value; else IsHostIdentifyingNumberNull = true; break;
					case "HostType": if (value != null) HostType = (string) value; else IsHostTypeNull = true; break;
					case "NumberOfLogicalProcessors": if (value != null) NumberOfLogicalProcessors = (int) value; else IsNumberOfLogicalProcessorsNull = true; break;
					case "NumberOfLogicalProcessorsDefault": if (value != null) NumberOfLogicalProcessorsDefault = (int) value; else IsNumberOfLogicalProcessorsDefaultNull = true; break;
					case "PrimaryComplianceUserID": if (value != null) PrimaryComplianceUserID = (int) value; else IsPrimaryComplianceUserIDNull = true; break;
					case "MDScheduleGeneratedDate": if (value != null) MDScheduleGeneratedDate = (DateTime) value; else IsMDScheduleGeneratedDateNull = true; break;
					// This flag is bool? in effect: true and false are stored values, and null
					// raises the separate flag rather than meaning false.
					case "MDScheduleContainsPVUScan": if (value != null) MDScheduleContainsPVUScan = (bool) value; else IsMDScheduleContainsPVUScanNull = true; break;
					case "HostID": if (value != null) HostID = (string) value; else IsHostIDNull = true; break;
					case "FirmwareSerialNumber": if (value != null) FirmwareSerialNumber = (string) value; else IsFirmwareSerialNumberNull = true; break;
					case "MachineID": if (value != null) MachineID = (string) value; else IsMachineIDNull = true; break;
					default:
						// Unknown names are passed to the base setter, which decides how to handle
						// them.
						base[p_Field] = value;
						break;
				}
			}
		}

		#region Declared persistent fields

		#region 1

		/// <summary>
		/// Key(true) marks this as the XPO primary key with automatic generation, and XmlAttribute
		/// writes it as an attribute of the element.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute, Key(true)]
		public int ComplianceComputerID
		{
			get { return m_ComplianceComputerID; }
			set
			{
				if (m_ComplianceComputerID != value)
				{
					// SaveOriginal runs before the assignment, while the field still holds the
					// previous value; assigning the same value skips both steps.
					SaveOriginal();
					m_ComplianceComputerID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public int ComplianceComputerTypeID
		{
			get { return m_ComplianceComputerTypeID; }
			set
			{
				// Like the ID setter, an unchanged value makes no call to SaveOriginal.
				if (m_ComplianceComputerTypeID != value)
				{
					SaveOriginal();
					m_ComplianceComputerTypeID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public bool IsComplianceComputerTypeIDFromInventory
		{
			get { return m_IsComplianceComputerTypeIDFromInventory; }
			set
			{
				// Assigning the same bool again does nothing, so re-applying unchanged data makes
				// no SaveOriginal call.
				if (m_IsComplianceComputerTypeIDFromInventory != value)
				{
					SaveOriginal();
					m_IsComplianceComputerTypeIDFromInventory = value;
				}
			}
		}

		/// <summary>
		/// XPO persists this property through ComputerNameNullable, which maps to the ComputerName
		/// column; this property is the one written to XML.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAlias("ComputerNameNullable")]
		public string ComputerName
		{
			get { return m_ComputerName; }
			set
			{
				// Both the text and the flag are compared, so assigning null counts as a change
				// even when the text is already null. For example, with m_ComputerName null and
				// the flag false, the first test is false but false != true is true, and the flag
				// gets set.
				if (m_ComputerName != value || m_IsComputerNameNull != (value == null))
				{
					SaveOriginal();
					// Lengths up to 256 characters pass; a 257-character name throws
					// ArgumentOutOfRangeException, and both fields keep their previous values.
					if (value != null && value.Length > 256)
						throw new System.ArgumentOutOfRangeException("ComputerName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					// ComputerName keeps the flag and the text in step, as ComputerNameNullable
					// does.
					m_IsComputerNameNull = (value == null);
					m_ComputerName = value;
				}
			}
		}

		/// <summary>
		/// XmlIgnore prevents the column from appearing twice in XML; PersistentAttribute binds
		/// this property to the ComputerName database column.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[PersistentAttribute("ComputerName")]
		public string ComputerNameNullable
		{
			get
			{
				// While the flag is set this returns null, even if text remains in m_ComputerName.
				if (!m_IsComputerNameNull)
					return m_ComputerName;
				return null;
			}
			set
			{
				// The comparison goes through the getter, so a column already flagged null that is
				// assigned null counts as unchanged, even if old text is still stored.
				if (ComputerNameNullable != value)
				{
					SaveOriginal();
					m_IsComputerNameNull = (value == null);
					// Setting null clears m_ComputerName as well as raising the flag, so ComputerName
					// also returns null after this property was set to null.
					m_ComputerName = value;
				}
			}
		}

		#endregion // 1

		#region 2

		/// <summary>
		/// The int property cannot hold null, so XPO reads and writes the column through
		/// ComplianceDomainIDNullable instead.
		/// </summary>
		[PersistentAlias("ComplianceDomainIDNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public int ComplianceDomainID
		{
			// A null column reads as 0, which cannot be told apart from a stored 0; use
			// IsComplianceDomainIDNull or the nullable property to check.
			get
			{
				if (this.m_IsComplianceDomainIDNull)
					return 0;
				return m_ComplianceDomainID;
			}
			set
			{
				// A value counts as a change if it differs or if the column is currently null. For
				// example, assigning 0 to a null column whose stored field is 0 still enters,
				// clears the flag and makes 0 a real value.
				if (this.m_ComplianceDomainID != value || this.m_IsComplianceDomainIDNull)
				{
					SaveOriginal();
					this.m_IsComplianceDomainIDNull = false;
					this.m_ComplianceDomainID = value;
				}
			}
		}

		/// <summary>
		/// This is the int? view XPO maps to the ComplianceDomainID column; it is left out of XML
		/// because the int property is serialized instead.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[PersistentAttribute("ComplianceDomainID")]
		public int? ComplianceDomainIDNullable
		{
			get
			{
				if (!this.m_IsComplianceDomainIDNull)
					return (int)this.m_ComplianceDomainID;
				return null;
			}
			set
			{
				// The int? comparison treats null as equal to null and 5 as equal to 5, so only a
				// real change reaches SaveOriginal.
				if (this.ComplianceDomainIDNullable != value)
				{
					SaveOriginal();
					// Assigning null raises the flag but keeps the old number in
					// m_ComplianceDomainID, whereas ComputerNameNullable clears its text. For
					// example, after 7 and then null, ComplianceDomainID reads 0 and Values gives
					// null while the field still holds 7; assigning 7 again counts as a change
					// because the flag is set.
					this.m_IsComplianceDomainIDNull = !value.HasValue;
					if (value.HasValue)
						this.m_ComplianceDomainID = value.Value;
				}
			}
		}

		#endregion // 2

		#region 3

		/// <summary>
		/// A required column with no null flag, so the indexer setter rejects null for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public int ComplianceComputerStatusID
		{
			get { return m_ComplianceComputerStatusID; }
			set
			{
				// Only a different status ID reaches SaveOriginal and the assignment; re-assigning
				// the current one does nothing.
				if (m_ComplianceComputerStatusID != value)
				{
					SaveOriginal();
					m_ComplianceComputerStatusID = value;
				}
			}
		}

		#endregion // 3

		#endregion // Declared persistent fields
	}
}
