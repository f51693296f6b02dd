using GalveTix.Database.API;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    [Persistent("DiscoveredDeviceExport")]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DiscoveredDeviceExport : DatabaseObject, ICloneable
    {
        public const int MaxLengthOfDeviceName = 64;
        public const int MaxLengthOfDNSFullName = 256;
        public const int MaxLengthOfNTDomainName = 256;
        public const int MaxLengthOfIPAddress = 64;
        public const int MaxLengthOfPhysicalAddress = 64;
        public const int MaxLengthOfOpenPortsTCP = 512;
        public const int MaxLengthOfOpenPortsUDP = 512;
        public const int MaxLengthOfSQLDiscoveredBy = 128;
        public const int MaxLengthOfSQLPorts = 128;
        public const int MaxLengthOfVirtualization_Name = 256;
        public const int MaxLengthOfVirtualization_Protocol = 16;
        public const int MaxLengthOfVDIBrokerType = 256;

        private int m_DeviceID;
        private Guid m_DeviceUID;
        private string m_DeviceName;
        private string m_DNSFullName;
        private string m_NTDomainName;
        private string m_IPAddress;
        private string m_PhysicalAddress;
        private string m_OpenPortsTCP;
        private string m_OpenPortsUDP;
        private string m_SQLDiscoveredBy;
        private string m_SQLPorts;
        private string m_Virtualization_Name;
        private int m_Virtualization_Port;
        private string m_Virtualization_Protocol;
        private string m_VDIBrokerType;

        private bool m_IsDeviceNameNull;
        private bool m_IsDNSFullNameNull;
        private bool m_IsNTDomainNameNull;
        private bool m_IsIPAddressNull;
        private bool m_IsPhysicalAddressNull;
        private bool m_IsOpenPortsTCPNull;
        private bool m_IsOpenPortsUDPNull;
        private bool m_IsSQLDiscoveredByNull;
        private bool m_IsSQLPortsNull;
        private bool m_IsVirtualization_NameNull;
        private bool m_IsVirtualization_PortNull;
        private bool m_IsVirtualization_ProtocolNull;
        private bool m_IsVDIBrokerTypeNull;

        public DiscoveredDeviceExport()
        {
            DeviceID = 0;
            DeviceUID = Guid.Empty;
            IsDeviceNameNull = true;
            IsDNSFullNameNull = true;
            IsNTDomainNameNull = true;
            IsIPAddressNull = true;
            IsPhysicalAddressNull = true;
            IsOpenPortsTCPNull = true;
            IsOpenPortsUDPNull = true;
            IsSQLDiscoveredByNull = true;
            IsSQLPortsNull = true;
            IsVirtualization_NameNull = true;
            IsVirtualization_PortNull = true;
            IsVirtualization_ProtocolNull = true;
            IsVDIBrokerTypeNull = true;
        }

        public DiscoveredDeviceExport(int p_DeviceID, Guid p_DeviceUID, object p_DeviceName, object p_DNSFullName, object p_NTDomainName, object p_IPAddress, object p_PhysicalAddress, object p_OpenPortsTCP, object p_OpenPortsUDP, object p_SQLDiscoveredBy, object p_SQLPorts, object p_Virtualization_Name, object p_Virtualization_Port, object p_Virtualization_Protocol, object p_VDIBrokerType)
            : this()
        {
            DeviceID = p_DeviceID;
            DeviceUID = p_DeviceUID;

            if (p_DeviceName == null) IsDeviceNameNull = true;
            else DeviceName = (string)p_DeviceName;

            if (p_DNSFullName == null) IsDNSFullNameNull = true;
            else DNSFullName = (string)p_DNSFullName;

            if (p_NTDomainName == null) IsNTDomainNameNull = true;
            else NTDomainName = (string)p_NTDomainName;

            if (p_IPAddress == null) IsIPAddressNull = true;
            else IPAddress = (string)p_IPAddress;

            if (p_PhysicalAddress == null) IsPhysicalAddressNull = true;
            else PhysicalAddress = (string)p_PhysicalAddress;

            if (p_OpenPortsTCP == null) IsOpenPortsTCPNull = true;
            else OpenPortsTCP = (string)p_OpenPortsTCP;

            if (p_OpenPortsUDP == null) IsOpenPortsUDPNull = true;
            else OpenPortsUDP = (string)p_OpenPortsUDP;

            if (p_SQLDiscoveredBy == null) IsSQLDiscoveredByNull = true;
            else SQLDiscoveredBy = (string)p_SQLDiscoveredBy;

            if (p_SQLPorts == null) IsSQLPortsNull = true;
            else SQLPorts = (string)p_SQLPorts;

            if (p_Virtualization_Name == null) IsVirtualization_NameNull = true;
            else Virtualization_Name = (string)p_Virtualization_Name;

            if (p_Virtualization_Port == null) IsVirtualization_PortNull = true;
            else Virtualization_Port = (int)p_Virtualization_Port;

            if (p_Virtualization_Protocol == null) IsVirtualization_ProtocolNull = true;
            else Virtualization_Protocol = (string)p_Virtualization_Protocol;

            if (p_VDIBrokerType == null) IsVDIBrokerTypeNull = true;
            else VDIBrokerType = (string)p_VDIBrokerType;
        }

        public DiscoveredDeviceExport(int p_DeviceID)
            : this()
        {
            DeviceID = p_DeviceID;
        }

        public DiscoveredDeviceExport(DiscoveredDeviceExport p_Object)
            : base(p_Object)
        {
        }

        [NonPersistent]
        [XmlElement]
        public virtual DiscoveredDeviceExport OriginalObject
        {
            get { return (DiscoveredDeviceExport)GetOriginal(); }
            set { SetOriginal(value); }
        }

        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add("DeviceID");
                fields.Add("DeviceUID");
                fields.Add("DeviceName");
                fields.Add("DNSFullName");
                fields.Add("NTDomainName");
                fields.Add("IPAddress");
                fields.Add("PhysicalAddress");
                fields.Add("OpenPortsTCP");
                fields.Add("OpenPortsUDP");
                fields.Add("SQLDiscoveredBy");
                fields.Add("SQLPorts");
                fields.Add("Virtualization_Name");
                fields.Add("Virtualization_Port");
                fields.Add("Virtualization_Protocol");
                fields.Add("VDIBrokerType");
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add("DeviceID");
                fields.Add("DeviceUID");
                fields.Add("DeviceName");
                fields.Add("DNSFullName");
                fields.Add("NTDomainName");
                fields.Add("IPAddress");
                fields.Add("PhysicalAddress");
                fields.Add("OpenPortsTCP");
                fields.Add("OpenPortsUDP");
                fields.Add("SQLDiscoveredBy");
                fields.Add("SQLPorts");
                fields.Add("Virtualization_Name");
                fields.Add("Virtualization_Port");
                fields.Add("Virtualization_Protocol");
                fields.Add("VDIBrokerType");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(m_DeviceID);
                values.Add(m_DeviceUID);
                values.Add(m_IsDeviceNameNull ? null : (object)m_DeviceName);
                values.Add(m_IsDNSFullNameNull ? null : (object)m_DNSFullName);
                values.Add(m_IsNTDomainNameNull ? null : (object)m_NTDomainName);
                values.Add(m_IsIPAddressNull ? null : (object)m_IPAddress);
                values.Add(m_IsPhysicalAddressNull ? null : (object)m_PhysicalAddress);
                values.Add(m_IsOpenPortsTCPNull ? null : (object)m_OpenPortsTCP);
                values.Add(m_IsOpenPortsUDPNull ? null : (object)m_OpenPortsUDP);
                values.Add(m_IsSQLDiscoveredByNull ? null : (object)m_SQLDiscoveredBy);
                values.Add(m_IsSQLPortsNull ? null : (object)m_SQLPorts);
                values.Add(m_IsVirtualization_NameNull ? null : (object)m_Virtualization_Name);
                values.Add(m_IsVirtualization_PortNull ? null : (object)m_Virtualization_Port);
                values.Add(m_IsVirtualization_ProtocolNull ? null : (object)m_Virtualization_Protocol);
                values.Add(m_IsVDIBrokerTypeNull ? null : (object)m_VDIBrokerType);
                values.AddRange(base.Values);
                return values;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "DeviceID":
                        return DeviceID;
                    case "DeviceUID":
                        return DeviceUID;
                    case "DeviceName":
                        return IsDeviceNameNull ? null : DeviceName;
                    case "DNSFullName":
                        return IsDNSFullNameNull ? null : DNSFullName;
                    case "NTDomainName":
                        return IsNTDomainNameNull ? null : NTDomainName;
                    case "IPAddress":
                        return IsIPAddressNull ? null : IPAddress;
                    case "PhysicalAddress":
                        return IsPhysicalAddressNull ? null : PhysicalAddress;
                    case "OpenPortsTCP":
                        return IsOpenPortsTCPNull ? null : OpenPortsTCP;
                    case "OpenPortsUDP":
                        return IsOpenPortsUDPNull ? null : OpenPortsUDP;
                    case "SQLDiscoveredBy":
                        return IsSQLDiscoveredByNull ? null : SQLDiscoveredBy;
                    case "SQLPorts":
                        return IsSQLPortsNull ? null : SQLPorts;
                    case "Virtualization_Name":
                        return IsVirtualization_NameNull ? null : Virtualization_Name;
                    case "Virtualization_Port":
                        return IsVirtualization_PortNull ? null : (object)Virtualization_Port;
                    case "Virtualization_Protocol":
                        return IsVirtualization_ProtocolNull ? null : Virtualization_Protocol;
                    case "VDIBrokerType":
                        return IsVDIBrokerTypeNull ? null : VDIBrokerType;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "DeviceID":
                        if (value == null) throw new ArgumentNullException();
                        DeviceID = (int)value;
                        break;
                    case "DeviceUID":
                        if (value == null) throw new ArgumentNullException();
                        DeviceUID = (Guid)value;
                        break;
                    case "DeviceName":
                        if (value == null) IsDeviceNameNull = true;
                        else DeviceName = (string)value;
                        break;
                    case "DNSFullName":
                        if (value == null) IsDNSFullNameNull = true;
                        else DNSFullName = (string)value;
                        break;
                    case "NTDomainName":
                        if (value == null) IsNTDomainNameNull = true;
                        else NTDomainName = (string)value;
                        break;
                    case "IPAddress":
                        if (value == null) IsIPAddressNull = true;
                        else IPAddress = (string)value;
                        break;
                    case "PhysicalAddress":
                        if (value == null) IsPhysicalAddressNull = true;
                        else PhysicalAddress = (string)value;
                        break;
                    case "OpenPortsTCP":
                        if (value == null) IsOpenPortsTCPNull = true;
                        else OpenPortsTCP = (string)value;
                        break;
                    case "OpenPortsUDP":
                        if (value == null) IsOpenPortsUDPNull = true;
                        else OpenPortsUDP = (string)value;
                        break;
                    case "SQLDiscoveredBy":
                        if (value == null) IsSQLDiscoveredByNull = true;
                        else SQLDiscoveredBy = (string)value;
                        break;
                    case "SQLPorts":
                        if (value == null) IsSQLPortsNull = true;
                        else SQLPorts = (string)value;
                        break;
                    case "Virtualization_Name":
                        if (value == null) IsVirtualization_NameNull = true;
                        else Virtualization_Name = (string)value;
                        break;
                    case "Virtualization_Port":
                        if (value == null) IsVirtualization_PortNull = true;
                        else Virtualization_Port = (int)value;
                        break;
                    case "Virtualization_Protocol":
                        if (value == null) IsVirtualization_ProtocolNull = true;
                        else Virtualization_Protocol = (string)value;
                        break;
                    case "VDIBrokerType":
                        if (value == null) IsVDIBrokerTypeNull = true;
                        else VDIBrokerType = (string)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        private static void CheckLength(string p_Field, string p_Value, int p_MaxLength)
        {
            if (p_Value != null && p_Value.Length > p_MaxLength)
            {
                throw new ArgumentOutOfRangeException(p_Field, p_Value, string.Format("Length of value {0} must be less than {1}", p_Value.Length, p_MaxLength));
            }
        }

        [XmlAttribute]
        [Key(false)]
        public int DeviceID
        {
            get { return m_DeviceID; }
            set
            {
                if (m_DeviceID != value)
                {
                    SaveOriginal();
                    m_DeviceID = value;
                }
            }
        }

        [XmlAttribute]
        public Guid DeviceUID
        {
            get { return m_DeviceUID; }
            set
            {
                if (m_DeviceUID != value)
                {
                    SaveOriginal();
                    m_DeviceUID = value;
                }
            }
        }

        [PersistentAlias("DeviceNameNullable")]
        [XmlAttribute]
        public string DeviceName
        {
            get { return m_DeviceName; }
            set
            {
                if (m_DeviceName != value)
                {
                    SaveOriginal();
                    CheckLength("DeviceName", value, MaxLengthOfDeviceName);
                    m_IsDeviceNameNull = value == null;
                    m_DeviceName = value;
                }
            }
        }

        [Persistent("DeviceName")]
        [XmlIgnore]
        public string DeviceNameNullable
        {
            get { return m_IsDeviceNameNull ? null : m_DeviceName; }
            set
            {
                if (DeviceNameNullable != value)
                {
                    SaveOriginal();
                    m_IsDeviceNameNull = value == null;
                    m_DeviceName = value;
                }
            }
        }

        [PersistentAlias("DNSFullNameNullable")]
        [XmlAttribute]
        public string DNSFullName
        {
            get { return m_DNSFullName; }
            set
            {
                if (m_DNSFullName != value)
                {
                    SaveOriginal();
                    CheckLength("DNSFullName", value, MaxLengthOfDNSFullName);
                    m_IsDNSFullNameNull = value == null;
                    m_DNSFullName = value;
                }
            }
        }

        [XmlIgnore]
        [Persistent("DNSFullName")]
        public string DNSFullNameNullable
        {
            get { return m_IsDNSFullNameNull ? null : m_DNSFullName; }
            set
            {
                if (DNSFullNameNullable != value)
                {
                    SaveOriginal();
                    m_IsDNSFullNameNull = value == null;
                    m_DNSFullName = value;
                }
            }
        }

        [PersistentAlias("NTDomainNameNullable")]
        [XmlAttribute]
        public string NTDomainName
        {
            get { return m_NTDomainName; }
            set
            {
                if (m_NTDomainName != value)
                {
                    SaveOriginal();
                    CheckLength("NTDomainName", value, MaxLengthOfNTDomainName);
                    m_IsNTDomainNameNull = value == null;
                    m_NTDomainName = value;
                }
            }
        }

        [Persistent("NTDomainName")]
        [XmlIgnore]
        public string NTDomainNameNullable
        {
            get { return m_IsNTDomainNameNull ? null : m_NTDomainName; }
            set
            {
                if (NTDomainNameNullable != value)
                {
                    SaveOriginal();
                    m_IsNTDomainNameNull = value == null;
                    m_NTDomainName = value;
                }
            }
        }

        [PersistentAlias("IPAddressNullable")]
        [XmlAttribute]
        public string IPAddress
        {
            get { return m_IPAddress; }
            set
            {
                if (m_IPAddress != value)
                {
                    SaveOriginal();
                    CheckLength("IPAddress", value, MaxLengthOfIPAddress);
                    m_IsIPAddressNull = value == null;
                    m_IPAddress = value;
                }
            }
        }

        [Persistent("IPAddress")]
        [XmlIgnore]
        public string IPAddressNullable
        {
            get { return m_IsIPAddressNull ? null : m_IPAddress; }
            set
            {
                if (IPAddressNullable != value)
                {
                    SaveOriginal();
                    m_IsIPAddressNull = value == null;
                    m_IPAddress = value;
                }
            }
        }

        [XmlAttribute]
        [PersistentAlias("PhysicalAddressNullable")]
        public string PhysicalAddress
        {
            get { return m_PhysicalAddress; }
            set
            {
                if (m_PhysicalAddress != value)
                {
                    SaveOriginal();
                    CheckLength("PhysicalAddress", value, MaxLengthOfPhysicalAddress);
                    m_IsPhysicalAddressNull = value == null;
                    m_PhysicalAddress = value;
                }
            }
        }

        [XmlIgnore]
        [Persistent("PhysicalAddress")]
        public string PhysicalAddressNullable
        {
            get { return m_IsPhysicalAddressNull ? null : m_PhysicalAddress; }
            set
            {
                if (PhysicalAddressNullable != value)
                {
                    SaveOriginal();
                    m_IsPhysicalAddressNull = value == null;
                    m_PhysicalAddress = value;
                }
            }
        }

        [PersistentAlias("OpenPortsTCPNullable")]
        [XmlAttribute]
        public string OpenPortsTCP
        {
            get { return m_OpenPortsTCP; }
            set
            {
                if (m_OpenPortsTCP != value)
                {
                    SaveOriginal();
                    CheckLength("OpenPortsTCP", value, MaxLengthOfOpenPortsTCP);
                    m_IsOpenPortsTCPNull = value == null;
                    m_OpenPortsTCP = value;
                }
            }
        }

        [XmlIgnore]
        [Persistent("OpenPortsTCP")]
        public string OpenPortsTCPNullable
        {
            get { return m_IsOpenPortsTCPNull ? null : m_OpenPortsTCP; }
            set
            {
                if (OpenPortsTCPNullable != value)
                {
                    SaveOriginal();
                    m_IsOpenPortsTCPNull = value == null;
                    m_OpenPortsTCP = value;
                }
            }
        }

        [XmlAttribute]
        [PersistentAlias("OpenPortsUDPNullable")]
        public string OpenPortsUDP
        {
            get { return m_OpenPortsUDP; }
            set
            {
                if (m_OpenPortsUDP != value)
                {
                    SaveOriginal();
                    CheckLength("OpenPortsUDP", value, MaxLengthOfOpenPortsUDP);
                    m_IsOpenPortsUDPNull = value == null;
                    m_OpenPortsUDP = value;
                }
            }
        }

        [Persistent("OpenPortsUDP")]
        [XmlIgnore]
        public string OpenPortsUDPNullable
        {
            get { return m_IsOpenPortsUDPNull ? null : m_OpenPortsUDP; }
            set
            {
                if (OpenPortsUDPNullable != value)
                {
                    SaveOriginal();
                    m_IsOpenPortsUDPNull = value == null;
                    m_OpenPortsUDP = value;
                }
            }
        }

        [PersistentAlias("SQLDiscoveredByNullable")]
        [XmlAttribute]
        public string SQLDiscoveredBy
        {
            get { return m_SQLDiscoveredBy; }
            set
            {
                if (m_SQLDiscoveredBy != value)
                {
                    SaveOriginal();
                    CheckLength("SQLDiscoveredBy", value, MaxLengthOfSQLDiscoveredBy);
                    m_IsSQLDiscoveredByNull = value == null;
                    m_SQLDiscoveredBy = value;
                }
            }
        }

        [Persistent("SQLDiscoveredBy")]
        [XmlIgnore]
        public string SQLDiscoveredByNullable
        {
            get { return m_IsSQLDiscoveredByNull ? null : m_SQLDiscoveredBy; }
            set
            {
                if (SQLDiscoveredByNullable != value)
                {
                    SaveOriginal();
                    m_IsSQLDiscoveredByNull = value == null;
                    m_SQLDiscoveredBy = value;
                }
            }
        }

        [XmlAttribute]
        [PersistentAlias("SQLPortsNullable")]
        public string SQLPorts
        {
            get { return m_SQLPorts; }
            set
            {
                if (m_SQLPorts != value)
                {
                    SaveOriginal();
                    CheckLength("SQLPorts", value, MaxLengthOfSQLPorts);
                    m_IsSQLPortsNull = value == null;
                    m_SQLPorts = value;
                }
            }
        }

        [Persistent("SQLPorts")]
        [XmlIgnore]
        public string SQLPortsNullable
        {
            get { return m_IsSQLPortsNull ? null : m_SQLPorts; }
            set
            {
                if (SQLPortsNullable != value)
                {
                    SaveOriginal();
                    m_IsSQLPortsNull = value == null;
                    m_SQLPorts = value;
                }
            }
        }

        [PersistentAlias("Virtualization_NameNullable")]
        [XmlAttribute]
        public string Virtualization_Name
        {
            get { return m_Virtualization_Name; }
            set
            {
                if (m_Virtualization_Name != value)
                {
                    SaveOriginal();
                    CheckLength("Virtualization_Name", value, MaxLengthOfVirtualization_Name);
                    m_IsVirtualization_NameNull = value == null;
                    m_Virtualization_Name = value;
                }
            }
        }

        [XmlIgnore]
        [Persistent("Virtualization_Name")]
        public string Virtualization_NameNullable
        {
            get { return m_IsVirtualization_NameNull ? null : m_Virtualization_Name; }
            set
            {
                if (Virtualization_NameNullable != value)
                {
                    SaveOriginal();
                    m_IsVirtualization_NameNull = value == null;
                    m_Virtualization_Name = value;
                }
            }
        }

        [XmlAttribute]
        [PersistentAlias("Virtualization_PortNullable")]
        public int Virtualization_Port
        {
            get { return m_IsVirtualization_PortNull ? 0 : m_Virtualization_Port; }
            set
            {
                if (m_Virtualization_Port != value || m_IsVirtualization_PortNull)
                {
                    SaveOriginal();
                    m_IsVirtualization_PortNull = false;
                    m_Virtualization_Port = value;
                }
            }
        }

        [Persistent("Virtualization_Port")]
        [XmlIgnore]
        public int? Virtualization_PortNullable
        {
            get { return m_IsVirtualization_PortNull ? (int?)null : m_Virtualization_Port; }
            set
            {
                if (Virtualization_PortNullable != value)
                {
                    SaveOriginal();
                    m_IsVirtualization_PortNull = !value.HasValue;
                    if (value.HasValue) m_Virtualization_Port = value.Value;
                }
            }
        }

        [PersistentAlias("Virtualization_ProtocolNullable")]
        [XmlAttribute]
        public string Virtualization_Protocol
        {
            get { return m_Virtualization_Protocol; }
            set
            {
                if (m_Virtualization_Protocol != value)
                {
                    SaveOriginal();
                    CheckLength("Virtualization_Protocol", value, MaxLengthOfVirtualization_Protocol);
                    m_IsVirtualization_ProtocolNull = value == null;
                    m_Virtualization_Protocol = value;
                }
            }
        }

        [Persistent("Virtualization_Protocol")]
        [XmlIgnore]
        public string Virtualization_ProtocolNullable
        {
            get { return m_IsVirtualization_ProtocolNull ? null : m_Virtualization_Protocol; }
            set
            {
                if (Virtualization_ProtocolNullable != value)
                {
                    SaveOriginal();
                    m_IsVirtualization_ProtocolNull = value == null;
                    m_Virtualization_Protocol = value;
                }
            }
        }

        [XmlAttribute]
        [PersistentAlias("VDIBrokerTypeNullable")]
        public string VDIBrokerType
        {
            get { return m_VDIBrokerType; }
            set
            {
                if (m_VDIBrokerType != value)
                {
                    SaveOriginal();
                    CheckLength("VDIBrokerType", value, MaxLengthOfVDIBrokerType);
                    m_IsVDIBrokerTypeNull = value == null;
                    m_VDIBrokerType = value;
                }
            }
        }

        [XmlIgnore]
        [Persistent("VDIBrokerType")]
        public string VDIBrokerTypeNullable
        {
            get { return m_IsVDIBrokerTypeNull ? null : m_VDIBrokerType; }
            set
            {
                if (VDIBrokerTypeNullable != value)
                {
                    SaveOriginal();
                    m_IsVDIBrokerTypeNull = value == null;
                    m_VDIBrokerType = value;
                }
            }
        }

        [XmlIgnore]
        [NonPersistent]
        public bool IsDeviceNameNull
        {
            get { return m_IsDeviceNameNull; }
            set
            {
                if (m_IsDeviceNameNull != value)
                {
                    SaveOriginal();
                    if (value) m_DeviceName = null;
                    m_IsDeviceNameNull = value;
                }
            }
        }

        [XmlIgnore]
        [NonPersistent]
        public bool IsDNSFullNameNull
        {
            get { return m_IsDNSFullNameNull; }
            set
            {
                if (m_IsDNSFullNameNull != value)
                {
                    SaveOriginal();
                    if (value) m_DNSFullName = null;
                    m_IsDNSFullNameNull = value;
                }
            }
        }

        [XmlIgnore]
        [NonPersistent]
        public bool IsNTDomainNameNull
        {
            get { return m_IsNTDomainNameNull; }
            set
            {
                if (m_IsNTDomainNameNull != value)
                {
                    SaveOriginal();
                    if (value) m_NTDomainName = null;
                    m_IsNTDomainNameNull = value;
                }
            }
        }

        [XmlIgnore]
        [NonPersistent]
        public bool IsIPAddressNull
        {
            get { return m_IsIPAddressNull; }
            set
            {
                if (m_IsIPAddressNull != value)
                {
                    SaveOriginal();
                    if (value) m_IPAddress = null;
                    m_IsIPAddressNull = value;
                }
            }
        }

        [XmlIgnore]
        [NonPersistent]
        public bool IsPhysicalAddressNull
        {
            get { return m_IsPhysicalAddressNull; }
            set
            {
                if (m_IsPhysicalAddressNull != value)
                {
                    SaveOriginal();
                    if (value) m_PhysicalAddress = null;
                    m_IsPhysicalAddressNull = value;
                }
            }
        }

        [XmlIgnore]
        [NonPersistent]
        public bool IsOpenPortsTCPNull
        {
            get { return m_IsOpenPortsTCPNull; }
            set
            {
                if (m_IsOpenPortsTCPNull != value)
                {
                    SaveOriginal();
                    if (value) m_OpenPortsTCP = null;
                    m_IsOpenPortsTCPNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsOpenPortsUDPNull
        {
            get { return m_IsOpenPortsUDPNull; }
            set
            {
                if (m_IsOpenPortsUDPNull != value)
                {
                    SaveOriginal();
                    if (value) m_OpenPortsUDP = null;
                    m_IsOpenPortsUDPNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsSQLDiscoveredByNull
        {
            get { return m_IsSQLDiscoveredByNull; }
            set
            {
                if (m_IsSQLDiscoveredByNull != value)
                {
                    SaveOriginal();
                    if (value) m_SQLDiscoveredBy = null;
                    m_IsSQLDiscoveredByNull = value;
                }
            }
        }

        [XmlIgnore]
        [NonPersistent]
        public bool IsSQLPortsNull
        {
            get { return m_IsSQLPortsNull; }
            set
            {
                if (m_IsSQLPortsNull != value)
                {
                    SaveOriginal();
                    if (value) m_SQLPorts = null;
                    m_IsSQLPortsNull = value;
                }
            }
        }

        [XmlIgnore]
        [NonPersistent]
        public bool IsVirtualization_NameNull
        {
            get { return m_IsVirtualization_NameNull; }
            set
            {
                if (m_IsVirtualization_NameNull != value)
                {
                    SaveOriginal();
                    if (value) m_Virtualization_Name = null;
                    m_IsVirtualization_NameNull = value;
                }
            }
        }

        [XmlIgnore]
        [NonPersistent]
        public bool IsVirtualization_PortNull
        {
            get { return m_IsVirtualization_PortNull; }
            set
            {
                if (m_IsVirtualization_PortNull != value)
                {
                    SaveOriginal();
                    m_IsVirtualization_PortNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsVirtualization_ProtocolNull
        {
            get { return m_IsVirtualization_ProtocolNull; }
            set
            {
                if (m_IsVirtualization_ProtocolNull != value)
                {
                    SaveOriginal();
                    if (value) m_Virtualization_Protocol = null;
                    m_IsVirtualization_ProtocolNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsVDIBrokerTypeNull
        {
            get { return m_IsVDIBrokerTypeNull; }
            set
            {
                if (m_IsVDIBrokerTypeNull != value)
                {
                    SaveOriginal();
                    if (value) m_VDIBrokerType = null;
                    m_IsVDIBrokerTypeNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DeviceNameSpecified
        {
            get { return !IsDeviceNameNull; }
            set { IsDeviceNameNull = !value; }
        }

        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DNSFullNameSpecified
        {
            get { return !IsDNSFullNameNull; }
            set { IsDNSFullNameNull = !value; }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool NTDomainNameSpecified
        {
            get { return !IsNTDomainNameNull; }
            set { IsNTDomainNameNull = !value; }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool IPAddressSpecified
        {
            get { return !IsIPAddressNull; }
            set { IsIPAddressNull = !value; }
        }

        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool PhysicalAddressSpecified
        {
            get { return !IsPhysicalAddressNull; }
            set { IsPhysicalAddressNull = !value; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        [NonPersistent]
        public bool OpenPortsTCPSpecified
        {
            get { return !IsOpenPortsTCPNull; }
            set { IsOpenPortsTCPNull = !value; }
        }

        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenPortsUDPSpecified
        {
            get { return !IsOpenPortsUDPNull; }
            set { IsOpenPortsUDPNull = !value; }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool SQLDiscoveredBySpecified
        {
            get { return !IsSQLDiscoveredByNull; }
            set { IsSQLDiscoveredByNull = !value; }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SQLPortsSpecified
        {
            get { return !IsSQLPortsNull; }
            set { IsSQLPortsNull = !value; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        [XmlIgnore]
        public bool Virtualization_NameSpecified
        {
            get { return !IsVirtualization_NameNull; }
            set { IsVirtualization_NameNull = !value; }
        }

        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool Virtualization_PortSpecified
        {
            get { return !IsVirtualization_PortNull; }
            set { IsVirtualization_PortNull = !value; }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool Virtualization_ProtocolSpecified
        {
            get { return !IsVirtualization_ProtocolNull; }
            set { IsVirtualization_ProtocolNull = !value; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        [NonPersistent]
        public bool VDIBrokerTypeSpecified
        {
            get { return !IsVDIBrokerTypeNull; }
            set { IsVDIBrokerTypeNull = !value; }
        }

        [XmlAttribute]
        [NonPersistent]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        public override bool Equals(object p_Object)
        {
            if (p_Object == null)
            {
                return false;
            }
            DiscoveredDeviceExport other = p_Object as DiscoveredDeviceExport;
            return (object)other != null && ModifyState == other.ModifyState && DeviceID == other.DeviceID;
        }

        public virtual int CompareTo(object p_Object)
        {
            DiscoveredDeviceExport other = p_Object as DiscoveredDeviceExport;
            if ((object)other == null)
            {
                return 0;
            }
            return DeviceID.CompareTo(other.DeviceID);
        }

        public override int GetHashCode()
        {
            StringBuilder key = new StringBuilder("DiscoveredDeviceExport;");
            key.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { DeviceID }));
            return key.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "DeviceID":
                case "DeviceUID":
                    return false;
                case "DeviceName":
                case "DNSFullName":
                case "NTDomainName":
                case "IPAddress":
                case "PhysicalAddress":
                case "OpenPortsTCP":
                case "OpenPortsUDP":
                case "SQLDiscoveredBy":
                case "SQLPorts":
                case "Virtualization_Name":
                case "Virtualization_Port":
                case "Virtualization_Protocol":
                case "VDIBrokerType":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "DeviceID":
                case "DeviceUID":
                case "DeviceName":
                case "DNSFullName":
                case "NTDomainName":
                case "IPAddress":
                case "PhysicalAddress":
                case "OpenPortsTCP":
                case "OpenPortsUDP":
                case "SQLDiscoveredBy":
                case "SQLPorts":
                case "Virtualization_Name":
                case "Virtualization_Port":
                case "Virtualization_Protocol":
                case "VDIBrokerType":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "DeviceID":
                case "Virtualization_Port":
                    return typeof(int);
                case "DeviceUID":
                    return typeof(Guid);
                case "DeviceName":
                case "DNSFullName":
                case "NTDomainName":
                case "IPAddress":
                case "PhysicalAddress":
                case "OpenPortsTCP":
                case "OpenPortsUDP":
                case "SQLDiscoveredBy":
                case "SQLPorts":
                case "Virtualization_Name":
                case "Virtualization_Protocol":
                case "VDIBrokerType":
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "DeviceID":
                case "Virtualization_Port":
                    return "int";
                case "DeviceUID":
                    return "uniqueidentifier";
                case "DeviceName":
                case "DNSFullName":
                case "NTDomainName":
                case "IPAddress":
                case "PhysicalAddress":
                case "OpenPortsTCP":
                case "OpenPortsUDP":
                case "SQLDiscoveredBy":
                case "SQLPorts":
                case "Virtualization_Name":
                case "Virtualization_Protocol":
                case "VDIBrokerType":
                    return "nvarchar";
                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_DeviceID = this.OptimizeField<int>(p_Cache, m_DeviceID);
            m_DeviceUID = this.OptimizeField<Guid>(p_Cache, m_DeviceUID);
            m_DeviceName = this.OptimizeField<string>(p_Cache, m_DeviceName);
            m_DNSFullName = this.OptimizeField<string>(p_Cache, m_DNSFullName);
            m_NTDomainName = this.OptimizeField<string>(p_Cache, m_NTDomainName);
            m_IPAddress = this.OptimizeField<string>(p_Cache, m_IPAddress);
            m_PhysicalAddress = this.OptimizeField<string>(p_Cache, m_PhysicalAddress);
            m_OpenPortsTCP = this.OptimizeField<string>(p_Cache, m_OpenPortsTCP);
            m_OpenPortsUDP = this.OptimizeField<string>(p_Cache, m_OpenPortsUDP);
            m_SQLDiscoveredBy = this.OptimizeField<string>(p_Cache, m_SQLDiscoveredBy);
            m_SQLPorts = this.OptimizeField<string>(p_Cache, m_SQLPorts);
            m_Virtualization_Name = this.OptimizeField<string>(p_Cache, m_Virtualization_Name);
            m_Virtualization_Port = this.OptimizeField<int>(p_Cache, m_Virtualization_Port);
            m_Virtualization_Protocol = this.OptimizeField<string>(p_Cache, m_Virtualization_Protocol);
            m_VDIBrokerType = this.OptimizeField<string>(p_Cache, m_VDIBrokerType);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "DeviceID":
                    return 4;
                case "DeviceUID":
                    return 16;
                case "DeviceName":
                    return MaxLengthOfDeviceName;
                case "DNSFullName":
                    return MaxLengthOfDNSFullName;
                case "NTDomainName":
                    return MaxLengthOfNTDomainName;
                case "IPAddress":
                    return MaxLengthOfIPAddress;
                case "PhysicalAddress":
                    return MaxLengthOfPhysicalAddress;
                case "OpenPortsTCP":
                    return MaxLengthOfOpenPortsTCP;
                case "OpenPortsUDP":
                    return MaxLengthOfOpenPortsUDP;
                case "SQLDiscoveredBy":
                    return MaxLengthOfSQLDiscoveredBy;
                case "SQLPorts":
                    return MaxLengthOfSQLPorts;
                case "Virtualization_Name":
                    return MaxLengthOfVirtualization_Name;
                case "Virtualization_Port":
                    return 4;
                case "Virtualization_Protocol":
                    return MaxLengthOfVirtualization_Protocol;
                case "VDIBrokerType":
                    return MaxLengthOfVDIBrokerType;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        public class FieldNames
        {
            public const string DeviceID = "DeviceID";
            public const string DeviceUID = "DeviceUID";
            public const string DeviceName = "DeviceName";
            public const string DNSFullName = "DNSFullName";
            public const string NTDomainName = "NTDomainName";
            public const string IPAddress = "IPAddress";
            public const string PhysicalAddress = "PhysicalAddress";
            public const string OpenPortsTCP = "OpenPortsTCP";
            public const string OpenPortsUDP = "OpenPortsUDP";
            public const string SQLDiscoveredBy = "SQLDiscoveredBy";
            public const string SQLPorts = "SQLPorts";
            public const string Virtualization_Name = "Virtualization_Name";
            public const string Virtualization_Port = "Virtualization_Port";
            public const string Virtualization_Protocol = "Virtualization_Protocol";
            public const string VDIBrokerType = "VDIBrokerType";
        }
    }
}
