/*
 * Turns a discovered Device into database-layer records: a NetworkDevice plus separate SNMP, AMT
 * and virtualization info objects. Each is built by copying fields and setting the matching
 * Is...Null flag when a source value is missing: null or empty strings in NetworkDevice, null
 * strings and negative numbers in the others. ToNetworkDevice also resolves the operating system
 * through OperatingSystemMapper. It then hands the finished record and its SNMP info to
 * DeviceRoleMapper, whose merge logic comes back through the out parameter and decides whether the
 * SNMP system name replaces the device name. The remaining static methods work on lists of
 * Discovery API Service objects, their child services and the Port properties of their addresses.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using GalveTix.Discovery.API;
using GalveTix.Database.API;

namespace GalveTix.Discovery.Impl
{
    /// <summary>
    /// All members are static and keep no state between calls.
    /// </summary>
    public class DeviceConverter
    {
        /// <summary>
        /// Returns a new NetworkDevice built from device, and sets inferredMergeLogic from the role
        /// mapper before any name is chosen.
        /// </summary>
        public static NetworkDevice ToNetworkDevice(Device device, out MergeLogic inferredMergeLogic)
        {
            NetworkDevice newDevice = new NetworkDevice();
            // DuplicateID and ComputerID are never filled from the device, so they always leave
            // this method flagged null.
            newDevice.IsDuplicateIDNull = true;
            newDevice.IsComputerIDNull = true;
            // Null and empty strings are treated alike: both set the null flag instead of storing
            // an empty value, and the same rule repeats for every string field down to SQLPorts.
            if (device.DeviceName == null || device.DeviceName == string.Empty)
                newDevice.IsDeviceNameNull = true;
            else
                newDevice.DeviceName = device.DeviceName;

            if (device.DNSFullName == null || device.DNSFullName == string.Empty)
                newDevice.IsDNSFullNameNull = true;
            else
                newDevice.DNSFullName = device.DNSFullName;

            if (device.NTDomainName == null || device.NTDomainName == string.Empty)
                newDevice.IsNTDomainNameNull = true;
            else
                newDevice.NTDomainName = device.NTDomainName;

            if (device.IPAddress == null || device.IPAddress == string.Empty)
                newDevice.IsIPAddressNull = true;
            else
                newDevice.IPAddress = device.IPAddress;

            if (device.IPSubnet == null || device.IPSubnet == string.Empty)
                newDevice.IsIPSubnetNull = true;
            else
                newDevice.IPSubnet = device.IPSubnet;

            if (device.IPSubnetMask == null || device.IPSubnetMask == string.Empty)
                newDevice.IsIPSubnetMaskNull = true;
            else
                newDevice.IPSubnetMask = device.IPSubnetMask;

            if (device.PhysicalAddress == null || device.PhysicalAddress == string.Empty)
            {
                newDevice.IsPhysicalAddressNull = true;
            }
            else
            {
                newDevice.PhysicalAddress = device.PhysicalAddress;
            }

            // All three Windows values being 0 selects the raw OperatingSystem string, and only
            // the name is set; otherwise the numbers go through the mapper's table. Example: type
            // 0, major 0, minor 0 with an empty OperatingSystem flags both OperatingSystemID and
            // OperatingSystem null.
            if (device.WindowsType == 0 && device.WindowsVersionMajor == 0 && device.WindowsVersionMinor == 0)
            {
                // Fall back to the discovered operating system string
                if (device.OperatingSystem != null && device.OperatingSystem != string.Empty)
                {
                    newDevice.OperatingSystem = device.OperatingSystem;
                }
                else
                {
                    newDevice.IsOperatingSystemIDNull = true;
                    newDevice.IsOperatingSystemNull = true;
                }
            }
            else
            {
                string osName = string.Empty;
                OperatingSystemMapper mapper = new OperatingSystemMapper();
                // GetWindowsOperatingSystemID writes osName on both of its return paths and
                // returns 0 when no name matches, so here the ID is always set, never flagged
                // null. A new mapper is created per call, but its name cache is static, so the
                // database is read only on the first lookup.
                newDevice.OperatingSystemID = mapper.GetWindowsOperatingSystemID((ulong)device.WindowsType, (ulong)device.WindowsVersionMajor, (ulong)device.WindowsVersionMinor, ref osName);
                newDevice.OperatingSystem = osName;
            }

            // A negative IsManaged is stored as null; zero and positive values are copied as they
            // are.
            if (device.IsManaged < 0)
                newDevice.IsIsManagedNull = true;
            else
                newDevice.IsManaged = device.IsManaged;

            if (device.Description == null || device.Description == string.Empty)
                newDevice.IsDescriptionNull = true;
            else
                newDevice.Description = device.Description;

            if (device.SystemDescription == null || device.SystemDescription == string.Empty)
                newDevice.IsSystemDescriptionNull = true;
            else
                newDevice.SystemDescription = device.SystemDescription;

            if (device.SystemLocation == null || device.SystemLocation == string.Empty)
                newDevice.IsSystemLocationNull = true;
            else
                newDevice.SystemLocation = device.SystemLocation;

            if (device.SystemContact == null || device.SystemContact == string.Empty)
                newDevice.IsSystemContactNull = true;
            else
                newDevice.SystemContact = device.SystemContact;

            if (device.LastDataSourceName == null || device.LastDataSourceName == string.Empty)
                newDevice.IsLastDataSourceNameNull = true;
            else
                newDevice.LastDataSourceName = device.LastDataSourceName;

            if (device.LastDataSourceType == null || device.LastDataSourceType == string.Empty)
                newDevice.IsLastDataSourceTypeNull = true;
            else
                 newDevice.LastDataSourceType = device.LastDataSourceType;

            if (device.OpenPortsTCP == null || device.OpenPortsTCP == string.Empty)
                newDevice.IsOpenPortsTCPNull = true;
            else
                newDevice.OpenPortsTCP = device.OpenPortsTCP;

            if (device.OpenPortsUDP == null || device.OpenPortsUDP == string.Empty)
                newDevice.IsOpenPortsUDPNull = true;
            else
                 newDevice.OpenPortsUDP = device.OpenPortsUDP;

            if (device.ScannedOperatingSystem == null || device.ScannedOperatingSystem == string.Empty)
                newDevice.IsScannedOperatingSystemNull = true;
            else
                newDevice.ScannedOperatingSystem = device.ScannedOperatingSystem;

            if (device.ScannedOsType == null || device.ScannedOsType == string.Empty)
                newDevice.IsScannedOsTypeNull = true;
            else
                newDevice.ScannedOsType = device.ScannedOsType;

            if (device.ScannedOsVendor == null || device.ScannedOsVendor == string.Empty)
                newDevice.IsScannedOsVendorNull = true;
            else
                newDevice.ScannedOsVendor = device.ScannedOsVendor;

            if (device.ScannedOsFamily == null || device.ScannedOsFamily == string.Empty)
                newDevice.IsScannedOsFamilyNull = true;
            else
                newDevice.ScannedOsFamily = device.ScannedOsFamily;

            if (device.ScannedOsGen == null || device.ScannedOsGen == string.Empty)
                newDevice.IsScannedOsGenNull = true;
            else
                newDevice.ScannedOsGen = device.ScannedOsGen;

            if (device.ScannedMacAddress == null || device.ScannedMacAddress == string.Empty)
                newDevice.IsScannedMacAddressNull = true;
            else
                newDevice.ScannedMacAddress = device.ScannedMacAddress;

            if (device.ScannedMacVendor == null || device.ScannedMacVendor == string.Empty)
                newDevice.IsScannedMacVendorNull = true;
            else
                newDevice.ScannedMacVendor = device.ScannedMacVendor;

            // SQL
            if (device.SQLDiscoveredBy == null || device.SQLDiscoveredBy == string.Empty)
                newDevice.IsSQLDiscoveredByNull = true;
            else
                newDevice.SQLDiscoveredBy = device.SQLDiscoveredBy;
            if (device.SQLPorts == null || device.SQLPorts == string.Empty)
                newDevice.IsSQLPortsNull = true;
            else
                newDevice.SQLPorts = device.SQLPorts;


			// Device Role
			newDevice.DeviceRole = device.DeviceRole;
			// Map the device role
			DeviceRoleMapper roleMapper = new DeviceRoleMapper();
			// DoMapping runs only after every field above is filled, and it receives an SNMP info
			// object built fresh from the same device; moving this call earlier would hand it a
			// partly filled record.
			roleMapper.DoMapping(newDevice, ToNetworkDeviceSNMPInfo(device));
			// Read here, before the name logic below, because that logic branches on the mapped
			// merge logic.
			inferredMergeLogic = roleMapper.MappedMergeLogic;
            // A null MappedDeviceRole keeps the role copied from the device just above, so the
            // mapper can replace the role but not clear it.
            newDevice.DeviceRole = roleMapper.MappedDeviceRole != null ? roleMapper.MappedDeviceRole.DeviceRoleID : newDevice.DeviceRole;

			// The SNMP sysName overrides the device name only when the merge logic is
			// ConsiderSysNameFirst and sysName is not blank. This runs after the null flag was set
			// above, so it can fill a name that was null.
			if (inferredMergeLogic == MergeLogic.ConsiderSysNameFirst && device.SNMP_sysName != null && device.SNMP_sysName != string.Empty)
			{
				// Where the merge logic is set to ConsiderSysNameFirst, then set the device name to
				// the SNMP system name
				newDevice.DeviceName = device.SNMP_sysName;
			}
			else if (newDevice.IsDeviceNameNull && newDevice.IsDNSFullNameNull)
			{
				// The device name and the DNS full name are both blank, so set the device name
				// to the best name so there is something to update in these tables
				newDevice.DeviceName = device.BestDeviceName;
			}

            // DeviceName can still be flagged null here when the device had a DNS full name but no
            // name, because the BestDeviceName fallback needs both to be blank. With
            // ConsiderSysNameFirst and an empty sysName, that fallback still applies.
            return newDevice;
        }

        /// <summary>
        /// Unlike ToNetworkDevice, strings are flagged null only when null, so an empty string is
        /// stored as empty. Numbers use a negative value as the null marker: sysUpTime -1 is stored
        /// as null while 0 is stored as 0.
        /// </summary>
        public static NetworkDeviceSNMPInfo ToNetworkDeviceSNMPInfo(Device device)
        {
            NetworkDeviceSNMPInfo snmpInfo = new NetworkDeviceSNMPInfo();

            // SNMP
            if (device.SNMP_snmpCommunityString == null)
                snmpInfo.IsSNMP_snmpCommunityStringNull = true;
            else
                snmpInfo.SNMP_snmpCommunityString = device.SNMP_snmpCommunityString;

            if (device.SNMP_sysDescr == null)
                snmpInfo.IsSNMP_sysDescrNull = true;
            else
                snmpInfo.SNMP_sysDescr = device.SNMP_sysDescr;

            if (device.SNMP_sysObjectID == null)
                snmpInfo.IsSNMP_sysObjectIDNull = true;
            else
                snmpInfo.SNMP_sysObjectID = device.SNMP_sysObjectID;

            if (device.SNMP_sysObjectIDSymbolic == null)
                snmpInfo.IsSNMP_sysObjectIDSymbolicNull = true;
            else
                snmpInfo.SNMP_sysObjectIDSymbolic = device.SNMP_sysObjectIDSymbolic;

            if (device.SNMP_sysUpTime < 0)
                snmpInfo.IsSNMP_sysUpTimeNull = true;
            else
                snmpInfo.SNMP_sysUpTime = device.SNMP_sysUpTime;

            if (device.SNMP_sysContact == null)
                snmpInfo.IsSNMP_sysContactNull = true;
            else
                snmpInfo.SNMP_sysContact = device.SNMP_sysContact;

            // sysName is copied here even when empty, while ToNetworkDevice skips an empty sysName
            // when choosing the device name.
            if (device.SNMP_sysName == null)
                snmpInfo.IsSNMP_sysNameNull = true;
            else
                snmpInfo.SNMP_sysName = device.SNMP_sysName;

            if (device.SNMP_sysLocation == null)
                snmpInfo.IsSNMP_sysLocationNull = true;
            else
                snmpInfo.SNMP_sysLocation = device.SNMP_sysLocation;

            if (device.SNMP_sysServices < 0)
                snmpInfo.IsSNMP_sysServicesNull = true;
            else
                snmpInfo.SNMP_sysServices = device.SNMP_sysServices;

            if (device.SNMP_ipForwarding < 0)
                snmpInfo.IsSNMP_ipForwardingNull = true;
            else
                snmpInfo.SNMP_ipForwarding = device.SNMP_ipForwarding;

            return snmpInfo;
        }

        /// <summary>
        /// Same rule as the SNMP method: a negative AMT_Secure and a null AMT_Description become
        /// null flags.
        /// </summary>
        public static NetworkDeviceAMTInfo ToNetworkDeviceAMTInfo(Device device)
        {
            NetworkDeviceAMTInfo amtInfo = new NetworkDeviceAMTInfo();

            if (device.AMT_Secure < 0)
                amtInfo.IsSecureNull = true;
            else
                amtInfo.Secure = device.AMT_Secure;

            if (device.AMT_Description == null)
                amtInfo.IsDescriptionNull = true;
            else
                amtInfo.Description = device.AMT_Description;

            return amtInfo;
        }
        /// <summary>
        /// Port and ProductNameID are copied with no null check, so they always carry the device's
        /// values; the string fields follow the null-only rule of the SNMP method.
        /// </summary>
        public static NetworkDeviceVirtualizationInfo ToNetworkDeviceVirtualizationInfo(Device device)
        {
            NetworkDeviceVirtualizationInfo deviceVirtualizationInfo = new NetworkDeviceVirtualizationInfo();

            if (device.Virtualization_Protocol == null)
                deviceVirtualizationInfo.IsProtocolNull = true;
            else
                deviceVirtualizationInfo.Protocol = device.Virtualization_Protocol;

            deviceVirtualizationInfo.Port = device.Virtualization_Port;

            if (device.Virtualization_APIType == null)
                deviceVirtualizationInfo.IsAPITypeNull = true;
            else
                deviceVirtualizationInfo.APIType = device.Virtualization_APIType;

            if (device.Virtualization_APIVersion == null)
                deviceVirtualizationInfo.IsAPIVersionNull = true;
            else
                deviceVirtualizationInfo.APIVersion = device.Virtualization_APIVersion;

            deviceVirtualizationInfo.ProductNameID = device.VirtualizationProductNameID;

            // Virtualization_Version is stored in ProductVersion, a field whose name differs from
            // the source.
            if (device.Virtualization_Version == null)
                deviceVirtualizationInfo.IsProductVersionNull = true;
            else
                deviceVirtualizationInfo.ProductVersion = device.Virtualization_Version;
 
            return deviceVirtualizationInfo;
        }

        #region Oracle Listener Pre-Processing
        /// <summary>
        /// Collects the Oracle Listeners and the child services found in the discovered Services list,
        /// then returns every discovered Service in a new list.
        /// </summary>
        /// <param name="originalServices"></param>
        /// <returns>Adjusted List</returns>
        public static ArrayList PreProcessServices(List<GalveTix.Discovery.API.Service> originalServices)
        {
            // The result is a non-generic ArrayList, so each element must be cast back to Service
            // by whoever reads it.
            ArrayList newServices = new ArrayList();
            
            ArrayList circularReferenceSet = new ArrayList();
            // Children are gathered one level deep only; a child's own ChildServices are not
            // walked.
            ArrayList possibleChildSvcs = new ArrayList();

            // A null originalServices throws NullReferenceException on this first loop.
            foreach (GalveTix.Discovery.API.Service svc in originalServices)
            {
                Service oService = svc;

                // Add Oracle Listeners to local collection
                if (oService.Type == "Oracle Listener")
                {
                    // The type must equal "Oracle Listener" exactly; C# string equality is ordinal
                    // and case-sensitive, so "oracle listener" is not collected.
                    circularReferenceSet.Add(oService);
                }

                // Add all child services to a local collection in order to determine if any parent services are a child service or not
                if (oService.ChildServices != null)
                {
                    foreach (GalveTix.Discovery.API.Service chSvc in oService.ChildServices)
                    {
                        possibleChildSvcs.Add(chSvc);
                    }
                }
            }

            // Output keeps the input order, and child services are not added on their own; only
            // top-level entries appear.
            foreach (GalveTix.Discovery.API.Service svc in originalServices)
            {
                Service oService = svc;

                // Make the assumption we'll add the service to the collection to be added
                bool newSvc = true;

                // Add Service only if conditions are met
                if (newSvc == true)
                {
                    newServices.Add(oService);
                }
            }
            return newServices;
        }

        /// <summary>
        /// Returns true when every port on possibleSubsetService's addresses also appears on some
        /// address of primaryService. Example: primary ports 1521 and 1522 with subset 1521 gives
        /// true; subset 1521 and 1530 returns false at 1530. A subset with no addresses returns
        /// true.
        /// </summary>
        public static bool ListenerContainsNoUniqueData(GalveTix.Discovery.API.Service primaryService, GalveTix.Discovery.API.Service possibleSubsetService)
        {
            // Listener's ports are stored with addresses within GalveTix.Discovery.API
            // Ports must be a subset of the primary service for the secondary to contain no unique data

            // Check that we're comparing two Listeners
            if (primaryService.Type != "Oracle Listener" || possibleSubsetService.Type != "Oracle Listener")
            {
                // Any pair that is not two listeners returns false before any port is read.
                return false;
            }

            // Compare Ports
            foreach (Address addr in possibleSubsetService.Addresses)
            {
                // An address with no Port property keeps the empty string, which then matches any
                // primary address that also lacks a Port.
                string port = "";
                foreach (Property prop in addr.Properties)
                {
                    // Only the first property named Port on an address counts.
                    if (prop.Name == "Port")
                    {
                        port = prop.Value;
                        break;
                    }
                }

                bool foundMatchingPort = false;

                foreach (Address eAddr in primaryService.Addresses)
                {
                    // Find matching port
                    string ePort = "";

                    foreach (Property eProp in eAddr.Properties)
                    {
                        if (eProp.Name == "Port")
                        {
                            ePort = eProp.Value;
                            break;
                        }
                    }

                    // Ports are compared as exact strings, so "1521" and " 1521" do not match.
                    if (port == ePort)
                    {
                        foundMatchingPort = true;
                    }
                }

                // Found a port the primary service doesn't have
                if (foundMatchingPort == false)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Puts the destination's current children first, then the source's, into a new list
        /// assigned to destinationService; sourceService is not changed. There is no duplicate
        /// check, so a child already in both ends up twice.
        /// </summary>
        private static void CopyChildServices(GalveTix.Discovery.API.Service sourceService, GalveTix.Discovery.API.Service destinationService)
        {
            // With no source children, the destination is left exactly as it was, including a null
            // list.
            if (sourceService.ChildServices == null)
                return;

            List<GalveTix.Discovery.API.Service> originalChildSvcs = sourceService.ChildServices;
            List<GalveTix.Discovery.API.Service> newChildSvcs = new List<GalveTix.Discovery.API.Service>();

            // Copy over all existing child services
            if (destinationService.ChildServices != null)
                newChildSvcs.AddRange(destinationService.ChildServices);

            // Copy over all child services from the first set
            foreach (GalveTix.Discovery.API.Service chSvc in originalChildSvcs)
            {
                newChildSvcs.Add(chSvc);
            }

            // If the destination had no list, it ends up with only the source children.
            destinationService.ChildServices = newChildSvcs;
        }

        #endregion
    }
}
