/*
 * Converts the collector's Device records into the discovery API's row types. ToNetworkDevice
 * copies field by field. A null or empty string, or a negative number, is recorded as absent by
 * setting the matching Is…Null flag instead of copying the value. It also builds the SNMP info
 * through ToDiscoveredDeviceSNMPInfo so a DeviceRoleMapper can assign the role. The SNMP and
 * virtualization converters treat only null (not empty) strings and negative numbers as absent.
 * The VDI converters take a caller-supplied temporary device ID to link their rows to a device.
 * ToIncomingDiscoveredDevices zips parallel collections by index into flat incoming rows.
 */
using System;
using Welrotec.Discovery.API;

using GalveTix.Compliance.Database.API;

namespace Welrotec.Discovery.Impl
{
	public class DeviceConverter
	{
		public static DiscoveredDevice ToNetworkDevice(Device device)
		{
			DiscoveredDevice nd = new DiscoveredDevice();

			// A freshly converted device never carries a duplicate or computer link; both start
			// null.
			nd.IsDuplicateIDNull = true;
			nd.IsComputerIDNull = true;			

			
			// Each string field follows the same rule: null and "" both become a null column, so
			// an empty name is stored as missing rather than blank.
			if ((device.DeviceName == null) || (device.DeviceName == ""))
				nd.IsDeviceNameNull = true;
			else
				nd.DeviceName = device.DeviceName;

			if ((device.DNSFullName == null) || (device.DNSFullName == ""))
				nd.IsDNSFullNameNull = true;
			else
				nd.DNSFullName = device.DNSFullName;

			if ((device.NTDomainName == null) || (device.NTDomainName == ""))
				nd.IsNTDomainNameNull = true;
			else
				nd.NTDomainName = device.NTDomainName;

			if ((device.IPAddress == null) || (device.IPAddress == ""))
				nd.IsIPAddressNull = true;
			else
				nd.IPAddress = device.IPAddress;

			if ((device.IPSubnet== null) || (device.IPSubnet== ""))
				nd.IsIPSubnetNull = true;
			else
				nd.IPSubnet = device.IPSubnet;

			if ((device.IPSubnetMask== null) || (device.IPSubnetMask== ""))
				nd.IsIPSubnetMaskNull = true;
			else
				nd.IPSubnetMask = device.IPSubnetMask;
             
			if ((device.PhysicalAddress == null) || (device.PhysicalAddress == ""))
				nd.IsPhysicalAddressNull = true;
			else
				nd.PhysicalAddress = device.PhysicalAddress;
             
			if ((device.OperatingSystem == null) || (device.OperatingSystem == ""))
				nd.IsOperatingSystemNull = true;
			else
				nd.OperatingSystem = device.OperatingSystem;
             
			// IsManaged uses a negative value to mean unknown; 0 and above are copied as is.
			if ((device.IsManaged < 0))
				nd.IsIsManagedNull = true;
			else
				nd.IsManaged = device.IsManaged;
             
			if ((device.Description == null) || (device.Description == ""))
				nd.IsDescriptionNull = true;
			else
				nd.Description = device.Description;
             
			if ((device.SystemDescription == null) || (device.SystemDescription == ""))
				nd.IsSystemDescriptionNull = true;
			else
				nd.SystemDescription = device.SystemDescription;
             
			if ((device.SystemLocation == null) || (device.SystemLocation == ""))
				nd.IsSystemLocationNull = true;
			else
				nd.SystemLocation = device.SystemLocation;
             
			if ((device.SystemContact == null) || (device.SystemContact == ""))
				nd.IsSystemContactNull = true;
			else
				nd.SystemContact = device.SystemContact;
             
			if ((device.LastDataSourceName == null) || (device.LastDataSourceName == ""))
				nd.IsLastDataSourceNameNull = true;
			else
				nd.LastDataSourceName = device.LastDataSourceName;
             
			if ((device.LastDataSourceType == null) || (device.LastDataSourceType == ""))
				nd.IsLastDataSourceTypeNull = true;
			else
				nd.LastDataSourceType = device.LastDataSourceType;
             
			if ((device.OpenPortsTCP == null) || (device.OpenPortsTCP == ""))
				nd.IsOpenPortsTCPNull = true;
			else
				nd.OpenPortsTCP = device.OpenPortsTCP;
             
			if ((device.OpenPortsUDP == null) || (device.OpenPortsUDP == ""))
				nd.IsOpenPortsUDPNull = true;
			else
				nd.OpenPortsUDP = device.OpenPortsUDP;

			if ((device.ScannedOperatingSystem == null) || (device.ScannedOperatingSystem == ""))
				nd.IsScannedOperatingSystemNull = true;
			else
				nd.ScannedOperatingSystem = device.ScannedOperatingSystem;

			if ((device.ScannedOsType == null) || (device.ScannedOsType == ""))
				nd.IsScannedOsTypeNull = true;
			else
				nd.ScannedOsType = device.ScannedOsType;

			if ((device.ScannedOsVendor == null) || (device.ScannedOsVendor == ""))
				nd.IsScannedOsVendorNull = true;
			else
				nd.ScannedOsVendor = device.ScannedOsVendor;

			if ((device.ScannedOsFamily == null) || (device.ScannedOsFamily == ""))
				nd.IsScannedOsFamilyNull = true;
			else
				nd.ScannedOsFamily = device.ScannedOsFamily;

			if ((device.ScannedOsGen == null) || (device.ScannedOsGen == ""))
				nd.IsScannedOsGenNull = true;
			else
				nd.ScannedOsGen = device.ScannedOsGen;

			if ((device.ScannedMacAddress == null) || (device.ScannedMacAddress == ""))
				nd.IsScannedMacAddressNull = true;
			else
				nd.ScannedMacAddress = device.ScannedMacAddress;

			if ((device.ScannedMacVendor == null) || (device.ScannedMacVendor == ""))
				nd.IsScannedMacVendorNull = true;
			else
				nd.ScannedMacVendor = device.ScannedMacVendor;

			if ((device.SQLDiscoveredBy == null) || (device.SQLDiscoveredBy == ""))
				nd.IsSQLDiscoveredByNull = true;
			else
				nd.SQLDiscoveredBy = device.SQLDiscoveredBy;
			
			// SQLPorts is cut to at most 128 characters. For example, a 200-character list keeps
			// its first 128 characters, and a 50-character list is copied unchanged.
			if ((device.SQLPorts == null) || (device.SQLPorts == ""))
				nd.IsSQLPortsNull = true;
			else
				nd.SQLPorts = device.SQLPorts.Substring(0,device.SQLPorts.Length>128?128:device.SQLPorts.Length);

			// The incoming role is set first, so the mapper receives nd with that role already on
			// it. The mapper's DeviceRoleID then overwrites the value.
			nd.DeviceRole = device.DeviceRole;
			DeviceRoleMapper drm = new DeviceRoleMapper(nd, DeviceConverter.ToDiscoveredDeviceSNMPInfo(device));
			nd.DeviceRole = drm.DeviceRoleID;

			// Only when both DeviceName and DNSFullName were absent does BestDeviceName become the
			// name.
			if (nd.IsDeviceNameNull && nd.IsDNSFullNameNull)
				nd.DeviceName = device.BestDeviceName;
			// The match is exact and case-sensitive: only "true" sets WMIAccess, while "True" or
			// "1" leave it at its default.
			if ((!string.IsNullOrEmpty(device.WMIAccess)) && (device.WMIAccess == "true")) nd.WMIAccess = true;

			return nd;
		}

		/// <summary>
		/// Unlike ToNetworkDevice, strings are checked only for null, so an empty community string
		/// or sysDescr is copied as "". The numeric fields sysUpTime, sysServices and ipForwarding
		/// use a negative value to mean absent.
		/// </summary>
		public static DiscoveredDeviceSNMPInfo ToDiscoveredDeviceSNMPInfo(Device device)
		{
			DiscoveredDeviceSNMPInfo snmpinfo = new DiscoveredDeviceSNMPInfo();
			
			if (device.SNMP_snmpCommunityString == null) snmpinfo.IsSNMP_snmpCommunityStringNull = true;
			else snmpinfo.SNMP_snmpCommunityString = device.SNMP_snmpCommunityString;
			
			if (device.SNMP_sysDescr == null) snmpinfo.IsSNMP_sysDescrNull = true;
			else snmpinfo.SNMP_sysDescr = device.SNMP_sysDescr;
			
			if (device.SNMP_sysObjectID == null) snmpinfo.IsSNMP_sysObjectIDNull = true;
			else snmpinfo.SNMP_sysObjectID = device.SNMP_sysObjectID;
			
			if (device.SNMP_sysObjectIDSymbolic == null) snmpinfo.IsSNMP_sysObjectIDSymbolicNull = true;
			else snmpinfo.SNMP_sysObjectIDSymbolic = device.SNMP_sysObjectIDSymbolic;
			
			if (device.SNMP_sysUpTime < 0) snmpinfo.IsSNMP_sysUpTimeNull = true;
			else snmpinfo.SNMP_sysUpTime = device.SNMP_sysUpTime;
			
			if (device.SNMP_sysContact == null) snmpinfo.IsSNMP_sysContactNull = true;
			else snmpinfo.SNMP_sysContact = device.SNMP_sysContact;
			
			if (device.SNMP_sysName == null) snmpinfo.IsSNMP_sysNameNull = true;
			else snmpinfo.SNMP_sysName = device.SNMP_sysName;
			
			if (device.SNMP_sysLocation == null) snmpinfo.IsSNMP_sysLocationNull = true;
			else snmpinfo.SNMP_sysLocation = device.SNMP_sysLocation;
			
			if (device.SNMP_sysServices < 0) snmpinfo.IsSNMP_sysServicesNull = true;
			else snmpinfo.SNMP_sysServices = device.SNMP_sysServices;
			
			if (device.SNMP_ipForwarding < 0) snmpinfo.IsSNMP_ipForwardingNull = true;
			else snmpinfo.SNMP_ipForwarding = device.SNMP_ipForwarding;

			return snmpinfo;
		}

		/// <summary>
		/// Port and ProductNameID are copied unconditionally with no null flag; only the string
		/// fields can be marked absent.
		/// </summary>
		public static DiscoveredDeviceVirtualizationInfo ToDiscoveredDeviceVirtualizationInfo(Device device)
		{
			DiscoveredDeviceVirtualizationInfo vinfo = new DiscoveredDeviceVirtualizationInfo();

			if (device.Virtualization_Protocol == null) vinfo.IsProtocolNull = true;
			else vinfo.Protocol = device.Virtualization_Protocol;

			vinfo.Port = device.Virtualization_Port;

			if (device.Virtualization_APIType == null) vinfo.IsAPITypeNull = true;
			else vinfo.APIType = device.Virtualization_APIType;

			if (device.Virtualization_APIVersion == null) vinfo.IsAPIVersionNull = true;
			else vinfo.APIVersion = device.Virtualization_APIVersion;
            vinfo.ProductNameID = device.VirtualizationProductNameID;

            if (device.Virtualization_Version == null) vinfo.IsProductVersionNull = true;
            else vinfo.ProductVersion = device.Virtualization_Version;

			return vinfo;
		}

		/// <summary>
		/// BrokerType is set only when non-empty, otherwise it keeps the row's default. VDISiteName
		/// is copied even when null.
		/// </summary>
		public static DiscoveredDeviceVDIBrokerInfo ToDiscoveredDeviceVDIBrokerInfo(Device device, int tempDeviceID) {
			DiscoveredDeviceVDIBrokerInfo vdiBrokerInfo = new DiscoveredDeviceVDIBrokerInfo();

			vdiBrokerInfo.DeviceID = tempDeviceID; //sets the deviceID field to the correct id
			if (!string.IsNullOrEmpty(device.BrokerType))
				vdiBrokerInfo.BrokerType = device.BrokerType; //converts the brokertype element to the corresponding field
			vdiBrokerInfo.VDISiteName = device.VDISiteName; //converts the vdisite element to the corresponding field


			return vdiBrokerInfo;
		}

		/// <summary>
		/// brokerType and siteName come from the caller rather than from this device, and the
		/// nullable setters take null values directly.
		/// </summary>
		public static DiscoveredDeviceVDIInfo ToDiscoveredDeviceVDIInfo(Device device, int tempDeviceID, string brokerType, string siteName) {
			DiscoveredDeviceVDIInfo vdiInfoRow = new DiscoveredDeviceVDIInfo();

			vdiInfoRow.DeviceID = tempDeviceID; //sets the deviceID field to the correct id
			vdiInfoRow.VDITemplateNameNullable = device.VDITemplateName; //converts the templatename element to the corresponding field
			vdiInfoRow.VDIGroupNameNullable = device.VDIGroupName; 
			vdiInfoRow.VDISiteNameNullable = siteName; 
			vdiInfoRow.BrokerTypeNullable = brokerType; 
			vdiInfoRow.BrokerDomainNameNullable = device.BrokerDomainName; 
			vdiInfoRow.BrokerMachineNameNullable = device.BrokerMachineName; 
			vdiInfoRow.BrokerIPAddressNullable = device.BrokerIPAddress; 

			vdiInfoRow.IsPersistent = false; //document says default should be false
			// Case-insensitive comparison: "TRUE" or "True" give true, while "yes", "1" or null
			// keep the false default.
			if ((!string.IsNullOrEmpty(device.PersistentVDI))  && (device.PersistentVDI.ToLower() == "true")) //converts the ispersistent element
				vdiInfoRow.IsPersistent = true;

			return vdiInfoRow;
		}

		/// <summary>
		/// One incoming row per device of a batch, joined with the SNMP, virtualization and
		/// discovered-by entries at the same position. A discovered-by placeholder (DeviceID -1) or
		/// a null discovered-by collection leaves the discovering server unset. The row's UniqueID is
		/// the device's batch-local DeviceID, which the batch's listener, service, VDI and task rows
		/// carry too.
		/// </summary>
		public static IncomingDiscoveredDevicesCollection ToIncomingDiscoveredDevices(DiscoveredDeviceCollection devices, DiscoveredDeviceSNMPInfoCollection snmpInfos, DiscoveredDeviceVirtualizationInfoCollection virtualizationInfos, DiscoveredDeviceDiscoveredByCollection discoveredBys)
		{
			IncomingDiscoveredDevicesCollection rows = new IncomingDiscoveredDevicesCollection();
			// All four collections are read at the same index i. snmpInfos, virtualizationInfos
			// and, when not null, discoveredBys must therefore have an entry for every device
			// position, in the same order.
			for (int i = 0; i < devices.Count; i++)
			{
				DiscoveredDevice d = devices[i];
				DiscoveredDeviceSNMPInfo s = snmpInfos[i];
				DiscoveredDeviceVirtualizationInfo v = virtualizationInfos[i];
				DiscoveredDeviceDiscoveredBy b = (discoveredBys == null || discoveredBys[i].DeviceID == -1) ? null : discoveredBys[i];

				// Arguments are positional and must follow the constructor's column order. Each
				// bare null is a column this conversion leaves empty. ServerUID is cast to object
				// so the conditional has a common type with null.
				rows.Add(new IncomingDiscoveredDevices(d.DeviceID, null, d.ComputerIDNullable, d.DeviceUID,
					d.DeviceNameNullable, d.DNSFullNameNullable, d.NTDomainNameNullable, d.IPAddressNullable, d.IPSubnetNullable,
					d.IPSubnetMaskNullable, d.PhysicalAddressNullable, d.DeviceRoleNullable, d.OperatingSystemNullable,
					d.IsManagedNullable, d.DescriptionNullable, d.SystemDescriptionNullable, d.SystemLocationNullable,
					d.SystemContactNullable, d.FirstDiscovered, d.LastUpdate, d.LastDataSourceNameNullable, d.LastDataSourceTypeNullable,
					d.OpenPortsTCPNullable, d.OpenPortsUDPNullable, d.ScannedOperatingSystemNullable, d.ScannedOsTypeNullable,
					d.ScannedOsVendorNullable, d.ScannedOsFamilyNullable, d.ScannedOsGenNullable, d.ScannedMacAddressNullable,
					d.ScannedMacVendorNullable, null, d.SQLDiscoveredByNullable, d.SQLPortsNullable,
					b == null ? null : (object)b.ServerUID, b == null ? null : b.CanAdministerNullable,
					b == null ? null : b.AccountIDNullable, b == null ? null : b.RuleIDNullable,
					s.SNMP_snmpCommunityStringNullable, s.SNMP_sysDescrNullable, s.SNMP_sysObjectIDNullable,
					s.SNMP_sysObjectIDSymbolicNullable, s.SNMP_sysUpTimeNullable, s.SNMP_sysContactNullable, s.SNMP_sysNameNullable,
					s.SNMP_sysLocationNullable, s.SNMP_sysServicesNullable, s.SNMP_ipForwardingNullable,
					v.ProtocolNullable, v.Port, v.APITypeNullable, v.APIVersionNullable, v.ProductNameID, v.ProductVersionNullable,
					null, null, null, null, null, null, null, null, null, null));
			}
			return rows;
		}
	}
}
