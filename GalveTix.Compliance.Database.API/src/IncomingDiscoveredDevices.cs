#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	
	
	/// <summary>
	///Represents the entity stored at IncomingDiscoveredDevices.
	///</summary>
	public partial class IncomingDiscoveredDevices : GalveTix.Database.API.DatabaseObject, System.ICloneable
	{

		/// <summary>
		///Gets all the values.
		///</summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			// Builds a new ArrayList on every read, so callers get a snapshot and changes to the
			// list never reach the row. Each entry's position is fixed by the order of the Add
			// calls below, with this class's fields first and the base class's values appended
			// last. Adding, removing or reordering a field therefore shifts every later index,
			// including all the base entries.
			get
			{
				System.Collections.ArrayList v_list = new System.Collections.ArrayList();
				// UniqueID has no null flag, so its stored integer is always added as is.
				v_list.Add(this.m_UniqueID);
				// Fields with null flags add null while the flag is set, as the indexer does, not
				// whatever number, string or Guid was last stored.
				v_list.Add(this.m_IsDiscoveredDeviceIDNull ? null : (object)this.m_DiscoveredDeviceID);
				v_list.Add(this.m_IsComputerIDNull ? null : (object)this.m_ComputerID);
				v_list.Add(this.m_IsDeviceUIDNull ? null : (object)this.m_DeviceUID);
				v_list.Add(this.m_IsDeviceNameNull ? null : (object)this.m_DeviceName);
				v_list.Add(this.m_IsDNSFullNameNull ? null : (object)this.m_DNSFullName);
				v_list.Add(this.m_IsNTDomainNameNull ? null : (object)this.m_NTDomainName);
				v_list.Add(this.m_IsIPAddressNull ? null : (object)this.m_IPAddress);
				v_list.Add(this.m_IsIPSubnetNull ? null : (object)this.m_IPSubnet);
				v_list.Add(this.m_IsIPSubnetMaskNull ? null : (object)this.m_IPSubnetMask);
				v_list.Add(this.m_IsPhysicalAddressNull ? null : (object)this.m_PhysicalAddress);
				v_list.Add(this.m_IsDeviceRoleNull ? null : (object)this.m_DeviceRole);
				v_list.Add(this.m_IsOperatingSystemNull ? null : (object)this.m_OperatingSystem);
				// IsManaged is stored as an int rather than a bool, so this entry is a boxed int
				// such as 0 or 1, not true or false.
				v_list.Add(this.m_IsIsManagedNull ? null : (object)this.m_IsManaged);
				v_list.Add(this.m_IsDescriptionNull ? null : (object)this.m_Description);
				v_list.Add(this.m_IsSystemDescriptionNull ? null : (object)this.m_SystemDescription);
				v_list.Add(this.m_IsSystemLocationNull ? null : (object)this.m_SystemLocation);
				v_list.Add(this.m_IsSystemContactNull ? null : (object)this.m_SystemContact);
				v_list.Add(this.m_IsFirstDiscoveredNull ? null : (object)this.m_FirstDiscovered);
				v_list.Add(this.m_IsLastUpdateNull ? null : (object)this.m_LastUpdate);
				v_list.Add(this.m_IsLastDataSourceNameNull ? null : (object)this.m_LastDataSourceName);
				v_list.Add(this.m_IsLastDataSourceTypeNull ? null : (object)this.m_LastDataSourceType);
				v_list.Add(this.m_IsOpenPortsTCPNull ? null : (object)this.m_OpenPortsTCP);
				v_list.Add(this.m_IsOpenPortsUDPNull ? null : (object)this.m_OpenPortsUDP);
				v_list.Add(this.m_IsScannedOperatingSystemNull ? null : (object)this.m_ScannedOperatingSystem);
				v_list.Add(this.m_IsScannedOsTypeNull ? null : (object)this.m_ScannedOsType);
				v_list.Add(this.m_IsScannedOsVendorNull ? null : (object)this.m_ScannedOsVendor);
				v_list.Add(this.m_IsScannedOsFamilyNull ? null : (object)this.m_ScannedOsFamily);
				v_list.Add(this.m_IsScannedOsGenNull ? null : (object)this.m_ScannedOsGen);
				v_list.Add(this.m_IsScannedMacAddressNull ? null : (object)this.m_ScannedMacAddress);
				v_list.Add(this.m_IsScannedMacVendorNull ? null : (object)this.m_ScannedMacVendor);
				v_list.Add(this.m_IsIsSQLNull ? null : (object)this.m_IsSQL);
				v_list.Add(this.m_IsSQLDiscoveredByNull ? null : (object)this.m_SQLDiscoveredBy);
				v_list.Add(this.m_IsSQLPortsNull ? null : (object)this.m_SQLPorts);
				v_list.Add(this.m_IsDiscoveringServerUIDNull ? null : (object)this.m_DiscoveringServerUID);
				v_list.Add(this.m_IsDiscoveringCanAdministerNull ? null : (object)this.m_DiscoveringCanAdminister);
				v_list.Add(this.m_IsAccountIDNull ? null : (object)this.m_AccountID);
				v_list.Add(this.m_IsRuleIDNull ? null : (object)this.m_RuleID);
				v_list.Add(this.m_IsSNMP_snmpCommunityStringNull ? null : (object)this.m_SNMP_snmpCommunityString);
				v_list.Add(this.m_IsSNMP_sysDescrNull ? null : (object)this.m_SNMP_sysDescr);
				v_list.Add(this.m_IsSNMP_sysObjectIDNull ? null : (object)this.m_SNMP_sysObjectID);
				v_list.Add(this.m_IsSNMP_sysObjectIDSymbolicNull ? null : (object)this.m_SNMP_sysObjectIDSymbolic);
				// SNMP_sysUpTime is boxed as a long, unlike the int counters around it, so a
				// caller casting this entry to int gets an InvalidCastException.
				v_list.Add(this.m_IsSNMP_sysUpTimeNull ? null : (object)this.m_SNMP_sysUpTime);
				v_list.Add(this.m_IsSNMP_sysContactNull ? null : (object)this.m_SNMP_sysContact);
				v_list.Add(this.m_IsSNMP_sysNameNull ? null : (object)this.m_SNMP_sysName);
				v_list.Add(this.m_IsSNMP_sysLocationNull ? null : (object)this.m_SNMP_sysLocation);
				v_list.Add(this.m_IsSNMP_sysServicesNull ? null : (object)this.m_SNMP_sysServices);
				v_list.Add(this.m_IsSNMP_ipForwardingNull ? null : (object)this.m_SNMP_ipForwarding);
				v_list.Add(this.m_IsVirtualization_ProtocolNull ? null : (object)this.m_Virtualization_Protocol);
				v_list.Add(this.m_IsVirtualization_PortNull ? null : (object)this.m_Virtualization_Port);
				v_list.Add(this.m_IsVirtualization_APITypeNull ? null : (object)this.m_Virtualization_APIType);
				v_list.Add(this.m_IsVirtualization_APIVersionNull ? null : (object)this.m_Virtualization_APIVersion);
				v_list.Add(this.m_IsVirtualization_NameIDNull ? null : (object)this.m_Virtualization_NameID);
				v_list.Add(this.m_IsVirtualization_VersionNull ? null : (object)this.m_Virtualization_Version);
				v_list.Add(this.m_IsDeleteCurrentVdiRecordNull ? null : (object)this.m_DeleteCurrentVdiRecord);
				v_list.Add(this.m_IsDeleteCurrentVdiBrokerByBrokerTypeNull ? null : (object)this.m_DeleteCurrentVdiBrokerByBrokerType);
				v_list.Add(this.m_IsVDIBrokerProductNameNull ? null : (object)this.m_VDIBrokerProductName);
				v_list.Add(this.m_IsIsVDIBrokerNull ? null : (object)this.m_IsVDIBroker);
				v_list.Add(this.m_IsIsVDINull ? null : (object)this.m_IsVDI);
				v_list.Add(this.m_IsDeviceID_OUTNull ? null : (object)this.m_DeviceID_OUT);
				v_list.Add(this.m_IsRankingNull ? null : (object)this.m_Ranking);
				v_list.Add(this.m_IsIncomingMatchIDNull ? null : (object)this.m_IncomingMatchID);
				v_list.Add(this.m_IsInfoScoreNull ? null : (object)this.m_InfoScore);
				v_list.Add(this.m_IsMasterRowNull ? null : (object)this.m_MasterRow);
				// The base values come after all the fields above. The list's length is this
				// class's field count plus whatever base.Values holds.
				v_list.AddRange(base.Values);
				return v_list;
			}
		}

		/// <summary>
		///Gets or sets a value by field/dimension name
		///</summary>
		public override object this[string p_Field]
		{
			get 
			{
				// Matching is exact and case-sensitive, so "deviceName" misses every case here and
				// falls through to the base indexer.
				switch (p_Field)
				{
					// UniqueID has no null check because it has no null flag; a row whose key was
					// never set returns 0.
					case "UniqueID":
						return this.UniqueID;
					case "DiscoveredDeviceID":
						// Checks the flag before reading the typed property. That property returns
						// 0 while flagged, so testing first is what lets a database null come back
						// as null instead of 0.
						if (this.IsDiscoveredDeviceIDNull)
						{
							return null;
						}
						// Returns the int boxed as object, so a caller must unbox with the exact
						// type, int here, and not long or short.
						return this.DiscoveredDeviceID;
					case "ComputerID":
						if (this.IsComputerIDNull)
						{
							return null;
						}
						return this.ComputerID;
					case "DeviceUID":
						if (this.IsDeviceUIDNull)
						{
							return null;
						}
						return this.DeviceUID;
					case "DeviceName":
						if (this.IsDeviceNameNull)
						{
							return null;
						}
						return this.DeviceName;
					case "DNSFullName":
						if (this.IsDNSFullNameNull)
						{
							return null;
						}
						return this.DNSFullName;
					case "NTDomainName":
						if (this.IsNTDomainNameNull)
						{
							return null;
						}
						return this.NTDomainName;
					case "IPAddress":
						if (this.IsIPAddressNull)
						{
							return null;
						}
						return this.IPAddress;
					case "IPSubnet":
						if (this.IsIPSubnetNull)
						{
							return null;
						}
						return this.IPSubnet;
					case "IPSubnetMask":
						if (this.IsIPSubnetMaskNull)
						{
							return null;
						}
						return this.IPSubnetMask;
					case "PhysicalAddress":
						if (this.IsPhysicalAddressNull)
						{
							return null;
						}
						return this.PhysicalAddress;
					case "DeviceRole":
						if (this.IsDeviceRoleNull)
						{
							return null;
						}
						return this.DeviceRole;
					case "OperatingSystem":
						if (this.IsOperatingSystemNull)
						{
							return null;
						}
						return this.OperatingSystem;
					case "IsManaged":
						if (this.IsIsManagedNull)
						{
							return null;
						}
						return this.IsManaged;
					case "Description":
						if (this.IsDescriptionNull)
						{
							return null;
						}
						return this.Description;
					case "SystemDescription":
						if (this.IsSystemDescriptionNull)
						{
							return null;
						}
						return this.SystemDescription;
					case "SystemLocation":
						if (this.IsSystemLocationNull)
						{
							return null;
						}
						return this.SystemLocation;
					case "SystemContact":
						if (this.IsSystemContactNull)
						{
							return null;
						}
						return this.SystemContact;
					case "FirstDiscovered":
						if (this.IsFirstDiscoveredNull)
						{
							return null;
						}
						// The DateTime cases return boxed DateTime values, so null is the only way
						// an unset date shows up through the indexer.
						return this.FirstDiscovered;
					case "LastUpdate":
						if (this.IsLastUpdateNull)
						{
							return null;
						}
						return this.LastUpdate;
					case "LastDataSourceName":
						if (this.IsLastDataSourceNameNull)
						{
							return null;
						}
						return this.LastDataSourceName;
					case "LastDataSourceType":
						if (this.IsLastDataSourceTypeNull)
						{
							return null;
						}
						return this.LastDataSourceType;
					case "OpenPortsTCP":
						if (this.IsOpenPortsTCPNull)
						{
							return null;
						}
						return this.OpenPortsTCP;
					case "OpenPortsUDP":
						if (this.IsOpenPortsUDPNull)
						{
							return null;
						}
						return this.OpenPortsUDP;
					case "ScannedOperatingSystem":
						if (this.IsScannedOperatingSystemNull)
						{
							return null;
						}
						return this.ScannedOperatingSystem;
					case "ScannedOsType":
						if (this.IsScannedOsTypeNull)
						{
							return null;
						}
						return this.ScannedOsType;
					case "ScannedOsVendor":
						if (this.IsScannedOsVendorNull)
						{
							return null;
						}
						return this.ScannedOsVendor;
					case "ScannedOsFamily":
						if (this.IsScannedOsFamilyNull)
						{
							return null;
						}
						return this.ScannedOsFamily;
					case "ScannedOsGen":
						if (this.IsScannedOsGenNull)
						{
							return null;
						}
						return this.ScannedOsGen;
					case "ScannedMacAddress":
						if (this.IsScannedMacAddressNull)
						{
							return null;
						}
						return this.ScannedMacAddress;
					case "ScannedMacVendor":
						if (this.IsScannedMacVendorNull)
						{
							return null;
						}
						return this.ScannedMacVendor;
					case "IsSQL":
						if (this.IsIsSQLNull)
						{
							return null;
						}
						return this.IsSQL;
					case "SQLDiscoveredBy":
						if (this.IsSQLDiscoveredByNull)
						{
							return null;
						}
						return this.SQLDiscoveredBy;
					case "SQLPorts":
						if (this.IsSQLPortsNull)
						{
							return null;
						}
						return this.SQLPorts;
					case "DiscoveringServerUID":
						if (this.IsDiscoveringServerUIDNull)
						{
							return null;
						}
						return this.DiscoveringServerUID;
					case "DiscoveringCanAdminister":
						if (this.IsDiscoveringCanAdministerNull)
						{
							return null;
						}
						// The bool-typed fields return boxed bool here, while IsManaged and IsSQL
						// above return boxed int; callers must cast each one to its own type.
						return this.DiscoveringCanAdminister;
					case "AccountID":
						if (this.IsAccountIDNull)
						{
							return null;
						}
						return this.AccountID;
					case "RuleID":
						if (this.IsRuleIDNull)
						{
							return null;
						}
						return this.RuleID;
					case "SNMP_snmpCommunityString":
						if (this.IsSNMP_snmpCommunityStringNull)
						{
							return null;
						}
						return this.SNMP_snmpCommunityString;
					case "SNMP_sysDescr":
						if (this.IsSNMP_sysDescrNull)
						{
							return null;
						}
						return this.SNMP_sysDescr;
					case "SNMP_sysObjectID":
						if (this.IsSNMP_sysObjectIDNull)
						{
							return null;
						}
						return this.SNMP_sysObjectID;
					case "SNMP_sysObjectIDSymbolic":
						if (this.IsSNMP_sysObjectIDSymbolicNull)
						{
							return null;
						}
						return this.SNMP_sysObjectIDSymbolic;
					case "SNMP_sysUpTime":
						if (this.IsSNMP_sysUpTimeNull)
						{
							return null;
						}
						return this.SNMP_sysUpTime;
					case "SNMP_sysContact":
						if (this.IsSNMP_sysContactNull)
						{
							return null;
						}
						return this.SNMP_sysContact;
					case "SNMP_sysName":
						if (this.IsSNMP_sysNameNull)
						{
							return null;
						}
						return this.SNMP_sysName;
					case "SNMP_sysLocation":
						if (this.IsSNMP_sysLocationNull)
						{
							return null;
						}
						return this.SNMP_sysLocation;
					case "SNMP_sysServices":
						if (this.IsSNMP_sysServicesNull)
						{
							return null;
						}
						return this.SNMP_sysServices;
					case "SNMP_ipForwarding":
						if (this.IsSNMP_ipForwardingNull)
						{
							return null;
						}
						return this.SNMP_ipForwarding;
					case "Virtualization_Protocol":
						if (this.IsVirtualization_ProtocolNull)
						{
							return null;
						}
						return this.Virtualization_Protocol;
					case "Virtualization_Port":
						if (this.IsVirtualization_PortNull)
						{
							return null;
						}
						return this.Virtualization_Port;
					case "Virtualization_APIType":
						if (this.IsVirtualization_APITypeNull)
						{
							return null;
						}
						return this.Virtualization_APIType;
					case "Virtualization_APIVersion":
						if (this.IsVirtualization_APIVersionNull)
						{
							return null;
						}
						return this.Virtualization_APIVersion;
					case "Virtualization_NameID":
						if (this.IsVirtualization_NameIDNull)
						{
							return null;
						}
						return this.Virtualization_NameID;
					case "Virtualization_Version":
						if (this.IsVirtualization_VersionNull)
						{
							return null;
						}
						return this.Virtualization_Version;
					case "DeleteCurrentVdiRecord":
						if (this.IsDeleteCurrentVdiRecordNull)
						{
							return null;
						}
						return this.DeleteCurrentVdiRecord;
					case "DeleteCurrentVdiBrokerByBrokerType":
						if (this.IsDeleteCurrentVdiBrokerByBrokerTypeNull)
						{
							return null;
						}
						return this.DeleteCurrentVdiBrokerByBrokerType;
					case "VDIBrokerProductName":
						if (this.IsVDIBrokerProductNameNull)
						{
							return null;
						}
						return this.VDIBrokerProductName;
					case "IsVDIBroker":
						if (this.IsIsVDIBrokerNull)
						{
							return null;
						}
						return this.IsVDIBroker;
					case "IsVDI":
						if (this.IsIsVDINull)
						{
							return null;
						}
						return this.IsVDI;
					case "DeviceID_OUT":
						if (this.IsDeviceID_OUTNull)
						{
							return null;
						}
						return this.DeviceID_OUT;
					case "Ranking":
						if (this.IsRankingNull)
						{
							return null;
						}
						return this.Ranking;
					case "IncomingMatchID":
						if (this.IsIncomingMatchIDNull)
						{
							return null;
						}
						return this.IncomingMatchID;
					case "InfoScore":
						if (this.IsInfoScoreNull)
						{
							return null;
						}
						return this.InfoScore;
					case "MasterRow":
						if (this.IsMasterRowNull)
						{
							return null;
						}
						return this.MasterRow;
					// Any other name goes to the DatabaseObject indexer, which handles the base
					// columns and decides what an unknown name does.
					default:
						return base[p_Field];
				}
			}
			set 
			{
				// Uses the same case-sensitive names as the getter, so a value stored under one
				// name can be read back under the same name.
				switch (p_Field)
				{
					case "UniqueID":
						// The key column cannot hold null, so null is refused with
						// ArgumentNullException before anything is changed.
						if ((value == null))
						{
							throw new global::System.ArgumentNullException();
						}
						// The explicit cast unboxes, so only a boxed int is accepted. For example,
						// a boxed long 5L or a boxed short throws InvalidCastException even though
						// the number would fit.
						this.UniqueID = ((int)(value));
						break;
					case "DiscoveredDeviceID":
						// A null value only raises the null flag and returns early. The old number
						// stays in m_DiscoveredDeviceID, but the getter and Values hide it while
						// the flag is set.
						if ((value == null))
						{
							this.IsDiscoveredDeviceIDNull = true;
							return;
						}
						// Goes through the typed property rather than the field, so the property's
						// compare, SaveOriginal call and flag clearing all apply. A later non-null
						// assignment is what turns the null back into a value.
						this.DiscoveredDeviceID = ((int)(value));
						break;
					case "ComputerID":
						if ((value == null))
						{
							this.IsComputerIDNull = true;
							return;
						}
						this.ComputerID = ((int)(value));
						break;
					case "DeviceUID":
						if ((value == null))
						{
							this.IsDeviceUIDNull = true;
							return;
						}
						// Accepts only a boxed Guid; a Guid written as a string, such as one read
						// from text, throws InvalidCastException.
						this.DeviceUID = ((System.Guid)(value));
						break;
					case "DeviceName":
						if ((value == null))
						{
							this.IsDeviceNameNull = true;
							return;
						}
						// The string cast succeeds for any string, empty included, and stores it
						// as a non-null value. An empty string is therefore distinct from a null
						// here.
						this.DeviceName = ((string)(value));
						break;
					case "DNSFullName":
						if ((value == null))
						{
							this.IsDNSFullNameNull = true;
							return;
						}
						this.DNSFullName = ((string)(value));
						break;
					case "NTDomainName":
						if ((value == null))
						{
							this.IsNTDomainNameNull = true;
							return;
						}
						this.NTDomainName = ((string)(value));
						break;
					case "IPAddress":
						if ((value == null))
						{
							this.IsIPAddressNull = true;
							return;
						}
						this.IPAddress = ((string)(value));
						break;
					case "IPSubnet":
						if ((value == null))
						{
							this.IsIPSubnetNull = true;
							return;
						}
						this.IPSubnet = ((string)(value));
						break;
					case "IPSubnetMask":
						if ((value == null))
						{
							this.IsIPSubnetMaskNull = true;
							return;
						}
						this.IPSubnetMask = ((string)(value));
						break;
					case "PhysicalAddress":
						if ((value == null))
						{
							this.IsPhysicalAddressNull = true;
							return;
						}
						this.PhysicalAddress = ((string)(value));
						break;
					case "DeviceRole":
						if ((value == null))
						{
							this.IsDeviceRoleNull = true;
							return;
						}
						this.DeviceRole = ((int)(value));
						break;
					case "OperatingSystem":
						if ((value == null))
						{
							this.IsOperatingSystemNull = true;
							return;
						}
						this.OperatingSystem = ((string)(value));
						break;
					case "IsManaged":
						if ((value == null))
						{
							this.IsIsManagedNull = true;
							return;
						}
						this.IsManaged = ((int)(value));
						break;
					case "Description":
						if ((value == null))
						{
							this.IsDescriptionNull = true;
							return;
						}
						this.Description = ((string)(value));
						break;
					case "SystemDescription":
						if ((value == null))
						{
							this.IsSystemDescriptionNull = true;
							return;
						}
						this.SystemDescription = ((string)(value));
						break;
					case "SystemLocation":
						if ((value == null))
						{
							this.IsSystemLocationNull = true;
							return;
						}
						this.SystemLocation = ((string)(value));
						break;
					case "SystemContact":
						if ((value == null))
						{
							this.IsSystemContactNull = true;
							return;
						}
						this.SystemContact = ((string)(value));
						break;
					case "FirstDiscovered":
						if ((value == null))
						{
							this.IsFirstDiscoveredNull = true;
							return;
						}
						// Requires a boxed DateTime; a date given as a string or as DateTimeOffset
						// throws InvalidCastException rather than being parsed.
						this.FirstDiscovered = ((System.DateTime)(value));
						break;
					case "LastUpdate":
						if ((value == null))
						{
							this.IsLastUpdateNull = true;
							return;
						}
						this.LastUpdate = ((System.DateTime)(value));
						break;
					case "LastDataSourceName":
						if ((value == null))
						{
							this.IsLastDataSourceNameNull = true;
							return;
						}
						this.LastDataSourceName = ((string)(value));
						break;
					case "LastDataSourceType":
						if ((value == null))
						{
							this.IsLastDataSourceTypeNull = true;
							return;
						}
						this.LastDataSourceType = ((string)(value));
						break;
					case "OpenPortsTCP":
						if ((value == null))
						{
							this.IsOpenPortsTCPNull = true;
							return;
						}
						this.OpenPortsTCP = ((string)(value));
						break;
					case "OpenPortsUDP":
						if ((value == null))
						{
							this.IsOpenPortsUDPNull = true;
							return;
						}
						this.OpenPortsUDP = ((string)(value));
						break;
					case "ScannedOperatingSystem":
						if ((value == null))
						{
							this.IsScannedOperatingSystemNull = true;
							return;
						}
						this.ScannedOperatingSystem = ((string)(value));
						break;
					case "ScannedOsType":
						if ((value == null))
						{
							this.IsScannedOsTypeNull = true;
							return;
						}
						this.ScannedOsType = ((string)(value));
						break;
					case "ScannedOsVendor":
						if ((value == null))
						{
							this.IsScannedOsVendorNull = true;
							return;
						}
						this.ScannedOsVendor = ((string)(value));
						break;
					case "ScannedOsFamily":
						if ((value == null))
						{
							this.IsScannedOsFamilyNull = true;
							return;
						}
						this.ScannedOsFamily = ((string)(value));
						break;
					case "ScannedOsGen":
						if ((value == null))
						{
							this.IsScannedOsGenNull = true;
							return;
						}
						this.ScannedOsGen = ((string)(value));
						break;
					case "ScannedMacAddress":
						if ((value == null))
						{
							this.IsScannedMacAddressNull = true;
							return;
						}
						this.ScannedMacAddress = ((string)(value));
						break;
					case "ScannedMacVendor":
						if ((value == null))
						{
							this.IsScannedMacVendorNull = true;
							return;
						}
						this.ScannedMacVendor = ((string)(value));
						break;
					case "IsSQL":
						if ((value == null))
						{
							this.IsIsSQLNull = true;
							return;
						}
						this.IsSQL = ((int)(value));
						break;
					case "SQLDiscoveredBy":
						if ((value == null))
						{
							this.IsSQLDiscoveredByNull = true;
							return;
						}
						this.SQLDiscoveredBy = ((string)(value));
						break;
					case "SQLPorts":
						if ((value == null))
						{
							this.IsSQLPortsNull = true;
							return;
						}
						this.SQLPorts = ((string)(value));
						break;
					case "DiscoveringServerUID":
						if ((value == null))
						{
							this.IsDiscoveringServerUIDNull = true;
							return;
						}
						this.DiscoveringServerUID = ((System.Guid)(value));
						break;
					case "DiscoveringCanAdminister":
						if ((value == null))
						{
							this.IsDiscoveringCanAdministerNull = true;
							return;
						}
						// A boxed int 1 or 0 is not converted; anything other than a boxed bool
						// throws InvalidCastException.
						this.DiscoveringCanAdminister = ((bool)(value));
						break;
					case "AccountID":
						if ((value == null))
						{
							this.IsAccountIDNull = true;
							return;
						}
						this.AccountID = ((int)(value));
						break;
					case "RuleID":
						if ((value == null))
						{
							this.IsRuleIDNull = true;
							return;
						}
						this.RuleID = ((int)(value));
						break;
					case "SNMP_snmpCommunityString":
						if ((value == null))
						{
							this.IsSNMP_snmpCommunityStringNull = true;
							return;
						}
						this.SNMP_snmpCommunityString = ((string)(value));
						break;
					case "SNMP_sysDescr":
						if ((value == null))
						{
							this.IsSNMP_sysDescrNull = true;
							return;
						}
						this.SNMP_sysDescr = ((string)(value));
						break;
					case "SNMP_sysObjectID":
						if ((value == null))
						{
							this.IsSNMP_sysObjectIDNull = true;
							return;
						}
						this.SNMP_sysObjectID = ((string)(value));
						break;
					case "SNMP_sysObjectIDSymbolic":
						if ((value == null))
						{
							this.IsSNMP_sysObjectIDSymbolicNull = true;
							return;
						}
						this.SNMP_sysObjectIDSymbolic = ((string)(value));
						break;
					case "SNMP_sysUpTime":
						if ((value == null))
						{
							this.IsSNMP_sysUpTimeNull = true;
							return;
						}
						// This is the only long-typed field, so a boxed int, as a reader might
						// produce for a small value, throws InvalidCastException here.
						this.SNMP_sysUpTime = ((long)(value));
						break;
					case "SNMP_sysContact":
						if ((value == null))
						{
							this.IsSNMP_sysContactNull = true;
							return;
						}
						this.SNMP_sysContact = ((string)(value));
						break;
					case "SNMP_sysName":
						if ((value == null))
						{
							this.IsSNMP_sysNameNull = true;
							return;
						}
						this.SNMP_sysName = ((string)(value));
						break;
					case "SNMP_sysLocation":
						if ((value == null))
						{
							this.IsSNMP_sysLocationNull = true;
							return;
						}
						this.SNMP_sysLocation = ((string)(value));
						break;
					case "SNMP_sysServices":
						if ((value == null))
						{
							this.IsSNMP_sysServicesNull = true;
							return;
						}
						this.SNMP_sysServices = ((int)(value));
						break;
					case "SNMP_ipForwarding":
						if ((value == null))
						{
							this.IsSNMP_ipForwardingNull = true;
							return;
						}
						this.SNMP_ipForwarding = ((int)(value));
						break;
					case "Virtualization_Protocol":
						if ((value == null))
						{
							this.IsVirtualization_ProtocolNull = true;
							return;
						}
						this.Virtualization_Protocol = ((string)(value));
						break;
					case "Virtualization_Port":
						if ((value == null))
						{
							this.IsVirtualization_PortNull = true;
							return;
						}
						this.Virtualization_Port = ((int)(value));
						break;
					case "Virtualization_APIType":
						if ((value == null))
						{
							this.IsVirtualization_APITypeNull = true;
							return;
						}
						this.Virtualization_APIType = ((string)(value));
						break;
					case "Virtualization_APIVersion":
						if ((value == null))
						{
							this.IsVirtualization_APIVersionNull = true;
							return;
						}
						this.Virtualization_APIVersion = ((string)(value));
						break;
					case "Virtualization_NameID":
						if ((value == null))
						{
							this.IsVirtualization_NameIDNull = true;
							return;
						}
						this.Virtualization_NameID = ((int)(value));
						break;
					case "Virtualization_Version":
						if ((value == null))
						{
							this.IsVirtualization_VersionNull = true;
							return;
						}
						this.Virtualization_Version = ((string)(value));
						break;
					case "DeleteCurrentVdiRecord":
						if ((value == null))
						{
							this.IsDeleteCurrentVdiRecordNull = true;
							return;
						}
						this.DeleteCurrentVdiRecord = ((bool)(value));
						break;
					case "DeleteCurrentVdiBrokerByBrokerType":
						if ((value == null))
						{
							this.IsDeleteCurrentVdiBrokerByBrokerTypeNull = true;
							return;
						}
						this.DeleteCurrentVdiBrokerByBrokerType = ((string)(value));
						break;
					case "VDIBrokerProductName":
						if ((value == null))
						{
							this.IsVDIBrokerProductNameNull = true;
							return;
						}
						this.VDIBrokerProductName = ((string)(value));
						break;
					case "IsVDIBroker":
						if ((value == null))
						{
							this.IsIsVDIBrokerNull = true;
							return;
						}
						this.IsVDIBroker = ((bool)(value));
						break;
					case "IsVDI":
						if ((value == null))
						{
							this.IsIsVDINull = true;
							return;
						}
						this.IsVDI = ((bool)(value));
						break;
					case "DeviceID_OUT":
						if ((value == null))
						{
							this.IsDeviceID_OUTNull = true;
							return;
						}
						this.DeviceID_OUT = ((int)(value));
						break;
					case "Ranking":
						if ((value == null))
						{
							this.IsRankingNull = true;
							return;
						}
						this.Ranking = ((int)(value));
						break;
					case "IncomingMatchID":
						if ((value == null))
						{
							this.IsIncomingMatchIDNull = true;
							return;
						}
						this.IncomingMatchID = ((int)(value));
						break;
					case "InfoScore":
						if ((value == null))
						{
							this.IsInfoScoreNull = true;
							return;
						}
						this.InfoScore = ((int)(value));
						break;
					case "MasterRow":
						if ((value == null))
						{
							this.IsMasterRowNull = true;
							return;
						}
						this.MasterRow = ((bool)(value));
						break;
					// Names not handled above are passed to the base indexer unchanged, null
					// included, so the base decides how its own columns treat null.
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		///Gets and sets the unique ID of the row.
		///</summary>
		[global::System.Xml.Serialization.XmlAttribute()]
		public int UniqueID
		{
			// Reads the field directly; there is no null state to hide.
			get
			{
				return this.m_UniqueID;
			}
			set
			{
				// Comparing first means assigning the current value does nothing, so SaveOriginal
				// is not called and the row is not altered.
				if ((this.m_UniqueID != value))
				{
					// Called before the assignment, so whatever SaveOriginal records is taken from
					// the row as it stood before this change.
					this.SaveOriginal();
					this.m_UniqueID = value;
				}
			}
		}

		/// <summary>
		///Gets or sets a reference to the DiscoveredDevice row. Null could indicate that there is no row in the DiscoveredDevice table that matches this row in this table.
		///</summary>
		[global::DevExpress.Xpo.PersistentAliasAttribute("DiscoveredDeviceIDNullable")]
		[global::System.Xml.Serialization.XmlAttribute()]
		public int DiscoveredDeviceID
		{
			// XmlAttribute makes XML serialization read this property, so a null
			// DiscoveredDeviceID is written as the attribute value 0, with no null marker. It
			// cannot be told apart from a real 0 in that output.
			get
			{
				if (this.m_IsDiscoveredDeviceIDNull)
				{
					// Null reads as 0 here. Code that needs to tell null from a stored 0 must
					// check IsDiscoveredDeviceIDNull or use DiscoveredDeviceIDNullable.
					return 0;
				}
				return this.m_DiscoveredDeviceID;
			}
			set
			{
				// The flag test lets an assignment of the same number clear a null. For example,
				// with the flag set and a stale 7 in the field, setting 7 still enters and clears
				// the flag; with the flag clear it is skipped.
				if ((this.m_DiscoveredDeviceID != value)
							|| this.m_IsDiscoveredDeviceIDNull)
				{
					// The snapshot is taken before the flag and the field change, so both are seen
					// in their old state.
					this.SaveOriginal();
					// The flag is cleared before the value is stored; any assignment through this
					// property leaves the field non-null.
					this.m_IsDiscoveredDeviceIDNull = false;
					this.m_DiscoveredDeviceID = value;
				}
			}
		}
		
		/// <summary>
		///Gets or sets the nullable DiscoveredDeviceID field in the underlying database.
		///</summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::DevExpress.Xpo.PersistentAttribute("DiscoveredDeviceID")]
		public int? DiscoveredDeviceIDNullable
		{
			// PersistentAttribute maps this property, not the plain int one, to the
			// DiscoveredDeviceID column, so XPO reads and writes the true null through here.
			get
			{
				if (!this.m_IsDiscoveredDeviceIDNull)
				{
					return m_DiscoveredDeviceID;
				}
				// While flagged, this returns an empty int? even though m_DiscoveredDeviceID may
				// still hold an old number.
				return default(int?);
			}
			set
			{
				// The two tests together detect every change. For example, null to 0 has equal
				// GetValueOrDefault values (0 and 0) but different HasValue, so it enters; 5 to 5
				// matches on both and is skipped; 5 to null differs on both.
				if ((this.DiscoveredDeviceIDNullable.GetValueOrDefault() != value.GetValueOrDefault())
							|| (this.DiscoveredDeviceIDNullable.HasValue != value.HasValue))
				{
					this.SaveOriginal();
					// Sets the flag straight from the incoming value, so one assignment can move
					// the field in either direction between null and non-null.
					this.m_IsDiscoveredDeviceIDNull = ((value == null));
					// On null the stored number is left as it was; only the flag changes, matching
					// what the indexer setter does for null.
					if ((value != null))
					{
						m_DiscoveredDeviceID = value.Value;
					}
				}
			}
		}

		/// <summary>
		///Gets or sets a reference to the Computer row. Null could indicate that there is no row in the Computer table that matches this row in this table.
		///</summary>
		[global::DevExpress.Xpo.PersistentAliasAttribute("ComputerIDNullable")]
		[global::System.Xml.Serialization.XmlAttribute()]
		public int ComputerID
		{
			// Like DiscoveredDeviceID, this returns 0 while flagged. Through the XmlAttribute, a
			// null ComputerID appears as 0 in serialized XML.
			get
			{
				if (this.m_IsComputerIDNull)
				{
					return 0;
				}
				return this.m_ComputerID;
			}
			set
			{
				// The flag test lets assigning the current number still clear a null, the same as
				// in DiscoveredDeviceID's setter.
				if ((this.m_ComputerID != value)
							|| this.m_IsComputerIDNull)
				{
					this.SaveOriginal();
					this.m_IsComputerIDNull = false;
					this.m_ComputerID = value;
				}
			}
		}
		
		/// <summary>
		///Gets or sets the nullable ComputerID field in the underlying database.
		///</summary>
		[global::DevExpress.Xpo.PersistentAttribute("ComputerID")]
		[global::System.Xml.Serialization.XmlIgnore()]
		public int? ComputerIDNullable
		{
			// XPO persists this property under the ComputerID column, while ComputerID itself is
			// an alias of it; that is how a database null for ComputerID survives storage.
			get
			{
				if (!this.m_IsComputerIDNull)
				{
					return m_ComputerID;
				}
				return default(int?);
			}
			set
			{
				// For example, going from 3 to null enters because HasValue differs; going from
				// null to null is skipped because both parts match.
				if ((this.ComputerIDNullable.GetValueOrDefault() != value.GetValueOrDefault())
							|| (this.ComputerIDNullable.HasValue != value.HasValue))
				{
					this.SaveOriginal();
					this.m_IsComputerIDNull = ((value == null));
					if ((value != null))
					{
						m_ComputerID = value.Value;
					}
				}
			}
		}

		/// <summary>
		///Gets and sets the uniqueify for the DiscoveredDevice part of the combined key.
		///</summary>
		[global::DevExpress.Xpo.PersistentAliasAttribute("DeviceUIDNullable")]
		[global::System.Xml.Serialization.XmlAttribute()]
		public System.Guid DeviceUID
		{
			// XmlAttribute means XML output shows a null DeviceUID as the all-zero Guid, with no
			// null marker.
			get
			{
				if (this.m_IsDeviceUIDNull)
				{
					// Returns Guid.Empty while flagged, so code comparing against Guid.Empty
					// cannot tell a null from a stored empty Guid without the flag.
					return System.Guid.Empty;
				}
				return this.m_DeviceUID;
			}
			set
			{
				// With the flag set, assigning Guid.Empty still enters and clears the null,
				// turning it into a stored empty Guid.
				if ((this.m_DeviceUID != value)
							|| this.m_IsDeviceUIDNull)
				{
					// As with the other setters, SaveOriginal runs before the flag and the field
					// change, and only when the test above finds a real difference.
					this.SaveOriginal();
					this.m_IsDeviceUIDNull = false;
					this.m_DeviceUID = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
