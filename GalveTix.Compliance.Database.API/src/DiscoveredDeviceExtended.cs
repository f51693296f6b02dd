/*
 * Builds a detailed record of a discovered network device from one database row, layering SNMP,
 * virtualization, VDI, VDI broker, Oracle and SQL details on top of the base device fields. The
 * row constructor hands the shared columns to the base class, then builds each sub-object from its
 * prefixed columns and turns null flag columns into false. Properties expose the pieces for XML
 * serialization, while IsAVDI, IsAVDIBroker and IsAVirtualizationDevice work out their answers
 * from which sub-objects exist or hold non-default values. BestDeviceName picks a display name
 * from the first non-empty source. NetworkDeviceKnownServiceConstants holds shared service names,
 * tags and default ports.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Socket = System.Net.Sockets.AddressFamily;
using IPAddress = System.Net.IPAddress;

using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
	public class DiscoveredDeviceExtended : DiscoveredDevice
	{
		#region Declarations
		public static int DefaultDeviceID = 0;
		public static int DefaultComputerID = 0;
		/// <summary>
		/// Sub-objects built by the row constructor; the VDI broker one stays null when the row has
		/// no broker type, and all of them stay null after the parameterless constructor.
		/// </summary>
		protected DiscoveredDeviceSNMPInfo m_SNMPInfo;
		protected NetworkDeviceVirtualizationInfoExtended m_VirtualizationInfo;
		protected DiscoveredDeviceVDIInfo m_VDIInfo;
		protected DiscoveredDeviceVDIBrokerInfo m_VDIBrokerInfo;
		protected bool m_IsOracle;
		protected bool m_IsSQL;
		protected bool m_IsVDI;
		protected bool m_IsVDIBroker;
		protected string m_VDITemplateName;
		protected string m_OracleListeners;
		protected string m_OracleServices;
		protected string m_VirtualParentName;
		/// <summary>
		/// Inventory dates are not read from the row; the row constructor sets them to
		/// DateTime.MinValue and they change only through the setters.
		/// </summary>
		protected DateTime m_LastSWInventoryDate;
		protected DateTime m_LastHWInventoryDate;
		protected DateTime m_LastFileInventoryDate;
		protected DateTime m_LastServicesInventoryDate;
		#endregion

		#region Constructors
		/// <summary>
		/// Leaves every sub-object null and every flag false; the XML serializer needs a
		/// parameterless constructor to create an instance before it sets the properties.
		/// </summary>
		public DiscoveredDeviceExtended()
		{
		}

        /// <summary>
        /// Reads one row into the object. The casts to Guid, DateTime and int unbox directly, so
        /// DeviceUID, FirstDiscovered, LastUpdate and DeviceID must hold values of exactly those
        /// types, while the other base columns pass through as objects.
        /// </summary>
        public DiscoveredDeviceExtended(DatabaseObject p_databaseObject)
            : base((Guid)p_databaseObject["DeviceUID"],
			p_databaseObject["DuplicateID"],
			p_databaseObject["ComputerID"],
			p_databaseObject["DeviceName"],
			p_databaseObject["DNSFullName"],
			p_databaseObject["NTDomainName"],
			p_databaseObject["IPAddress"],
			p_databaseObject["IPSubnet"],
			p_databaseObject["IPSubnetMask"],
			p_databaseObject["PhysicalAddress"],
			p_databaseObject["DeviceRole"],
			p_databaseObject["OperatingSystem"],
			p_databaseObject["IsManaged"],
			p_databaseObject["Description"],
			p_databaseObject["SystemDescription"],
			p_databaseObject["SystemLocation"],
			p_databaseObject["SystemContact"],
			(DateTime)p_databaseObject["FirstDiscovered"],
			(DateTime)p_databaseObject["LastUpdate"],
			p_databaseObject["LastDataSourceName"],
			p_databaseObject["LastDataSourceType"],
			p_databaseObject["OpenPortsTCP"],
			p_databaseObject["OpenPortsUDP"],
			p_databaseObject["ScannedOperatingSystem"],
			p_databaseObject["ScannedOsType"],
			p_databaseObject["ScannedOsVendor"],
			p_databaseObject["ScannedOsFamily"],
			p_databaseObject["ScannedOsGen"],
			p_databaseObject["ScannedMacAddress"],
			p_databaseObject["ScannedMacVendor"],
            p_databaseObject["SQLDiscoveredBy"],
            p_databaseObject["SQLPorts"],
			p_databaseObject["IPAddressInt"])
		{
			// DeviceID is set first because every sub-object built below is keyed by it.
			DeviceID = (int)p_databaseObject["DeviceID"];
			SNMPInfo = new DiscoveredDeviceSNMPInfo(DeviceID,
				p_databaseObject["SNMP_snmpCommunityString"],
				p_databaseObject["SNMP_sysDescr"],
				p_databaseObject["SNMP_sysObjectID"],
				p_databaseObject["SNMP_sysObjectIDSymbolic"],
				p_databaseObject["SNMP_sysUpTime"],
				p_databaseObject["SNMP_sysContact"],
				p_databaseObject["SNMP_sysName"],
				p_databaseObject["SNMP_sysLocation"],
				p_databaseObject["SNMP_sysServices"],			
				p_databaseObject["SNMP_ipForwarding"]
				);

            // VDIInfo is built for every row, even when all VDI columns are null, so IsAVDI is
            // true for any row-built device; a null IsPersistent becomes false.
            VDIInfo = new DiscoveredDeviceVDIInfo (DeviceID,
                p_databaseObject["VDIGroupName"],
                p_databaseObject["VDITemplateName"],
                p_databaseObject["VDISiteName"],
                p_databaseObject["VDIBrokerType"],
                null,
                p_databaseObject["BrokerMachineName"],
                p_databaseObject["BrokerIPAddress"],
				p_databaseObject["IsPersistent"] != null ? (bool)p_databaseObject["IsPersistent"] : false

                );
            // Only a non-null BrokerType creates broker info; otherwise the property is left null,
            // which is what IsAVDIBroker tests.
            if (p_databaseObject["BrokerType"] != null)
                VDIBrokerInfo = new DiscoveredDeviceVDIBrokerInfo(DeviceID, p_databaseObject["BrokerSiteName"], p_databaseObject["BrokerType"].ToString());
            else
                VDIBrokerInfo = null;

			// Null port or product-name ID columns become 0, the same values as DefaultEmptyPort
			// and DefaultProductNameID. For example, a null Virtualization_Port gives Port 0, so
			// IsAVirtualizationDevice returns false for that device.
			int Virtualization_Port = ( p_databaseObject["Virtualization_Port"] == null ) ? 0 : (int)p_databaseObject["Virtualization_Port"];
			int Virtualization_NameID = ( p_databaseObject["Virtualization_NameID"] == null ) ? 0 : (int)p_databaseObject["Virtualization_NameID"];
			VirtualizationInfo = new NetworkDeviceVirtualizationInfoExtended(
				DeviceID,
				p_databaseObject["Virtualization_Protocol"],
				Virtualization_Port,
				p_databaseObject["Virtualization_APIType"],
				p_databaseObject["Virtualization_APIVersion"],
				Virtualization_NameID,
				p_databaseObject["Virtualization_Name"],
				p_databaseObject["Virtualization_Version"]
				);

            // The string casts accept null, so a missing text column leaves its property null
            // rather than empty.
            VirtualParentName = (string)p_databaseObject["VirtualParentName"];

            LastSWInventoryDate = DateTime.MinValue;
            LastHWInventoryDate = DateTime.MinValue;
            LastFileInventoryDate = DateTime.MinValue;
            LastServicesInventoryDate = DateTime.MinValue;

            // Null flag columns count as false; a non-null value must be a boxed bool or the cast
            // throws.
            IsOracle = p_databaseObject["IsOracle"] != null ? (bool)p_databaseObject["IsOracle"] : false;
            OracleListeners = (string)p_databaseObject["OracleListeners"];
            OracleServices = (string)p_databaseObject["OracleServices"];
            IsSQL = p_databaseObject["IsSQL"] != null ? (bool)p_databaseObject["IsSQL"] : false;

            IsVDI = p_databaseObject["IsVDI"] != null ? (bool)p_databaseObject["IsVDI"] : false;
            IsVDIBroker = p_databaseObject["IsVDIBroker"] != null ? (bool)p_databaseObject["IsVDIBroker"] : false;
            // The template name is also copied into VDIInfo above, so the two copies start equal
            // but can be changed independently afterwards.
            VDITemplateName = (string)p_databaseObject["VDITemplateName"];
		}

		#endregion

		#region Properties

        [XmlElement("SNMPInfo", typeof(DiscoveredDeviceSNMPInfo))]
		public DiscoveredDeviceSNMPInfo SNMPInfo
		{
			get
			{
				return m_SNMPInfo;
			}
			set
			{
				m_SNMPInfo = value;
			}
		}
        [XmlElement("VirtualizationInfo", typeof(NetworkDeviceVirtualizationInfoExtended))]
		public NetworkDeviceVirtualizationInfoExtended VirtualizationInfo
		{
			get
			{
				return m_VirtualizationInfo;
			}
			set
			{
				m_VirtualizationInfo = value;
			}
		}

        [XmlElement("VDIInfo", typeof(DiscoveredDeviceVDIInfo))]
        public DiscoveredDeviceVDIInfo VDIInfo
        {
            get
            {
                return m_VDIInfo;
            }
            set
            {
                m_VDIInfo = value;
            }
        }

        [XmlElement("VDIBrokerInfo", typeof(DiscoveredDeviceVDIBrokerInfo))]
        public DiscoveredDeviceVDIBrokerInfo VDIBrokerInfo
        {
            get
            {
                return m_VDIBrokerInfo;
            }
            set
            {
                m_VDIBrokerInfo = value;
            }
        }

        [XmlElement]
        public bool IsOracle
        {
            get { return m_IsOracle; }
            set { m_IsOracle = value; }
        }
        [XmlElement]
        public bool IsSQL
        {
            get { return m_IsSQL; }
            set { m_IsSQL = value; }
        }
        [XmlElement]
        public bool IsVDI
        {
            get { return m_IsVDI; }
            set { m_IsVDI = value; }
        }
        [XmlElement]
        public bool IsVDIBroker
        {
            get { return m_IsVDIBroker; }
            set { m_IsVDIBroker = value; }
        }
        [XmlElement]
        public string VDITemplateName
        {
            get { return m_VDITemplateName; }
            set { m_VDITemplateName = value; }
        }
        [XmlElement]
        public string OracleListeners
        {
            get { return m_OracleListeners; }
            set { m_OracleListeners = value; }
        }
        [XmlElement]
        public string OracleServices
        {
            get { return m_OracleServices; }
            set { m_OracleServices = value; }
        }
        [XmlElement("VirtualParentName")]
        public string VirtualParentName
        {
            get { return m_VirtualParentName; }
            set { m_VirtualParentName = value; }
        }
		/// <summary>
		/// Tests only that VDIInfo is present, not the IsVDI flag, so the two can disagree: a row
		/// whose IsVDI is null still gets VDIInfo.
		/// </summary>
		[XmlIgnore]
		public bool IsAVDI
		{
			get { return ( VDIInfo != null ); }
		}
		[ XmlIgnore ]
        public bool IsAVDIBroker
        {
            get { return (VDIBrokerInfo != null); }
        }
        /// <summary>
        /// True only when VirtualizationInfo is present and all three values differ from their zero
        /// defaults. Example: DeviceID 12, Port 443 and ProductNameID 0 give false, and a device
        /// after ResetDefault also gives false.
        /// </summary>
        [XmlIgnore]
		public bool IsAVirtualizationDevice
		{
			get 
			{
				return ( VirtualizationInfo != null && VirtualizationInfo.DeviceID != NetworkDeviceVirtualizationInfoConstants.DefaultDeviceID
					&& VirtualizationInfo.Port != NetworkDeviceVirtualizationInfoConstants.DefaultEmptyPort
					&& VirtualizationInfo.ProductNameID != NetworkDeviceVirtualizationInfoConstants.DefaultProductNameID );
			}
		}
        [XmlElement("LastSWInventoryDate", typeof(DateTime))]
        public DateTime LastSWInventoryDate
        {
            get
            {
                return m_LastSWInventoryDate;
            }
            set
            {
                m_LastSWInventoryDate = value;
            }
        }
        [XmlElement("LastHWInventoryDate", typeof(DateTime))]
        public DateTime LastHWInventoryDate
        {
            get
            {
                return m_LastHWInventoryDate;
            }
            set
            {
                m_LastHWInventoryDate = value;
            }
        }
        [XmlElement("LastFileInventoryDate", typeof(DateTime))]
        public DateTime LastFileInventoryDate
        {
            get
            {
                return m_LastFileInventoryDate;
            }
            set
            {
                m_LastFileInventoryDate = value;
            }
        }
        [XmlElement("LastServicesInventoryDate", typeof(DateTime))]
        public DateTime LastServicesInventoryDate
        {
            get
            {
                return m_LastServicesInventoryDate;
            }
            set
            {
                m_LastServicesInventoryDate = value;
            }
        }


        /// <summary>
        /// Falls back in order to DeviceName, then the first DNS label, then the SNMP sysName, then
        /// null. Example: an empty DeviceName with DNSFullName "srv01.corp.local" returns "srv01",
        /// and a DNS name that starts with a dot returns an empty string. The SNMP step reads
        /// SNMPInfo.SNMP_sysName, so SNMPInfo must be set, which the row constructor does.
        /// </summary>
        public string BestDeviceName
        {
            get
            {
                if ( this.DeviceName == null || this.DeviceName == String.Empty )
                {
                    if( this.DNSFullName == null || this.DNSFullName == String.Empty )
                    {
                        if( this.SNMPInfo.SNMP_sysName == null || this.SNMPInfo.SNMP_sysName == String.Empty )
                        {
                            return null;
                        }
                        return SNMPInfo.SNMP_sysName;
                    }
                    return this.DNSFullName.Split('.')[0];
                }
                return this.DeviceName;
            }
        }
		#endregion
	}

    /// <summary>
    /// Shared string tags and numbers for known service types, such as the two Oracle names that
    /// IsOracleService compares against; comparisons use the text exactly as written here.
    /// </summary>
    public class NetworkDeviceKnownServiceConstants
    {
        public const string XenDesktop = "XenDesktop";
        public const string XenDesktopVDI = "XenDesktopVDI";
        public const string HyperV = "HyperV";
        public const string OracleVM = "OracleVM";
        public const string VMWareVM = "VMWareVM";
        public const string SQLServer = "SQLServer";
        public const string Oracle = "Oracle";
        public const string VMwareView = "VMWareView";
        public const string OracleListener = "Oracle Listener";
        public const string OracleDatabase = "Oracle Database";
        public const string OracleRemoteDiscovery = "Oracle Remote Discovery";
        public const string OracleLocalDiscovery = "Oracle Local Discovery";

        public const string Port = "port";
        public const string Protocol = "protocol";
        
        public const string TCP = "TCP";
        public const string Unassigned = "<Unassigned>";

        /// <summary>
        /// Returns a fresh list on each read, so a caller can add or remove entries without
        /// affecting other callers.
        /// </summary>
        public static List<string> OracleIgnoreSuffixes 
        {
            get
            {
                return new List<string>
            {
                "XDB",
                "PLSExtProc",
                "XPT"
            };
            }
        }

        /// <summary>
        /// 1521 is the usual Oracle listener port; 65535 is the highest TCP or UDP port number.
        /// </summary>
        public const int DefaultOracleListenerPort = 1521;
        public const int DefaultMaxPort = 65535;
    }
}
