/*
 * Keeps each nullable column of ComplianceComputer, a DevExpress XPO DatabaseObject, as a backing
 * field plus a boolean null flag, and exposes them through paired views. For several columns there
 * are two views: a plain-typed property that reads a substitute when the flag is raised (0,
 * DateTime.Now, false) and reaches the column through an XPO persistent alias, and a Nullable twin
 * that carries the column mapping and reads null. The Is…Null properties expose the flags
 * themselves and are excluded from persistence and XML; for some fields, raising a flag also
 * empties the field, while for others only the flag moves. Every setter compares first and calls
 * SaveOriginal only when a real change follows, before any field is touched. The plain string
 * setters reject values longer than 100 characters.
 */
using System;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	public partial class ComplianceComputer : DatabaseObject, ICloneable
	{
        // Nullable properties
		[PersistentAttribute("NumberOfLogicalProcessorsDefault"), XmlIgnore]
		public int? NumberOfLogicalProcessorsDefaultNullable
		{
			// Reads through the flag: null when it is raised, otherwise the stored int, which may
			// be a value kept from before the flag was raised.
			get
			{
				if (m_IsNumberOfLogicalProcessorsDefaultNull)
				return null;
				else
				return m_NumberOfLogicalProcessorsDefault;
			}
			set
			{
				// Comparing against the current Nullable view makes redundant writes no-ops:
				// writing null when already null, or 4 when 4 is stored with the flag clear, skips
				// SaveOriginal entirely.
				if(this.NumberOfLogicalProcessorsDefaultNullable != value)
				{
					// Called only when a change will follow, and before either the flag or the
					// value is modified.
					SaveOriginal();
					m_IsNumberOfLogicalProcessorsDefaultNull = (value == null);
					// On null only the flag moves and m_NumberOfLogicalProcessorsDefault keeps its
					// last number. Example: write 8, then null, then set
					// IsNumberOfLogicalProcessorsDefaultNull to false, and this getter returns 8
					// again.
					if (value != null)
						m_NumberOfLogicalProcessorsDefault = (int) value;
				}
			}
		}
		/// <summary>
		/// The alias points XPO criteria on this property at PrimaryComplianceUserIDNullable, which
		/// holds the column mapping; this int view serves code and XML, where a null column reads
		/// as 0.
		/// </summary>
		[XmlAttribute,PersistentAliasAttribute("PrimaryComplianceUserIDNullable")]
		public int PrimaryComplianceUserID
		{
			get
			{
				// 0 doubles as the null answer, so a null column and a stored 0 look the same
				// here; use IsPrimaryComplianceUserIDNull or the Nullable twin to tell them apart.
				if (m_IsPrimaryComplianceUserIDNull)
				return 0;
				else
				return m_PrimaryComplianceUserID;
			}
			set
			{
				// The flag test makes a write of an equal number still count while the column is
				// null: with the flag set and a stale 5 stored, assigning 5 clears the flag and
				// calls SaveOriginal instead of being skipped.
				if(m_PrimaryComplianceUserID != value || m_IsPrimaryComplianceUserIDNull)
				{
					SaveOriginal();
					m_IsPrimaryComplianceUserIDNull = false;
					m_PrimaryComplianceUserID = value;
				}
			}
		}
		/// <summary>
		/// Unlike the other Nullable twins in this file, this one also carries PersistentReadOnly
		/// next to its column mapping.
		/// </summary>
		[PersistentReadOnly,PersistentAttribute("PrimaryComplianceUserID"), XmlIgnore]
		public int? PrimaryComplianceUserIDNullable
		{
			get
			{
				if (m_IsPrimaryComplianceUserIDNull)
				return null;
				else
				return m_PrimaryComplianceUserID;
			}
			set
			{
				if(this.PrimaryComplianceUserIDNullable != value)
				{
					SaveOriginal();
					m_IsPrimaryComplianceUserIDNull = (value == null);
					if (value != null)
						m_PrimaryComplianceUserID = (int) value;
				}
			}
		}
		[XmlAttribute,PersistentAliasAttribute("MDScheduleGeneratedDateNullable")]
		public DateTime MDScheduleGeneratedDate
		{
			get
			{
				// While the flag is set each read returns the current time, so two reads differ,
				// and code that reads this value and assigns it back clears the flag and stores
				// that moment as a real date.
				if (m_IsMDScheduleGeneratedDateNull)
				return System.DateTime.Now;
				else
				return m_MDScheduleGeneratedDate;
			}
			set
			{
				// As with the int pair, any write clears a raised flag, even one equal to the
				// stale stored date.
				if(m_MDScheduleGeneratedDate != value || m_IsMDScheduleGeneratedDateNull)
				{
					SaveOriginal();
					m_IsMDScheduleGeneratedDateNull = false;
					m_MDScheduleGeneratedDate = value;
				}
			}
		}
		/// <summary>
		/// The column is bound here, and MDScheduleGeneratedDate reaches it only through its alias;
		/// use this view wherever null must stay distinct from a real date.
		/// </summary>
		[PersistentAttribute("MDScheduleGeneratedDate"), XmlIgnore]
		public DateTime? MDScheduleGeneratedDateNullable
		{
			get
			{
				if (m_IsMDScheduleGeneratedDateNull)
				return null;
				else
				return m_MDScheduleGeneratedDate;
			}
			set
			{
				if(this.MDScheduleGeneratedDateNullable != value)
				{
					SaveOriginal();
					m_IsMDScheduleGeneratedDateNull = (value == null);
					if (value != null)
						m_MDScheduleGeneratedDate = (DateTime) value;
				}
			}
		}
		[XmlAttribute,PersistentAliasAttribute("MDScheduleContainsPVUScanNullable")]
		public bool MDScheduleContainsPVUScan
		{
			get
			{
				// false stands in for null, so a null column and a stored false read alike through
				// this property.
				if (m_IsMDScheduleContainsPVUScanNull)
				return false;
				else
				return m_MDScheduleContainsPVUScan;
			}
			set
			{
				if(m_MDScheduleContainsPVUScan != value || m_IsMDScheduleContainsPVUScanNull)
				{
					SaveOriginal();
					m_IsMDScheduleContainsPVUScanNull = false;
					m_MDScheduleContainsPVUScan = value;
				}
			}
		}
		[PersistentAttribute("MDScheduleContainsPVUScan"), XmlIgnore]
		public bool? MDScheduleContainsPVUScanNullable
		{
			get
			{
				if (m_IsMDScheduleContainsPVUScanNull)
				return null;
				else
				return m_MDScheduleContainsPVUScan;
			}
			set
			{
				// Nullable<bool> comparison treats null and false as different, so moving from a
				// stored false to null counts as a change and raises the flag.
				if(this.MDScheduleContainsPVUScanNullable != value)
				{
					SaveOriginal();
					m_IsMDScheduleContainsPVUScanNull = (value == null);
					if (value != null)
						m_MDScheduleContainsPVUScan = (bool) value;
				}
			}
		}
		[XmlAttribute,PersistentAliasAttribute("HostIDNullable")]
		public string HostID
		{
			get
			{
				// Returns the field without consulting the flag; the setters in this file set
				// m_HostID to null whenever they raise IsHostIDNull, so this view and
				// HostIDNullable agree on null.
				return m_HostID;
			}
			set
			{
				if(m_HostID != value)
				{
					SaveOriginal();
					// Strings of up to 100 characters pass and 101 throws
					// ArgumentOutOfRangeException. The check runs after SaveOriginal, so that call
					// has already happened on a rejected write, while both fields keep their old
					// values.
					if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("HostID", value, String.Format("Length of value {0} must be less than {1}", value.Length, 100));
					// For strings a null write raises the flag and also stores null in the field,
					// keeping flag and field in step.
					m_IsHostIDNull = (value == null);
					m_HostID = value;
				}
			}
		}
		[PersistentAttribute("HostID"), XmlIgnore]
		public string HostIDNullable
		{
			get
			{
				if (m_IsHostIDNull)
				return null;
				else
				return m_HostID;
			}
			set
			{
				// The string != operator compares contents, so assigning equal text from a
				// different instance is a no-op and SaveOriginal is not called.
				if(HostIDNullable != value)
				{
					SaveOriginal();
					m_IsHostIDNull = (value == null);
					// Setting null raises the flag and clears m_HostID.
					m_HostID = (string) value;
				}
			}
		}
		[XmlAttribute,PersistentAliasAttribute("FirmwareSerialNumberNullable")]
		public string FirmwareSerialNumber
		{
			get
			{
				return m_FirmwareSerialNumber;
			}
			set
			{
				if(m_FirmwareSerialNumber != value)
				{
					SaveOriginal();
					if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("FirmwareSerialNumber", value, String.Format("Length of value {0} must be less than {1}", value.Length, 100));
					// Same flag-and-field pairing as HostID: null raises the flag, any other
					// accepted text clears it.
					m_IsFirmwareSerialNumberNull = (value == null);
					m_FirmwareSerialNumber = value;
				}
			}
		}
		[PersistentAttribute("FirmwareSerialNumber"), XmlIgnore]
		public string FirmwareSerialNumberNullable
		{
			get
			{
				if (m_IsFirmwareSerialNumberNull)
				return null;
				else
				return m_FirmwareSerialNumber;
			}
			set
			{
				if(FirmwareSerialNumberNullable != value)
				{
					// The null write path clears the string as well, like IsFirmwareSerialNumberNull.
					SaveOriginal();
					m_IsFirmwareSerialNumberNull = (value == null);
					m_FirmwareSerialNumber = (string) value;
				}
			}
		}
		[XmlAttribute,PersistentAliasAttribute("MachineIDNullable")]
		public string MachineID
		{
			get
			{
				return m_MachineID;
			}
			set
			{
				// Content equality means re-assigning the same text skips both SaveOriginal and
				// the 100-character check.
				if(m_MachineID != value)
				{
					SaveOriginal();
					if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("MachineID", value, String.Format("Length of value {0} must be less than {1}", value.Length, 100));
					m_IsMachineIDNull = (value == null);
					m_MachineID = value;
				}
			}
		}
		[PersistentAttribute("MachineID"), XmlIgnore]
		public string MachineIDNullable
		{
			get
			{
				if (m_IsMachineIDNull)
				return null;
				else
				return m_MachineID;
			}
			set
			{
				if(MachineIDNullable != value)
				{
					SaveOriginal();
					// An empty string is not null: writing "" clears the flag and stores the empty
					// text.
					m_IsMachineIDNull = (value == null);
					m_MachineID = (string) value;
				}
			}
		}

		// Set nullable flags
		[NonPersistent, XmlIgnore]
		public bool IsComputerNameNull
		{
			get
			{
				return m_IsComputerNameNull;
			}
			// When raised, this flag also empties m_ComputerName. Lowering it again restores
			// nothing: the field stays null until a new value is written.
			set
			{
				if(m_IsComputerNameNull != value)
				{
					SaveOriginal();
					if (value)
					m_ComputerName = null;
					m_IsComputerNameNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsComplianceDomainIDNull
		{
			get
			{
				return m_IsComplianceDomainIDNull;
			}
			// Only the flag changes here; m_ComplianceDomainID is left as is, so lowering the flag
			// again makes its previous contents visible.
			set
			{
				if(m_IsComplianceDomainIDNull != value)
				{
					SaveOriginal();
					m_IsComplianceDomainIDNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsAssetIDNull
		{
			get
			{
				return m_IsAssetIDNull;
			}
			set
			{
				if(m_IsAssetIDNull != value)
				{
					SaveOriginal();
					m_IsAssetIDNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsOperatingSystemNull
		{
			get
			{
				return m_IsOperatingSystemNull;
			}
			set
			{
				if(m_IsOperatingSystemNull != value)
				{
					SaveOriginal();
					// The field is emptied before the flag is raised, and both happen after
					// SaveOriginal, the same order the value setters above follow.
					if (value)
					m_OperatingSystem = null;
					m_IsOperatingSystemNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsServicePackNull
		{
			get
			{
				return m_IsServicePackNull;
			}
			set
			{
				if(m_IsServicePackNull != value)
				{
					SaveOriginal();
					if (value)
					m_ServicePack = null;
					m_IsServicePackNull = value;
				}
			}
		}
		/// <summary>
		/// Flag-only setter: the stored processor count stays in m_NumberOfProcessors while the
		/// flag hides it.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsNumberOfProcessorsNull
		{
			get
			{
				return m_IsNumberOfProcessorsNull;
			}
			set
			{
				if(m_IsNumberOfProcessorsNull != value)
				{
					SaveOriginal();
					m_IsNumberOfProcessorsNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsNumberOfProcessorsDefaultNull
		{
			get
			{
				return m_IsNumberOfProcessorsDefaultNull;
			}
			set
			{
				if(m_IsNumberOfProcessorsDefaultNull != value)
				{
					SaveOriginal();
					m_IsNumberOfProcessorsDefaultNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsProcessorTypeNull
		{
			get
			{
				return m_IsProcessorTypeNull;
			}
			set
			{
				if(m_IsProcessorTypeNull != value)
				{
					SaveOriginal();
					if (value)
					m_ProcessorType = null;
					m_IsProcessorTypeNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsProcessorTypeDefaultNull
		{
			get
			{
				return m_IsProcessorTypeDefaultNull;
			}
			set
			{
				if(m_IsProcessorTypeDefaultNull != value)
				{
					SaveOriginal();
					// Raising this flag also sets m_ProcessorTypeDefault to null, unlike the
					// count-style Default flags such as IsNumberOfProcessorsDefaultNull, which
					// leave their fields alone.
					if (value)
					m_ProcessorTypeDefault = null;
					m_IsProcessorTypeDefaultNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsMaxClockSpeedNull
		{
			get
			{
				return m_IsMaxClockSpeedNull;
			}
			set
			{
				if(m_IsMaxClockSpeedNull != value)
				{
					SaveOriginal();
					m_IsMaxClockSpeedNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsMaxClockSpeedDefaultNull
		{
			get
			{
				return m_IsMaxClockSpeedDefaultNull;
			}
			set
			{
				if(m_IsMaxClockSpeedDefaultNull != value)
				{
					SaveOriginal();
					m_IsMaxClockSpeedDefaultNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsTotalMemoryNull
		{
			get
			{
				return m_IsTotalMemoryNull;
			}
			set
			{
				if(m_IsTotalMemoryNull != value)
				{
					SaveOriginal();
					m_IsTotalMemoryNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsAssignedChassisTypeIDNull
		{
			get
			{
				return m_IsAssignedChassisTypeIDNull;
			}
			set
			{
				if(m_IsAssignedChassisTypeIDNull != value)
				{
					SaveOriginal();
					m_IsAssignedChassisTypeIDNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsNumberOfHardDrivesNull
		{
			get
			{
				return m_IsNumberOfHardDrivesNull;
			}
			set
			{
				if(m_IsNumberOfHardDrivesNull != value)
				{
					SaveOriginal();
					m_IsNumberOfHardDrivesNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsTotalDiskSpaceNull
		{
			get
			{
				return m_IsTotalDiskSpaceNull;
			}
			set
			{
				if(m_IsTotalDiskSpaceNull != value)
				{
					SaveOriginal();
					m_IsTotalDiskSpaceNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsNumberOfNetworkCardsNull
		{
			get
			{
				return m_IsNumberOfNetworkCardsNull;
			}
			set
			{
				if(m_IsNumberOfNetworkCardsNull != value)
				{
					SaveOriginal();
					m_IsNumberOfNetworkCardsNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsNumberOfDisplayAdaptersNull
		{
			get
			{
				return m_IsNumberOfDisplayAdaptersNull;
			}
			set
			{
				if(m_IsNumberOfDisplayAdaptersNull != value)
				{
					SaveOriginal();
					m_IsNumberOfDisplayAdaptersNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsIPAddressNull
		{
			get
			{
				return m_IsIPAddressNull;
			}
			set
			{
				if(m_IsIPAddressNull != value)
				{
					SaveOriginal();
					// Raising the flag sets m_IPAddress to null; lowering it does not bring back
					// the earlier address.
					if (value)
					m_IPAddress = null;
					m_IsIPAddressNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsMACAddressNull
		{
			get
			{
				return m_IsMACAddressNull;
			}
			set
			{
				if(m_IsMACAddressNull != value)
				{
					SaveOriginal();
					if (value)
					m_MACAddress = null;
					m_IsMACAddressNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsManufacturerNull
		{
			get
			{
				return m_IsManufacturerNull;
			}
			set
			{
				if(m_IsManufacturerNull != value)
				{
					SaveOriginal();
					if (value)
					m_Manufacturer = null;
					m_IsManufacturerNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsModelNoNull
		{
			get
			{
				return m_IsModelNoNull;
			}
			set
			{
				if(m_IsModelNoNull != value)
				{
					SaveOriginal();
					if (value)
					m_ModelNo = null;
					m_IsModelNoNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsModelNoDefaultNull
		{
			get
			{
				return m_IsModelNoDefaultNull;
			}
			set
			{
				if(m_IsModelNoDefaultNull != value)
				{
					SaveOriginal();
					if (value)
					m_ModelNoDefault = null;
					m_IsModelNoDefaultNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsSerialNoNull
		{
			get
			{
				return m_IsSerialNoNull;
			}
			set
			{
				if(m_IsSerialNoNull != value)
				{
					SaveOriginal();
					if (value)
					m_SerialNo = null;
					m_IsSerialNoNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsComplianceUserIDNull
		{
			get
			{
				return m_IsComplianceUserIDNull;
			}
			set
			{
				if(m_IsComplianceUserIDNull != value)
				{
					SaveOriginal();
					m_IsComplianceUserIDNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsAssignedUserIDNull
		{
			get
			{
				return m_IsAssignedUserIDNull;
			}
			set
			{
				if(m_IsAssignedUserIDNull != value)
				{
					SaveOriginal();
					m_IsAssignedUserIDNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsCalculatedUserIDNull
		{
			get
			{
				return m_IsCalculatedUserIDNull;
			}
			set
			{
				if(m_IsCalculatedUserIDNull != value)
				{
					SaveOriginal();
					m_IsCalculatedUserIDNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsLocationIDNull
		{
			get
			{
				return m_IsLocationIDNull;
			}
			set
			{
				if(m_IsLocationIDNull != value)
				{
					SaveOriginal();
					// m_LocationID is emptied along with raising the flag, the same handling given
					// to the text fields above.
					if (value)
					m_LocationID = null;
					m_IsLocationIDNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsBusinessUnitIDNull
		{
			get
			{
				return m_IsBusinessUnitIDNull;
			}
			set
			{
				if(m_IsBusinessUnitIDNull != value)
				{
					SaveOriginal();
					if (value)
					m_BusinessUnitID = null;
					m_IsBusinessUnitIDNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsCostCenterIDNull
		{
			get
			{
				return m_IsCostCenterIDNull;
			}
			set
			{
				if(m_IsCostCenterIDNull != value)
				{
					SaveOriginal();
					if (value)
					m_CostCenterID = null;
					m_IsCostCenterIDNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsCategoryIDNull
		{
			get
			{
				return m_IsCategoryIDNull;
			}
			set
			{
				if(m_IsCategoryIDNull != value)
				{
					SaveOriginal();
					if (value)
					m_CategoryID = null;
					m_IsCategoryIDNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsInventoryDateNull
		{
			get
			{
				return m_IsInventoryDateNull;
			}
			set
			{
				if(m_IsInventoryDateNull != value)
				{
					SaveOriginal();
					// Only the flag moves; the stored inventory date survives and reappears if the
					// flag is lowered.
					m_IsInventoryDateNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsHardwareInventoryDateNull
		{
			get
			{
				return m_IsHardwareInventoryDateNull;
			}
			set
			{
				if(m_IsHardwareInventoryDateNull != value)
				{
					SaveOriginal();
					m_IsHardwareInventoryDateNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsServicesInventoryDateNull
		{
			get
			{
				return m_IsServicesInventoryDateNull;
			}
			set
			{
				if(m_IsServicesInventoryDateNull != value)
				{
					SaveOriginal();
					m_IsServicesInventoryDateNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsUpdatedUserNull
		{
			get
			{
				return m_IsUpdatedUserNull;
			}
			set
			{
				if(m_IsUpdatedUserNull != value)
				{
					SaveOriginal();
					// Setting the flag to its current value does nothing, not even SaveOriginal;
					// only a real flip clears m_UpdatedUser.
					if (value)
					m_UpdatedUser = null;
					m_IsUpdatedUserNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsUpdatedDateNull
		{
			get
			{
				return m_IsUpdatedDateNull;
			}
			set
			{
				if(m_IsUpdatedDateNull != value)
				{
					SaveOriginal();
					m_IsUpdatedDateNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsCreationUserNull
		{
			get
			{
				return m_IsCreationUserNull;
			}
			set
			{
				if(m_IsCreationUserNull != value)
				{
					SaveOriginal();
					if (value)
					m_CreationUser = null;
					m_IsCreationUserNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsInventoryAgentNull
		{
			get
			{
				return m_IsInventoryAgentNull;
			}
			set
			{
				if(m_IsInventoryAgentNull != value)
				{
					SaveOriginal();
					if (value)
					m_InventoryAgent = null;
					m_IsInventoryAgentNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsNumberOfCoresNull
		{
			get
			{
				return m_IsNumberOfCoresNull;
			}
			set
			{
				if(m_IsNumberOfCoresNull != value)
				{
					SaveOriginal();
					// Flag-only setter, like the other count fields: m_NumberOfCores is kept under
					// a raised flag.
					m_IsNumberOfCoresNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsNumberOfCoresDefaultNull
		{
			get
			{
				return m_IsNumberOfCoresDefaultNull;
			}
			set
			{
				if(m_IsNumberOfCoresDefaultNull != value)
				{
					SaveOriginal();
					m_IsNumberOfCoresDefaultNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsNumberOfSocketsNull
		{
			get
			{
				return m_IsNumberOfSocketsNull;
			}
			set
			{
				if(m_IsNumberOfSocketsNull != value)
				{
					SaveOriginal();
					m_IsNumberOfSocketsNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsNumberOfSocketsDefaultNull
		{
			get
			{
				return m_IsNumberOfSocketsDefaultNull;
			}
			set
			{
				if(m_IsNumberOfSocketsDefaultNull != value)
				{
					SaveOriginal();
					m_IsNumberOfSocketsDefaultNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsAssetComplianceStatusIDNull
		{
			get
			{
				return m_IsAssetComplianceStatusIDNull;
			}
			set
			{
				if(m_IsAssetComplianceStatusIDNull != value)
				{
					SaveOriginal();
					m_IsAssetComplianceStatusIDNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsPartialNumberOfProcessorsNull
		{
			get
			{
				return m_IsPartialNumberOfProcessorsNull;
			}
			set
			{
				if(m_IsPartialNumberOfProcessorsNull != value)
				{
					SaveOriginal();
					m_IsPartialNumberOfProcessorsNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsPartialNumberOfProcessorsDefaultNull
		{
			get
			{
				return m_IsPartialNumberOfProcessorsDefaultNull;
			}
			set
			{
				if(m_IsPartialNumberOfProcessorsDefaultNull != value)
				{
					SaveOriginal();
					m_IsPartialNumberOfProcessorsDefaultNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsILMTAgentIDNull
		{
			get
			{
				return m_IsILMTAgentIDNull;
			}
			set
			{
				if(m_IsILMTAgentIDNull != value)
				{
					SaveOriginal();
					m_IsILMTAgentIDNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsUUIDNull
		{
			get
			{
				return m_IsUUIDNull;
			}
			set
			{
				if(m_IsUUIDNull != value)
				{
					SaveOriginal();
					m_IsUUIDNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsHostIdentifyingNumberNull
		{
			get
			{
				return m_IsHostIdentifyingNumberNull;
			}
			set
			{
				if(m_IsHostIdentifyingNumberNull != value)
				{
					SaveOriginal();
					// Raising the flag sets m_HostIdentifyingNumber to null, so it no longer holds
					// the previous text.
					if (value)
					m_HostIdentifyingNumber = null;
					m_IsHostIdentifyingNumberNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsHostTypeNull
		{
			get
			{
				return m_IsHostTypeNull;
			}
			set
			{
				if(m_IsHostTypeNull != value)
				{
					SaveOriginal();
					if (value)
					m_HostType = null;
					m_IsHostTypeNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsNumberOfLogicalProcessorsNull
		{
			get
			{
				return m_IsNumberOfLogicalProcessorsNull;
			}
			set
			{
				if(m_IsNumberOfLogicalProcessorsNull != value)
				{
					SaveOriginal();
					m_IsNumberOfLogicalProcessorsNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsNumberOfLogicalProcessorsDefaultNull
		{
			get
			{
				return m_IsNumberOfLogicalProcessorsDefaultNull;
			}
			set
			{
				if(m_IsNumberOfLogicalProcessorsDefaultNull != value)
				{
					SaveOriginal();
					// This is the flag NumberOfLogicalProcessorsDefaultNullable reads; because it
					// does not clear the int, lowering it exposes whatever number was last stored.
					m_IsNumberOfLogicalProcessorsDefaultNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsPrimaryComplianceUserIDNull
		{
			get
			{
				return m_IsPrimaryComplianceUserIDNull;
			}
			set
			{
				if(m_IsPrimaryComplianceUserIDNull != value)
				{
					// Raising this makes PrimaryComplianceUserID read 0 and
					// PrimaryComplianceUserIDNullable read null, while the stored ID stays
					// underneath for when the flag is lowered.
					SaveOriginal();
					m_IsPrimaryComplianceUserIDNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsMDScheduleGeneratedDateNull
		{
			get
			{
				return m_IsMDScheduleGeneratedDateNull;
			}
			set
			{
				if(m_IsMDScheduleGeneratedDateNull != value)
				{
					// Raising this makes MDScheduleGeneratedDate return DateTime.Now and its
					// Nullable twin null; the stored date is kept and shows again once the flag is
					// lowered.
					SaveOriginal();
					m_IsMDScheduleGeneratedDateNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsMDScheduleContainsPVUScanNull
		{
			get
			{
				return m_IsMDScheduleContainsPVUScanNull;
			}
			set
			{
				if(m_IsMDScheduleContainsPVUScanNull != value)
				{
					// Raising this makes MDScheduleContainsPVUScan read false and its Nullable
					// twin null, without touching the stored bool.
					SaveOriginal();
					m_IsMDScheduleContainsPVUScanNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsHostIDNull
		{
			get
			{
				return m_IsHostIDNull;
			}
			set
			{
				if(m_IsHostIDNull != value)
				{
					SaveOriginal();
					// Raising the flag sets m_HostID to null, which the HostID getter depends on
					// since it returns the field directly. Lowering it leaves m_HostID null, so
					// both views still return null until a value is written.
					if (value)
					m_HostID = null;
					m_IsHostIDNull = value;
				}
			}
		}
		[NonPersistent, XmlIgnore]
		public bool IsFirmwareSerialNumberNull
		{
			get
			{
				return m_IsFirmwareSerialNumberNull;
			}
			set
			{
				if(m_IsFirmwareSerialNumberNull != value)
				{
					SaveOriginal();
					// Same handling as IsHostIDNull: raising the flag sets m_FirmwareSerialNumber
					// to null, and lowering it restores nothing.
					if (value)
					m_FirmwareSerialNumber = null;
					m_IsFirmwareSerialNumberNull = value;
				}
			}
		}
	}
}
