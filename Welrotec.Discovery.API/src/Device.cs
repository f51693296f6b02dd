using System;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;

namespace Welrotec.Discovery.API
{
	/// <summary>
	/// A discovered device as the discovery sends it. Text fields left null or empty were not
	/// discovered; the numbers that start at -1 were not collected while they stay negative. Text
	/// flags hold "true" when set.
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
		public string WMIAccess;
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

		public string Virtualization_Name;
		public string Virtualization_Protocol;
		public int Virtualization_Port;
		public string Virtualization_APIType;
		public string Virtualization_APIVersion;
		public string Virtualization_Version;
		/// <summary>
		/// Not sent: the importer sets it from Virtualization_Name.
		/// </summary>
		public int VirtualizationProductNameID;

		public string BrokerType;
		public string VDISiteName;
		public string VDITemplateName;
		public string VDIGroupName;
		public string BrokerDomainName;
		public string BrokerMachineName;
		public string BrokerIPAddress;
		public string PersistentVDI;

		public List<TaskStatus> TaskStatusList;
		public List<Service> Services;

		/// <summary>
		/// The device name, else the host part of the DNS name, else the SNMP sysName, else the IP
		/// address; empty strings count as missing.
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
				return IPAddress;
			}
		}
	}

	/// <summary>
	/// A service found on a device: an Oracle listener (Type "Oracle Listener", with the services
	/// registered with it as ChildServices) or an Oracle database (Type "Oracle Database").
	/// </summary>
	[Serializable]
	public class Service
	{
		public string Name;
		public string Type;
		public string InstanceName;
		public List<Address> Addresses;
		public List<Service> ChildServices;

		/// <summary>
		/// The services to import, in their original order.
		/// </summary>
		public static ArrayList PreProcessServices(List<Service> p_Services)
		{
			return new ArrayList(p_Services);
		}

		/// <summary>
		/// A new, unsaved known listener carrying the service's name.
		/// </summary>
		public static KnownOracleListener ToKnownOracleListener(Service p_Service)
		{
			KnownOracleListener listener = new KnownOracleListener();
			listener.Name = p_Service.Name;
			return listener;
		}

		/// <summary>
		/// A new, unsaved known service carrying the service's name.
		/// </summary>
		public static KnownOracleService ToKnownOracleService(Service p_Service)
		{
			KnownOracleService service = new KnownOracleService();
			service.Name = p_Service.Name;
			return service;
		}
	}

	/// <summary>
	/// An address a service listens on, as name/value properties (e.g. Protocol, Host, Port).
	/// </summary>
	[Serializable]
	public class Address
	{
		public List<Property> Properties = new List<Property>();

		/// <summary>
		/// The first numeric "Port" property among the addresses, else 0.
		/// </summary>
		public static int LocatePort(List<Address> p_Addresses)
		{
			foreach (Address address in p_Addresses)
			{
				foreach (Property property in address.Properties)
				{
					int port;
					if (property.Name == "Port" && int.TryParse(property.Value, out port))
						return port;
				}
			}
			return 0;
		}
	}

	[Serializable]
	public class Property
	{
		public string Name;
		public string Value;
	}
}
