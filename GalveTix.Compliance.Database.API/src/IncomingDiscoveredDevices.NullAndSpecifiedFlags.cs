/*
 * Tracks, for many fields of an incoming discovered-device record, whether each value counts as
 * null, and exposes the inverse of each flag as a Specified property. Each IsXxxNull setter here
 * acts only when the flag really changes. It calls SaveOriginal first, then for some fields also
 * sets the backing value to null when the flag turns on, and stores the flag last. Each
 * XxxSpecified property has no state of its own: it reads and writes the matching IsXxxNull
 * property through a negation, so a write has exactly the effect of the opposite write to that
 * flag. Attributes keep every property here out of XPO persistence and XML serialization.
 */
namespace GalveTix.Compliance.Database.API
{
    using System.ComponentModel;
    using System;
    using System.Resources;
    using System.Data.SqlTypes;
    using System.ComponentModel.Design;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
	using DevExpress.Data;
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo.Helpers;

    public partial class IncomingDiscoveredDevices : GalveTix.Database.API.DatabaseObject, ICloneable
    {
        /// <summary>
        /// NonPersistent keeps XPO from mapping this flag to a database column, and XmlIgnore keeps
        /// it out of XML output, so the flag exists only in m_IsSNMP_sysLocationNull on the live
        /// object.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsSNMP_sysLocationNull
        {
            get
            {
                // Returns the stored flag as is; nothing here checks whether m_SNMP_sysLocation
                // actually holds null.
                return this.m_IsSNMP_sysLocationNull;
            }
            set
            {
                // Change guard: assigning the value the flag already has returns at once, so
                // SaveOriginal is not called and neither field is written.
                if ((this.m_IsSNMP_sysLocationNull != value))
                {
                    // SaveOriginal runs before either field is touched, so whatever it does sees
                    // the object as it was before this change.
                    SaveOriginal();
                    // Only turning the flag on clears the value. For example, setting true while
                    // m_SNMP_sysLocation holds text sets it to null; setting false afterwards
                    // leaves it null, so the earlier text does not come back.
                    if ((value == true))
                    {
                        this.m_SNMP_sysLocation = null;
                    }
                    // The flag is written after the value is cleared, so when the setter returns a
                    // true flag always goes with a null m_SNMP_sysLocation.
                    this.m_IsSNMP_sysLocationNull = value;
                }
            }
        }

        /// <summary>
        /// Flag-only variant: the setter writes no value field, so after setting true the stored
        /// services value stays as it was and only this flag marks it as null; readers must check
        /// the flag, not the value.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsSNMP_sysServicesNull
        {
            get
            {
                return this.m_IsSNMP_sysServicesNull;
            }
            set
            {
                if ((this.m_IsSNMP_sysServicesNull != value))
                {
                    // Same order as the clearing variant, SaveOriginal then the flag, and also
                    // skipped when the value is unchanged.
                    SaveOriginal();
                    this.m_IsSNMP_sysServicesNull = value;
                }
            }
        }

        /// <summary>
        /// Flag-only variant like IsSNMP_sysServicesNull: marking the value null changes no value
        /// field.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsSNMP_ipForwardingNull
        {
            get
            {
                return this.m_IsSNMP_ipForwardingNull;
            }
            set
            {
                if ((this.m_IsSNMP_ipForwardingNull != value))
                {
                    // SaveOriginal precedes the write so the prior flag state is still in place
                    // when it runs.
                    SaveOriginal();
                    this.m_IsSNMP_ipForwardingNull = value;
                }
            }
        }

        /// <summary>
        /// Clearing variant: turning this flag on also sets m_Virtualization_Protocol to null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsVirtualization_ProtocolNull
        {
            get
            {
                return this.m_IsVirtualization_ProtocolNull;
            }
            set
            {
                // A repeated set to the same value stops here, with no SaveOriginal call and no
                // clearing.
                if ((this.m_IsVirtualization_ProtocolNull != value))
                {
                    SaveOriginal();
                    // Only the false-to-true change clears; setting false just drops the flag and
                    // leaves m_Virtualization_Protocol at null until something assigns it.
                    if ((value == true))
                    {
                        this.m_Virtualization_Protocol = null;
                    }
                    this.m_IsVirtualization_ProtocolNull = value;
                }
            }
        }

        /// <summary>
        /// Flag-only variant: the port value, whatever it holds, is left in place when this flag
        /// turns on.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsVirtualization_PortNull
        {
            get
            {
                return this.m_IsVirtualization_PortNull;
            }
            set
            {
                if ((this.m_IsVirtualization_PortNull != value))
                {
                    // SaveOriginal is reached only when the flag actually flips.
                    SaveOriginal();
                    this.m_IsVirtualization_PortNull = value;
                }
            }
        }

        /// <summary>
        /// Clearing variant for m_Virtualization_APIType.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsVirtualization_APITypeNull
        {
            get
            {
                return this.m_IsVirtualization_APITypeNull;
            }
            set
            {
                if ((this.m_IsVirtualization_APITypeNull != value))
                {
                    SaveOriginal();
                    // For example, with the flag false and m_Virtualization_APIType set, assigning
                    // true runs SaveOriginal, nulls the field, then stores true; assigning true
                    // again does nothing.
                    if ((value == true))
                    {
                        this.m_Virtualization_APIType = null;
                    }
                    this.m_IsVirtualization_APITypeNull = value;
                }
            }
        }

        /// <summary>
        /// Clearing variant for m_Virtualization_APIVersion, with the same guard and order as the
        /// others.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsVirtualization_APIVersionNull
        {
            get
            {
                return this.m_IsVirtualization_APIVersionNull;
            }
            set
            {
                if ((this.m_IsVirtualization_APIVersionNull != value))
                {
                    SaveOriginal();
                    // The value is nulled before the flag is stored, so the two never disagree
                    // after this setter returns.
                    if ((value == true))
                    {
                        this.m_Virtualization_APIVersion = null;
                    }
                    this.m_IsVirtualization_APIVersionNull = value;
                }
            }
        }

        /// <summary>
        /// Flag-only variant: no value field is written, so the stored name ID survives a change of
        /// this flag in either direction.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsVirtualization_NameIDNull
        {
            get
            {
                return this.m_IsVirtualization_NameIDNull;
            }
            set
            {
                if ((this.m_IsVirtualization_NameIDNull != value))
                {
                    SaveOriginal();
                    this.m_IsVirtualization_NameIDNull = value;
                }
            }
        }

        /// <summary>
        /// Clearing variant for m_Virtualization_Version.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsVirtualization_VersionNull
        {
            get
            {
                return this.m_IsVirtualization_VersionNull;
            }
            set
            {
                if ((this.m_IsVirtualization_VersionNull != value))
                {
                    SaveOriginal();
                    // Setting false later does not restore the cleared version; it remains null
                    // until assigned again.
                    if ((value == true))
                    {
                        this.m_Virtualization_Version = null;
                    }
                    this.m_IsVirtualization_VersionNull = value;
                }
            }
        }

        /// <summary>
        /// Flag-only variant: marking this field null leaves its stored value untouched.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsDeleteCurrentVdiRecordNull
        {
            get
            {
                return this.m_IsDeleteCurrentVdiRecordNull;
            }
            set
            {
                if ((this.m_IsDeleteCurrentVdiRecordNull != value))
                {
                    // Same guard and SaveOriginal-first order as every setter in this group.
                    SaveOriginal();
                    this.m_IsDeleteCurrentVdiRecordNull = value;
                }
            }
        }

        /// <summary>
        /// Clearing variant for m_DeleteCurrentVdiBrokerByBrokerType.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsDeleteCurrentVdiBrokerByBrokerTypeNull
        {
            get
            {
                return this.m_IsDeleteCurrentVdiBrokerByBrokerTypeNull;
            }
            set
            {
                if ((this.m_IsDeleteCurrentVdiBrokerByBrokerTypeNull != value))
                {
                    SaveOriginal();
                    // Only the change to true writes null into
                    // m_DeleteCurrentVdiBrokerByBrokerType.
                    if ((value == true))
                    {
                        this.m_DeleteCurrentVdiBrokerByBrokerType = null;
                    }
                    this.m_IsDeleteCurrentVdiBrokerByBrokerTypeNull = value;
                }
            }
        }

        /// <summary>
        /// Clearing variant for m_VDIBrokerProductName.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsVDIBrokerProductNameNull
        {
            get
            {
                return this.m_IsVDIBrokerProductNameNull;
            }
            set
            {
                if ((this.m_IsVDIBrokerProductNameNull != value))
                {
                    SaveOriginal();
                    // Turning the flag on discards the product name; turning it off does not bring
                    // it back.
                    if ((value == true))
                    {
                        this.m_VDIBrokerProductName = null;
                    }
                    this.m_IsVDIBrokerProductNameNull = value;
                }
            }
        }

        /// <summary>
        /// The doubled prefix follows the pairing used in this file, where IsVDIBrokerSpecified
        /// reads IsIsVDIBrokerNull, so this is the null flag of the field named IsVDIBroker.
        /// Flag-only variant.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsIsVDIBrokerNull
        {
            get
            {
                return this.m_IsIsVDIBrokerNull;
            }
            set
            {
                if ((this.m_IsIsVDIBrokerNull != value))
                {
                    SaveOriginal();
                    this.m_IsIsVDIBrokerNull = value;
                }
            }
        }

        /// <summary>
        /// Null flag of the field named IsVDI, paired with IsVDISpecified; flag-only, so the stored
        /// value is left in place.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsIsVDINull
        {
            get
            {
                return this.m_IsIsVDINull;
            }
            set
            {
                if ((this.m_IsIsVDINull != value))
                {
                    SaveOriginal();
                    this.m_IsIsVDINull = value;
                }
            }
        }

        /// <summary>
        /// Flag-only variant for DeviceID_OUT: setting true changes only this flag.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsDeviceID_OUTNull
        {
            get
            {
                return this.m_IsDeviceID_OUTNull;
            }
            set
            {
                if ((this.m_IsDeviceID_OUTNull != value))
                {
                    SaveOriginal();
                    this.m_IsDeviceID_OUTNull = value;
                }
            }
        }

        /// <summary>
        /// Flag-only variant for Ranking; RankingSpecified is its inverse view.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsRankingNull
        {
            get
            {
                return this.m_IsRankingNull;
            }
            set
            {
                if ((this.m_IsRankingNull != value))
                {
                    SaveOriginal();
                    this.m_IsRankingNull = value;
                }
            }
        }

        /// <summary>
        /// Flag-only variant for IncomingMatchID, with the usual change guard and SaveOriginal
        /// first.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsIncomingMatchIDNull
        {
            get
            {
                return this.m_IsIncomingMatchIDNull;
            }
            set
            {
                if ((this.m_IsIncomingMatchIDNull != value))
                {
                    SaveOriginal();
                    this.m_IsIncomingMatchIDNull = value;
                }
            }
        }

        /// <summary>
        /// Flag-only variant for InfoScore: the score value is not reset when the flag turns on.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsInfoScoreNull
        {
            get
            {
                return this.m_IsInfoScoreNull;
            }
            set
            {
                if ((this.m_IsInfoScoreNull != value))
                {
                    SaveOriginal();
                    this.m_IsInfoScoreNull = value;
                }
            }
        }

        /// <summary>
        /// Flag-only variant for MasterRow; like the others it skips all work on an unchanged
        /// value.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsMasterRowNull
        {
            get
            {
                return this.m_IsMasterRowNull;
            }
            set
            {
                if ((this.m_IsMasterRowNull != value))
                {
                    SaveOriginal();
                    this.m_IsMasterRowNull = value;
                }
            }
        }

        /// <summary>
        /// DiscoveredDeviceIDSpecified has no backing field; both accessors go through
        /// IsDiscoveredDeviceIDNull. The name follows the XmlSerializer convention where a bool
        /// named XxxSpecified decides whether Xxx is written and is set when Xxx is read;
        /// EditorBrowsable Never hides it from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool DiscoveredDeviceIDSpecified
        {
            get
            {
                // Pure negation: a null flag of false reads as specified true, and true reads as
                // false.
                return !(this.IsDiscoveredDeviceIDNull);
            }
            set
            {
                // Writing false sets IsDiscoveredDeviceIDNull to true; any change tracking or
                // clearing is whatever that setter does, since this accessor adds none of its own.
                this.IsDiscoveredDeviceIDNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsComputerIDNull, built the same way as DiscoveredDeviceIDSpecified.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool ComputerIDSpecified
        {
            get
            {
                return !(this.IsComputerIDNull);
            }
            set
            {
                // Every write is forwarded negated, so the same-value guard and side effects are
                // those of IsComputerIDNull's setter.
                this.IsComputerIDNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsDeviceUIDNull; reading true means the device UID is treated as
        /// present.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool DeviceUIDSpecified
        {
            get
            {
                return !(this.IsDeviceUIDNull);
            }
            set
            {
                this.IsDeviceUIDNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsDeviceNameNull; the attribute order differs from the neighbours but
        /// has no effect.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool DeviceNameSpecified
        {
            get
            {
                return !(this.IsDeviceNameNull);
            }
            set
            {
                this.IsDeviceNameNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsDNSFullNameNull.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool DNSFullNameSpecified
        {
            get
            {
                return !(this.IsDNSFullNameNull);
            }
            set
            {
                this.IsDNSFullNameNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsNTDomainNameNull.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool NTDomainNameSpecified
        {
            get
            {
                return !(this.IsNTDomainNameNull);
            }
            set
            {
                this.IsNTDomainNameNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsIPAddressNull; setting true only clears that flag and assigns no
        /// address.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool IPAddressSpecified
        {
            get
            {
                return !(this.IsIPAddressNull);
            }
            set
            {
                this.IsIPAddressNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsIPSubnetNull.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool IPSubnetSpecified
        {
            get
            {
                return !(this.IsIPSubnetNull);
            }
            set
            {
                this.IsIPSubnetNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsIPSubnetMaskNull.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool IPSubnetMaskSpecified
        {
            get
            {
                return !(this.IsIPSubnetMaskNull);
            }
            set
            {
                this.IsIPSubnetMaskNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsPhysicalAddressNull.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PhysicalAddressSpecified
        {
            get
            {
                return !(this.IsPhysicalAddressNull);
            }
            set
            {
                this.IsPhysicalAddressNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsDeviceRoleNull.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool DeviceRoleSpecified
        {
            get
            {
                return !(this.IsDeviceRoleNull);
            }
            set
            {
                this.IsDeviceRoleNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsOperatingSystemNull.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool OperatingSystemSpecified
        {
            get
            {
                return !(this.IsOperatingSystemNull);
            }
            set
            {
                this.IsOperatingSystemNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsIsManagedNull; the field itself is named IsManaged, hence the doubled
        /// prefix on the flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsManagedSpecified
        {
            get
            {
                return !(this.IsIsManagedNull);
            }
            set
            {
                this.IsIsManagedNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsDescriptionNull.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool DescriptionSpecified
        {
            get
            {
                return !(this.IsDescriptionNull);
            }
            set
            {
                this.IsDescriptionNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsSystemDescriptionNull.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool SystemDescriptionSpecified
        {
            get
            {
                return !(this.IsSystemDescriptionNull);
            }
            set
            {
                this.IsSystemDescriptionNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsSystemLocationNull, which is a separate flag from
        /// IsSNMP_sysLocationNull above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool SystemLocationSpecified
        {
            get
            {
                return !(this.IsSystemLocationNull);
            }
            set
            {
                this.IsSystemLocationNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsSystemContactNull.
        /// </summary>
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool SystemContactSpecified
        {
            get
            {
                return !(this.IsSystemContactNull);
            }
            set
            {
                this.IsSystemContactNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsFirstDiscoveredNull.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool FirstDiscoveredSpecified
        {
            get
            {
                return !(this.IsFirstDiscoveredNull);
            }
            set
            {
                this.IsFirstDiscoveredNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsLastUpdateNull.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool LastUpdateSpecified
        {
            get
            {
                return !(this.IsLastUpdateNull);
            }
            set
            {
                this.IsLastUpdateNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsLastDataSourceNameNull.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LastDataSourceNameSpecified
        {
            get
            {
                return !(this.IsLastDataSourceNameNull);
            }
            set
            {
                this.IsLastDataSourceNameNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsLastDataSourceTypeNull.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool LastDataSourceTypeSpecified
        {
            get
            {
                return !(this.IsLastDataSourceTypeNull);
            }
            set
            {
                this.IsLastDataSourceTypeNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsOpenPortsTCPNull.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool OpenPortsTCPSpecified
        {
            get
            {
                return !(this.IsOpenPortsTCPNull);
            }
            set
            {
                this.IsOpenPortsTCPNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsOpenPortsUDPNull.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool OpenPortsUDPSpecified
        {
            get
            {
                return !(this.IsOpenPortsUDPNull);
            }
            set
            {
                this.IsOpenPortsUDPNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsScannedOperatingSystemNull.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool ScannedOperatingSystemSpecified
        {
            get
            {
                return !(this.IsScannedOperatingSystemNull);
            }
            set
            {
                this.IsScannedOperatingSystemNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsScannedOsTypeNull.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ScannedOsTypeSpecified
        {
            get
            {
                return !(this.IsScannedOsTypeNull);
            }
            set
            {
                this.IsScannedOsTypeNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsScannedOsVendorNull.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool ScannedOsVendorSpecified
        {
            get
            {
                return !(this.IsScannedOsVendorNull);
            }
            set
            {
                this.IsScannedOsVendorNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsScannedOsFamilyNull.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool ScannedOsFamilySpecified
        {
            get
            {
                return !(this.IsScannedOsFamilyNull);
            }
            set
            {
                this.IsScannedOsFamilyNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsScannedOsGenNull.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool ScannedOsGenSpecified
        {
            get
            {
                return !(this.IsScannedOsGenNull);
            }
            set
            {
                this.IsScannedOsGenNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsScannedMacAddressNull.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool ScannedMacAddressSpecified
        {
            get
            {
                return !(this.IsScannedMacAddressNull);
            }
            set
            {
                this.IsScannedMacAddressNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsScannedMacVendorNull.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ScannedMacVendorSpecified
        {
            get
            {
                return !(this.IsScannedMacVendorNull);
            }
            set
            {
                this.IsScannedMacVendorNull = !(value);
            }
        }

        /// <summary>
        /// The three attributes are combined in one list here, which has the same effect as the
        /// separate brackets used elsewhere; this is the inverse view of IsIsSQLNull.
        /// </summary>
        [NonPersistentAttribute(), EditorBrowsable(EditorBrowsableState.Never), XmlIgnore()]
        public bool IsSQLSpecified
        {
            get
            {
                return !(this.IsIsSQLNull);
            }
            set
            {
                this.IsIsSQLNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsSQLDiscoveredByNull.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool SQLDiscoveredBySpecified
        {
            get
            {
                return !(this.IsSQLDiscoveredByNull);
            }
            set
            {
                this.IsSQLDiscoveredByNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsSQLPortsNull.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SQLPortsSpecified
        {
            get
            {
                return !(this.IsSQLPortsNull);
            }
            set
            {
                this.IsSQLPortsNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsDiscoveringServerUIDNull.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool DiscoveringServerUIDSpecified
        {
            get
            {
                return !(this.IsDiscoveringServerUIDNull);
            }
            set
            {
                this.IsDiscoveringServerUIDNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsDiscoveringCanAdministerNull.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool DiscoveringCanAdministerSpecified
        {
            get
            {
                return !(this.IsDiscoveringCanAdministerNull);
            }
            set
            {
                this.IsDiscoveringCanAdministerNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsAccountIDNull.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool AccountIDSpecified
        {
            get
            {
                return !(this.IsAccountIDNull);
            }
            set
            {
                this.IsAccountIDNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsRuleIDNull.
        /// </summary>
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool RuleIDSpecified
        {
            get
            {
                return !(this.IsRuleIDNull);
            }
            set
            {
                this.IsRuleIDNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsSNMP_snmpCommunityStringNull.
        /// </summary>
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool SNMP_snmpCommunityStringSpecified
        {
            get
            {
                return !(this.IsSNMP_snmpCommunityStringNull);
            }
            set
            {
                this.IsSNMP_snmpCommunityStringNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsSNMP_sysDescrNull.
        /// </summary>
        [NonPersistentAttribute()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SNMP_sysDescrSpecified
        {
            get
            {
                return !(this.IsSNMP_sysDescrNull);
            }
            set
            {
                this.IsSNMP_sysDescrNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsSNMP_sysObjectIDNull.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool SNMP_sysObjectIDSpecified
        {
            get
            {
                return !(this.IsSNMP_sysObjectIDNull);
            }
            set
            {
                this.IsSNMP_sysObjectIDNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsSNMP_sysObjectIDSymbolicNull.
        /// </summary>
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool SNMP_sysObjectIDSymbolicSpecified
        {
            get
            {
                return !(this.IsSNMP_sysObjectIDSymbolicNull);
            }
            set
            {
                this.IsSNMP_sysObjectIDSymbolicNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsSNMP_sysUpTimeNull.
        /// </summary>
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool SNMP_sysUpTimeSpecified
        {
            get
            {
                return !(this.IsSNMP_sysUpTimeNull);
            }
            set
            {
                this.IsSNMP_sysUpTimeNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsSNMP_sysContactNull.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool SNMP_sysContactSpecified
        {
            get
            {
                return !(this.IsSNMP_sysContactNull);
            }
            set
            {
                this.IsSNMP_sysContactNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsSNMP_sysNameNull.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool SNMP_sysNameSpecified
        {
            get
            {
                return !(this.IsSNMP_sysNameNull);
            }
            set
            {
                this.IsSNMP_sysNameNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsSNMP_sysLocationNull, whose clearing setter is defined earlier in this
        /// class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool SNMP_sysLocationSpecified
        {
            get
            {
                return !(this.IsSNMP_sysLocationNull);
            }
            set
            {
                // Trace: assigning false while a location is stored sets IsSNMP_sysLocationNull to
                // true, which calls SaveOriginal, nulls m_SNMP_sysLocation and stores the flag;
                // assigning true afterwards only clears the flag, and the location stays null.
                this.IsSNMP_sysLocationNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of the flag-only IsSNMP_sysServicesNull, so setting false keeps the stored
        /// services value and only marks it null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool SNMP_sysServicesSpecified
        {
            get
            {
                return !(this.IsSNMP_sysServicesNull);
            }
            set
            {
                this.IsSNMP_sysServicesNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of the flag-only IsSNMP_ipForwardingNull.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool SNMP_ipForwardingSpecified
        {
            get
            {
                return !(this.IsSNMP_ipForwardingNull);
            }
            set
            {
                this.IsSNMP_ipForwardingNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsVirtualization_ProtocolNull; writing false discards
        /// m_Virtualization_Protocol through that setter.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Virtualization_ProtocolSpecified
        {
            get
            {
                return !(this.IsVirtualization_ProtocolNull);
            }
            set
            {
                this.IsVirtualization_ProtocolNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of the flag-only IsVirtualization_PortNull; writing false leaves the port
        /// value stored.
        /// </summary>
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool Virtualization_PortSpecified
        {
            get
            {
                return !(this.IsVirtualization_PortNull);
            }
            set
            {
                this.IsVirtualization_PortNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsVirtualization_APITypeNull; writing false nulls
        /// m_Virtualization_APIType if the flag was off.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool Virtualization_APITypeSpecified
        {
            get
            {
                return !(this.IsVirtualization_APITypeNull);
            }
            set
            {
                this.IsVirtualization_APITypeNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsVirtualization_APIVersionNull; writing false clears the stored version
        /// text.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Virtualization_APIVersionSpecified
        {
            get
            {
                return !(this.IsVirtualization_APIVersionNull);
            }
            set
            {
                this.IsVirtualization_APIVersionNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of the flag-only IsVirtualization_NameIDNull.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool Virtualization_NameIDSpecified
        {
            get
            {
                return !(this.IsVirtualization_NameIDNull);
            }
            set
            {
                this.IsVirtualization_NameIDNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsVirtualization_VersionNull; writing false clears
        /// m_Virtualization_Version.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool Virtualization_VersionSpecified
        {
            get
            {
                return !(this.IsVirtualization_VersionNull);
            }
            set
            {
                this.IsVirtualization_VersionNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of the flag-only IsDeleteCurrentVdiRecordNull.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool DeleteCurrentVdiRecordSpecified
        {
            get
            {
                return !(this.IsDeleteCurrentVdiRecordNull);
            }
            set
            {
                this.IsDeleteCurrentVdiRecordNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsDeleteCurrentVdiBrokerByBrokerTypeNull; writing false nulls its
        /// backing field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool DeleteCurrentVdiBrokerByBrokerTypeSpecified
        {
            get
            {
                return !(this.IsDeleteCurrentVdiBrokerByBrokerTypeNull);
            }
            set
            {
                this.IsDeleteCurrentVdiBrokerByBrokerTypeNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsVDIBrokerProductNameNull; writing false nulls m_VDIBrokerProductName.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool VDIBrokerProductNameSpecified
        {
            get
            {
                return !(this.IsVDIBrokerProductNameNull);
            }
            set
            {
                this.IsVDIBrokerProductNameNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsIsVDIBrokerNull, for the field named IsVDIBroker; flag-only, so no
        /// value is cleared.
        /// </summary>
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool IsVDIBrokerSpecified
        {
            get
            {
                return !(this.IsIsVDIBrokerNull);
            }
            set
            {
                this.IsIsVDIBrokerNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of IsIsVDINull, for the field named IsVDI; flag-only.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool IsVDISpecified
        {
            get
            {
                return !(this.IsIsVDINull);
            }
            set
            {
                this.IsIsVDINull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of the flag-only IsDeviceID_OUTNull.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool DeviceID_OUTSpecified
        {
            get
            {
                return !(this.IsDeviceID_OUTNull);
            }
            set
            {
                this.IsDeviceID_OUTNull = !(value);
            }
        }

        /// <summary>
        /// Inverse view of the flag-only IsRankingNull.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool RankingSpecified
        {
            get
            {
                return !(this.IsRankingNull);
            }
            set
            {
                // Forwarded negated like every Specified setter: writing true when IsRankingNull
                // is already false hits that setter's guard and does nothing.
                this.IsRankingNull = !(value);
            }
        }
    }
}
