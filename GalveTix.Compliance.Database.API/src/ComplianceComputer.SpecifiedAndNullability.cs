/*
 * Gives a persisted computer record XML "Specified" flags, a null flag for MachineID, an
 * XML-attribute form of ModifyState, and two lookup tables keyed by field name. Each XxxSpecified
 * property is the inverse of an IsXxxNull property, so XmlSerializer's Specified convention and
 * the object's own null tracking share one piece of state: reading a flag asks "is it null?", and
 * writing one sets that null flag. The only null setter shown here is IsMachineIDNull, and it
 * calls SaveOriginal before clearing the stored value. IsFieldNullable and HasField answer per
 * field name, and names they do not list go to the base class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data.OleDb;
using System.ComponentModel;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.Metadata;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	public partial class ComplianceComputer : DatabaseObject, ICloneable
	{
		#region Null attributes

		/// <summary>
		/// Keeps MachineID's nullness as a separate flag next to m_MachineID; NonPersistent keeps
		/// it out of the XPO column mapping and XmlIgnore keeps it out of XML. MachineIDSpecified
		/// is the only other member here that writes it.
		/// </summary>
		[NonPersistentAttribute()]
		[XmlIgnore]
		public bool IsMachineIDNull
		{ 
			// Reports only the flag and never inspects m_MachineID.
			get { return m_IsMachineIDNull; }
			// Setting true clears the value, but setting false does not restore one. For example,
			// true then false leaves m_MachineID null and the flag false until a new value is
			// assigned elsewhere.
			set 
			{ 			
				// Assigning the current value again is a no-op, so SaveOriginal is not called and
				// nothing is recorded for a change that did not happen.
				if (m_IsMachineIDNull != value)
				{
					// SaveOriginal has to run before the field is cleared, so whatever it records
					// still sees the old MachineID and the old flag. Moving it after the
					// assignments would capture the already-nulled state.
					SaveOriginal();
					// Only the transition to null touches the stored value; the transition away
					// from null leaves m_MachineID as it is.
					if (value == true)
						m_MachineID = null;

					m_IsMachineIDNull=value; 
				}
			}
		}

		/// <summary>
		/// XmlSerializer treats a public bool named XxxSpecified as the switch for member Xxx. If
		/// it reads false, Xxx is left out of the output, and when Xxx is present in the input the
		/// serializer sets it to true. XmlIgnore keeps the flag itself from being written as an
		/// element, NonPersistent keeps it out of the database mapping, and EditorBrowsable(Never)
		/// hides it from IntelliSense.
		/// </summary>
		[NonPersistentAttribute()]
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool ComputerNameSpecified
		{
			// True exactly when IsComputerNameNull is false. For example, if that flag is false,
			// ComputerName is written to XML.
			get { return !IsComputerNameNull; }
			// The setter goes through IsComputerNameNull rather than a field, so any bookkeeping
			// in that setter also runs during deserialization.
			set { IsComputerNameNull = !value; }
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		[XmlIgnore]
		public bool ComplianceDomainIDSpecified
		{
			get { return !IsComplianceDomainIDNull; }
			set { IsComplianceDomainIDNull = !value; }
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		[XmlIgnore]
		public bool AssetIDSpecified
		{
			get { return !IsAssetIDNull; }
			set { IsAssetIDNull = !value; }
		}

		[NonPersistentAttribute()]
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OperatingSystemSpecified
		{
			get { return !IsOperatingSystemNull; }
			set { IsOperatingSystemNull = !value; }
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		[XmlIgnore]
		public bool ServicePackSpecified
		{
			get { return !IsServicePackNull; }
			set { IsServicePackNull = !value; }
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistentAttribute()]
		public bool NumberOfProcessorsSpecified
		{
			get { return !IsNumberOfProcessorsNull; }
			set { IsNumberOfProcessorsNull = !value; }
		}

		/// <summary>
		/// The Default-suffixed properties have their own Specified flags. A field and its Default
		/// counterpart can therefore be present or absent in XML independently of each other.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistentAttribute()]
		public bool NumberOfProcessorsDefaultSpecified
		{
			get { return !IsNumberOfProcessorsDefaultNull; }
			set { IsNumberOfProcessorsDefaultNull = !value; }
		}

		[NonPersistentAttribute()]
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool ProcessorTypeSpecified
		{
			get { return !IsProcessorTypeNull; }
			set { IsProcessorTypeNull = !value; }
		}

		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool ProcessorTypeDefaultSpecified
		{
			get { return !IsProcessorTypeDefaultNull; }
			set { IsProcessorTypeDefaultNull = !value; }
		}

		[NonPersistentAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool MaxClockSpeedSpecified
		{
			get { return !IsMaxClockSpeedNull; }
			set { IsMaxClockSpeedNull = !value; }
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		[XmlIgnore]
		public bool MaxClockSpeedDefaultSpecified
		{
			get { return !IsMaxClockSpeedDefaultNull; }
			set { IsMaxClockSpeedDefaultNull = !value; }
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		[XmlIgnore]
		public bool TotalMemorySpecified
		{
			get { return !IsTotalMemoryNull; }
			set { IsTotalMemoryNull = !value; }
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistentAttribute()]
		public bool AssignedChassisTypeIDSpecified
		{
			get { return !IsAssignedChassisTypeIDNull; }
			set { IsAssignedChassisTypeIDNull = !value; }
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		[XmlIgnore]
		public bool NumberOfHardDrivesSpecified
		{
			get { return !IsNumberOfHardDrivesNull; }
			set { IsNumberOfHardDrivesNull = !value; }
		}

		[NonPersistentAttribute()]
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool TotalDiskSpaceSpecified
		{
			get { return !IsTotalDiskSpaceNull; }
			set { IsTotalDiskSpaceNull = !value; }
		}

		[NonPersistentAttribute()]
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool NumberOfNetworkCardsSpecified
		{
			get { return !IsNumberOfNetworkCardsNull; }
			set { IsNumberOfNetworkCardsNull = !value; }
		}

		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool NumberOfDisplayAdaptersSpecified
		{
			get { return !IsNumberOfDisplayAdaptersNull; }
			set { IsNumberOfDisplayAdaptersNull = !value; }
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		[XmlIgnore]
		public bool IPAddressSpecified
		{
			get { return !IsIPAddressNull; }
			set { IsIPAddressNull = !value; }
		}

		[NonPersistentAttribute()]
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool MACAddressSpecified
		{
			get { return !IsMACAddressNull; }
			set { IsMACAddressNull = !value; }
		}

		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool ManufacturerSpecified
		{
			get { return !IsManufacturerNull; }
			set { IsManufacturerNull = !value; }
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistentAttribute()]
		public bool ModelNoSpecified
		{
			get { return !IsModelNoNull; }
			set { IsModelNoNull = !value; }
		}

		[NonPersistentAttribute()]
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool ModelNoDefaultSpecified
		{
			get { return !IsModelNoDefaultNull; }
			set { IsModelNoDefaultNull = !value; }
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistentAttribute()]
		public bool SerialNoSpecified
		{
			get { return !IsSerialNoNull; }
			set { IsSerialNoNull = !value; }
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		[XmlIgnore]
		public bool ComplianceUserIDSpecified
		{
			get { return !IsComplianceUserIDNull; }
			set { IsComplianceUserIDNull = !value; }
		}

		[XmlIgnore]
		[NonPersistentAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool AssignedUserIDSpecified
		{
			get { return !IsAssignedUserIDNull; }
			set { IsAssignedUserIDNull = !value; }
		}

		[NonPersistentAttribute()]
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool CalculatedUserIDSpecified
		{
			get { return !IsCalculatedUserIDNull; }
			set { IsCalculatedUserIDNull = !value; }
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		[XmlIgnore]
		public bool LocationIDSpecified
		{
			get { return !IsLocationIDNull; }
			set { IsLocationIDNull = !value; }
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistentAttribute()]
		public bool BusinessUnitIDSpecified
		{
			get { return !IsBusinessUnitIDNull; }
			set { IsBusinessUnitIDNull = !value; }
		}

		[NonPersistentAttribute()]
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool CostCenterIDSpecified
		{
			get { return !IsCostCenterIDNull; }
			set { IsCostCenterIDNull = !value; }
		}

		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool CategoryIDSpecified
		{
			get { return !IsCategoryIDNull; }
			set { IsCategoryIDNull = !value; }
		}

		/// <summary>
		/// The date fields follow the same inversion. If IsInventoryDateNull is true, the date is
		/// left out of XML entirely rather than written with some placeholder value.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool InventoryDateSpecified
		{
			get { return !IsInventoryDateNull; }
			set { IsInventoryDateNull = !value; }
		}

		[NonPersistentAttribute()]
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool HardwareInventoryDateSpecified
		{
			get { return !IsHardwareInventoryDateNull; }
			set { IsHardwareInventoryDateNull = !value; }
		}

		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool ServicesInventoryDateSpecified
		{
			get { return !IsServicesInventoryDateNull; }
			set { IsServicesInventoryDateNull = !value; }
		}

		[NonPersistentAttribute()]
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool UpdatedUserSpecified
		{
			get { return !IsUpdatedUserNull; }
			set { IsUpdatedUserNull = !value; }
		}

		[XmlIgnore]
		[NonPersistentAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool UpdatedDateSpecified
		{
			get { return !IsUpdatedDateNull; }
			set { IsUpdatedDateNull = !value; }
		}

		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool CreationUserSpecified
		{
			get { return !IsCreationUserNull; }
			set { IsCreationUserNull = !value; }
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		[XmlIgnore]
		public bool InventoryAgentSpecified
		{
			get { return !IsInventoryAgentNull; }
			set { IsInventoryAgentNull = !value; }
		}

		[NonPersistentAttribute()]
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool NumberOfCoresSpecified
		{
			get { return !IsNumberOfCoresNull; }
			set { IsNumberOfCoresNull = !value; }
		}

		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool NumberOfCoresDefaultSpecified
		{
			get { return !IsNumberOfCoresDefaultNull; }
			set { IsNumberOfCoresDefaultNull = !value; }
		}

		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool NumberOfSocketsSpecified
		{
			get { return !IsNumberOfSocketsNull; }
			set { IsNumberOfSocketsNull = !value; }
		}

		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool NumberOfSocketsDefaultSpecified
		{
			get { return !IsNumberOfSocketsDefaultNull; }
			set { IsNumberOfSocketsDefaultNull = !value; }
		}

		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool AssetComplianceStatusIDSpecified
		{
			get { return !IsAssetComplianceStatusIDNull; }
			set { IsAssetComplianceStatusIDNull = !value; }
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		[XmlIgnore]
		public bool PartialNumberOfProcessorsSpecified
		{
			get { return !IsPartialNumberOfProcessorsNull; }
			set { IsPartialNumberOfProcessorsNull = !value; }
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		[XmlIgnore]
		public bool PartialNumberOfProcessorsDefaultSpecified
		{
			get { return !IsPartialNumberOfProcessorsDefaultNull; }
			set { IsPartialNumberOfProcessorsDefaultNull = !value; }
		}

		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool ILMTAgentIDSpecified
		{
			get { return !IsILMTAgentIDNull; }
			set { IsILMTAgentIDNull = !value; }
		}

		[XmlIgnore]
		[NonPersistentAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool UUIDSpecified
		{
			get { return !IsUUIDNull; }
			set { IsUUIDNull = !value; }
		}

		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool HostIdentifyingNumberSpecified
		{
			get { return !IsHostIdentifyingNumberNull; }
			set { IsHostIdentifyingNumberNull = !value; }
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistentAttribute()]
		public bool HostTypeSpecified
		{
			get { return !IsHostTypeNull; }
			set { IsHostTypeNull = !value; }
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistentAttribute()]
		public bool NumberOfLogicalProcessorsSpecified
		{
			get { return !IsNumberOfLogicalProcessorsNull; }
			set { IsNumberOfLogicalProcessorsNull = !value; }
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistentAttribute()]
		public bool NumberOfLogicalProcessorsDefaultSpecified
		{
			get { return !IsNumberOfLogicalProcessorsDefaultNull; }
			set { IsNumberOfLogicalProcessorsDefaultNull = !value; }
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistentAttribute()]
		public bool PrimaryComplianceUserIDSpecified
		{
			get { return !IsPrimaryComplianceUserIDNull; }
			set { IsPrimaryComplianceUserIDNull = !value; }
		}

		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool MDScheduleGeneratedDateSpecified
		{
			get { return !IsMDScheduleGeneratedDateNull; }
			set { IsMDScheduleGeneratedDateNull = !value; }
		}

		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool MDScheduleContainsPVUScanSpecified
		{
			get { return !IsMDScheduleContainsPVUScanNull; }
			set { IsMDScheduleContainsPVUScanNull = !value; }
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		[XmlIgnore]
		public bool HostIDSpecified
		{
			get { return !IsHostIDNull; }
			set { IsHostIDNull = !value; }
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		[XmlIgnore]
		public bool FirmwareSerialNumberSpecified
		{
			get { return !IsFirmwareSerialNumberNull; }
			set { IsFirmwareSerialNumberNull = !value; }
		}

		/// <summary>
		/// This is the one Specified flag whose null setter is shown. Deserializing an element
		/// without MachineID leaves it untouched, but assigning false calls IsMachineIDNull = true,
		/// which runs SaveOriginal and then sets m_MachineID to null.
		/// </summary>
		[NonPersistentAttribute()]
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool MachineIDSpecified
		{
			get { return !IsMachineIDNull; }
			set { IsMachineIDNull = !value; }
		}

		#endregion

		#region ModifyState

		/// <summary>
		/// Forwards to the base implementation unchanged. The override adds XmlAttribute so the
		/// state is serialized as an attribute of the record's element, and NonPersistent keeps it
		/// from being mapped as a column.
		/// </summary>
		[NonPersistentAttribute()]
		[XmlAttribute()]
		public override ModifyStates ModifyState
		{ 
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

		/// <summary>
		/// Matches the exact, case-sensitive property name. For example, "ComputerName" returns
		/// true, but "computername" falls to the base class. Every name answered true here has a
		/// matching XxxSpecified property above, and the nine names answered false have none. A new
		/// nullable field therefore needs a case here and a Specified property to stay consistent.
		/// </summary>
		public override bool IsFieldNullable( string p_Field )
		{
			switch( p_Field )
			{
				// The record's own ID cannot be null; neither can its type, status, role and
				// inventory-source IDs below it.
				case "ComplianceComputerID":
					return false;
				case "ComplianceComputerTypeID":
					return false;
				// This is answered non-nullable, so it has no Specified flag and is always
				// expected to carry a value.
				case "IsComplianceComputerTypeIDFromInventory":
					return false;
				case "ComputerName":
					return true;
				case "ComplianceDomainID":
					return true;
				case "ComplianceComputerStatusID":
					return false;
				case "ComplianceComputerRoleID":
					return false;
				case "ComplianceComputerInventorySourceTypeID":
					return false;
				case "AssetID":
					return true;
				case "OperatingSystem":
					return true;
				case "ServicePack":
					return true;
				case "NumberOfProcessors":
					return true;
				case "NumberOfProcessorsDefault":
					return true;
				case "ProcessorType":
					return true;
				case "ProcessorTypeDefault":
					return true;
				case "MaxClockSpeed":
					return true;
				case "MaxClockSpeedDefault":
					return true;
				case "TotalMemory":
					return true;
				// ChassisTypeID is non-nullable while AssignedChassisTypeID two cases below is
				// nullable. Only the assigned one can be left out of XML through
				// AssignedChassisTypeIDSpecified.
				case "ChassisTypeID":
					return false;
				case "AssignedChassisTypeID":
					return true;
				case "NumberOfHardDrives":
					return true;
				case "TotalDiskSpace":
					return true;
				case "NumberOfNetworkCards":
					return true;
				case "NumberOfDisplayAdapters":
					return true;
				case "IPAddress":
					return true;
				case "MACAddress":
					return true;
				case "Manufacturer":
					return true;
				case "ModelNo":
					return true;
				case "ModelNoDefault":
					return true;
				case "SerialNo":
					return true;
				case "ComplianceUserID":
					return true;
				case "AssignedUserID":
					return true;
				case "CalculatedUserID":
					return true;
				case "LocationID":
					return true;
				case "BusinessUnitID":
					return true;
				case "CostCenterID":
					return true;
				case "CategoryID":
					return true;
				case "InventoryDate":
					return true;
				case "HardwareInventoryDate":
					return true;
				case "ServicesInventoryDate":
					return true;
				case "UpdatedUser":
					return true;
				case "UpdatedDate":
					return true;
				case "CreationUser":
					return true;
				// CreationDate is non-nullable even though CreationUser just above is nullable.
				// UpdatedUser and UpdatedDate are both nullable.
				case "CreationDate":
					return false;
				case "InventoryAgent":
					return true;
				case "NumberOfCores":
					return true;
				case "NumberOfCoresDefault":
					return true;
				case "NumberOfSockets":
					return true;
				case "NumberOfSocketsDefault":
					return true;
				case "AssetComplianceStatusID":
					return true;
				case "PartialNumberOfProcessors":
					return true;
				case "PartialNumberOfProcessorsDefault":
					return true;
				// UntrustedSerialNo is non-nullable while SerialNo is nullable, so only SerialNo
				// has a Specified flag.
				case "UntrustedSerialNo":
					return false;
				case "ILMTAgentID":
					return true;
				case "UUID":
					return true;
				case "HostIdentifyingNumber":
					return true;
				case "HostType":
					return true;
				case "NumberOfLogicalProcessors":
					return true;
				case "NumberOfLogicalProcessorsDefault":
					return true;
				case "PrimaryComplianceUserID":
					return true;
				case "MDScheduleGeneratedDate":
					return true;
				case "MDScheduleContainsPVUScan":
					return true;
				case "HostID":
					return true;
				case "FirmwareSerialNumber":
					return true;
				case "MachineID":
					return true;
				// Names not listed, such as fields declared on DatabaseObject, are answered by the
				// base class. Its answer for unknown names is not decided here.
				default:
					return base.IsFieldNullable( p_Field );
			}
		}

		/// <summary>
		/// Lists exactly the same names as IsFieldNullable, in the same order, and answers true for
		/// each. Only names absent from this switch reach the base class. For example, "MachineID"
		/// returns true, while "Foo" is answered by base.HasField.
		/// </summary>
		public override bool HasField( string p_Field )
		{
			switch( p_Field )
			{
				// This case, like each case below it, returns true; the switch exists to recognize
				// names, not to reject any. A field added to the class has to appear in both
				// switches, or this method and IsFieldNullable will leave it to the base.
				case "ComplianceComputerID":
					return true;
				case "ComplianceComputerTypeID":
					return true;
				case "IsComplianceComputerTypeIDFromInventory":
					return true;
				case "ComputerName":
					return true;
				case "ComplianceDomainID":
					return true;
				case "ComplianceComputerStatusID":
					return true;
				case "ComplianceComputerRoleID":
					return true;
				case "ComplianceComputerInventorySourceTypeID":
					return true;
				case "AssetID":
					return true;
				case "OperatingSystem":
					return true;
				case "ServicePack":
					return true;
				case "NumberOfProcessors":
					return true;
				case "NumberOfProcessorsDefault":
					return true;
				case "ProcessorType":
					return true;
				case "ProcessorTypeDefault":
					return true;
				case "MaxClockSpeed":
					return true;
				case "MaxClockSpeedDefault":
					return true;
				case "TotalMemory":
					return true;
				case "ChassisTypeID":
					return true;
				case "AssignedChassisTypeID":
					return true;
				case "NumberOfHardDrives":
					return true;
				case "TotalDiskSpace":
					return true;
				case "NumberOfNetworkCards":
					return true;
				case "NumberOfDisplayAdapters":
					return true;
				case "IPAddress":
					return true;
				case "MACAddress":
					return true;
				case "Manufacturer":
					return true;
				case "ModelNo":
					return true;
				case "ModelNoDefault":
					return true;
				case "SerialNo":
					return true;
				case "ComplianceUserID":
					return true;
				case "AssignedUserID":
					return true;
				case "CalculatedUserID":
					return true;
				case "LocationID":
					return true;
				case "BusinessUnitID":
					return true;
				case "CostCenterID":
					return true;
				case "CategoryID":
					return true;
				case "InventoryDate":
					return true;
				case "HardwareInventoryDate":
					return true;
				case "ServicesInventoryDate":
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
				case "NumberOfCores":
					return true;
				case "NumberOfCoresDefault":
					return true;
				case "NumberOfSockets":
					return true;
				case "NumberOfSocketsDefault":
					return true;
				case "AssetComplianceStatusID":
					return true;
				case "PartialNumberOfProcessors":
					return true;
				case "PartialNumberOfProcessorsDefault":
					return true;
				case "UntrustedSerialNo":
					return true;
				case "ILMTAgentID":
					return true;
				case "UUID":
					return true;
				case "HostIdentifyingNumber":
					return true;
				case "HostType":
					return true;
				case "NumberOfLogicalProcessors":
					return true;
				case "NumberOfLogicalProcessorsDefault":
					return true;
				case "PrimaryComplianceUserID":
					return true;
				case "MDScheduleGeneratedDate":
					return true;
				case "MDScheduleContainsPVUScan":
					return true;
				case "HostID":
					return true;
				case "FirmwareSerialNumber":
					return true;
				case "MachineID":
					return true;
				// Any spelling or casing that does not match a case above falls through to the
				// base implementation.
				default:
					return base.HasField( p_Field );
			}
		}
	}
}
