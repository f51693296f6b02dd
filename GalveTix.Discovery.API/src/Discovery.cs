using System;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Discovery.API
{
	/// <summary>
	/// One discovery result as sent by a discovery source: the devices found and the
	/// administration accounts they were found with.
	/// </summary>
	[Serializable]
	public class Discovery
	{
		/// <summary>
		/// Empty when the source gives no version.
		/// </summary>
		public string DiscoveryVersion = string.Empty;
		/// <summary>
		/// "true" when the Oracle category was discovered.
		/// </summary>
		public string CategoryOracle;
		public List<AdministrationAccount> AdministrationAccounts;
		public List<Device> Devices;
	}

	[Serializable]
	public class AdministrationAccount
	{
		public string LogicalAccountName;
	}

	/// <summary>
	/// A discovered device. Text fields left null or empty were not discovered; the numbers that
	/// start at -1 were not collected while they stay negative.
	/// </summary>
	[Serializable]
	public class Device
	{
		public string DeviceName;
		public string DNSFullName;
		public string NTDomainName;
		public string IPAddress;
		public string IPSubnet;
		public string IPSubnetMask;
		public string PhysicalAddress;
		public string OperatingSystem;
		/// <summary>
		/// Server-type bits (SV_TYPE_*) and version; all three 0 when not known.
		/// </summary>
		public int WindowsType;
		public int WindowsVersionMajor;
		public int WindowsVersionMinor;
		public int IsManaged = -1;
		public int DeviceRole;
		public string Description;
		public string SystemDescription;
		public string SystemLocation;
		public string SystemContact;
		public string LastDataSourceName;
		public string LastDataSourceType;
		public string OpenPortsTCP;
		public string OpenPortsUDP;
		public string ScannedOperatingSystem;
		public string ScannedOsType;
		public string ScannedOsVendor;
		public string ScannedOsFamily;
		public string ScannedOsGen;
		public string ScannedMacAddress;
		public string ScannedMacVendor;
		public string SQLDiscoveredBy;
		public string SQLPorts;
		/// <summary>
		/// "true" (any case) when the discovering server can administer the device.
		/// </summary>
		public string CanAdminister;
		public string AdministrationAccountName;

		public string SNMP_snmpCommunityString;
		public string SNMP_sysDescr;
		public string SNMP_sysObjectID;
		public string SNMP_sysObjectIDSymbolic;
		public long SNMP_sysUpTime = -1;
		public string SNMP_sysContact;
		public string SNMP_sysName;
		public string SNMP_sysLocation;
		public int SNMP_sysServices = -1;
		public int SNMP_ipForwarding = -1;

		public int AMT_Secure = -1;
		public string AMT_Description;

		public string Virtualization_Protocol;
		public int Virtualization_Port;
		public string Virtualization_APIType;
		public string Virtualization_APIVersion;
		public int VirtualizationProductNameID;
		public string Virtualization_Version;

		/// <summary>
		/// The device name, else the host part of the DNS name ("srv1.corp.local" gives "srv1"),
		/// else the SNMP sysName, else null. Empty strings count as missing.
		/// </summary>
		public string BestDeviceName
		{
			get
			{
				if (!string.IsNullOrEmpty(DeviceName))
					return DeviceName;
				if (!string.IsNullOrEmpty(DNSFullName))
					return DNSFullName.Split('.')[0];
				if (!string.IsNullOrEmpty(SNMP_sysName))
					return SNMP_sysName;
				return null;
			}
		}
	}

	/// <summary>
	/// A service found on a device (for example an Oracle listener) with its addresses and the
	/// services under it.
	/// </summary>
	[Serializable]
	public class Service
	{
		public string Name;
		public string Type;
		public string InstanceName = string.Empty;
		public List<Address> Addresses = new List<Address>();
		public List<Service> ChildServices;

		/// <summary>
		/// A new, unsaved known service carrying the service's name.
		/// </summary>
		public static KnownOracleService ToKnownOracleService(Service p_Service)
		{
			KnownOracleService knownService = new KnownOracleService();
			knownService.Name = p_Service.Name;
			return knownService;
		}
	}

	[Serializable]
	public class Address
	{
		public List<Property> Properties = new List<Property>();
	}

	[Serializable]
	public class Property
	{
		public string Name;
		public string Value;
	}
}
