using System.Resources;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    ///     The database layer class for all the tables.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public partial class ComplianceDatabaseLayerBase : DatabaseLayerBaseSql, IAspectTables, IGalveTixTables, ITargetingTables, ITenantsTables, IReferenceDataTables, IRightsTables, IDiscoveryTables, IAdministrationTables, IStructureTables, IUsersTables, ICoreTables, IAssetsTables, ILicensingTables, IBeaconTables, IComplianceTables, ILogicTables, IMatchingTables, ICommonTables
    {
        /// <summary>
        ///     Creates a new instance of the ComplianceDatabaseLayerBase class. 
        /// </summary>
        public ComplianceDatabaseLayerBase(DatabaseConnection p_DatabaseConnection)
            : 
                base(p_DatabaseConnection)
        {
        }

        /// <summary>
        ///     The DatabaseConfiguration property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IDatabaseConfigurationTable"/> interface.
        /// </summary>
        public virtual IDatabaseConfigurationTable DatabaseConfiguration
        {
            get
            {
                return (DatabaseConfigurationTable) this.GetTable<DatabaseConfiguration>();
            }
        }

        /// <summary>
        ///     The TargetType property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.ITargetTypeTable"/> interface.
        /// </summary>
        public virtual ITargetTypeTable TargetType
        {
            get
            {
                return (TargetTypeTable) this.GetTable<TargetType>();
            }
        }

        /// <summary>
        ///     The Tenant property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.ITenantTable"/> interface.
        /// </summary>
        public virtual ITenantTable Tenant
        {
            get
            {
                return (TenantTable) this.GetTable<Tenant>();
            }
        }

        /// <summary>
        ///     The WelrotecLicense property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IWelrotecLicenseTable"/> interface.
        /// </summary>
        public virtual IWelrotecLicenseTable WelrotecLicense
        {
            get
            {
                return (WelrotecLicenseTable) this.GetTable<WelrotecLicense>();
            }
        }

        /// <summary>
        ///     The Language property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.ILanguageTable"/> interface.
        /// </summary>
        public virtual ILanguageTable Language
        {
            get
            {
                return (LanguageTable) this.GetTable<Language>();
            }
        }

        /// <summary>
        ///     The Country property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.ICountryTable"/> interface.
        /// </summary>
        public virtual ICountryTable Country
        {
            get
            {
                return (CountryTable) this.GetTable<Country>();
            }
        }

        /// <summary>
        ///     The Locale property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.ILocaleTable"/> interface.
        /// </summary>
        public virtual ILocaleTable Locale
        {
            get
            {
                return (LocaleTable) this.GetTable<Locale>();
            }
        }

        /// <summary>
        ///     The PartitionType property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IPartitionTypeTable"/> interface.
        /// </summary>
        public virtual IPartitionTypeTable PartitionType
        {
            get
            {
                return (PartitionTypeTable) this.GetTable<PartitionType>();
            }
        }

        /// <summary>
        ///     The Resource property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IResourceTable"/> interface.
        /// </summary>
        public virtual IResourceTable Resource
        {
            get
            {
                return (ResourceTable) this.GetTable<Resource>();
            }
        }

        /// <summary>
        ///     The ActionClass property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IActionClassTable"/> interface.
        /// </summary>
        public virtual IActionClassTable ActionClass
        {
            get
            {
                return (ActionClassTable) this.GetTable<ActionClass>();
            }
        }

        /// <summary>
        ///     The DeviceRole property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IDeviceRoleTable"/> interface.
        /// </summary>
        public virtual IDeviceRoleTable DeviceRole
        {
            get
            {
                return (DeviceRoleTable) this.GetTable<DeviceRole>();
            }
        }

        /// <summary>
        ///     The ASN1Object property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IASN1ObjectTable"/> interface.
        /// </summary>
        public virtual IASN1ObjectTable ASN1Object
        {
            get
            {
                return (ASN1ObjectTable) this.GetTable<ASN1Object>();
            }
        }

        /// <summary>
        ///     The DiscoveredDevice property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IDiscoveredDeviceTable"/> interface.
        /// </summary>
        public virtual IDiscoveredDeviceTable DiscoveredDevice
        {
            get
            {
                return (DiscoveredDeviceTable) this.GetTable<DiscoveredDevice>();
            }
        }

        /// <summary>
        ///     The DiscoveredDeviceCalculatedMember property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IDiscoveredDeviceCalculatedMemberTable"/> interface.
        /// </summary>
        public virtual IDiscoveredDeviceCalculatedMemberTable DiscoveredDeviceCalculatedMember
        {
            get
            {
                return (DiscoveredDeviceCalculatedMemberTable) this.GetTable<DiscoveredDeviceCalculatedMember>();
            }
        }

        /// <summary>
        ///     The DiscoveredDeviceSNMPInfo property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IDiscoveredDeviceSNMPInfoTable"/> interface.
        /// </summary>
        public virtual IDiscoveredDeviceSNMPInfoTable DiscoveredDeviceSNMPInfo
        {
            get
            {
                return (DiscoveredDeviceSNMPInfoTable) this.GetTable<DiscoveredDeviceSNMPInfo>();
            }
        }

        /// <summary>
        ///     The VirtualizationProductName property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IVirtualizationProductNameTable"/> interface.
        /// </summary>
        public virtual IVirtualizationProductNameTable VirtualizationProductName
        {
            get
            {
                return (VirtualizationProductNameTable) this.GetTable<VirtualizationProductName>();
            }
        }

        /// <summary>
        ///     The DiscoveredDeviceVirtualizationInfo property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IDiscoveredDeviceVirtualizationInfoTable"/> interface.
        /// </summary>
        public virtual IDiscoveredDeviceVirtualizationInfoTable DiscoveredDeviceVirtualizationInfo
        {
            get
            {
                return (DiscoveredDeviceVirtualizationInfoTable) this.GetTable<DiscoveredDeviceVirtualizationInfo>();
            }
        }

        /// <summary>
        ///     The DiscoveredDeviceParent property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IDiscoveredDeviceParentTable"/> interface.
        /// </summary>
        public virtual IDiscoveredDeviceParentTable DiscoveredDeviceParent
        {
            get
            {
                return (DiscoveredDeviceParentTable) this.GetTable<DiscoveredDeviceParent>();
            }
        }

        /// <summary>
        ///     The DiscoveredDeviceVDIInfo property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IDiscoveredDeviceVDIInfoTable"/> interface.
        /// </summary>
        public virtual IDiscoveredDeviceVDIInfoTable DiscoveredDeviceVDIInfo
        {
            get
            {
                return (DiscoveredDeviceVDIInfoTable) this.GetTable<DiscoveredDeviceVDIInfo>();
            }
        }

        /// <summary>
        ///     The DiscoveredDeviceVDIBrokerInfo property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IDiscoveredDeviceVDIBrokerInfoTable"/> interface.
        /// </summary>
        public virtual IDiscoveredDeviceVDIBrokerInfoTable DiscoveredDeviceVDIBrokerInfo
        {
            get
            {
                return (DiscoveredDeviceVDIBrokerInfoTable) this.GetTable<DiscoveredDeviceVDIBrokerInfo>();
            }
        }

        /// <summary>
        ///     The KnownOracleListener property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IKnownOracleListenerTable"/> interface.
        /// </summary>
        public virtual IKnownOracleListenerTable KnownOracleListener
        {
            get
            {
                return (KnownOracleListenerTable) this.GetTable<KnownOracleListener>();
            }
        }

        /// <summary>
        ///     The KnownOracleService property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IKnownOracleServiceTable"/> interface.
        /// </summary>
        public virtual IKnownOracleServiceTable KnownOracleService
        {
            get
            {
                return (KnownOracleServiceTable) this.GetTable<KnownOracleService>();
            }
        }

        /// <summary>
        ///     The Site property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.ISiteTable"/> interface.
        /// </summary>
        public virtual ISiteTable Site
        {
            get
            {
                return (SiteTable) this.GetTable<Site>();
            }
        }

        /// <summary>
        ///     The SiteSubnet property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.ISiteSubnetTable"/> interface.
        /// </summary>
        public virtual ISiteSubnetTable SiteSubnet
        {
            get
            {
                return (SiteSubnetTable) this.GetTable<SiteSubnet>();
            }
        }

        /// <summary>
        ///     The IncomingDiscoveredDevices property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IIncomingDiscoveredDevicesTable"/> interface.
        /// </summary>
        public virtual IIncomingDiscoveredDevicesTable IncomingDiscoveredDevices
        {
            get
            {
                return (IncomingDiscoveredDevicesTable) this.GetTable<IncomingDiscoveredDevices>();
            }
        }

        /// <summary>
        ///     The IncomingDiscoveredDevicesResult property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IIncomingDiscoveredDevicesResultTable"/> interface.
        /// </summary>
        public virtual IIncomingDiscoveredDevicesResultTable IncomingDiscoveredDevicesResult
        {
            get
            {
                return (IncomingDiscoveredDevicesResultTable) this.GetTable<IncomingDiscoveredDevicesResult>();
            }
        }

        /// <summary>
        ///     The DiscoveredDeviceExport property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IDiscoveredDeviceExportTable"/> interface.
        /// </summary>
        public virtual IDiscoveredDeviceExportTable DiscoveredDeviceExport
        {
            get
            {
                return (DiscoveredDeviceExportTable) this.GetTable<DiscoveredDeviceExport>();
            }
        }

        /// <summary>
        ///     The ComplianceSetting property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceSettingTable"/> interface.
        /// </summary>
        public virtual IComplianceSettingTable ComplianceSetting
        {
            get
            {
                return (ComplianceSettingTable) this.GetTable<ComplianceSetting>();
            }
        }

        /// <summary>
        ///     The SettingName property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.ISettingNameTable"/> interface.
        /// </summary>
        public virtual ISettingNameTable SettingName
        {
            get
            {
                return (SettingNameTable) this.GetTable<SettingName>();
            }
        }

        /// <summary>
        ///     The ComplianceTenantSetting property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceTenantSettingTable"/> interface.
        /// </summary>
        public virtual IComplianceTenantSettingTable ComplianceTenantSetting
        {
            get
            {
                return (ComplianceTenantSettingTable) this.GetTable<ComplianceTenantSetting>();
            }
        }

        /// <summary>
        ///     The ComplianceCultureType property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceCultureTypeTable"/> interface.
        /// </summary>
        public virtual IComplianceCultureTypeTable ComplianceCultureType
        {
            get
            {
                return (ComplianceCultureTypeTable) this.GetTable<ComplianceCultureType>();
            }
        }

        /// <summary>
        ///     The ComplianceResourceString property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceResourceStringTable"/> interface.
        /// </summary>
        public virtual IComplianceResourceStringTable ComplianceResourceString
        {
            get
            {
                return (ComplianceResourceStringTable) this.GetTable<ComplianceResourceString>();
            }
        }

        /// <summary>
        ///     The ResourceStringCultureType property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IResourceStringCultureTypeTable"/> interface.
        /// </summary>
        public virtual IResourceStringCultureTypeTable ResourceStringCultureType
        {
            get
            {
                return (ResourceStringCultureTypeTable) this.GetTable<ResourceStringCultureType>();
            }
        }

        /// <summary>
        ///     The ComplianceOperator property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceOperatorTable"/> interface.
        /// </summary>
        public virtual IComplianceOperatorTable ComplianceOperator
        {
            get
            {
                return (ComplianceOperatorTable) this.GetTable<ComplianceOperator>();
            }
        }

        /// <summary>
        ///     The ComplianceOperatorTenant property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceOperatorTenantTable"/> interface.
        /// </summary>
        public virtual IComplianceOperatorTenantTable ComplianceOperatorTenant
        {
            get
            {
                return (ComplianceOperatorTenantTable) this.GetTable<ComplianceOperatorTenant>();
            }
        }

        /// <summary>
        ///     The OperatorTenantSetting property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IOperatorTenantSettingTable"/> interface.
        /// </summary>
        public virtual IOperatorTenantSettingTable OperatorTenantSetting
        {
            get
            {
                return (OperatorTenantSettingTable) this.GetTable<OperatorTenantSetting>();
            }
        }

        /// <summary>
        ///     The ComplianceOperatorAudit property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceOperatorAuditTable"/> interface.
        /// </summary>
        public virtual IComplianceOperatorAuditTable ComplianceOperatorAudit
        {
            get
            {
                return (ComplianceOperatorAuditTable) this.GetTable<ComplianceOperatorAudit>();
            }
        }

        /// <summary>
        ///     The RightDefinition property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IRightDefinitionTable"/> interface.
        /// </summary>
        public virtual IRightDefinitionTable RightDefinition
        {
            get
            {
                return (RightDefinitionTable) this.GetTable<RightDefinition>();
            }
        }

        /// <summary>
        ///     The ConnectionType property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IConnectionTypeTable"/> interface.
        /// </summary>
        public virtual IConnectionTypeTable ConnectionType
        {
            get
            {
                return (ConnectionTypeTable) this.GetTable<ConnectionType>();
            }
        }

        /// <summary>
        ///     The ComplianceConnection property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceConnectionTable"/> interface.
        /// </summary>
        public virtual IComplianceConnectionTable ComplianceConnection
        {
            get
            {
                return (ComplianceConnectionTable) this.GetTable<ComplianceConnection>();
            }
        }

        /// <summary>
        ///     The ComplianceConnectionParameter property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceConnectionParameterTable"/> interface.
        /// </summary>
        public virtual IComplianceConnectionParameterTable ComplianceConnectionParameter
        {
            get
            {
                return (ComplianceConnectionParameterTable) this.GetTable<ComplianceConnectionParameter>();
            }
        }

        /// <summary>
        ///     The TimezoneType property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.ITimezoneTypeTable"/> interface.
        /// </summary>
        public virtual ITimezoneTypeTable TimezoneType
        {
            get
            {
                return (TimezoneTypeTable) this.GetTable<TimezoneType>();
            }
        }

        /// <summary>
        ///     The Currency property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.ICurrencyTable"/> interface.
        /// </summary>
        public virtual ICurrencyTable Currency
        {
            get
            {
                return (CurrencyTable) this.GetTable<Currency>();
            }
        }

        /// <summary>
        ///     The APIServiceAccount property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IAPIServiceAccountTable"/> interface.
        /// </summary>
        public virtual IAPIServiceAccountTable APIServiceAccount
        {
            get
            {
                return (APIServiceAccountTable) this.GetTable<APIServiceAccount>();
            }
        }

        /// <summary>
        ///     The ConfigurationFileType property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IConfigurationFileTypeTable"/> interface.
        /// </summary>
        public virtual IConfigurationFileTypeTable ConfigurationFileType
        {
            get
            {
                return (ConfigurationFileTypeTable) this.GetTable<ConfigurationFileType>();
            }
        }

        /// <summary>
        ///     The MasterConfigurationFile property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IMasterConfigurationFileTable"/> interface.
        /// </summary>
        public virtual IMasterConfigurationFileTable MasterConfigurationFile
        {
            get
            {
                return (MasterConfigurationFileTable) this.GetTable<MasterConfigurationFile>();
            }
        }

        /// <summary>
        ///     The ConfigurationFile property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IConfigurationFileTable"/> interface.
        /// </summary>
        public virtual IConfigurationFileTable ConfigurationFile
        {
            get
            {
                return (ConfigurationFileTable) this.GetTable<ConfigurationFile>();
            }
        }

        /// <summary>
        ///     The ComplianceDomain property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceDomainTable"/> interface.
        /// </summary>
        public virtual IComplianceDomainTable ComplianceDomain
        {
            get
            {
                return (ComplianceDomainTable) this.GetTable<ComplianceDomain>();
            }
        }

        /// <summary>
        ///     The GroupType property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IGroupTypeTable"/> interface.
        /// </summary>
        public virtual IGroupTypeTable GroupType
        {
            get
            {
                return (GroupTypeTable) this.GetTable<GroupType>();
            }
        }

        /// <summary>
        ///     The GroupEx property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IGroupExTable"/> interface.
        /// </summary>
        public virtual IGroupExTable GroupEx
        {
            get
            {
                return (GroupExTable) this.GetTable<GroupEx>();
            }
        }

        /// <summary>
        ///     The MemberEx property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IMemberExTable"/> interface.
        /// </summary>
        public virtual IMemberExTable MemberEx
        {
            get
            {
                return (MemberExTable) this.GetTable<MemberEx>();
            }
        }

        /// <summary>
        ///     The RoleRight property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IRoleRightTable"/> interface.
        /// </summary>
        public virtual IRoleRightTable RoleRight
        {
            get
            {
                return (RoleRightTable) this.GetTable<RoleRight>();
            }
        }

        /// <summary>
        ///     The GroupExPathCultureType property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IGroupExPathCultureTypeTable"/> interface.
        /// </summary>
        public virtual IGroupExPathCultureTypeTable GroupExPathCultureType
        {
            get
            {
                return (GroupExPathCultureTypeTable) this.GetTable<GroupExPathCultureType>();
            }
        }

        /// <summary>
        ///     The ComplianceUserStatus property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceUserStatusTable"/> interface.
        /// </summary>
        public virtual IComplianceUserStatusTable ComplianceUserStatus
        {
            get
            {
                return (ComplianceUserStatusTable) this.GetTable<ComplianceUserStatus>();
            }
        }

        /// <summary>
        ///     The EmploymentStatus property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IEmploymentStatusTable"/> interface.
        /// </summary>
        public virtual IEmploymentStatusTable EmploymentStatus
        {
            get
            {
                return (EmploymentStatusTable) this.GetTable<EmploymentStatus>();
            }
        }

        /// <summary>
        ///     The ComplianceUserInventorySourceType property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceUserInventorySourceTypeTable"/> interface.
        /// </summary>
        public virtual IComplianceUserInventorySourceTypeTable ComplianceUserInventorySourceType
        {
            get
            {
                return (ComplianceUserInventorySourceTypeTable) this.GetTable<ComplianceUserInventorySourceType>();
            }
        }

        /// <summary>
        ///     The UserTitle property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IUserTitleTable"/> interface.
        /// </summary>
        public virtual IUserTitleTable UserTitle
        {
            get
            {
                return (UserTitleTable) this.GetTable<UserTitle>();
            }
        }

        /// <summary>
        ///     The UserSuffix property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IUserSuffixTable"/> interface.
        /// </summary>
        public virtual IUserSuffixTable UserSuffix
        {
            get
            {
                return (UserSuffixTable) this.GetTable<UserSuffix>();
            }
        }

        /// <summary>
        ///     The ComplianceUser property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceUserTable"/> interface.
        /// </summary>
        public virtual IComplianceUserTable ComplianceUser
        {
            get
            {
                return (ComplianceUserTable) this.GetTable<ComplianceUser>();
            }
        }

        /// <summary>
        ///     The ComplianceUserConnection property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceUserConnectionTable"/> interface.
        /// </summary>
        public virtual IComplianceUserConnectionTable ComplianceUserConnection
        {
            get
            {
                return (ComplianceUserConnectionTable) this.GetTable<ComplianceUserConnection>();
            }
        }

        /// <summary>
        ///     The SystemShutdown property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.ISystemShutdownTable"/> interface.
        /// </summary>
        public virtual ISystemShutdownTable SystemShutdown
        {
            get
            {
                return (SystemShutdownTable) this.GetTable<SystemShutdown>();
            }
        }

        /// <summary>
        ///     The ActivitySource property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IActivitySourceTable"/> interface.
        /// </summary>
        public virtual IActivitySourceTable ActivitySource
        {
            get
            {
                return (ActivitySourceTable) this.GetTable<ActivitySource>();
            }
        }

        /// <summary>
        ///     The ActivityType property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IActivityTypeTable"/> interface.
        /// </summary>
        public virtual IActivityTypeTable ActivityType
        {
            get
            {
                return (ActivityTypeTable) this.GetTable<ActivityType>();
            }
        }

        /// <summary>
        ///     The Activity property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IActivityTable"/> interface.
        /// </summary>
        public virtual IActivityTable Activity
        {
            get
            {
                return (ActivityTable) this.GetTable<Activity>();
            }
        }

        /// <summary>
        ///     The Event property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IEventTable"/> interface.
        /// </summary>
        public virtual IEventTable Event
        {
            get
            {
                return (EventTable) this.GetTable<Event>();
            }
        }

        /// <summary>
        ///     The EventSeverity property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IEventSeverityTable"/> interface.
        /// </summary>
        public virtual IEventSeverityTable EventSeverity
        {
            get
            {
                return (EventSeverityTable) this.GetTable<EventSeverity>();
            }
        }

        /// <summary>
        ///     The EventTypeStatus property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IEventTypeStatusTable"/> interface.
        /// </summary>
        public virtual IEventTypeStatusTable EventTypeStatus
        {
            get
            {
                return (EventTypeStatusTable) this.GetTable<EventTypeStatus>();
            }
        }

        /// <summary>
        ///     The EventType property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IEventTypeTable"/> interface.
        /// </summary>
        public virtual IEventTypeTable EventType
        {
            get
            {
                return (EventTypeTable) this.GetTable<EventType>();
            }
        }

        /// <summary>
        ///     The TaskStep property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.ITaskStepTable"/> interface.
        /// </summary>
        public virtual ITaskStepTable TaskStep
        {
            get
            {
                return (TaskStepTable) this.GetTable<TaskStep>();
            }
        }

        /// <summary>
        ///     The TaskStepEventType property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.ITaskStepEventTypeTable"/> interface.
        /// </summary>
        public virtual ITaskStepEventTypeTable TaskStepEventType
        {
            get
            {
                return (TaskStepEventTypeTable) this.GetTable<TaskStepEventType>();
            }
        }

        /// <summary>
        ///     The SessionUIDBeacon property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.ISessionUIDBeaconTable"/> interface.
        /// </summary>
        public virtual ISessionUIDBeaconTable SessionUIDBeacon
        {
            get
            {
                return (SessionUIDBeaconTable) this.GetTable<SessionUIDBeacon>();
            }
        }

        /// <summary>
        ///     The TaskExecutionStatus property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.ITaskExecutionStatusTable"/> interface.
        /// </summary>
        public virtual ITaskExecutionStatusTable TaskExecutionStatus
        {
            get
            {
                return (TaskExecutionStatusTable) this.GetTable<TaskExecutionStatus>();
            }
        }

        /// <summary>
        ///     The TaskExecutionStatusStep property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.ITaskExecutionStatusStepTable"/> interface.
        /// </summary>
        public virtual ITaskExecutionStatusStepTable TaskExecutionStatusStep
        {
            get
            {
                return (TaskExecutionStatusStepTable) this.GetTable<TaskExecutionStatusStep>();
            }
        }

        /// <summary>
        ///     The ImportResolverType property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IImportResolverTypeTable"/> interface.
        /// </summary>
        public virtual IImportResolverTypeTable ImportResolverType
        {
            get
            {
                return (ImportResolverTypeTable) this.GetTable<ImportResolverType>();
            }
        }

        /// <summary>
        ///     The ImportResolverErrorResult property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IImportResolverErrorResultTable"/> interface.
        /// </summary>
        public virtual IImportResolverErrorResultTable ImportResolverErrorResult
        {
            get
            {
                return (ImportResolverErrorResultTable) this.GetTable<ImportResolverErrorResult>();
            }
        }

        /// <summary>
        ///     The OperatorTaskTypeSetting property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IOperatorTaskTypeSettingTable"/> interface.
        /// </summary>
        public virtual IOperatorTaskTypeSettingTable OperatorTaskTypeSetting
        {
            get
            {
                return (OperatorTaskTypeSettingTable) this.GetTable<OperatorTaskTypeSetting>();
            }
        }

        /// <summary>
        ///     The ActivityTraceLog property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IActivityTraceLogTable"/> interface.
        /// </summary>
        public virtual IActivityTraceLogTable ActivityTraceLog
        {
            get
            {
                return (ActivityTraceLogTable) this.GetTable<ActivityTraceLog>();
            }
        }

        /// <summary>
        ///     The EventTarget property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IEventTargetTable"/> interface.
        /// </summary>
        public virtual IEventTargetTable EventTarget
        {
            get
            {
                return (EventTargetTable) this.GetTable<EventTarget>();
            }
        }

        /// <summary>
        ///     The EventParameterType property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IEventParameterTypeTable"/> interface.
        /// </summary>
        public virtual IEventParameterTypeTable EventParameterType
        {
            get
            {
                return (EventParameterTypeTable) this.GetTable<EventParameterType>();
            }
        }

        /// <summary>
        ///     The EventParameter property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IEventParameterTable"/> interface.
        /// </summary>
        public virtual IEventParameterTable EventParameter
        {
            get
            {
                return (EventParameterTable) this.GetTable<EventParameter>();
            }
        }

        /// <summary>
        ///     The Alert property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IAlertTable"/> interface.
        /// </summary>
        public virtual IAlertTable Alert
        {
            get
            {
                return (AlertTable) this.GetTable<Alert>();
            }
        }

        /// <summary>
        ///     The AlertCategory property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IAlertCategoryTable"/> interface.
        /// </summary>
        public virtual IAlertCategoryTable AlertCategory
        {
            get
            {
                return (AlertCategoryTable) this.GetTable<AlertCategory>();
            }
        }

        /// <summary>
        ///     The AlertType property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IAlertTypeTable"/> interface.
        /// </summary>
        public virtual IAlertTypeTable AlertType
        {
            get
            {
                return (AlertTypeTable) this.GetTable<AlertType>();
            }
        }

        /// <summary>
        ///     The AlertTarget property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IAlertTargetTable"/> interface.
        /// </summary>
        public virtual IAlertTargetTable AlertTarget
        {
            get
            {
                return (AlertTargetTable) this.GetTable<AlertTarget>();
            }
        }

        /// <summary>
        ///     The ComplianceHistoryColumn property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceHistoryColumnTable"/> interface.
        /// </summary>
        public virtual IComplianceHistoryColumnTable ComplianceHistoryColumn
        {
            get
            {
                return (ComplianceHistoryColumnTable) this.GetTable<ComplianceHistoryColumn>();
            }
        }

        /// <summary>
        ///     The ComplianceImage property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceImageTable"/> interface.
        /// </summary>
        public virtual IComplianceImageTable ComplianceImage
        {
            get
            {
                return (ComplianceImageTable) this.GetTable<ComplianceImage>();
            }
        }

        /// <summary>
        ///     The BusinessImportLogSummary property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IBusinessImportLogSummaryTable"/> interface.
        /// </summary>
        public virtual IBusinessImportLogSummaryTable BusinessImportLogSummary
        {
            get
            {
                return (BusinessImportLogSummaryTable) this.GetTable<BusinessImportLogSummary>();
            }
        }

        /// <summary>
        ///     The BusinessImportLogObject property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IBusinessImportLogObjectTable"/> interface.
        /// </summary>
        public virtual IBusinessImportLogObjectTable BusinessImportLogObject
        {
            get
            {
                return (BusinessImportLogObjectTable) this.GetTable<BusinessImportLogObject>();
            }
        }

        /// <summary>
        ///     The BusinessImportLogDetail property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IBusinessImportLogDetailTable"/> interface.
        /// </summary>
        public virtual IBusinessImportLogDetailTable BusinessImportLogDetail
        {
            get
            {
                return (BusinessImportLogDetailTable) this.GetTable<BusinessImportLogDetail>();
            }
        }

        /// <summary>
        ///     The ComplianceLicenseUser property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceLicenseUserTable"/> interface.
        /// </summary>
        public virtual IComplianceLicenseUserTable ComplianceLicenseUser
        {
            get
            {
                return (ComplianceLicenseUserTable) this.GetTable<ComplianceLicenseUser>();
            }
        }

        /// <summary>
        ///     The LicenseUserType property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.ILicenseUserTypeTable"/> interface.
        /// </summary>
        public virtual ILicenseUserTypeTable LicenseUserType
        {
            get
            {
                return (LicenseUserTypeTable) this.GetTable<LicenseUserType>();
            }
        }

        /// <summary>
        ///     The LicenseUserConnection property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.ILicenseUserConnectionTable"/> interface.
        /// </summary>
        public virtual ILicenseUserConnectionTable LicenseUserConnection
        {
            get
            {
                return (LicenseUserConnectionTable) this.GetTable<LicenseUserConnection>();
            }
        }

        /// <summary>
        ///     The ComplianceUserTypeProperty property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceUserTypePropertyTable"/> interface.
        /// </summary>
        public virtual IComplianceUserTypePropertyTable ComplianceUserTypeProperty
        {
            get
            {
                return (ComplianceUserTypePropertyTable) this.GetTable<ComplianceUserTypeProperty>();
            }
        }

        /// <summary>
        ///     The ComplianceUserPropertyValue property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceUserPropertyValueTable"/> interface.
        /// </summary>
        public virtual IComplianceUserPropertyValueTable ComplianceUserPropertyValue
        {
            get
            {
                return (ComplianceUserPropertyValueTable) this.GetTable<ComplianceUserPropertyValue>();
            }
        }

        /// <summary>
        ///     The UserNameBlacklist property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IUserNameBlacklistTable"/> interface.
        /// </summary>
        public virtual IUserNameBlacklistTable UserNameBlacklist
        {
            get
            {
                return (UserNameBlacklistTable) this.GetTable<UserNameBlacklist>();
            }
        }

        /// <summary>
        ///     The ComplianceComputerStatus property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceComputerStatusTable"/> interface.
        /// </summary>
        public virtual IComplianceComputerStatusTable ComplianceComputerStatus
        {
            get
            {
                return (ComplianceComputerStatusTable) this.GetTable<ComplianceComputerStatus>();
            }
        }

        /// <summary>
        ///     The ComplianceComputerInventorySourceType property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceComputerInventorySourceTypeTable"/> interface.
        /// </summary>
        public virtual IComplianceComputerInventorySourceTypeTable ComplianceComputerInventorySourceType
        {
            get
            {
                return (ComplianceComputerInventorySourceTypeTable) this.GetTable<ComplianceComputerInventorySourceType>();
            }
        }

        /// <summary>
        ///     The ComplianceComputerRole property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceComputerRoleTable"/> interface.
        /// </summary>
        public virtual IComplianceComputerRoleTable ComplianceComputerRole
        {
            get
            {
                return (ComplianceComputerRoleTable) this.GetTable<ComplianceComputerRole>();
            }
        }

        /// <summary>
        ///     The ComplianceComputerType property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceComputerTypeTable"/> interface.
        /// </summary>
        public virtual IComplianceComputerTypeTable ComplianceComputerType
        {
            get
            {
                return (ComplianceComputerTypeTable) this.GetTable<ComplianceComputerType>();
            }
        }

        /// <summary>
        ///     The ComputerChassisType property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComputerChassisTypeTable"/> interface.
        /// </summary>
        public virtual IComputerChassisTypeTable ComputerChassisType
        {
            get
            {
                return (ComputerChassisTypeTable) this.GetTable<ComputerChassisType>();
            }
        }

        /// <summary>
        ///     The ComplianceComputer property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceComputerTable"/> interface.
        /// </summary>
        public virtual IComplianceComputerTable ComplianceComputer
        {
            get
            {
                return (ComplianceComputerTable) this.GetTable<ComplianceComputer>();
            }
        }

        /// <summary>
        ///     The ComplianceComputerTypeProperty property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceComputerTypePropertyTable"/> interface.
        /// </summary>
        public virtual IComplianceComputerTypePropertyTable ComplianceComputerTypeProperty
        {
            get
            {
                return (ComplianceComputerTypePropertyTable) this.GetTable<ComplianceComputerTypeProperty>();
            }
        }

        /// <summary>
        ///     The ComplianceComputerPropertyValue property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceComputerPropertyValueTable"/> interface.
        /// </summary>
        public virtual IComplianceComputerPropertyValueTable ComplianceComputerPropertyValue
        {
            get
            {
                return (ComplianceComputerPropertyValueTable) this.GetTable<ComplianceComputerPropertyValue>();
            }
        }

        /// <summary>
        ///     The ComplianceComputerConnection property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceComputerConnectionTable"/> interface.
        /// </summary>
        public virtual IComplianceComputerConnectionTable ComplianceComputerConnection
        {
            get
            {
                return (ComplianceComputerConnectionTable) this.GetTable<ComplianceComputerConnection>();
            }
        }

        /// <summary>
        ///     The ComplianceComputerUsage property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceComputerUsageTable"/> interface.
        /// </summary>
        public virtual IComplianceComputerUsageTable ComplianceComputerUsage
        {
            get
            {
                return (ComplianceComputerUsageTable) this.GetTable<ComplianceComputerUsage>();
            }
        }

        /// <summary>
        ///     The ComplianceComputerContract property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IComplianceComputerContractTable"/> interface.
        /// </summary>
        public virtual IComplianceComputerContractTable ComplianceComputerContract
        {
            get
            {
                return (ComplianceComputerContractTable) this.GetTable<ComplianceComputerContract>();
            }
        }

        /// <summary>
        ///     The MobileDevice property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IMobileDeviceTable"/> interface.
        /// </summary>
        public virtual IMobileDeviceTable MobileDevice
        {
            get
            {
                return (MobileDeviceTable) this.GetTable<MobileDevice>();
            }
        }

        /// <summary>
        ///     The SerialNumberBlackList property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.ISerialNumberBlackListTable"/> interface.
        /// </summary>
        public virtual ISerialNumberBlackListTable SerialNumberBlackList
        {
            get
            {
                return (SerialNumberBlackListTable) this.GetTable<SerialNumberBlackList>();
            }
        }

        /// <summary>
        ///     The VMPoolType property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IVMPoolTypeTable"/> interface.
        /// </summary>
        public virtual IVMPoolTypeTable VMPoolType
        {
            get
            {
                return (VMPoolTypeTable) this.GetTable<VMPoolType>();
            }
        }

        /// <summary>
        ///     The VMPool property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IVMPoolTable"/> interface.
        /// </summary>
        public virtual IVMPoolTable VMPool
        {
            get
            {
                return (VMPoolTable) this.GetTable<VMPool>();
            }
        }

        /// <summary>
        ///     The VMType property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IVMTypeTable"/> interface.
        /// </summary>
        public virtual IVMTypeTable VMType
        {
            get
            {
                return (VMTypeTable) this.GetTable<VMType>();
            }
        }

        /// <summary>
        ///     The VMState property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IVMStateTable"/> interface.
        /// </summary>
        public virtual IVMStateTable VMState
        {
            get
            {
                return (VMStateTable) this.GetTable<VMState>();
            }
        }

        /// <summary>
        ///     The VMEnabledState property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IVMEnabledStateTable"/> interface.
        /// </summary>
        public virtual IVMEnabledStateTable VMEnabledState
        {
            get
            {
                return (VMEnabledStateTable) this.GetTable<VMEnabledState>();
            }
        }

        /// <summary>
        ///     The VMSourceType property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IVMSourceTypeTable"/> interface.
        /// </summary>
        public virtual IVMSourceTypeTable VMSourceType
        {
            get
            {
                return (VMSourceTypeTable) this.GetTable<VMSourceType>();
            }
        }

        /// <summary>
        ///     The VirtualMachine property is a fixed implementation of the <see cref="GalveTix.Compliance.Database.API.IVirtualMachineTable"/> interface.
        /// </summary>
        public virtual IVirtualMachineTable VirtualMachine
        {
            get
            {
                return (VirtualMachineTable) this.GetTable<VirtualMachine>();
            }
        }
    }
}
