namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Xml;
    using System.Xml.Serialization;
    using DevExpress.Xpo;

    public partial class IncomingDiscoveredDevices : GalveTix.Database.API.DatabaseObject, ICloneable
    {
        [PersistentAttribute("DeviceUID")]
        [XmlIgnore()]
        public Guid? DeviceUIDNullable
        {
            get
            {
                return m_IsDeviceUIDNull ? null : (Guid?)m_DeviceUID;
            }
            set
            {
                if (DeviceUIDNullable != value)
                {
                    SaveOriginal();
                    m_IsDeviceUIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_DeviceUID = (Guid)value;
                    }
                }
            }
        }

        [PersistentAliasAttribute("DeviceNameNullable")]
        [XmlAttribute()]
        public string DeviceName
        {
            get
            {
                return m_DeviceName;
            }
            set
            {
                if (m_DeviceName != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > 64))
                    {
                        throw new ArgumentOutOfRangeException("DeviceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, 64));
                    }
                    m_IsDeviceNameNull = (value == null);
                    m_DeviceName = value;
                }
            }
        }

        [PersistentAttribute("DeviceName")]
        [XmlIgnore()]
        public string DeviceNameNullable
        {
            get
            {
                return m_IsDeviceNameNull ? null : m_DeviceName;
            }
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

        [PersistentAliasAttribute("DNSFullNameNullable")]
        [XmlAttribute()]
        public string DNSFullName
        {
            get
            {
                return m_DNSFullName;
            }
            set
            {
                if (m_DNSFullName != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > 256))
                    {
                        throw new ArgumentOutOfRangeException("DNSFullName", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    m_IsDNSFullNameNull = value == null;
                    m_DNSFullName = value;
                }
            }
        }

        [PersistentAttribute("DNSFullName")]
        [XmlIgnore()]
        public string DNSFullNameNullable
        {
            get
            {
                return m_IsDNSFullNameNull ? null : m_DNSFullName;
            }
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

        [PersistentAliasAttribute("NTDomainNameNullable")]
        [XmlAttribute()]
        public string NTDomainName
        {
            get
            {
                return m_NTDomainName;
            }
            set
            {
                if (m_NTDomainName != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > 256))
                    {
                        throw new ArgumentOutOfRangeException("NTDomainName", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    m_IsNTDomainNameNull = value == null;
                    m_NTDomainName = value;
                }
            }
        }

        [PersistentAttribute("NTDomainName")]
        [XmlIgnore()]
        public string NTDomainNameNullable
        {
            get
            {
                return m_IsNTDomainNameNull ? null : m_NTDomainName;
            }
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

        [PersistentAliasAttribute("IPAddressNullable")]
        [XmlAttribute()]
        public string IPAddress
        {
            get
            {
                return m_IPAddress;
            }
            set
            {
                if (m_IPAddress != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > 64))
                    {
                        throw new ArgumentOutOfRangeException("IPAddress", value, String.Format("Length of value {0} must be less than {1}", value.Length, 64));
                    }
                    m_IsIPAddressNull = value == null;
                    m_IPAddress = value;
                }
            }
        }

        [PersistentAttribute("IPAddress")]
        [XmlIgnore()]
        public string IPAddressNullable
        {
            get
            {
                return m_IsIPAddressNull ? null : m_IPAddress;
            }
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

        [PersistentAliasAttribute("IPSubnetNullable")]
        [XmlAttribute()]
        public string IPSubnet
        {
            get
            {
                return m_IPSubnet;
            }
            set
            {
                if (m_IPSubnet != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > 64))
                    {
                        throw new ArgumentOutOfRangeException("IPSubnet", value, String.Format("Length of value {0} must be less than {1}", value.Length, 64));
                    }
                    m_IsIPSubnetNull = value == null;
                    m_IPSubnet = value;
                }
            }
        }

        [PersistentAttribute("IPSubnet")]
        [XmlIgnore()]
        public string IPSubnetNullable
        {
            get
            {
                return m_IsIPSubnetNull ? null : m_IPSubnet;
            }
            set
            {
                if (IPSubnetNullable != value)
                {
                    SaveOriginal();
                    m_IsIPSubnetNull = value == null;
                    m_IPSubnet = value;
                }
            }
        }

        [PersistentAliasAttribute("IPSubnetMaskNullable")]
        [XmlAttribute()]
        public string IPSubnetMask
        {
            get
            {
                return m_IPSubnetMask;
            }
            set
            {
                if (m_IPSubnetMask != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > 64))
                    {
                        throw new ArgumentOutOfRangeException("IPSubnetMask", value, String.Format("Length of value {0} must be less than {1}", value.Length, 64));
                    }
                    m_IsIPSubnetMaskNull = value == null;
                    m_IPSubnetMask = value;
                }
            }
        }

        [PersistentAttribute("IPSubnetMask")]
        [XmlIgnore()]
        public string IPSubnetMaskNullable
        {
            get
            {
                return m_IsIPSubnetMaskNull ? null : m_IPSubnetMask;
            }
            set
            {
                if (IPSubnetMaskNullable != value)
                {
                    SaveOriginal();
                    m_IsIPSubnetMaskNull = value == null;
                    m_IPSubnetMask = value;
                }
            }
        }

        [PersistentAliasAttribute("PhysicalAddressNullable")]
        [XmlAttribute()]
        public string PhysicalAddress
        {
            get
            {
                return m_PhysicalAddress;
            }
            set
            {
                if (m_PhysicalAddress != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > 64))
                    {
                        throw new ArgumentOutOfRangeException("PhysicalAddress", value, String.Format("Length of value {0} must be less than {1}", value.Length, 64));
                    }
                    m_IsPhysicalAddressNull = value == null;
                    m_PhysicalAddress = value;
                }
            }
        }

        [PersistentAttribute("PhysicalAddress")]
        [XmlIgnore()]
        public string PhysicalAddressNullable
        {
            get
            {
                return m_IsPhysicalAddressNull ? null : m_PhysicalAddress;
            }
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

        [PersistentAliasAttribute("DeviceRoleNullable")]
        [XmlAttribute()]
        public int DeviceRole
        {
            get
            {
                return (m_IsDeviceRoleNull == true) ? (int)0 : m_DeviceRole;
            }
            set
            {
                if ((m_DeviceRole != value) || m_IsDeviceRoleNull)
                {
                    SaveOriginal();
                    m_IsDeviceRoleNull = false;
                    m_DeviceRole = value;
                }
            }
        }

        [PersistentAttribute("DeviceRole")]
        [XmlIgnore()]
        public int? DeviceRoleNullable
        {
            get
            {
                return m_IsDeviceRoleNull ? null : (int?)m_DeviceRole;
            }
            set
            {
                if (DeviceRoleNullable != value)
                {
                    SaveOriginal();
                    m_IsDeviceRoleNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_DeviceRole = (int)value;
                    }
                }
            }
        }

        [PersistentAliasAttribute("OperatingSystemNullable")]
        [XmlAttribute()]
        public string OperatingSystem
        {
            get
            {
                return m_OperatingSystem;
            }
            set
            {
                if (m_OperatingSystem != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > 128))
                    {
                        throw new ArgumentOutOfRangeException("OperatingSystem", value, String.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    m_IsOperatingSystemNull = value == null;
                    m_OperatingSystem = value;
                }
            }
        }

        [PersistentAttribute("OperatingSystem")]
        [XmlIgnore()]
        public string OperatingSystemNullable
        {
            get
            {
                return m_IsOperatingSystemNull ? null : m_OperatingSystem;
            }
            set
            {
                if (OperatingSystemNullable != value)
                {
                    SaveOriginal();
                    m_IsOperatingSystemNull = value == null;
                    m_OperatingSystem = value;
                }
            }
        }

        [PersistentAliasAttribute("IsManagedNullable")]
        [XmlAttribute()]
        public int IsManaged
        {
            get
            {
                return (m_IsIsManagedNull == true) ? (int)0 : m_IsManaged;
            }
            set
            {
                if ((m_IsManaged != value) || m_IsIsManagedNull)
                {
                    SaveOriginal();
                    m_IsIsManagedNull = false;
                    m_IsManaged = value;
                }
            }
        }

        [PersistentAttribute("IsManaged")]
        [XmlIgnore()]
        public int? IsManagedNullable
        {
            get
            {
                return m_IsIsManagedNull ? null : (int?)m_IsManaged;
            }
            set
            {
                if (IsManagedNullable != value)
                {
                    SaveOriginal();
                    m_IsIsManagedNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_IsManaged = (int)value;
                    }
                }
            }
        }

        [PersistentAliasAttribute("DescriptionNullable")]
        [XmlAttribute()]
        public string Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                if (m_Description != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > 256))
                    {
                        throw new ArgumentOutOfRangeException("Description", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    m_IsDescriptionNull = value == null;
                    m_Description = value;
                }
            }
        }

        [PersistentAttribute("Description")]
        [XmlIgnore()]
        public string DescriptionNullable
        {
            get
            {
                return m_IsDescriptionNull ? null : m_Description;
            }
            set
            {
                if (DescriptionNullable != value)
                {
                    SaveOriginal();
                    m_IsDescriptionNull = value == null;
                    m_Description = value;
                }
            }
        }

        [PersistentAliasAttribute("SystemDescriptionNullable")]
        [XmlAttribute()]
        public string SystemDescription
        {
            get
            {
                return m_SystemDescription;
            }
            set
            {
                if (m_SystemDescription != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > 256))
                    {
                        throw new ArgumentOutOfRangeException("SystemDescription", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    m_IsSystemDescriptionNull = value == null;
                    m_SystemDescription = value;
                }
            }
        }

        [PersistentAttribute("SystemDescription")]
        [XmlIgnore()]
        public string SystemDescriptionNullable
        {
            get
            {
                return m_IsSystemDescriptionNull ? null : m_SystemDescription;
            }
            set
            {
                if (SystemDescriptionNullable != value)
                {
                    SaveOriginal();
                    m_IsSystemDescriptionNull = value == null;
                    m_SystemDescription = value;
                }
            }
        }

        [PersistentAliasAttribute("SystemLocationNullable")]
        [XmlAttribute()]
        public string SystemLocation
        {
            get
            {
                return m_SystemLocation;
            }
            set
            {
                if (m_SystemLocation != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > 256))
                    {
                        throw new ArgumentOutOfRangeException("SystemLocation", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    m_IsSystemLocationNull = value == null;
                    m_SystemLocation = value;
                }
            }
        }

        [PersistentAttribute("SystemLocation")]
        [XmlIgnore()]
        public string SystemLocationNullable
        {
            get
            {
                return m_IsSystemLocationNull ? null : m_SystemLocation;
            }
            set
            {
                if (SystemLocationNullable != value)
                {
                    SaveOriginal();
                    m_IsSystemLocationNull = value == null;
                    m_SystemLocation = value;
                }
            }
        }

        [PersistentAliasAttribute("SystemContactNullable")]
        [XmlAttribute()]
        public string SystemContact
        {
            get
            {
                return m_SystemContact;
            }
            set
            {
                if (m_SystemContact != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > 256))
                    {
                        throw new ArgumentOutOfRangeException("SystemContact", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    m_IsSystemContactNull = value == null;
                    m_SystemContact = value;
                }
            }
        }

        [PersistentAttribute("SystemContact")]
        [XmlIgnore()]
        public string SystemContactNullable
        {
            get
            {
                return m_IsSystemContactNull ? null : m_SystemContact;
            }
            set
            {
                if (SystemContactNullable != value)
                {
                    SaveOriginal();
                    m_IsSystemContactNull = value == null;
                    m_SystemContact = value;
                }
            }
        }

        [PersistentAliasAttribute("FirstDiscoveredNullable")]
        [XmlAttribute()]
        public DateTime FirstDiscovered
        {
            get
            {
                return (m_IsFirstDiscoveredNull == true) ? DateTime.Now : m_FirstDiscovered;
            }
            set
            {
                if ((m_FirstDiscovered != value) || m_IsFirstDiscoveredNull)
                {
                    SaveOriginal();
                    m_IsFirstDiscoveredNull = false;
                    m_FirstDiscovered = value;
                }
            }
        }

        [PersistentAttribute("FirstDiscovered")]
        [XmlIgnore()]
        public DateTime? FirstDiscoveredNullable
        {
            get
            {
                return m_IsFirstDiscoveredNull ? null : (DateTime?)m_FirstDiscovered;
            }
            set
            {
                if (FirstDiscoveredNullable != value)
                {
                    SaveOriginal();
                    m_IsFirstDiscoveredNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_FirstDiscovered = (DateTime)value;
                    }
                }
            }
        }

        [PersistentAliasAttribute("LastUpdateNullable")]
        [XmlAttribute()]
        public DateTime LastUpdate
        {
            get
            {
                return (m_IsLastUpdateNull == true) ? DateTime.Now : m_LastUpdate;
            }
            set
            {
                if ((m_LastUpdate != value) || m_IsLastUpdateNull)
                {
                    SaveOriginal();
                    m_IsLastUpdateNull = false;
                    m_LastUpdate = value;
                }
            }
        }

        [PersistentAttribute("LastUpdate")]
        [XmlIgnore()]
        public DateTime? LastUpdateNullable
        {
            get
            {
                return m_IsLastUpdateNull ? null : (DateTime?)m_LastUpdate;
            }
            set
            {
                if (LastUpdateNullable != value)
                {
                    SaveOriginal();
                    m_IsLastUpdateNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_LastUpdate = (DateTime)value;
                    }
                }
            }
        }

        [PersistentAliasAttribute("LastDataSourceNameNullable")]
        [XmlAttribute()]
        public string LastDataSourceName
        {
            get
            {
                return m_LastDataSourceName;
            }
            set
            {
                if (m_LastDataSourceName != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > 128))
                    {
                        throw new ArgumentOutOfRangeException("LastDataSourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, 128));
                    }
                    m_IsLastDataSourceNameNull = value == null;
                    m_LastDataSourceName = value;
                }
            }
        }

        [PersistentAttribute("LastDataSourceName")]
        [XmlIgnore()]
        public string LastDataSourceNameNullable
        {
            get
            {
                return m_IsLastDataSourceNameNull ? null : m_LastDataSourceName;
            }
            set
            {
                if (LastDataSourceNameNullable != value)
                {
                    SaveOriginal();
                    m_IsLastDataSourceNameNull = value == null;
                    m_LastDataSourceName = value;
                }
            }
        }

        [PersistentAliasAttribute("LastDataSourceTypeNullable")]
        [XmlAttribute()]
        public string LastDataSourceType
        {
            get
            {
                return m_LastDataSourceType;
            }
            set
            {
                if (m_LastDataSourceType != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > 32))
                    {
                        throw new ArgumentOutOfRangeException("LastDataSourceType", value, String.Format("Length of value {0} must be less than {1}", value.Length, 32));
                    }
                    m_IsLastDataSourceTypeNull = value == null;
                    m_LastDataSourceType = value;
                }
            }
        }

        [PersistentAttribute("LastDataSourceType")]
        [XmlIgnore()]
        public string LastDataSourceTypeNullable
        {
            get
            {
                return m_IsLastDataSourceTypeNull ? null : m_LastDataSourceType;
            }
            set
            {
                if (LastDataSourceTypeNullable != value)
                {
                    SaveOriginal();
                    m_IsLastDataSourceTypeNull = value == null;
                    m_LastDataSourceType = value;
                }
            }
        }

        [PersistentAliasAttribute("OpenPortsTCPNullable")]
        [XmlAttribute()]
        public string OpenPortsTCP
        {
            get
            {
                return m_OpenPortsTCP;
            }
            set
            {
                if (m_OpenPortsTCP != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > 512))
                    {
                        throw new ArgumentOutOfRangeException("OpenPortsTCP", value, String.Format("Length of value {0} must be less than {1}", value.Length, 512));
                    }
                    m_IsOpenPortsTCPNull = value == null;
                    m_OpenPortsTCP = value;
                }
            }
        }

        [PersistentAttribute("OpenPortsTCP")]
        [XmlIgnore()]
        public string OpenPortsTCPNullable
        {
            get
            {
                return m_IsOpenPortsTCPNull ? null : m_OpenPortsTCP;
            }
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

        [PersistentAliasAttribute("OpenPortsUDPNullable")]
        [XmlAttribute()]
        public string OpenPortsUDP
        {
            get
            {
                return m_OpenPortsUDP;
            }
            set
            {
                if (m_OpenPortsUDP != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > 512))
                    {
                        throw new ArgumentOutOfRangeException("OpenPortsUDP", value, String.Format("Length of value {0} must be less than {1}", value.Length, 512));
                    }
                    m_IsOpenPortsUDPNull = value == null;
                    m_OpenPortsUDP = value;
                }
            }
        }

        [PersistentAttribute("OpenPortsUDP")]
        [XmlIgnore()]
        public string OpenPortsUDPNullable
        {
            get
            {
                return m_IsOpenPortsUDPNull ? null : m_OpenPortsUDP;
            }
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

        [PersistentAliasAttribute("ScannedOperatingSystemNullable")]
        [XmlAttribute()]
        public string ScannedOperatingSystem
        {
            get
            {
                return m_ScannedOperatingSystem;
            }
            set
            {
                if (m_ScannedOperatingSystem != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > 512))
                    {
                        throw new ArgumentOutOfRangeException("ScannedOperatingSystem", value, String.Format("Length of value {0} must be less than {1}", value.Length, 512));
                    }
                    m_IsScannedOperatingSystemNull = value == null;
                    m_ScannedOperatingSystem = value;
                }
            }
        }

        [PersistentAttribute("ScannedOperatingSystem")]
        [XmlIgnore()]
        public string ScannedOperatingSystemNullable
        {
            get
            {
                return m_IsScannedOperatingSystemNull ? null : m_ScannedOperatingSystem;
            }
            set
            {
                if (ScannedOperatingSystemNullable != value)
                {
                    SaveOriginal();
                    m_IsScannedOperatingSystemNull = value == null;
                    m_ScannedOperatingSystem = value;
                }
            }
        }

        [PersistentAliasAttribute("ScannedOsTypeNullable")]
        [XmlAttribute()]
        public string ScannedOsType
        {
            get
            {
                return m_ScannedOsType;
            }
            set
            {
                if (m_ScannedOsType != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > 512))
                    {
                        throw new ArgumentOutOfRangeException("ScannedOsType", value, String.Format("Length of value {0} must be less than {1}", value.Length, 512));
                    }
                    m_IsScannedOsTypeNull = value == null;
                    m_ScannedOsType = value;
                }
            }
        }

        [PersistentAttribute("ScannedOsType")]
        [XmlIgnore()]
        public string ScannedOsTypeNullable
        {
            get
            {
                return m_IsScannedOsTypeNull ? null : m_ScannedOsType;
            }
            set
            {
                if (ScannedOsTypeNullable != value)
                {
                    SaveOriginal();
                    m_IsScannedOsTypeNull = value == null;
                    m_ScannedOsType = value;
                }
            }
        }

        [PersistentAliasAttribute("ScannedOsVendorNullable")]
        [XmlAttribute()]
        public string ScannedOsVendor
        {
            get
            {
                return m_ScannedOsVendor;
            }
            set
            {
                if (m_ScannedOsVendor != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > 512))
                    {
                        throw new ArgumentOutOfRangeException("ScannedOsVendor", value, String.Format("Length of value {0} must be less than {1}", value.Length, 512));
                    }
                    m_IsScannedOsVendorNull = value == null;
                    m_ScannedOsVendor = value;
                }
            }
        }

        [PersistentAttribute("ScannedOsVendor")]
        [XmlIgnore()]
        public string ScannedOsVendorNullable
        {
            get
            {
                return m_IsScannedOsVendorNull ? null : m_ScannedOsVendor;
            }
            set
            {
                if (ScannedOsVendorNullable != value)
                {
                    SaveOriginal();
                    m_IsScannedOsVendorNull = value == null;
                    m_ScannedOsVendor = value;
                }
            }
        }

        [PersistentAliasAttribute("ScannedOsFamilyNullable")]
        [XmlAttribute()]
        public string ScannedOsFamily
        {
            get
            {
                return m_ScannedOsFamily;
            }
            set
            {
                if (m_ScannedOsFamily != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > 512))
                    {
                        throw new ArgumentOutOfRangeException("ScannedOsFamily", value, String.Format("Length of value {0} must be less than {1}", value.Length, 512));
                    }
                    m_IsScannedOsFamilyNull = value == null;
                    m_ScannedOsFamily = value;
                }
            }
        }

        [PersistentAttribute("ScannedOsFamily")]
        [XmlIgnore()]
        public string ScannedOsFamilyNullable
        {
            get
            {
                return m_IsScannedOsFamilyNull ? null : m_ScannedOsFamily;
            }
            set
            {
                if (ScannedOsFamilyNullable != value)
                {
                    SaveOriginal();
                    m_IsScannedOsFamilyNull = value == null;
                    m_ScannedOsFamily = value;
                }
            }
        }

        [PersistentAliasAttribute("ScannedOsGenNullable")]
        [XmlAttribute()]
        public string ScannedOsGen
        {
            get
            {
                return m_ScannedOsGen;
            }
            set
            {
                if (m_ScannedOsGen != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > 512))
                    {
                        throw new ArgumentOutOfRangeException("ScannedOsGen", value, String.Format("Length of value {0} must be less than {1}", value.Length, 512));
                    }
                    m_IsScannedOsGenNull = value == null;
                    m_ScannedOsGen = value;
                }
            }
        }

        [PersistentAttribute("ScannedOsGen")]
        [XmlIgnore()]
        public string ScannedOsGenNullable
        {
            get
            {
                return m_IsScannedOsGenNull ? null : m_ScannedOsGen;
            }
            set
            {
                if (ScannedOsGenNullable != value)
                {
                    SaveOriginal();
                    m_IsScannedOsGenNull = value == null;
                    m_ScannedOsGen = value;
                }
            }
        }

        [PersistentAliasAttribute("ScannedMacAddressNullable")]
        [XmlAttribute()]
        public string ScannedMacAddress
        {
            get
            {
                return m_ScannedMacAddress;
            }
            set
            {
                if (m_ScannedMacAddress != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > 64))
                    {
                        throw new ArgumentOutOfRangeException("ScannedMacAddress", value, String.Format("Length of value {0} must be less than {1}", value.Length, 64));
                    }
                    m_IsScannedMacAddressNull = value == null;
                    m_ScannedMacAddress = value;
                }
            }
        }

        [PersistentAttribute("ScannedMacAddress")]
        [XmlIgnore()]
        public string ScannedMacAddressNullable
        {
            get
            {
                return m_IsScannedMacAddressNull ? null : m_ScannedMacAddress;
            }
            set
            {
                if (ScannedMacAddressNullable != value)
                {
                    SaveOriginal();
                    m_IsScannedMacAddressNull = value == null;
                    m_ScannedMacAddress = value;
                }
            }
        }
    }
}
