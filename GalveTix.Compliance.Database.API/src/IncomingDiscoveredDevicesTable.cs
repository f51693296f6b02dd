using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Object representation of row in IncomingDiscoveredDevices.
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("IncomingDiscoveredDevices")]
    public partial class IncomingDiscoveredDevices : GalveTix.Database.API.DatabaseObject, ICloneable 
    {
        /// <summary>
        /// Maximum length of field DeviceName.
        /// </summary>
        public const int MaxLengthOfDeviceName = 64;

        /// <summary>
        /// Maximum length of field DNSFullName.
        /// </summary>
        public const int MaxLengthOfDNSFullName = 256;

        /// <summary>
        /// Maximum length of field NTDomainName.
        /// </summary>
        public const int MaxLengthOfNTDomainName = 256;

        /// <summary>
        /// Maximum length of field IPAddress.
        /// </summary>
        public const int MaxLengthOfIPAddress = 64;

        /// <summary>
        /// Maximum length of field IPSubnet.
        /// </summary>
        public const int MaxLengthOfIPSubnet = 64;

        /// <summary>
        /// Maximum length of field IPSubnetMask.
        /// </summary>
        public const int MaxLengthOfIPSubnetMask = 64;

        /// <summary>
        /// Maximum length of field PhysicalAddress.
        /// </summary>
        public const int MaxLengthOfPhysicalAddress = 64;

        /// <summary>
        /// Maximum length of field OperatingSystem.
        /// </summary>
        public const int MaxLengthOfOperatingSystem = 128;

        /// <summary>
        /// Maximum length of field Description.
        /// </summary>
        public const int MaxLengthOfDescription = 256;

        /// <summary>
        /// Maximum length of field SystemDescription.
        /// </summary>
        public const int MaxLengthOfSystemDescription = 256;

        /// <summary>
        /// Maximum length of field SystemLocation.
        /// </summary>
        public const int MaxLengthOfSystemLocation = 256;

        /// <summary>
        /// Maximum length of field SystemContact.
        /// </summary>
        public const int MaxLengthOfSystemContact = 256;

        /// <summary>
        /// Maximum length of field LastDataSourceName.
        /// </summary>
        public const int MaxLengthOfLastDataSourceName = 128;

        /// <summary>
        /// Maximum length of field LastDataSourceType.
        /// </summary>
        public const int MaxLengthOfLastDataSourceType = 32;

        /// <summary>
        /// Maximum length of field OpenPortsTCP.
        /// </summary>
        public const int MaxLengthOfOpenPortsTCP = 512;

        /// <summary>
        /// Maximum length of field OpenPortsUDP.
        /// </summary>
        public const int MaxLengthOfOpenPortsUDP = 512;

        /// <summary>
        /// Maximum length of field ScannedOperatingSystem.
        /// </summary>
        public const int MaxLengthOfScannedOperatingSystem = 512;

        /// <summary>
        /// Maximum length of field ScannedOsType.
        /// </summary>
        public const int MaxLengthOfScannedOsType = 512;

        /// <summary>
        /// Maximum length of field ScannedOsVendor.
        /// </summary>
        public const int MaxLengthOfScannedOsVendor = 512;

        /// <summary>
        /// Maximum length of field ScannedOsFamily.
        /// </summary>
        public const int MaxLengthOfScannedOsFamily = 512;

        /// <summary>
        /// Maximum length of field ScannedOsGen.
        /// </summary>
        public const int MaxLengthOfScannedOsGen = 512;

        /// <summary>
        /// Maximum length of field ScannedMacAddress.
        /// </summary>
        public const int MaxLengthOfScannedMacAddress = 64;

        /// <summary>
        /// Maximum length of field ScannedMacVendor.
        /// </summary>
        public const int MaxLengthOfScannedMacVendor = 512;

        /// <summary>
        /// Maximum length of field SQLDiscoveredBy.
        /// </summary>
        public const int MaxLengthOfSQLDiscoveredBy = 128;

        /// <summary>
        /// Maximum length of field SQLPorts.
        /// </summary>
        public const int MaxLengthOfSQLPorts = 128;

        /// <summary>
        /// Maximum length of field SNMP_snmpCommunityString.
        /// </summary>
        public const int MaxLengthOfSNMP_snmpCommunityString = 256;

        /// <summary>
        /// Maximum length of field SNMP_sysDescr.
        /// </summary>
        public const int MaxLengthOfSNMP_sysDescr = 256;

        /// <summary>
        /// Maximum length of field SNMP_sysObjectID.
        /// </summary>
        public const int MaxLengthOfSNMP_sysObjectID = 256;

        /// <summary>
        /// Maximum length of field SNMP_sysObjectIDSymbolic.
        /// </summary>
        public const int MaxLengthOfSNMP_sysObjectIDSymbolic = 256;

        /// <summary>
        /// Maximum length of field SNMP_sysContact.
        /// </summary>
        public const int MaxLengthOfSNMP_sysContact = 256;

        /// <summary>
        /// Maximum length of field SNMP_sysName.
        /// </summary>
        public const int MaxLengthOfSNMP_sysName = 256;

        /// <summary>
        /// Maximum length of field SNMP_sysLocation.
        /// </summary>
        public const int MaxLengthOfSNMP_sysLocation = 256;

        /// <summary>
        /// Maximum length of field Virtualization_Protocol.
        /// </summary>
        public const int MaxLengthOfVirtualization_Protocol = 16;

        /// <summary>
        /// Maximum length of field Virtualization_APIType.
        /// </summary>
        public const int MaxLengthOfVirtualization_APIType = 32;

        /// <summary>
        /// Maximum length of field Virtualization_APIVersion.
        /// </summary>
        public const int MaxLengthOfVirtualization_APIVersion = 16;

        /// <summary>
        /// Maximum length of field Virtualization_Version.
        /// </summary>
        public const int MaxLengthOfVirtualization_Version = 16;

        /// <summary>
        /// Maximum length of field DeleteCurrentVdiBrokerByBrokerType.
        /// </summary>
        public const int MaxLengthOfDeleteCurrentVdiBrokerByBrokerType = 256;

        /// <summary>
        /// Maximum length of field VDIBrokerProductName.
        /// </summary>
        public const int MaxLengthOfVDIBrokerProductName = 256;

        #region Variables 
        /// <summary>
        /// Variable for field UniqueID.
        /// </summary>
        private int m_UniqueID;

        /// <summary>
        /// Variable for field DiscoveredDeviceID.
        /// </summary>
        private int m_DiscoveredDeviceID;

        /// <summary>
        /// Variable for field ComputerID.
        /// </summary>
        private int m_ComputerID;

        /// <summary>
        /// Variable for field DeviceUID.
        /// </summary>
        private global::System.Guid m_DeviceUID;

        /// <summary>
        /// Variable for field DeviceName.
        /// </summary>
        private string m_DeviceName;

        /// <summary>
        /// Variable for field DNSFullName.
        /// </summary>
        private string m_DNSFullName;

        /// <summary>
        /// Variable for field NTDomainName.
        /// </summary>
        private string m_NTDomainName;

        /// <summary>
        /// Variable for field IPAddress.
        /// </summary>
        private string m_IPAddress;

        /// <summary>
        /// Variable for field IPSubnet.
        /// </summary>
        private string m_IPSubnet;

        /// <summary>
        /// Variable for field IPSubnetMask.
        /// </summary>
        private string m_IPSubnetMask;

        /// <summary>
        /// Variable for field PhysicalAddress.
        /// </summary>
        private string m_PhysicalAddress;

        /// <summary>
        /// Variable for field DeviceRole.
        /// </summary>
        private int m_DeviceRole;

        /// <summary>
        /// Variable for field OperatingSystem.
        /// </summary>
        private string m_OperatingSystem;

        /// <summary>
        /// Variable for field IsManaged.
        /// </summary>
        private int m_IsManaged;

        /// <summary>
        /// Variable for field Description.
        /// </summary>
        private string m_Description;

        /// <summary>
        /// Variable for field SystemDescription.
        /// </summary>
        private string m_SystemDescription;

        /// <summary>
        /// Variable for field SystemLocation.
        /// </summary>
        private string m_SystemLocation;

        /// <summary>
        /// Variable for field SystemContact.
        /// </summary>
        private string m_SystemContact;

        /// <summary>
        /// Variable for field FirstDiscovered.
        /// </summary>
        private global::System.DateTime m_FirstDiscovered;

        /// <summary>
        /// Variable for field LastUpdate.
        /// </summary>
        private global::System.DateTime m_LastUpdate;

        /// <summary>
        /// Variable for field LastDataSourceName.
        /// </summary>
        private string m_LastDataSourceName;

        /// <summary>
        /// Variable for field LastDataSourceType.
        /// </summary>
        private string m_LastDataSourceType;

        /// <summary>
        /// Variable for field OpenPortsTCP.
        /// </summary>
        private string m_OpenPortsTCP;

        /// <summary>
        /// Variable for field OpenPortsUDP.
        /// </summary>
        private string m_OpenPortsUDP;

        /// <summary>
        /// Variable for field ScannedOperatingSystem.
        /// </summary>
        private string m_ScannedOperatingSystem;

        /// <summary>
        /// Variable for field ScannedOsType.
        /// </summary>
        private string m_ScannedOsType;

        /// <summary>
        /// Variable for field ScannedOsVendor.
        /// </summary>
        private string m_ScannedOsVendor;

        /// <summary>
        /// Variable for field ScannedOsFamily.
        /// </summary>
        private string m_ScannedOsFamily;

        /// <summary>
        /// Variable for field ScannedOsGen.
        /// </summary>
        private string m_ScannedOsGen;

        /// <summary>
        /// Variable for field ScannedMacAddress.
        /// </summary>
        private string m_ScannedMacAddress;

        /// <summary>
        /// Variable for field ScannedMacVendor.
        /// </summary>
        private string m_ScannedMacVendor;

        /// <summary>
        /// Variable for field IsSQL.
        /// </summary>
        private int m_IsSQL;

        /// <summary>
        /// Variable for field SQLDiscoveredBy.
        /// </summary>
        private string m_SQLDiscoveredBy;

        /// <summary>
        /// Variable for field SQLPorts.
        /// </summary>
        private string m_SQLPorts;

        /// <summary>
        /// Variable for field DiscoveringServerUID.
        /// </summary>
        private global::System.Guid m_DiscoveringServerUID;

        /// <summary>
        /// Variable for field DiscoveringCanAdminister.
        /// </summary>
        private bool m_DiscoveringCanAdminister;

        /// <summary>
        /// Variable for field AccountID.
        /// </summary>
        private int m_AccountID;

        /// <summary>
        /// Variable for field RuleID.
        /// </summary>
        private int m_RuleID;

        /// <summary>
        /// Variable for field SNMP_snmpCommunityString.
        /// </summary>
        private string m_SNMP_snmpCommunityString;

        /// <summary>
        /// Variable for field SNMP_sysDescr.
        /// </summary>
        private string m_SNMP_sysDescr;

        /// <summary>
        /// Variable for field SNMP_sysObjectID.
        /// </summary>
        private string m_SNMP_sysObjectID;

        /// <summary>
        /// Variable for field SNMP_sysObjectIDSymbolic.
        /// </summary>
        private string m_SNMP_sysObjectIDSymbolic;

        /// <summary>
        /// Variable for field SNMP_sysUpTime.
        /// </summary>
        private long m_SNMP_sysUpTime;

        /// <summary>
        /// Variable for field SNMP_sysContact.
        /// </summary>
        private string m_SNMP_sysContact;

        /// <summary>
        /// Variable for field SNMP_sysName.
        /// </summary>
        private string m_SNMP_sysName;

        /// <summary>
        /// Variable for field SNMP_sysLocation.
        /// </summary>
        private string m_SNMP_sysLocation;

        /// <summary>
        /// Variable for field SNMP_sysServices.
        /// </summary>
        private int m_SNMP_sysServices;

        /// <summary>
        /// Variable for field SNMP_ipForwarding.
        /// </summary>
        private int m_SNMP_ipForwarding;

        /// <summary>
        /// Variable for field Virtualization_Protocol.
        /// </summary>
        private string m_Virtualization_Protocol;

        /// <summary>
        /// Variable for field Virtualization_Port.
        /// </summary>
        private int m_Virtualization_Port;

        /// <summary>
        /// Variable for field Virtualization_APIType.
        /// </summary>
        private string m_Virtualization_APIType;

        /// <summary>
        /// Variable for field Virtualization_APIVersion.
        /// </summary>
        private string m_Virtualization_APIVersion;

        /// <summary>
        /// Variable for field Virtualization_NameID.
        /// </summary>
        private int m_Virtualization_NameID;

        /// <summary>
        /// Variable for field Virtualization_Version.
        /// </summary>
        private string m_Virtualization_Version;

        /// <summary>
        /// Variable for field DeleteCurrentVdiRecord.
        /// </summary>
        private bool m_DeleteCurrentVdiRecord;

        /// <summary>
        /// Variable for field DeleteCurrentVdiBrokerByBrokerType.
        /// </summary>
        private string m_DeleteCurrentVdiBrokerByBrokerType;

        /// <summary>
        /// Variable for field VDIBrokerProductName.
        /// </summary>
        private string m_VDIBrokerProductName;

        /// <summary>
        /// Variable for field IsVDIBroker.
        /// </summary>
        private bool m_IsVDIBroker;

        /// <summary>
        /// Variable for field IsVDI.
        /// </summary>
        private bool m_IsVDI;

        /// <summary>
        /// Variable for field DeviceID_OUT.
        /// </summary>
        private int m_DeviceID_OUT;

        /// <summary>
        /// Variable for field Ranking.
        /// </summary>
        private int m_Ranking;

        /// <summary>
        /// Variable for field IncomingMatchID.
        /// </summary>
        private int m_IncomingMatchID;

        /// <summary>
        /// Variable for field InfoScore.
        /// </summary>
        private int m_InfoScore;

        /// <summary>
        /// Variable for field MasterRow.
        /// </summary>
        private bool m_MasterRow;

        /// <summary>
        /// Variable indicating if field DiscoveredDeviceID is Null.
        /// </summary>
        private bool m_IsDiscoveredDeviceIDNull;

        /// <summary>
        /// Variable indicating if field ComputerID is Null.
        /// </summary>
        private bool m_IsComputerIDNull;

        /// <summary>
        /// Variable indicating if field DeviceUID is Null.
        /// </summary>
        private bool m_IsDeviceUIDNull;

        /// <summary>
        /// Variable indicating if field DeviceName is Null.
        /// </summary>
        private bool m_IsDeviceNameNull;

        /// <summary>
        /// Variable indicating if field DNSFullName is Null.
        /// </summary>
        private bool m_IsDNSFullNameNull;

        /// <summary>
        /// Variable indicating if field NTDomainName is Null.
        /// </summary>
        private bool m_IsNTDomainNameNull;

        /// <summary>
        /// Variable indicating if field IPAddress is Null.
        /// </summary>
        private bool m_IsIPAddressNull;

        /// <summary>
        /// Variable indicating if field IPSubnet is Null.
        /// </summary>
        private bool m_IsIPSubnetNull;

        /// <summary>
        /// Variable indicating if field IPSubnetMask is Null.
        /// </summary>
        private bool m_IsIPSubnetMaskNull;

        /// <summary>
        /// Variable indicating if field PhysicalAddress is Null.
        /// </summary>
        private bool m_IsPhysicalAddressNull;

        /// <summary>
        /// Variable indicating if field DeviceRole is Null.
        /// </summary>
        private bool m_IsDeviceRoleNull;

        /// <summary>
        /// Variable indicating if field OperatingSystem is Null.
        /// </summary>
        private bool m_IsOperatingSystemNull;

        /// <summary>
        /// Variable indicating if field IsManaged is Null.
        /// </summary>
        private bool m_IsIsManagedNull;

        /// <summary>
        /// Variable indicating if field Description is Null.
        /// </summary>
        private bool m_IsDescriptionNull;

        /// <summary>
        /// Variable indicating if field SystemDescription is Null.
        /// </summary>
        private bool m_IsSystemDescriptionNull;

        /// <summary>
        /// Variable indicating if field SystemLocation is Null.
        /// </summary>
        private bool m_IsSystemLocationNull;

        /// <summary>
        /// Variable indicating if field SystemContact is Null.
        /// </summary>
        private bool m_IsSystemContactNull;

        /// <summary>
        /// Variable indicating if field FirstDiscovered is Null.
        /// </summary>
        private bool m_IsFirstDiscoveredNull;

        /// <summary>
        /// Variable indicating if field LastUpdate is Null.
        /// </summary>
        private bool m_IsLastUpdateNull;

        /// <summary>
        /// Variable indicating if field LastDataSourceName is Null.
        /// </summary>
        private bool m_IsLastDataSourceNameNull;

        /// <summary>
        /// Variable indicating if field LastDataSourceType is Null.
        /// </summary>
        private bool m_IsLastDataSourceTypeNull;

        /// <summary>
        /// Variable indicating if field OpenPortsTCP is Null.
        /// </summary>
        private bool m_IsOpenPortsTCPNull;

        /// <summary>
        /// Variable indicating if field OpenPortsUDP is Null.
        /// </summary>
        private bool m_IsOpenPortsUDPNull;

        /// <summary>
        /// Variable indicating if field ScannedOperatingSystem is Null.
        /// </summary>
        private bool m_IsScannedOperatingSystemNull;

        /// <summary>
        /// Variable indicating if field ScannedOsType is Null.
        /// </summary>
        private bool m_IsScannedOsTypeNull;

        /// <summary>
        /// Variable indicating if field ScannedOsVendor is Null.
        /// </summary>
        private bool m_IsScannedOsVendorNull;

        /// <summary>
        /// Variable indicating if field ScannedOsFamily is Null.
        /// </summary>
        private bool m_IsScannedOsFamilyNull;

        /// <summary>
        /// Variable indicating if field ScannedOsGen is Null.
        /// </summary>
        private bool m_IsScannedOsGenNull;

        /// <summary>
        /// Variable indicating if field ScannedMacAddress is Null.
        /// </summary>
        private bool m_IsScannedMacAddressNull;

        /// <summary>
        /// Variable indicating if field ScannedMacVendor is Null.
        /// </summary>
        private bool m_IsScannedMacVendorNull;

        /// <summary>
        /// Variable indicating if field IsSQL is Null.
        /// </summary>
        private bool m_IsIsSQLNull;

        /// <summary>
        /// Variable indicating if field SQLDiscoveredBy is Null.
        /// </summary>
        private bool m_IsSQLDiscoveredByNull;

        /// <summary>
        /// Variable indicating if field SQLPorts is Null.
        /// </summary>
        private bool m_IsSQLPortsNull;

        /// <summary>
        /// Variable indicating if field DiscoveringServerUID is Null.
        /// </summary>
        private bool m_IsDiscoveringServerUIDNull;

        /// <summary>
        /// Variable indicating if field DiscoveringCanAdminister is Null.
        /// </summary>
        private bool m_IsDiscoveringCanAdministerNull;

        /// <summary>
        /// Variable indicating if field AccountID is Null.
        /// </summary>
        private bool m_IsAccountIDNull;

        /// <summary>
        /// Variable indicating if field RuleID is Null.
        /// </summary>
        private bool m_IsRuleIDNull;

        /// <summary>
        /// Variable indicating if field SNMP_snmpCommunityString is Null.
        /// </summary>
        private bool m_IsSNMP_snmpCommunityStringNull;

        /// <summary>
        /// Variable indicating if field SNMP_sysDescr is Null.
        /// </summary>
        private bool m_IsSNMP_sysDescrNull;

        /// <summary>
        /// Variable indicating if field SNMP_sysObjectID is Null.
        /// </summary>
        private bool m_IsSNMP_sysObjectIDNull;

        /// <summary>
        /// Variable indicating if field SNMP_sysObjectIDSymbolic is Null.
        /// </summary>
        private bool m_IsSNMP_sysObjectIDSymbolicNull;

        /// <summary>
        /// Variable indicating if field SNMP_sysUpTime is Null.
        /// </summary>
        private bool m_IsSNMP_sysUpTimeNull;

        /// <summary>
        /// Variable indicating if field SNMP_sysContact is Null.
        /// </summary>
        private bool m_IsSNMP_sysContactNull;

        /// <summary>
        /// Variable indicating if field SNMP_sysName is Null.
        /// </summary>
        private bool m_IsSNMP_sysNameNull;

        /// <summary>
        /// Variable indicating if field SNMP_sysLocation is Null.
        /// </summary>
        private bool m_IsSNMP_sysLocationNull;

        /// <summary>
        /// Variable indicating if field SNMP_sysServices is Null.
        /// </summary>
        private bool m_IsSNMP_sysServicesNull;

        /// <summary>
        /// Variable indicating if field SNMP_ipForwarding is Null.
        /// </summary>
        private bool m_IsSNMP_ipForwardingNull;

        /// <summary>
        /// Variable indicating if field Virtualization_Protocol is Null.
        /// </summary>
        private bool m_IsVirtualization_ProtocolNull;

        /// <summary>
        /// Variable indicating if field Virtualization_Port is Null.
        /// </summary>
        private bool m_IsVirtualization_PortNull;

        /// <summary>
        /// Variable indicating if field Virtualization_APIType is Null.
        /// </summary>
        private bool m_IsVirtualization_APITypeNull;

        /// <summary>
        /// Variable indicating if field Virtualization_APIVersion is Null.
        /// </summary>
        private bool m_IsVirtualization_APIVersionNull;

        /// <summary>
        /// Variable indicating if field Virtualization_NameID is Null.
        /// </summary>
        private bool m_IsVirtualization_NameIDNull;

        /// <summary>
        /// Variable indicating if field Virtualization_Version is Null.
        /// </summary>
        private bool m_IsVirtualization_VersionNull;

        /// <summary>
        /// Variable indicating if field DeleteCurrentVdiRecord is Null.
        /// </summary>
        private bool m_IsDeleteCurrentVdiRecordNull;

        /// <summary>
        /// Variable indicating if field DeleteCurrentVdiBrokerByBrokerType is Null.
        /// </summary>
        private bool m_IsDeleteCurrentVdiBrokerByBrokerTypeNull;

        /// <summary>
        /// Variable indicating if field VDIBrokerProductName is Null.
        /// </summary>
        private bool m_IsVDIBrokerProductNameNull;

        /// <summary>
        /// Variable indicating if field IsVDIBroker is Null.
        /// </summary>
        private bool m_IsIsVDIBrokerNull;

        /// <summary>
        /// Variable indicating if field IsVDI is Null.
        /// </summary>
        private bool m_IsIsVDINull;

        /// <summary>
        /// Variable indicating if field DeviceID_OUT is Null.
        /// </summary>
        private bool m_IsDeviceID_OUTNull;

        /// <summary>
        /// Variable indicating if field Ranking is Null.
        /// </summary>
        private bool m_IsRankingNull;

        /// <summary>
        /// Variable indicating if field IncomingMatchID is Null.
        /// </summary>
        private bool m_IsIncomingMatchIDNull;

        /// <summary>
        /// Variable indicating if field InfoScore is Null.
        /// </summary>
        private bool m_IsInfoScoreNull;

        /// <summary>
        /// Variable indicating if field MasterRow is Null.
        /// </summary>
        private bool m_IsMasterRowNull;
        #endregion

        #region Constructors 

        /// <summary>
        /// Constructor.
        /// </summary>
        public IncomingDiscoveredDevices()
        {
            this.UniqueID = 0;
            this.IsDiscoveredDeviceIDNull = true;
            this.IsComputerIDNull = true;
            this.IsDeviceUIDNull = true;
            this.IsDeviceNameNull = true;
            this.IsDNSFullNameNull = true;
            this.IsNTDomainNameNull = true;
            this.IsIPAddressNull = true;
            this.IsIPSubnetNull = true;
            this.IsIPSubnetMaskNull = true;
            this.IsPhysicalAddressNull = true;
            this.IsDeviceRoleNull = true;
            this.IsOperatingSystemNull = true;
            this.IsIsManagedNull = true;
            this.IsDescriptionNull = true;
            this.IsSystemDescriptionNull = true;
            this.IsSystemLocationNull = true;
            this.IsSystemContactNull = true;
            this.IsFirstDiscoveredNull = true;
            this.IsLastUpdateNull = true;
            this.IsLastDataSourceNameNull = true;
            this.IsLastDataSourceTypeNull = true;
            this.IsOpenPortsTCPNull = true;
            this.IsOpenPortsUDPNull = true;
            this.IsScannedOperatingSystemNull = true;
            this.IsScannedOsTypeNull = true;
            this.IsScannedOsVendorNull = true;
            this.IsScannedOsFamilyNull = true;
            this.IsScannedOsGenNull = true;
            this.IsScannedMacAddressNull = true;
            this.IsScannedMacVendorNull = true;
            this.IsIsSQLNull = true;
            this.IsSQLDiscoveredByNull = true;
            this.IsSQLPortsNull = true;
            this.IsDiscoveringServerUIDNull = true;
            this.IsDiscoveringCanAdministerNull = true;
            this.IsAccountIDNull = true;
            this.IsRuleIDNull = true;
            this.IsSNMP_snmpCommunityStringNull = true;
            this.IsSNMP_sysDescrNull = true;
            this.IsSNMP_sysObjectIDNull = true;
            this.IsSNMP_sysObjectIDSymbolicNull = true;
            this.IsSNMP_sysUpTimeNull = true;
            this.IsSNMP_sysContactNull = true;
            this.IsSNMP_sysNameNull = true;
            this.IsSNMP_sysLocationNull = true;
            this.IsSNMP_sysServicesNull = true;
            this.IsSNMP_ipForwardingNull = true;
            this.IsVirtualization_ProtocolNull = true;
            this.IsVirtualization_PortNull = true;
            this.IsVirtualization_APITypeNull = true;
            this.IsVirtualization_APIVersionNull = true;
            this.IsVirtualization_NameIDNull = true;
            this.IsVirtualization_VersionNull = true;
            this.IsDeleteCurrentVdiRecordNull = true;
            this.IsDeleteCurrentVdiBrokerByBrokerTypeNull = true;
            this.IsVDIBrokerProductNameNull = true;
            this.IsIsVDIBrokerNull = true;
            this.IsIsVDINull = true;
            this.IsDeviceID_OUTNull = true;
            this.IsRankingNull = true;
            this.IsIncomingMatchIDNull = true;
            this.IsInfoScoreNull = true;
            this.IsMasterRowNull = true;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="p_UniqueID">Value for UniqueID.</param>
        /// <param name="p_DiscoveredDeviceID">Value for DiscoveredDeviceID.</param>
        /// <param name="p_ComputerID">Value for ComputerID.</param>
        /// <param name="p_DeviceUID">Value for DeviceUID.</param>
        /// <param name="p_DeviceName">Value for DeviceName.</param>
        /// <param name="p_DNSFullName">Value for DNSFullName.</param>
        /// <param name="p_NTDomainName">Value for NTDomainName.</param>
        /// <param name="p_IPAddress">Value for IPAddress.</param>
        /// <param name="p_IPSubnet">Value for IPSubnet.</param>
        /// <param name="p_IPSubnetMask">Value for IPSubnetMask.</param>
        /// <param name="p_PhysicalAddress">Value for PhysicalAddress.</param>
        /// <param name="p_DeviceRole">Value for DeviceRole.</param>
        /// <param name="p_OperatingSystem">Value for OperatingSystem.</param>
        /// <param name="p_IsManaged">Value for IsManaged.</param>
        /// <param name="p_Description">Value for Description.</param>
        /// <param name="p_SystemDescription">Value for SystemDescription.</param>
        /// <param name="p_SystemLocation">Value for SystemLocation.</param>
        /// <param name="p_SystemContact">Value for SystemContact.</param>
        /// <param name="p_FirstDiscovered">Value for FirstDiscovered.</param>
        /// <param name="p_LastUpdate">Value for LastUpdate.</param>
        /// <param name="p_LastDataSourceName">Value for LastDataSourceName.</param>
        /// <param name="p_LastDataSourceType">Value for LastDataSourceType.</param>
        /// <param name="p_OpenPortsTCP">Value for OpenPortsTCP.</param>
        /// <param name="p_OpenPortsUDP">Value for OpenPortsUDP.</param>
        /// <param name="p_ScannedOperatingSystem">Value for ScannedOperatingSystem.</param>
        /// <param name="p_ScannedOsType">Value for ScannedOsType.</param>
        /// <param name="p_ScannedOsVendor">Value for ScannedOsVendor.</param>
        /// <param name="p_ScannedOsFamily">Value for ScannedOsFamily.</param>
        /// <param name="p_ScannedOsGen">Value for ScannedOsGen.</param>
        /// <param name="p_ScannedMacAddress">Value for ScannedMacAddress.</param>
        /// <param name="p_ScannedMacVendor">Value for ScannedMacVendor.</param>
        /// <param name="p_IsSQL">Value for IsSQL.</param>
        /// <param name="p_SQLDiscoveredBy">Value for SQLDiscoveredBy.</param>
        /// <param name="p_SQLPorts">Value for SQLPorts.</param>
        /// <param name="p_DiscoveringServerUID">Value for DiscoveringServerUID.</param>
        /// <param name="p_DiscoveringCanAdminister">Value for DiscoveringCanAdminister.</param>
        /// <param name="p_AccountID">Value for AccountID.</param>
        /// <param name="p_RuleID">Value for RuleID.</param>
        /// <param name="p_SNMP_snmpCommunityString">Value for SNMP_snmpCommunityString.</param>
        /// <param name="p_SNMP_sysDescr">Value for SNMP_sysDescr.</param>
        /// <param name="p_SNMP_sysObjectID">Value for SNMP_sysObjectID.</param>
        /// <param name="p_SNMP_sysObjectIDSymbolic">Value for SNMP_sysObjectIDSymbolic.</param>
        /// <param name="p_SNMP_sysUpTime">Value for SNMP_sysUpTime.</param>
        /// <param name="p_SNMP_sysContact">Value for SNMP_sysContact.</param>
        /// <param name="p_SNMP_sysName">Value for SNMP_sysName.</param>
        /// <param name="p_SNMP_sysLocation">Value for SNMP_sysLocation.</param>
        /// <param name="p_SNMP_sysServices">Value for SNMP_sysServices.</param>
        /// <param name="p_SNMP_ipForwarding">Value for SNMP_ipForwarding.</param>
        /// <param name="p_Virtualization_Protocol">Value for Virtualization_Protocol.</param>
        /// <param name="p_Virtualization_Port">Value for Virtualization_Port.</param>
        /// <param name="p_Virtualization_APIType">Value for Virtualization_APIType.</param>
        /// <param name="p_Virtualization_APIVersion">Value for Virtualization_APIVersion.</param>
        /// <param name="p_Virtualization_NameID">Value for Virtualization_NameID.</param>
        /// <param name="p_Virtualization_Version">Value for Virtualization_Version.</param>
        /// <param name="p_DeleteCurrentVdiRecord">Value for DeleteCurrentVdiRecord.</param>
        /// <param name="p_DeleteCurrentVdiBrokerByBrokerType">Value for DeleteCurrentVdiBrokerByBrokerType.</param>
        /// <param name="p_VDIBrokerProductName">Value for VDIBrokerProductName.</param>
        /// <param name="p_IsVDIBroker">Value for IsVDIBroker.</param>
        /// <param name="p_IsVDI">Value for IsVDI.</param>
        /// <param name="p_DeviceID_OUT">Value for DeviceID_OUT.</param>
        /// <param name="p_Ranking">Value for Ranking.</param>
        /// <param name="p_IncomingMatchID">Value for IncomingMatchID.</param>
        /// <param name="p_InfoScore">Value for InfoScore.</param>
        /// <param name="p_MasterRow">Value for MasterRow.</param>
        public IncomingDiscoveredDevices(int p_UniqueID, object p_DiscoveredDeviceID, object p_ComputerID, object p_DeviceUID, object p_DeviceName, object p_DNSFullName, object p_NTDomainName, object p_IPAddress, object p_IPSubnet, object p_IPSubnetMask, object p_PhysicalAddress, object p_DeviceRole, object p_OperatingSystem, object p_IsManaged, object p_Description, object p_SystemDescription, object p_SystemLocation, object p_SystemContact, object p_FirstDiscovered, object p_LastUpdate, object p_LastDataSourceName, object p_LastDataSourceType, object p_OpenPortsTCP, object p_OpenPortsUDP, object p_ScannedOperatingSystem, object p_ScannedOsType, object p_ScannedOsVendor, object p_ScannedOsFamily, object p_ScannedOsGen, object p_ScannedMacAddress, object p_ScannedMacVendor, object p_IsSQL, object p_SQLDiscoveredBy, object p_SQLPorts, object p_DiscoveringServerUID, object p_DiscoveringCanAdminister, object p_AccountID, object p_RuleID, object p_SNMP_snmpCommunityString, object p_SNMP_sysDescr, object p_SNMP_sysObjectID, object p_SNMP_sysObjectIDSymbolic, object p_SNMP_sysUpTime, object p_SNMP_sysContact, object p_SNMP_sysName, object p_SNMP_sysLocation, object p_SNMP_sysServices, object p_SNMP_ipForwarding, object p_Virtualization_Protocol, object p_Virtualization_Port, object p_Virtualization_APIType, object p_Virtualization_APIVersion, object p_Virtualization_NameID, object p_Virtualization_Version, object p_DeleteCurrentVdiRecord, object p_DeleteCurrentVdiBrokerByBrokerType, object p_VDIBrokerProductName, object p_IsVDIBroker, object p_IsVDI, object p_DeviceID_OUT, object p_Ranking, object p_IncomingMatchID, object p_InfoScore, object p_MasterRow) : 
                this()
        {
            this.UniqueID = p_UniqueID;

            if ((p_DiscoveredDeviceID == null))
            {
                this.IsDiscoveredDeviceIDNull = true;
            }
            else
            {
                this.DiscoveredDeviceID = ((int)(p_DiscoveredDeviceID));
            }

            if ((p_ComputerID == null))
            {
                this.IsComputerIDNull = true;
            }
            else
            {
                this.ComputerID = ((int)(p_ComputerID));
            }

            if ((p_DeviceUID == null))
            {
                this.IsDeviceUIDNull = true;
            }
            else
            {
                this.DeviceUID = ((global::System.Guid)(p_DeviceUID));
            }

            if ((p_DeviceName == null))
            {
                this.IsDeviceNameNull = true;
            }
            else
            {
                this.DeviceName = ((string)(p_DeviceName));
            }

            if ((p_DNSFullName == null))
            {
                this.IsDNSFullNameNull = true;
            }
            else
            {
                this.DNSFullName = ((string)(p_DNSFullName));
            }

            if ((p_NTDomainName == null))
            {
                this.IsNTDomainNameNull = true;
            }
            else
            {
                this.NTDomainName = ((string)(p_NTDomainName));
            }

            if ((p_IPAddress == null))
            {
                this.IsIPAddressNull = true;
            }
            else
            {
                this.IPAddress = ((string)(p_IPAddress));
            }

            if ((p_IPSubnet == null))
            {
                this.IsIPSubnetNull = true;
            }
            else
            {
                this.IPSubnet = ((string)(p_IPSubnet));
            }

            if ((p_IPSubnetMask == null))
            {
                this.IsIPSubnetMaskNull = true;
            }
            else
            {
                this.IPSubnetMask = ((string)(p_IPSubnetMask));
            }

            if ((p_PhysicalAddress == null))
            {
                this.IsPhysicalAddressNull = true;
            }
            else
            {
                this.PhysicalAddress = ((string)(p_PhysicalAddress));
            }

            if ((p_DeviceRole == null))
            {
                this.IsDeviceRoleNull = true;
            }
            else
            {
                this.DeviceRole = ((int)(p_DeviceRole));
            }

            if ((p_OperatingSystem == null))
            {
                this.IsOperatingSystemNull = true;
            }
            else
            {
                this.OperatingSystem = ((string)(p_OperatingSystem));
            }

            if ((p_IsManaged == null))
            {
                this.IsIsManagedNull = true;
            }
            else
            {
                this.IsManaged = ((int)(p_IsManaged));
            }

            if ((p_Description == null))
            {
                this.IsDescriptionNull = true;
            }
            else
            {
                this.Description = ((string)(p_Description));
            }

            if ((p_SystemDescription == null))
            {
                this.IsSystemDescriptionNull = true;
            }
            else
            {
                this.SystemDescription = ((string)(p_SystemDescription));
            }

            if ((p_SystemLocation == null))
            {
                this.IsSystemLocationNull = true;
            }
            else
            {
                this.SystemLocation = ((string)(p_SystemLocation));
            }

            if ((p_SystemContact == null))
            {
                this.IsSystemContactNull = true;
            }
            else
            {
                this.SystemContact = ((string)(p_SystemContact));
            }

            if ((p_FirstDiscovered == null))
            {
                this.IsFirstDiscoveredNull = true;
            }
            else
            {
                this.FirstDiscovered = ((global::System.DateTime)(p_FirstDiscovered));
            }

            if ((p_LastUpdate == null))
            {
                this.IsLastUpdateNull = true;
            }
            else
            {
                this.LastUpdate = ((global::System.DateTime)(p_LastUpdate));
            }

            if ((p_LastDataSourceName == null))
            {
                this.IsLastDataSourceNameNull = true;
            }
            else
            {
                this.LastDataSourceName = ((string)(p_LastDataSourceName));
            }

            if ((p_LastDataSourceType == null))
            {
                this.IsLastDataSourceTypeNull = true;
            }
            else
            {
                this.LastDataSourceType = ((string)(p_LastDataSourceType));
            }

            if ((p_OpenPortsTCP == null))
            {
                this.IsOpenPortsTCPNull = true;
            }
            else
            {
                this.OpenPortsTCP = ((string)(p_OpenPortsTCP));
            }

            if ((p_OpenPortsUDP == null))
            {
                this.IsOpenPortsUDPNull = true;
            }
            else
            {
                this.OpenPortsUDP = ((string)(p_OpenPortsUDP));
            }

            if ((p_ScannedOperatingSystem == null))
            {
                this.IsScannedOperatingSystemNull = true;
            }
            else
            {
                this.ScannedOperatingSystem = ((string)(p_ScannedOperatingSystem));
            }

            if ((p_ScannedOsType == null))
            {
                this.IsScannedOsTypeNull = true;
            }
            else
            {
                this.ScannedOsType = ((string)(p_ScannedOsType));
            }

            if ((p_ScannedOsVendor == null))
            {
                this.IsScannedOsVendorNull = true;
            }
            else
            {
                this.ScannedOsVendor = ((string)(p_ScannedOsVendor));
            }

            if ((p_ScannedOsFamily == null))
            {
                this.IsScannedOsFamilyNull = true;
            }
            else
            {
                this.ScannedOsFamily = ((string)(p_ScannedOsFamily));
            }

            if ((p_ScannedOsGen == null))
            {
                this.IsScannedOsGenNull = true;
            }
            else
            {
                this.ScannedOsGen = ((string)(p_ScannedOsGen));
            }

            if ((p_ScannedMacAddress == null))
            {
                this.IsScannedMacAddressNull = true;
            }
            else
            {
                this.ScannedMacAddress = ((string)(p_ScannedMacAddress));
            }

            if ((p_ScannedMacVendor == null))
            {
                this.IsScannedMacVendorNull = true;
            }
            else
            {
                this.ScannedMacVendor = ((string)(p_ScannedMacVendor));
            }

            if ((p_IsSQL == null))
            {
                this.IsIsSQLNull = true;
            }
            else
            {
                this.IsSQL = ((int)(p_IsSQL));
            }

            if ((p_SQLDiscoveredBy == null))
            {
                this.IsSQLDiscoveredByNull = true;
            }
            else
            {
                this.SQLDiscoveredBy = ((string)(p_SQLDiscoveredBy));
            }

            if ((p_SQLPorts == null))
            {
                this.IsSQLPortsNull = true;
            }
            else
            {
                this.SQLPorts = ((string)(p_SQLPorts));
            }

            if ((p_DiscoveringServerUID == null))
            {
                this.IsDiscoveringServerUIDNull = true;
            }
            else
            {
                this.DiscoveringServerUID = ((global::System.Guid)(p_DiscoveringServerUID));
            }

            if ((p_DiscoveringCanAdminister == null))
            {
                this.IsDiscoveringCanAdministerNull = true;
            }
            else
            {
                this.DiscoveringCanAdminister = ((bool)(p_DiscoveringCanAdminister));
            }

            if ((p_AccountID == null))
            {
                this.IsAccountIDNull = true;
            }
            else
            {
                this.AccountID = ((int)(p_AccountID));
            }

            if ((p_RuleID == null))
            {
                this.IsRuleIDNull = true;
            }
            else
            {
                this.RuleID = ((int)(p_RuleID));
            }

            if ((p_SNMP_snmpCommunityString == null))
            {
                this.IsSNMP_snmpCommunityStringNull = true;
            }
            else
            {
                this.SNMP_snmpCommunityString = ((string)(p_SNMP_snmpCommunityString));
            }

            if ((p_SNMP_sysDescr == null))
            {
                this.IsSNMP_sysDescrNull = true;
            }
            else
            {
                this.SNMP_sysDescr = ((string)(p_SNMP_sysDescr));
            }

            if ((p_SNMP_sysObjectID == null))
            {
                this.IsSNMP_sysObjectIDNull = true;
            }
            else
            {
                this.SNMP_sysObjectID = ((string)(p_SNMP_sysObjectID));
            }

            if ((p_SNMP_sysObjectIDSymbolic == null))
            {
                this.IsSNMP_sysObjectIDSymbolicNull = true;
            }
            else
            {
                this.SNMP_sysObjectIDSymbolic = ((string)(p_SNMP_sysObjectIDSymbolic));
            }

            if ((p_SNMP_sysUpTime == null))
            {
                this.IsSNMP_sysUpTimeNull = true;
            }
            else
            {
                this.SNMP_sysUpTime = ((long)(p_SNMP_sysUpTime));
            }

            if ((p_SNMP_sysContact == null))
            {
                this.IsSNMP_sysContactNull = true;
            }
            else
            {
                this.SNMP_sysContact = ((string)(p_SNMP_sysContact));
            }

            if ((p_SNMP_sysName == null))
            {
                this.IsSNMP_sysNameNull = true;
            }
            else
            {
                this.SNMP_sysName = ((string)(p_SNMP_sysName));
            }

            if ((p_SNMP_sysLocation == null))
            {
                this.IsSNMP_sysLocationNull = true;
            }
            else
            {
                this.SNMP_sysLocation = ((string)(p_SNMP_sysLocation));
            }

            if ((p_SNMP_sysServices == null))
            {
                this.IsSNMP_sysServicesNull = true;
            }
            else
            {
                this.SNMP_sysServices = ((int)(p_SNMP_sysServices));
            }

            if ((p_SNMP_ipForwarding == null))
            {
                this.IsSNMP_ipForwardingNull = true;
            }
            else
            {
                this.SNMP_ipForwarding = ((int)(p_SNMP_ipForwarding));
            }

            if ((p_Virtualization_Protocol == null))
            {
                this.IsVirtualization_ProtocolNull = true;
            }
            else
            {
                this.Virtualization_Protocol = ((string)(p_Virtualization_Protocol));
            }

            if ((p_Virtualization_Port == null))
            {
                this.IsVirtualization_PortNull = true;
            }
            else
            {
                this.Virtualization_Port = ((int)(p_Virtualization_Port));
            }

            if ((p_Virtualization_APIType == null))
            {
                this.IsVirtualization_APITypeNull = true;
            }
            else
            {
                this.Virtualization_APIType = ((string)(p_Virtualization_APIType));
            }

            if ((p_Virtualization_APIVersion == null))
            {
                this.IsVirtualization_APIVersionNull = true;
            }
            else
            {
                this.Virtualization_APIVersion = ((string)(p_Virtualization_APIVersion));
            }

            if ((p_Virtualization_NameID == null))
            {
                this.IsVirtualization_NameIDNull = true;
            }
            else
            {
                this.Virtualization_NameID = ((int)(p_Virtualization_NameID));
            }

            if ((p_Virtualization_Version == null))
            {
                this.IsVirtualization_VersionNull = true;
            }
            else
            {
                this.Virtualization_Version = ((string)(p_Virtualization_Version));
            }

            if ((p_DeleteCurrentVdiRecord == null))
            {
                this.IsDeleteCurrentVdiRecordNull = true;
            }
            else
            {
                this.DeleteCurrentVdiRecord = ((bool)(p_DeleteCurrentVdiRecord));
            }

            if ((p_DeleteCurrentVdiBrokerByBrokerType == null))
            {
                this.IsDeleteCurrentVdiBrokerByBrokerTypeNull = true;
            }
            else
            {
                this.DeleteCurrentVdiBrokerByBrokerType = ((string)(p_DeleteCurrentVdiBrokerByBrokerType));
            }

            if ((p_VDIBrokerProductName == null))
            {
                this.IsVDIBrokerProductNameNull = true;
            }
            else
            {
                this.VDIBrokerProductName = ((string)(p_VDIBrokerProductName));
            }

            if ((p_IsVDIBroker == null))
            {
                this.IsIsVDIBrokerNull = true;
            }
            else
            {
                this.IsVDIBroker = ((bool)(p_IsVDIBroker));
            }

            if ((p_IsVDI == null))
            {
                this.IsIsVDINull = true;
            }
            else
            {
                this.IsVDI = ((bool)(p_IsVDI));
            }

            if ((p_DeviceID_OUT == null))
            {
                this.IsDeviceID_OUTNull = true;
            }
            else
            {
                this.DeviceID_OUT = ((int)(p_DeviceID_OUT));
            }

            if ((p_Ranking == null))
            {
                this.IsRankingNull = true;
            }
            else
            {
                this.Ranking = ((int)(p_Ranking));
            }

            if ((p_IncomingMatchID == null))
            {
                this.IsIncomingMatchIDNull = true;
            }
            else
            {
                this.IncomingMatchID = ((int)(p_IncomingMatchID));
            }

            if ((p_InfoScore == null))
            {
                this.IsInfoScoreNull = true;
            }
            else
            {
                this.InfoScore = ((int)(p_InfoScore));
            }

            if ((p_MasterRow == null))
            {
                this.IsMasterRowNull = true;
            }
            else
            {
                this.MasterRow = ((bool)(p_MasterRow));
            }
        }

        /// <summary>
        /// Constructor creating a copy of a IncomingDiscoveredDevices object
        /// </summary>
        /// <param name="p_Object">IncomingDiscoveredDevices object used to create new object.</param>
        public IncomingDiscoveredDevices(IncomingDiscoveredDevices p_Object) : 
                base(p_Object)
        {
        }
        #endregion

        #region Original
        /// <summary>
        /// Original object represents the object with data as read from the database.
        /// </summary>
        [XmlElement()]
        [NonPersistent()]
        public virtual IncomingDiscoveredDevices OriginalObject
        {
            get
            {
                return ((IncomingDiscoveredDevices)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }
        #endregion

        #region Database Fields 
        /// <summary>
        /// Gets collection of all database fields (compliant with the database schema)
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                // This code has to be compliant with the database schema!

                ArrayList retVal = new ArrayList();
                retVal.Add("UniqueID");
                retVal.Add("DiscoveredDeviceID");
                retVal.Add("ComputerID");
                retVal.Add("DeviceUID");
                retVal.Add("DeviceName");
                retVal.Add("DNSFullName");
                retVal.Add("NTDomainName");
                retVal.Add("IPAddress");
                retVal.Add("IPSubnet");
                retVal.Add("IPSubnetMask");
                retVal.Add("PhysicalAddress");
                retVal.Add("DeviceRole");
                retVal.Add("OperatingSystem");
                retVal.Add("IsManaged");
                retVal.Add("Description");
                retVal.Add("SystemDescription");
                retVal.Add("SystemLocation");
                retVal.Add("SystemContact");
                retVal.Add("FirstDiscovered");
                retVal.Add("LastUpdate");
                retVal.Add("LastDataSourceName");
                retVal.Add("LastDataSourceType");
                retVal.Add("OpenPortsTCP");
                retVal.Add("OpenPortsUDP");
                retVal.Add("ScannedOperatingSystem");
                retVal.Add("ScannedOsType");
                retVal.Add("ScannedOsVendor");
                retVal.Add("ScannedOsFamily");
                retVal.Add("ScannedOsGen");
                retVal.Add("ScannedMacAddress");
                retVal.Add("ScannedMacVendor");
                retVal.Add("IsSQL");
                retVal.Add("SQLDiscoveredBy");
                retVal.Add("SQLPorts");
                retVal.Add("DiscoveringServerUID");
                retVal.Add("DiscoveringCanAdminister");
                retVal.Add("AccountID");
                retVal.Add("RuleID");
                retVal.Add("SNMP_snmpCommunityString");
                retVal.Add("SNMP_sysDescr");
                retVal.Add("SNMP_sysObjectID");
                retVal.Add("SNMP_sysObjectIDSymbolic");
                retVal.Add("SNMP_sysUpTime");
                retVal.Add("SNMP_sysContact");
                retVal.Add("SNMP_sysName");
                retVal.Add("SNMP_sysLocation");
                retVal.Add("SNMP_sysServices");
                retVal.Add("SNMP_ipForwarding");
                retVal.Add("Virtualization_Protocol");
                retVal.Add("Virtualization_Port");
                retVal.Add("Virtualization_APIType");
                retVal.Add("Virtualization_APIVersion");
                retVal.Add("Virtualization_NameID");
                retVal.Add("Virtualization_Version");
                retVal.Add("DeleteCurrentVdiRecord");
                retVal.Add("DeleteCurrentVdiBrokerByBrokerType");
                retVal.Add("VDIBrokerProductName");
                retVal.Add("IsVDIBroker");
                retVal.Add("IsVDI");
                retVal.Add("DeviceID_OUT");
                retVal.Add("Ranking");
                retVal.Add("IncomingMatchID");
                retVal.Add("InfoScore");
                retVal.Add("MasterRow");
                retVal.AddRange(base.Fields);
                return retVal;
            }
        }

        /// <summary>
        /// Gets collection of user database fields (compliant with the database schema)
        /// </summary>
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                // This code has to be compliant with the database schema!

                List<string> retVal = new List<string>();
                retVal.Add("UniqueID");
                retVal.Add("DiscoveredDeviceID");
                retVal.Add("ComputerID");
                retVal.Add("DeviceUID");
                retVal.Add("DeviceName");
                retVal.Add("DNSFullName");
                retVal.Add("NTDomainName");
                retVal.Add("IPAddress");
                retVal.Add("IPSubnet");
                retVal.Add("IPSubnetMask");
                retVal.Add("PhysicalAddress");
                retVal.Add("DeviceRole");
                retVal.Add("OperatingSystem");
                retVal.Add("IsManaged");
                retVal.Add("Description");
                retVal.Add("SystemDescription");
                retVal.Add("SystemLocation");
                retVal.Add("SystemContact");
                retVal.Add("FirstDiscovered");
                retVal.Add("LastUpdate");
                retVal.Add("LastDataSourceName");
                retVal.Add("LastDataSourceType");
                retVal.Add("OpenPortsTCP");
                retVal.Add("OpenPortsUDP");
                retVal.Add("ScannedOperatingSystem");
                retVal.Add("ScannedOsType");
                retVal.Add("ScannedOsVendor");
                retVal.Add("ScannedOsFamily");
                retVal.Add("ScannedOsGen");
                retVal.Add("ScannedMacAddress");
                retVal.Add("ScannedMacVendor");
                retVal.Add("IsSQL");
                retVal.Add("SQLDiscoveredBy");
                retVal.Add("SQLPorts");
                retVal.Add("DiscoveringServerUID");
                retVal.Add("DiscoveringCanAdminister");
                retVal.Add("AccountID");
                retVal.Add("RuleID");
                retVal.Add("SNMP_snmpCommunityString");
                retVal.Add("SNMP_sysDescr");
                retVal.Add("SNMP_sysObjectID");
                retVal.Add("SNMP_sysObjectIDSymbolic");
                retVal.Add("SNMP_sysUpTime");
                retVal.Add("SNMP_sysContact");
                retVal.Add("SNMP_sysName");
                retVal.Add("SNMP_sysLocation");
                retVal.Add("SNMP_sysServices");
                retVal.Add("SNMP_ipForwarding");
                retVal.Add("Virtualization_Protocol");
                retVal.Add("Virtualization_Port");
                retVal.Add("Virtualization_APIType");
                retVal.Add("Virtualization_APIVersion");
                retVal.Add("Virtualization_NameID");
                retVal.Add("Virtualization_Version");
                retVal.Add("DeleteCurrentVdiRecord");
                retVal.Add("DeleteCurrentVdiBrokerByBrokerType");
                retVal.Add("VDIBrokerProductName");
                retVal.Add("IsVDIBroker");
                retVal.Add("IsVDI");
                retVal.Add("DeviceID_OUT");
                retVal.Add("Ranking");
                retVal.Add("IncomingMatchID");
                retVal.Add("InfoScore");
                retVal.Add("MasterRow");
                retVal.AddRange(base.UserFields);
                return retVal;
            }
        }
        #endregion
    }
}
