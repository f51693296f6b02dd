/*
 * Extends the base network device record with SNMP and AMT sub-records, Oracle and SQL flags, a
 * virtual parent name and four inventory dates, all marked for XML serialization. The row
 * constructor passes the shared device columns to the base constructor. It then reads DeviceID and
 * hands it to both sub-records, so they carry the same key. Missing inventory dates and flags
 * collapse to DateTime.MinValue and false, so readers should test for those values rather than
 * null. The parameterless constructor leaves every extra field at its declared default and gives
 * XmlSerializer the public parameterless constructor it needs.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;


namespace GalveTix.Database.API
{
	[Serializable]
	public class NetworkDeviceExtended : NetworkDevice
	{
		#region Declarations
		public static int DefaultDeviceID = 0;
		public static int DefaultComputerID = 0;
		
		/// <summary>
		/// Null until assigned: the row constructor always builds both sub-records, while the
		/// parameterless constructor leaves them null.
		/// </summary>
		protected NetworkDeviceSNMPInfo m_SNMPInfo = null;
		protected NetworkDeviceAMTInfo	m_AMTInfo = null;
		protected bool m_IsOracle = false;
		protected bool m_IsSQL = false;
		protected string m_OracleListeners = null;
		protected string m_OracleServices = null;
		protected string m_VirtualParentName = null;
		/// <summary>
		/// DateTime.MinValue means no recorded date; the row constructor maps a null column to it.
		/// </summary>
		protected DateTime m_LastSWInventoryDate = DateTime.MinValue;
		protected DateTime m_LastHWInventoryDate = DateTime.MinValue;
		protected DateTime m_LastFileInventoryDate = DateTime.MinValue;
		protected DateTime m_LastServicesInventoryDate = DateTime.MinValue;
		#endregion Declarations
		
		#region Constructors
		public NetworkDeviceExtended()
		{
		}
		
		/// <summary>
		/// Every column named here must exist in the DatabaseObject. FirstDiscovered and LastUpdate
		/// are cast to DateTime in the base call, so a null in either fails on unboxing; the other
		/// base columns pass through unconverted.
		/// </summary>
		public NetworkDeviceExtended(DatabaseObject p_databaseObject)
		:
		base(		p_databaseObject["DuplicateID"],		p_databaseObject["ComputerID"],		p_databaseObject["DeviceName"],		p_databaseObject["DNSFullName"],		p_databaseObject["NTDomainName"],		p_databaseObject["IPAddress"],		p_databaseObject["IPSubnet"],		p_databaseObject["IPSubnetMask"],		p_databaseObject["PhysicalAddress"],		p_databaseObject["DeviceRole"],		p_databaseObject["OperatingSystem"],		p_databaseObject["OperatingSystemID"],		p_databaseObject["IsManaged"],		p_databaseObject["Description"],		p_databaseObject["SystemDescription"],		p_databaseObject["SystemLocation"],		p_databaseObject["SystemContact"],		(DateTime)p_databaseObject["FirstDiscovered"],		(DateTime)p_databaseObject["LastUpdate"],		p_databaseObject["LastDataSourceName"],		p_databaseObject["LastDataSourceType"],		p_databaseObject["OpenPortsTCP"],		p_databaseObject["OpenPortsUDP"],		p_databaseObject["ScannedOperatingSystem"],		p_databaseObject["ScannedOsType"],		p_databaseObject["ScannedOsVendor"],		p_databaseObject["ScannedOsFamily"],		p_databaseObject["ScannedOsGen"],		p_databaseObject["ScannedMacAddress"],		p_databaseObject["ScannedMacVendor"],		p_databaseObject["SQLDiscoveredBy"],		p_databaseObject["SQLPorts"],		p_databaseObject["SnmpLastScan"],		p_databaseObject["SnmpCurrentScan"],		p_databaseObject["DeviceRoleOverride"],		p_databaseObject["NoOidMatch"]		)
		{
			// DeviceID must be set before SNMPInfo and AMTInfo are built, because both take it as
			// their key; a null DeviceID column fails the int unboxing.
			DeviceID	= (int)p_databaseObject[ "DeviceID" ];
					
			// The SNMP_ prefixed columns are passed to the sub-record as they are, without casts,
			// so nulls are left for it to hold.
			SNMPInfo = new NetworkDeviceSNMPInfo
			(
				DeviceID,
				p_databaseObject[ "SNMP_snmpCommunityString" ],
				p_databaseObject[ "SNMP_sysDescr" ],
				p_databaseObject[ "SNMP_sysObjectID" ],
				p_databaseObject[ "SNMP_sysObjectIDSymbolic" ],
				p_databaseObject[ "SNMP_sysUpTime" ],
				p_databaseObject[ "SNMP_sysContact" ],
				p_databaseObject[ "SNMP_sysName" ],
				p_databaseObject[ "SNMP_sysLocation" ],
				p_databaseObject[ "SNMP_sysServices" ],
				p_databaseObject[ "SNMP_ipForwarding" ]
			);

			AMTInfo = new NetworkDeviceAMTInfo
			(
				DeviceID,
				p_databaseObject[ "AMT_Secure" ],
				p_databaseObject[ "AMT_Description" ]
			);
			
			// A string cast lets null through, so VirtualParentName, OracleListeners and
			// OracleServices may end up null.
			VirtualParentName = (string)p_databaseObject[ "VirtualParentName" ];
			// A row whose LastSoftwareInventoryDate is null yields DateTime.MinValue. A non-null
			// value must be a boxed DateTime or the cast fails.
			LastSWInventoryDate = (p_databaseObject[ "LastSoftwareInventoryDate" ] == null ? DateTime.MinValue : (DateTime)p_databaseObject[ "LastSoftwareInventoryDate" ]);
			LastHWInventoryDate = (p_databaseObject[ "LastHardwareInventoryDate" ] == null ? DateTime.MinValue : (DateTime)p_databaseObject[ "LastHardwareInventoryDate" ]);
			LastFileInventoryDate = (p_databaseObject[ "LastFileInventoryDate" ] == null ? DateTime.MinValue : (DateTime)p_databaseObject[ "LastFileInventoryDate" ]);
			LastServicesInventoryDate = (p_databaseObject[ "LastServicesInventoryDate" ] == null ? DateTime.MinValue : (DateTime)p_databaseObject[ "LastServicesInventoryDate" ]);
			// The null test comes first and && short-circuits, so a null IsOracle or IsSQL column
			// gives false instead of an unboxing failure.
			IsOracle	= ((p_databaseObject[ "IsOracle" ] != null) && (bool) p_databaseObject[ "IsOracle" ]);
			OracleListeners     = (string) p_databaseObject[ "OracleListeners" ];
			OracleServices      = (string) p_databaseObject[ "OracleServices" ];
			IsSQL = ((p_databaseObject[ "IsSQL" ] != null) && (bool) p_databaseObject[ "IsSQL" ]);
		}
		#endregion Constructors

		#region Properties
		[XmlElement( "SNMPInfo", typeof( NetworkDeviceSNMPInfo ) )]
		public NetworkDeviceSNMPInfo SNMPInfo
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
		
		[XmlElement( "AMTInfo", typeof( NetworkDeviceAMTInfo ) )]
		public NetworkDeviceAMTInfo AMTInfo
		{
			get 
			{
				return m_AMTInfo;
			}
			set 
			{
				m_AMTInfo = value;
			}
		}

		[XmlElement]
		public bool IsOracle
		{
			get {
				return m_IsOracle;
			}
			set {
				m_IsOracle = value;
			}
		}
		
		[XmlElement]
		public bool IsSQL
		{
			get {
				return m_IsSQL;
			}
			set {
				m_IsSQL = value;
			}
		}

		[XmlElement]
		public string OracleListeners
		{
			get {
				return m_OracleListeners;
			}
			set {
				m_OracleListeners = value;
			}
		}
		
		[XmlElement]
		public string OracleServices
		{
			get {
				return m_OracleServices;
			}
			set {
				m_OracleServices = value;
			}
		}
		
		[XmlElement( "VirtualParentName" )]
		public string VirtualParentName
		{
			get 
			{
				return m_VirtualParentName;
			}
			set 
			{
				m_VirtualParentName = value;
			}
		}
		
		/// <summary>
		/// Computed on every read rather than stored, and kept out of the XML. It is true only when
		/// AMTInfo exists and IsDescriptionNull and IsSecureNull are not both true. A row with both
		/// AMT columns null still gets an AMTInfo, but this reports false.
		/// </summary>
		[XmlIgnore]
		public bool IsAnAMTDevice
		{
			get
			{
				return
					(
						(AMTInfo != null) &&
						(
							!AMTInfo.IsDescriptionNull ||
							!AMTInfo.IsSecureNull
						)
					);
			}
		}
		
		[XmlElement( "LastSWInventoryDate", typeof( DateTime ) )]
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

		[XmlElement( "LastHWInventoryDate", typeof( DateTime ) )]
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

		[XmlElement( "LastFileInventoryDate", typeof( DateTime ) )]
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
		
		[XmlElement( "LastServicesInventoryDate", typeof( DateTime ) )]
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
		#endregion Properties
	}
}
