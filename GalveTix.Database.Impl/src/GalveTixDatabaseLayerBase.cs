/*
 * Keeps one table object per key for this database layer and hands each one out through a typed
 * property. InitializeTables fills the inherited DatabaseTables collection. For each key not yet
 * present it adds a table object built with this layer. Each getter reads its key back and casts
 * the entry to that table's concrete class. The getters and InitializeTables share nothing but
 * that collection and the literal key strings, so the two lists must be kept in step by hand.
 * Warning 1591, raised for public members without XML documentation, is switched off for the whole
 * file, so the getters without a summary build without it.
 */
#pragma warning disable 1591

namespace GalveTix.Database.Impl
{
	using System;
	using System.Data.Common;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Database Layer base class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class GalveTixDatabaseLayerBase : DatabaseLayerBaseSql, IAspectTables, IGalveTixTables, IReferenceDataTables, INetworkingTables, IDirectoryTables, IDirectoryObjectsTables, IADTables, IPackagingTables, IInstallationTables, IInventoryTables, IVirtualViewsTables, IDistributionTables, ILicensingTables, IAllocationTables, IDiscoveryTables, IWorkFlowTables, IUsageTables, ISecurityEventTables, IWakeOnLANTables, IRightsTables, IStatusTables, IPackageBundlesTables, IRolloutWavesTables, ILicenseCounterTables, IReportingNewTables, IActiveMQTables, IVirtualDesktopTables, IDatabaseLayer, IDatabaseObjectFactory, IDatabaseTransaction
	{
		/// <summary>
		/// Creates an instance of GalveTixDatabaseLayerBase.
		/// </summary>
		/// <param name="p_DatabaseConnection">An instance of a DatabaseConnection</param>
		public GalveTixDatabaseLayerBase(DatabaseConnection p_DatabaseConnection) : base(p_DatabaseConnection)
		{
		}
		
		
		/// <summary>
		/// Every table getter below follows the same rule. It looks up the entry registered under
		/// the key string in InitializeTables and casts it to the concrete table class. The key in
		/// a getter and the key in InitializeTables must be spelled the same, because nothing ties
		/// the two together at compile time. A mismatch shows up only at run time, when the getter
		/// is first read.
		/// </summary>
		public virtual IDatabaseConfigurationTable DatabaseConfiguration
		{
			// Nothing is cached in the property. Each read indexes DatabaseTables again, so if the
			// entry under "DatabaseConfiguration" is replaced after InitializeTables has run, the
			// next read returns the new object. Callers that read earlier keep their reference to
			// the old one.
			get
			{
				// The cast is to the concrete class, not to the interface. A derived class may
				// register a subclass of DatabaseConfigurationTable under this key and it will
				// still pass. An object of any other type under this key makes the cast throw
				// InvalidCastException. A null entry casts to null, so callers would then get null
				// back.
				return ((DatabaseConfigurationTable)(this.DatabaseTables["DatabaseConfiguration"]));
			}
		}
		
		/// <summary>
		/// Same lookup-and-cast pattern as DatabaseConfiguration. The key "TargetType" must match
		/// the one used in InitializeTables.
		/// </summary>
		public virtual ITargetTypeTable TargetType
		{
			get
			{
				// The cast names TargetTypeTable, the class that InitializeTables creates for this
				// key. The method can return it as ITargetTypeTable only because TargetTypeTable
				// converts implicitly to that interface. Registering an unrelated class under this
				// key would also mean changing this cast.
				return ((TargetTypeTable)(this.DatabaseTables["TargetType"]));
			}
		}
		
		/// <summary>
		/// Inside this class, the simple name OperatingSystem used in an expression binds to this
		/// property, not to System.OperatingSystem from the using System directive. Code in this
		/// class that means the framework type in an expression has to write
		/// System.OperatingSystem.
		/// </summary>
		public virtual IOperatingSystemTable OperatingSystem
		{
			get
			{
				return ((OperatingSystemTable)(this.DatabaseTables["OperatingSystem"]));
			}
		}
		
		public virtual ILanguageTable Language
		{
			get
			{
				return ((LanguageTable)(this.DatabaseTables["Language"]));
			}
		}
		
		public virtual ICountryTable Country
		{
			get
			{
				return ((CountryTable)(this.DatabaseTables["Country"]));
			}
		}
		
		/// <summary>
		/// Language, Country and Locale are three separate entries. Reading Locale indexes only
		/// "Locale", so a missing or replaced Language or Country entry does not change what this
		/// getter returns.
		/// </summary>
		public virtual ILocaleTable Locale
		{
			get
			{
				return ((LocaleTable)(this.DatabaseTables["Locale"]));
			}
		}
		
		/// <summary>
		/// Like every getter in this class, NetworkLocation is virtual. A derived layer can
		/// override it to return another INetworkLocationTable without reading DatabaseTables at
		/// all. InitializeTables would still register its NetworkLocationTable under the key, but
		/// this property would no longer read it.
		/// </summary>
		public virtual INetworkLocationTable NetworkLocation
		{
			get
			{
				return ((NetworkLocationTable)(this.DatabaseTables["NetworkLocation"]));
			}
		}
		
		public virtual ISubnetTable Subnet
		{
			get
			{
				// The getter never creates a SubnetTable itself. It returns whatever object sits
				// under "Subnet" at the moment of the read, so a read before InitializeTables has
				// put an entry there does not yield a table.
				return ((SubnetTable)(this.DatabaseTables["Subnet"]));
			}
		}
		
		public virtual IOrganizationTable Organization
		{
			get
			{
				return ((OrganizationTable)(this.DatabaseTables["Organization"]));
			}
		}
		
		public virtual IDomainTable Domain
		{
			get
			{
				// "Domain" and "DomainConfiguration" are separate keys, even though one begins
				// with the other. This lookup uses the whole string "Domain", so it returns the
				// DomainTable entry and never the DomainConfigurationTable one.
				return ((DomainTable)(this.DatabaseTables["Domain"]));
			}
		}
		
		public virtual IDomainConfigurationTable DomainConfiguration
		{
			get
			{
				return ((DomainConfigurationTable)(this.DatabaseTables["DomainConfiguration"]));
			}
		}
		
		/// <summary>
		/// The key "Group" is a plain string and has no link to any SQL keyword handling. Quoting
		/// of the real table name, if any, happens inside the table class, not here.
		/// </summary>
		public virtual IGroupTable Group
		{
			get
			{
				return ((GroupTable)(this.DatabaseTables["Group"]));
			}
		}
		
		public virtual IMemberTable Member
		{
			get
			{
				// As long as the "Member" entry is not replaced, each read returns the same
				// MemberTable object. All callers of one layer instance therefore share that
				// object and any state it holds.
				return ((MemberTable)(this.DatabaseTables["Member"]));
			}
		}
		
		public virtual ITransitiveMemberTable TransitiveMember
		{
			get
			{
				// TransitiveMember and Member are registered and read under separate keys.
				// Overriding or replacing one has no effect on the other's getter.
				return ((TransitiveMemberTable)(this.DatabaseTables["TransitiveMember"]));
			}
		}
		
		/// <summary>
		/// The key "User" is looked up exactly as written. Renaming the property does not change
		/// the key, so both strings must be edited together.
		/// </summary>
		public virtual IUserTable User
		{
			get
			{
				return ((UserTable)(this.DatabaseTables["User"]));
			}
		}
		
		/// <summary>
		/// Example: a derived class stores its own ComputerTable subclass under "Computer" before
		/// InitializeTables runs. The Contains check there is then true, so no ComputerTable is
		/// built, and this getter hands back the subclass instance typed as IComputerTable.
		/// </summary>
		public virtual IComputerTable Computer
		{
			get
			{
				return ((ComputerTable)(this.DatabaseTables["Computer"]));
			}
		}
		
		/// <summary>
		/// ADSDOU is used here as the bare name it has in the key and class. The getter only relies
		/// on that key and that class name.
		/// </summary>
		public virtual IADSDOUTable ADSDOU
		{
			get
			{
				return ((ADSDOUTable)(this.DatabaseTables["ADSDOU"]));
			}
		}
		
		public virtual IADComputerTable ADComputer
		{
			get
			{
				// ADComputer and ADUser have keys of their own, apart from "Computer" and "User".
				// Replacing the "Computer" entry leaves what this getter returns unchanged.
				return ((ADComputerTable)(this.DatabaseTables["ADComputer"]));
			}
		}
		
		public virtual IADUserTable ADUser
		{
			get
			{
				return ((ADUserTable)(this.DatabaseTables["ADUser"]));
			}
		}
		
		public virtual IPackageFamilyTable PackageFamily
		{
			get
			{
				return ((PackageFamilyTable)(this.DatabaseTables["PackageFamily"]));
			}
		}
		
		public virtual IPackageStateTable PackageState
		{
			get
			{
				return ((PackageStateTable)(this.DatabaseTables["PackageState"]));
			}
		}
		
		public virtual IPackageVersionInStateTable PackageVersionInState
		{
			get
			{
				return ((PackageVersionInStateTable)(this.DatabaseTables["PackageVersionInState"]));
			}
		}
		
		public virtual IPackagePathTypeTable PackagePathType
		{
			get
			{
				return ((PackagePathTypeTable)(this.DatabaseTables["PackagePathType"]));
			}
		}
		
		public virtual IPackagePathTable PackagePath
		{
			get
			{
				return ((PackagePathTable)(this.DatabaseTables["PackagePath"]));
			}
		}
		
		public virtual IArchitectureTable Architecture
		{
			get
			{
				return ((ArchitectureTable)(this.DatabaseTables["Architecture"]));
			}
		}
		
		public virtual IPackageVersionTable PackageVersion
		{
			get
			{
				// "PackageVersion" is a whole key in its own right. It is distinct from the longer
				// keys that start with it: PackageVersionInState, PackageVersionLocale,
				// PackageVersionArchitecture and PackageVersionEnvironment. A rename done by
				// prefix replacement would change several getter and registration strings at once.
				return ((PackageVersionTable)(this.DatabaseTables["PackageVersion"]));
			}
		}
		
		public virtual IPackageProvidesTable PackageProvides
		{
			get
			{
				// The object is returned as IPackageProvidesTable, but the cast to
				// PackageProvidesTable decides whether the stored entry is accepted. An entry that
				// implements the interface without deriving from that class fails the cast.
				return ((PackageProvidesTable)(this.DatabaseTables["PackageProvides"]));
			}
		}
		
		public virtual IPackageRequiresTable PackageRequires
		{
			get
			{
				return ((PackageRequiresTable)(this.DatabaseTables["PackageRequires"]));
			}
		}
		
		public virtual IMediaTypeTable MediaType
		{
			get
			{
				return ((MediaTypeTable)(this.DatabaseTables["MediaType"]));
			}
		}
		
		public virtual IMediaTable Media
		{
			get
			{
				// "Media" and "MediaType" are separate keys, and so are the two MediaContains keys
				// below. Each getter in this group returns only the entry under its own exact
				// string.
				return ((MediaTable)(this.DatabaseTables["Media"]));
			}
		}
		
		public virtual IMediaContainsPackageVersionTable MediaContainsPackageVersion
		{
			get
			{
				return ((MediaContainsPackageVersionTable)(this.DatabaseTables["MediaContainsPackageVersion"]));
			}
		}
		
		public virtual IMediaContainsPackagePathTable MediaContainsPackagePath
		{
			get
			{
				return ((MediaContainsPackagePathTable)(this.DatabaseTables["MediaContainsPackagePath"]));
			}
		}
		
		public virtual IPackageVersionLocaleTable PackageVersionLocale
		{
			get
			{
				return ((PackageVersionLocaleTable)(this.DatabaseTables["PackageVersionLocale"]));
			}
		}
		
		public virtual IPackageVersionArchitectureTable PackageVersionArchitecture
		{
			get
			{
				return ((PackageVersionArchitectureTable)(this.DatabaseTables["PackageVersionArchitecture"]));
			}
		}
		
		public virtual IPackageVersionEnvironmentTable PackageVersionEnvironment
		{
			get
			{
				return ((PackageVersionEnvironmentTable)(this.DatabaseTables["PackageVersionEnvironment"]));
			}
		}
		
		public virtual IFileNameMapTable FileNameMap
		{
			get
			{
				// Like the other getters, this one does no null or presence check of its own. For
				// an absent "FileNameMap" key it therefore behaves however the DatabaseTables
				// indexer behaves.
				return ((FileNameMapTable)(this.DatabaseTables["FileNameMap"]));
			}
		}
		
		public virtual IReasonTable Reason
		{
			get
			{
				return ((ReasonTable)(this.DatabaseTables["Reason"]));
			}
		}
		
		public virtual IInstallationTable Installation
		{
			get
			{
				// Installation, InstallationHistory and, further down, InstallationPostponement
				// are three independent keys. A change to the "Installation" string affects only
				// this getter and its registration block.
				return ((InstallationTable)(this.DatabaseTables["Installation"]));
			}
		}
		
		public virtual IInstallationHistoryTable InstallationHistory
		{
			get
			{
				return ((InstallationHistoryTable)(this.DatabaseTables["InstallationHistory"]));
			}
		}
		
		public virtual IInventoryReportTable InventoryReport
		{
			get
			{
				return ((InventoryReportTable)(this.DatabaseTables["InventoryReport"]));
			}
		}
		
		public virtual ISoftwareVersionTable SoftwareVersion
		{
			get
			{
				return ((SoftwareVersionTable)(this.DatabaseTables["SoftwareVersion"]));
			}
		}
		
		public virtual ISoftwareDetailsTable SoftwareDetails
		{
			get
			{
				return ((SoftwareDetailsTable)(this.DatabaseTables["SoftwareDetails"]));
			}
		}
		
		public virtual ISoftwareIsoTagEntityTable SoftwareIsoTagEntity
		{
			get
			{
				return ((SoftwareIsoTagEntityTable)(this.DatabaseTables["SoftwareIsoTagEntity"]));
			}
		}
		
		public virtual ISoftwareIsoTagSoftwareVersionTable SoftwareIsoTagSoftwareVersion
		{
			get
			{
				// This key joins SoftwareIsoTag and SoftwareVersion into a single string and is
				// looked up as that string. The separate "SoftwareVersion" entry read by the
				// SoftwareVersion getter is a different object.
				return ((SoftwareIsoTagSoftwareVersionTable)(this.DatabaseTables["SoftwareIsoTagSoftwareVersion"]));
			}
		}
		
		public virtual ISoftwareIsoTagFileTable SoftwareIsoTagFile
		{
			get
			{
				return ((SoftwareIsoTagFileTable)(this.DatabaseTables["SoftwareIsoTagFile"]));
			}
		}
		
		public virtual ISoftwareOccurrenceTable SoftwareOccurrence
		{
			get
			{
				return ((SoftwareOccurrenceTable)(this.DatabaseTables["SoftwareOccurrence"]));
			}
		}
		
		public virtual ISoftwareOccurrenceSoftwareIsoTagFileTable SoftwareOccurrenceSoftwareIsoTagFile
		{
			get
			{
				// In this getter, as in the others in this class, the key equals the property
				// name, and the concrete class is the key with Table appended. Following that
				// pattern when adding a table makes a wrong key easy to spot in either place.
				return ((SoftwareOccurrenceSoftwareIsoTagFileTable)(this.DatabaseTables["SoftwareOccurrenceSoftwareIsoTagFile"]));
			}
		}
		
		public virtual ISoftwarePropertyTable SoftwareProperty
		{
			get
			{
				return ((SoftwarePropertyTable)(this.DatabaseTables["SoftwareProperty"]));
			}
		}
		
		public virtual ISoftwareValueTable SoftwareValue
		{
			get
			{
				return ((SoftwareValueTable)(this.DatabaseTables["SoftwareValue"]));
			}
		}
		
		public virtual ISoftwareFilePathTable SoftwareFilePath
		{
			get
			{
				return ((SoftwareFilePathTable)(this.DatabaseTables["SoftwareFilePath"]));
			}
		}
		
		public virtual ISoftwareFileNameTable SoftwareFileName
		{
			get
			{
				return ((SoftwareFileNameTable)(this.DatabaseTables["SoftwareFileName"]));
			}
		}
		
		public virtual ISoftwareFileTable SoftwareFile
		{
			get
			{
				// SoftwareFile, SoftwareFileName, SoftwareFilePath, SoftwareFileProperty and
				// SoftwareFileUsage each sit under their own key. The getter for one never falls
				// back to another when its own entry is absent.
				return ((SoftwareFileTable)(this.DatabaseTables["SoftwareFile"]));
			}
		}
		
		public virtual ISoftwareFilePropertyTable SoftwareFileProperty
		{
			get
			{
				return ((SoftwareFilePropertyTable)(this.DatabaseTables["SoftwareFileProperty"]));
			}
		}
		
		public virtual IHardwareClassTable HardwareClass
		{
			get
			{
				return ((HardwareClassTable)(this.DatabaseTables["HardwareClass"]));
			}
		}
		
		public virtual IHardwareObjectTable HardwareObject
		{
			get
			{
				// The hardware class, object, property and value tables are four entries in the
				// same DatabaseTables collection of this layer. They return tables built with this
				// layer instance unless an entry was supplied from elsewhere before
				// InitializeTables ran.
				return ((HardwareObjectTable)(this.DatabaseTables["HardwareObject"]));
			}
		}
		
		public virtual IHardwarePropertyTable HardwareProperty
		{
			get
			{
				return ((HardwarePropertyTable)(this.DatabaseTables["HardwareProperty"]));
			}
		}
		
		public virtual IHardwareValueTable HardwareValue
		{
			get
			{
				return ((HardwareValueTable)(this.DatabaseTables["HardwareValue"]));
			}
		}
		
		public virtual IServiceProviderNameTable ServiceProviderName
		{
			get
			{
				return ((ServiceProviderNameTable)(this.DatabaseTables["ServiceProviderName"]));
			}
		}
		
		public virtual IServiceProviderTypeTable ServiceProviderType
		{
			get
			{
				return ((ServiceProviderTypeTable)(this.DatabaseTables["ServiceProviderType"]));
			}
		}
		
		public virtual IServiceProviderTable ServiceProvider
		{
			get
			{
				// ServiceProvider is read from its own key, even though nearly every key in this
				// group starts with it. Its registration sits between ServiceProviderType and
				// ServiceProviderProperty, and that position affects only the order in which the
				// constructors run.
				return ((ServiceProviderTable)(this.DatabaseTables["ServiceProvider"]));
			}
		}
		
		public virtual IServiceProviderPropertyTable ServiceProviderProperty
		{
			get
			{
				return ((ServiceProviderPropertyTable)(this.DatabaseTables["ServiceProviderProperty"]));
			}
		}
		
		public virtual IServiceProviderValueTable ServiceProviderValue
		{
			get
			{
				return ((ServiceProviderValueTable)(this.DatabaseTables["ServiceProviderValue"]));
			}
		}
		
		public virtual IServiceComponentTable ServiceComponent
		{
			get
			{
				return ((ServiceComponentTable)(this.DatabaseTables["ServiceComponent"]));
			}
		}
		
		public virtual IServiceProviderComponentTable ServiceProviderComponent
		{
			get
			{
				return ((ServiceProviderComponentTable)(this.DatabaseTables["ServiceProviderComponent"]));
			}
		}
		
		public virtual IServiceProviderComponentPropertyTable ServiceProviderComponentProperty
		{
			get
			{
				return ((ServiceProviderComponentPropertyTable)(this.DatabaseTables["ServiceProviderComponentProperty"]));
			}
		}
		
		public virtual IServiceProviderComponentValueTable ServiceProviderComponentValue
		{
			get
			{
				return ((ServiceProviderComponentValueTable)(this.DatabaseTables["ServiceProviderComponentValue"]));
			}
		}
		
		public virtual IServiceUserTable ServiceUser
		{
			get
			{
				return ((ServiceUserTable)(this.DatabaseTables["ServiceUser"]));
			}
		}
		
		/// <summary>
		/// This getter and the other Oracle-suffixed getters use their own keys. They are separate
		/// entries from the similarly named tables without the suffix, for example ServiceUser and
		/// ServiceUserOracle.
		/// </summary>
		public virtual IServiceUserOracleTable ServiceUserOracle
		{
			get
			{
				return ((ServiceUserOracleTable)(this.DatabaseTables["ServiceUserOracle"]));
			}
		}
		
		public virtual IServiceProviderApplicationUsageTypeTable ServiceProviderApplicationUsageType
		{
			get
			{
				// The ApplicationUsageType and ApplicationUsagePerMonth keys both extend
				// ServiceProviderApplication, yet neither equals the Oracle-suffixed
				// ServiceProviderApplicationOracle key. Each of the four
				// ServiceProviderApplication getters reads a different entry.
				return ((ServiceProviderApplicationUsageTypeTable)(this.DatabaseTables["ServiceProviderApplicationUsageType"]));
			}
		}
		
		public virtual IServiceProviderApplicationUsagePerMonthTable ServiceProviderApplicationUsagePerMonth
		{
			get
			{
				return ((ServiceProviderApplicationUsagePerMonthTable)(this.DatabaseTables["ServiceProviderApplicationUsagePerMonth"]));
			}
		}
		
		public virtual IServiceProviderApplicationOracleTable ServiceProviderApplicationOracle
		{
			get
			{
				return ((ServiceProviderApplicationOracleTable)(this.DatabaseTables["ServiceProviderApplicationOracle"]));
			}
		}
		
		public virtual IServiceProviderApplicationUserOracleTable ServiceProviderApplicationUserOracle
		{
			get
			{
				return ((ServiceProviderApplicationUserOracleTable)(this.DatabaseTables["ServiceProviderApplicationUserOracle"]));
			}
		}
		
		public virtual ISoftwareIsoTagInventoryInfoTable SoftwareIsoTagInventoryInfo
		{
			get
			{
				// This getter sits among the ServiceProvider getters rather than beside the other
				// SoftwareIsoTag ones. Its place in the class plays no part in the lookup, which
				// depends only on the "SoftwareIsoTagInventoryInfo" string.
				return ((SoftwareIsoTagInventoryInfoTable)(this.DatabaseTables["SoftwareIsoTagInventoryInfo"]));
			}
		}
		
		public virtual IDistributionServerTypeTable DistributionServerType
		{
			get
			{
				return ((DistributionServerTypeTable)(this.DatabaseTables["DistributionServerType"]));
			}
		}
		
		public virtual IDistributionServerTable DistributionServer
		{
			get
			{
				// "DistributionServer" is a whole key, separate from DistributionServerType,
				// DistributionServerStatus and DistributionServerAdministrationAccount. The last
				// of these is registered much later, after AdministrationAccount.
				return ((DistributionServerTable)(this.DatabaseTables["DistributionServer"]));
			}
		}
		
		public virtual IDistributionServerStatusTable DistributionServerStatus
		{
			get
			{
				return ((DistributionServerStatusTable)(this.DatabaseTables["DistributionServerStatus"]));
			}
		}
		
		public virtual IDistributedPackageTable DistributedPackage
		{
			get
			{
				// The key begins with Distributed, not with the Distribution prefix its neighbours
				// use. The registration block uses the same spelling, and changing it in only one
				// place would leave this getter without its entry.
				return ((DistributedPackageTable)(this.DatabaseTables["DistributedPackage"]));
			}
		}
		
		public virtual IDistributionGroupTable DistributionGroup
		{
			get
			{
				return ((DistributionGroupTable)(this.DatabaseTables["DistributionGroup"]));
			}
		}
		
		public virtual IDistributionGroupMemberTable DistributionGroupMember
		{
			get
			{
				return ((DistributionGroupMemberTable)(this.DatabaseTables["DistributionGroupMember"]));
			}
		}
		
		public virtual ILicenseModelTable LicenseModel
		{
			get
			{
				return ((LicenseModelTable)(this.DatabaseTables["LicenseModel"]));
			}
		}
		
		public virtual ISoftwarePublisherTable SoftwarePublisher
		{
			get
			{
				return ((SoftwarePublisherTable)(this.DatabaseTables["SoftwarePublisher"]));
			}
		}
		
		public virtual ISoftwareResellerTable SoftwareReseller
		{
			get
			{
				return ((SoftwareResellerTable)(this.DatabaseTables["SoftwareReseller"]));
			}
		}
		
		public virtual ISoftwareProductTable SoftwareProduct
		{
			get
			{
				return ((SoftwareProductTable)(this.DatabaseTables["SoftwareProduct"]));
			}
		}
		
		public virtual ILicenseAllocationTable LicenseAllocation
		{
			get
			{
				// LicenseAllocation, PackageAllocation and BundlePolicyAllocation are unrelated
				// keys. The word they share in their names means nothing to the lookup.
				return ((LicenseAllocationTable)(this.DatabaseTables["LicenseAllocation"]));
			}
		}
		
		public virtual ILicensePurchaseTable LicensePurchase
		{
			get
			{
				return ((LicensePurchaseTable)(this.DatabaseTables["LicensePurchase"]));
			}
		}
		
		public virtual IProductContainsSoftwareTable ProductContainsSoftware
		{
			get
			{
				// The key begins with Product, not SoftwareProduct, although the SoftwareProduct
				// block is registered shortly before it. Both getters use exactly the strings
				// their registration blocks use.
				return ((ProductContainsSoftwareTable)(this.DatabaseTables["ProductContainsSoftware"]));
			}
		}
		
		public virtual IPolicyTable Policy
		{
			get
			{
				return ((PolicyTable)(this.DatabaseTables["Policy"]));
			}
		}
		
		public virtual IPolicyVisibilityTable PolicyVisibility
		{
			get
			{
				return ((PolicyVisibilityTable)(this.DatabaseTables["PolicyVisibility"]));
			}
		}
		
		public virtual IAllocationDetailsTable AllocationDetails
		{
			get
			{
				return ((AllocationDetailsTable)(this.DatabaseTables["AllocationDetails"]));
			}
		}
		
		public virtual IPackageAllocationTable PackageAllocation
		{
			get
			{
				return ((PackageAllocationTable)(this.DatabaseTables["PackageAllocation"]));
			}
		}
		
		public virtual IPolicyAppliesTable PolicyApplies
		{
			get
			{
				// PolicyApplies, PackageApplies and ActionApplies share a naming pattern but are
				// three independent keys, each with its own cast class. Replacing one entry
				// affects only its own getter.
				return ((PolicyAppliesTable)(this.DatabaseTables["PolicyApplies"]));
			}
		}
		
		public virtual IPackageAppliesTable PackageApplies
		{
			get
			{
				return ((PackageAppliesTable)(this.DatabaseTables["PackageApplies"]));
			}
		}
		
		public virtual IInstallationPostponementTable InstallationPostponement
		{
			get
			{
				return ((InstallationPostponementTable)(this.DatabaseTables["InstallationPostponement"]));
			}
		}
		
		public virtual IDeviceRoleTable DeviceRole
		{
			get
			{
				return ((DeviceRoleTable)(this.DatabaseTables["DeviceRole"]));
			}
		}
		
		public virtual IASN1ObjectTable ASN1Object
		{
			get
			{
				return ((ASN1ObjectTable)(this.DatabaseTables["ASN1Object"]));
			}
		}
		
		public virtual INetworkDeviceTable NetworkDevice
		{
			get
			{
				// Six further keys begin with NetworkDevice: CalculatedMember, SNMPInfo, AMTInfo,
				// VirtualizationInfo, Parent and DiscoveredBy. This getter reads only the bare
				// "NetworkDevice" entry.
				return ((NetworkDeviceTable)(this.DatabaseTables["NetworkDevice"]));
			}
		}
		
		public virtual INetworkDeviceCalculatedMemberTable NetworkDeviceCalculatedMember
		{
			get
			{
				return ((NetworkDeviceCalculatedMemberTable)(this.DatabaseTables["NetworkDeviceCalculatedMember"]));
			}
		}
		
		public virtual INetworkDeviceSNMPInfoTable NetworkDeviceSNMPInfo
		{
			get
			{
				return ((NetworkDeviceSNMPInfoTable)(this.DatabaseTables["NetworkDeviceSNMPInfo"]));
			}
		}
		
		public virtual INetworkDeviceAMTInfoTable NetworkDeviceAMTInfo
		{
			get
			{
				return ((NetworkDeviceAMTInfoTable)(this.DatabaseTables["NetworkDeviceAMTInfo"]));
			}
		}
		
		public virtual IVirtualizationProductNameTable VirtualizationProductName
		{
			get
			{
				// VirtualizationProductName is registered between NetworkDeviceAMTInfo and
				// NetworkDeviceVirtualizationInfo. It still has its own key and does not depend on
				// either of them for lookup.
				return ((VirtualizationProductNameTable)(this.DatabaseTables["VirtualizationProductName"]));
			}
		}
		
		public virtual INetworkDeviceVirtualizationInfoTable NetworkDeviceVirtualizationInfo
		{
			get
			{
				return ((NetworkDeviceVirtualizationInfoTable)(this.DatabaseTables["NetworkDeviceVirtualizationInfo"]));
			}
		}
		
		public virtual INetworkDeviceParentTable NetworkDeviceParent
		{
			get
			{
				return ((NetworkDeviceParentTable)(this.DatabaseTables["NetworkDeviceParent"]));
			}
		}
		
		public virtual IAdministrationAccountTable AdministrationAccount
		{
			get
			{
				// AdministrationAccount and DistributionServerAdministrationAccount are separate
				// entries. Replacing one leaves the other getter's result unchanged.
				return ((AdministrationAccountTable)(this.DatabaseTables["AdministrationAccount"]));
			}
		}
		
		public virtual IDistributionServerAdministrationAccountTable DistributionServerAdministrationAccount
		{
			get
			{
				return ((DistributionServerAdministrationAccountTable)(this.DatabaseTables["DistributionServerAdministrationAccount"]));
			}
		}
		
		public virtual INetworkDeviceDiscoveredByTable NetworkDeviceDiscoveredBy
		{
			get
			{
				return ((NetworkDeviceDiscoveredByTable)(this.DatabaseTables["NetworkDeviceDiscoveredBy"]));
			}
		}
		
		public virtual IKnownOracleListenerTable KnownOracleListener
		{
			get
			{
				// Unlike ServiceUserOracle and the other keys that end in Oracle, here Oracle sits
				// in the middle of the key. The string is still matched as a whole, like every
				// other key.
				return ((KnownOracleListenerTable)(this.DatabaseTables["KnownOracleListener"]));
			}
		}
		
		public virtual IKnownOracleServiceTable KnownOracleService
		{
			get
			{
				return ((KnownOracleServiceTable)(this.DatabaseTables["KnownOracleService"]));
			}
		}
		
		public virtual ITaskTypeTable TaskType
		{
			get
			{
				return ((TaskTypeTable)(this.DatabaseTables["TaskType"]));
			}
		}
		
		public virtual ITaskScheduleTable TaskSchedule
		{
			get
			{
				return ((TaskScheduleTable)(this.DatabaseTables["TaskSchedule"]));
			}
		}
		
		public virtual ITaskTable Task
		{
			get
			{
				return ((TaskTable)(this.DatabaseTables["Task"]));
			}
		}
		
		public virtual IJobTable Job
		{
			get
			{
				return ((JobTable)(this.DatabaseTables["Job"]));
			}
		}
		
		public virtual IActionStateTable ActionState
		{
			get
			{
				// ActionState, Action, ActionApplies and ActionClass are four separate keys.
				// ActionClass is registered after Resource, far from the other three, which makes
				// no difference to lookup.
				return ((ActionStateTable)(this.DatabaseTables["ActionState"]));
			}
		}
		
		/// <summary>
		/// As with OperatingSystem, an expression in this class that names Action binds to this
		/// property, not to the System.Action delegate imported by using System. Expression code
		/// here that means the delegate type has to write System.Action.
		/// </summary>
		public virtual IActionTable Action
		{
			get
			{
				return ((ActionTable)(this.DatabaseTables["Action"]));
			}
		}
		
		public virtual IActionAppliesTable ActionApplies
		{
			get
			{
				return ((ActionAppliesTable)(this.DatabaseTables["ActionApplies"]));
			}
		}
		
		public virtual ISoftwareUsagePerWeekTable SoftwareUsagePerWeek
		{
			get
			{
				return ((SoftwareUsagePerWeekTable)(this.DatabaseTables["SoftwareUsagePerWeek"]));
			}
		}
		
		public virtual IComputerUsageTable ComputerUsage
		{
			get
			{
				// ComputerUsage, ComputerDetails and the bare Computer key are three entries.
				// Reading this one never touches the Computer or ComputerDetails entries.
				return ((ComputerUsageTable)(this.DatabaseTables["ComputerUsage"]));
			}
		}
		
		public virtual ISoftwareFileUsageTable SoftwareFileUsage
		{
			get
			{
				return ((SoftwareFileUsageTable)(this.DatabaseTables["SoftwareFileUsage"]));
			}
		}
		
		public virtual IVirtualDesktopAccessTable VirtualDesktopAccess
		{
			get
			{
				// The three VirtualDesktop keys are registered one after another but tested
				// independently. Any one of them can be supplied in advance without the other two
				// being affected.
				return ((VirtualDesktopAccessTable)(this.DatabaseTables["VirtualDesktopAccess"]));
			}
		}
		
		public virtual IVirtualDesktopApplicationUsageTable VirtualDesktopApplicationUsage
		{
			get
			{
				return ((VirtualDesktopApplicationUsageTable)(this.DatabaseTables["VirtualDesktopApplicationUsage"]));
			}
		}
		
		public virtual IVirtualDesktopGroupAccessScanTable VirtualDesktopGroupAccessScan
		{
			get
			{
				return ((VirtualDesktopGroupAccessScanTable)(this.DatabaseTables["VirtualDesktopGroupAccessScan"]));
			}
		}
		
		public virtual IEventClassTable EventClass
		{
			get
			{
				return ((EventClassTable)(this.DatabaseTables["EventClass"]));
			}
		}
		
		public virtual IDeviceEventTable DeviceEvent
		{
			get
			{
				// EventClass is read separately from the three event tables after it. None of the
				// event getters reads the EventClass entry.
				return ((DeviceEventTable)(this.DatabaseTables["DeviceEvent"]));
			}
		}
		
		public virtual ISessionStateEventTable SessionStateEvent
		{
			get
			{
				return ((SessionStateEventTable)(this.DatabaseTables["SessionStateEvent"]));
			}
		}
		
		public virtual IGeneralSecurityEventTable GeneralSecurityEvent
		{
			get
			{
				return ((GeneralSecurityEventTable)(this.DatabaseTables["GeneralSecurityEvent"]));
			}
		}
		
		public virtual IWakeOnLANTaskTable WakeOnLANTask
		{
			get
			{
				// WakeOnLANTask is a separate key from Task. Replacing the "Task" entry does not
				// change what this getter returns, and replacing this one does not change the Task
				// getter.
				return ((WakeOnLANTaskTable)(this.DatabaseTables["WakeOnLANTask"]));
			}
		}
		
		public virtual IWakeOnLANDistributionJobTable WakeOnLANDistributionJob
		{
			get
			{
				return ((WakeOnLANDistributionJobTable)(this.DatabaseTables["WakeOnLANDistributionJob"]));
			}
		}
		
		public virtual IWakeOnLANStatusTable WakeOnLANStatus
		{
			get
			{
				return ((WakeOnLANStatusTable)(this.DatabaseTables["WakeOnLANStatus"]));
			}
		}
		
		public virtual IPartitionTypeTable PartitionType
		{
			get
			{
				return ((PartitionTypeTable)(this.DatabaseTables["PartitionType"]));
			}
		}
		
		public virtual IResourceTable Resource
		{
			get
			{
				return ((ResourceTable)(this.DatabaseTables["Resource"]));
			}
		}
		
		public virtual IActionClassTable ActionClass
		{
			get
			{
				return ((ActionClassTable)(this.DatabaseTables["ActionClass"]));
			}
		}
		
		/// <summary>
		/// The key "Right" must stay distinct from the "Rights" interface grouping. Only this exact
		/// string is registered.
		/// </summary>
		public virtual IRightTable Right
		{
			get
			{
				return ((RightTable)(this.DatabaseTables["Right"]));
			}
		}
		
		public virtual ICredentialManagerTable CredentialManager
		{
			get
			{
				// The getter passes no credentials or connection details of its own. It only
				// indexes DatabaseTables and returns the registered object typed as
				// ICredentialManagerTable.
				return ((CredentialManagerTable)(this.DatabaseTables["CredentialManager"]));
			}
		}
		
		public virtual IAgentStatusTable AgentStatus
		{
			get
			{
				return ((AgentStatusTable)(this.DatabaseTables["AgentStatus"]));
			}
		}
		
		public virtual IAMTEventLogTable AMTEventLog
		{
			get
			{
				// AMTEventLog and NetworkDeviceAMTInfo share the AMT part of their names and
				// nothing else. They are unrelated keys with unrelated cast classes.
				return ((AMTEventLogTable)(this.DatabaseTables["AMTEventLog"]));
			}
		}
		
		/// <summary>
		/// Bundles and the BundlesXxx tables are separate keys. Removing one from InitializeTables
		/// breaks only its own getter.
		/// </summary>
		public virtual IBundlesTable Bundles
		{
			get
			{
				return ((BundlesTable)(this.DatabaseTables["Bundles"]));
			}
		}
		
		public virtual IBundlesPackagesInBundlesTable BundlesPackagesInBundles
		{
			get
			{
				return ((BundlesPackagesInBundlesTable)(this.DatabaseTables["BundlesPackagesInBundles"]));
			}
		}
		
		public virtual IBundlesAllowGroupsTable BundlesAllowGroups
		{
			get
			{
				return ((BundlesAllowGroupsTable)(this.DatabaseTables["BundlesAllowGroups"]));
			}
		}
		
		public virtual IBundlesDenyGroupsTable BundlesDenyGroups
		{
			get
			{
				return ((BundlesDenyGroupsTable)(this.DatabaseTables["BundlesDenyGroups"]));
			}
		}
		
		public virtual IBundlePolicyAllocationTable BundlePolicyAllocation
		{
			get
			{
				// This key uses Bundle in the singular, unlike the Bundles-prefixed keys above it.
				// The registration block uses the same singular spelling.
				return ((BundlePolicyAllocationTable)(this.DatabaseTables["BundlePolicyAllocation"]));
			}
		}
		
		public virtual IRolloutControlPlanTypeTable RolloutControlPlanType
		{
			get
			{
				return ((RolloutControlPlanTypeTable)(this.DatabaseTables["RolloutControlPlanType"]));
			}
		}
		
		public virtual IRolloutControlTargetTypeTable RolloutControlTargetType
		{
			get
			{
				return ((RolloutControlTargetTypeTable)(this.DatabaseTables["RolloutControlTargetType"]));
			}
		}
		
		public virtual IRolloutControlPlansTable RolloutControlPlans
		{
			get
			{
				// RolloutControlPlans uses Plans in the plural, while RolloutControlPlanType uses
				// Plan in the singular. The two strings differ by more than a suffix, and each
				// must be copied exactly.
				return ((RolloutControlPlansTable)(this.DatabaseTables["RolloutControlPlans"]));
			}
		}
		
		public virtual IRolloutControlStatusTable RolloutControlStatus
		{
			get
			{
				return ((RolloutControlStatusTable)(this.DatabaseTables["RolloutControlStatus"]));
			}
		}
		
		public virtual IRolloutControlComputersTable RolloutControlComputers
		{
			get
			{
				return ((RolloutControlComputersTable)(this.DatabaseTables["RolloutControlComputers"]));
			}
		}
		
		public virtual IRolloutControlWavesTable RolloutControlWaves
		{
			get
			{
				return ((RolloutControlWavesTable)(this.DatabaseTables["RolloutControlWaves"]));
			}
		}
		
		public virtual ILicenseCounterTable LicenseCounter
		{
			get
			{
				// LicenseCounter, LicenseCounterComputers and LicenseCounterOccurrence use
				// Counter. The keys from LicenseCountingProperties onward use Counting, so a
				// search for one spelling does not find the other group.
				return ((LicenseCounterTable)(this.DatabaseTables["LicenseCounter"]));
			}
		}
		
		public virtual ILicenseCounterComputersTable LicenseCounterComputers
		{
			get
			{
				return ((LicenseCounterComputersTable)(this.DatabaseTables["LicenseCounterComputers"]));
			}
		}
		
		public virtual ILicenseCounterOccurrenceTable LicenseCounterOccurrence
		{
			get
			{
				return ((LicenseCounterOccurrenceTable)(this.DatabaseTables["LicenseCounterOccurrence"]));
			}
		}
		
		public virtual ILicenseCountingPropertiesTable LicenseCountingProperties
		{
			get
			{
				return ((LicenseCountingPropertiesTable)(this.DatabaseTables["LicenseCountingProperties"]));
			}
		}
		
		public virtual ILicenseCountingPropertyDataTable LicenseCountingPropertyData
		{
			get
			{
				// "LicenseCountingPropertyData" is a whole key of its own, separate from
				// LicenseCountingPropertyDataValues, which extends it. Each getter reads only its
				// own entry.
				return ((LicenseCountingPropertyDataTable)(this.DatabaseTables["LicenseCountingPropertyData"]));
			}
		}
		
		public virtual ILicenseCountingPropertyDataValuesTable LicenseCountingPropertyDataValues
		{
			get
			{
				return ((LicenseCountingPropertyDataValuesTable)(this.DatabaseTables["LicenseCountingPropertyDataValues"]));
			}
		}
		
		public virtual ILicenseCountingPropertyTypesTable LicenseCountingPropertyTypes
		{
			get
			{
				return ((LicenseCountingPropertyTypesTable)(this.DatabaseTables["LicenseCountingPropertyTypes"]));
			}
		}
		
		public virtual ILicenseUnitsTable LicenseUnits
		{
			get
			{
				return ((LicenseUnitsTable)(this.DatabaseTables["LicenseUnits"]));
			}
		}
		
		public virtual IReportingGroupsTable ReportingGroups
		{
			get
			{
				return ((ReportingGroupsTable)(this.DatabaseTables["ReportingGroups"]));
			}
		}
		
		public virtual IReportingLinksTable ReportingLinks
		{
			get
			{
				return ((ReportingLinksTable)(this.DatabaseTables["ReportingLinks"]));
			}
		}
		
		public virtual IAliveInfoTable AliveInfo
		{
			get
			{
				return ((AliveInfoTable)(this.DatabaseTables["AliveInfo"]));
			}
		}
		
		public virtual IEmergencyInfoTable EmergencyInfo
		{
			get
			{
				return ((EmergencyInfoTable)(this.DatabaseTables["EmergencyInfo"]));
			}
		}
		
		public virtual IRmsCommandsTable RmsCommands
		{
			get
			{
				return ((RmsCommandsTable)(this.DatabaseTables["RmsCommands"]));
			}
		}
		
		public virtual IRmsCommandListTable RmsCommandList
		{
			get
			{
				// RmsCommands ends in a plural, while RmsCommandList uses the singular followed by
				// List. Both keys are read exactly as written.
				return ((RmsCommandListTable)(this.DatabaseTables["RmsCommandList"]));
			}
		}
		
		public virtual IComputerDetailsTable ComputerDetails
		{
			get
			{
				return ((ComputerDetailsTable)(this.DatabaseTables["ComputerDetails"]));
			}
		}
		
		public virtual IReportingConfigurationTable ReportingConfiguration
		{
			get
			{
				// ReportingConfiguration is unrelated to DatabaseConfiguration and
				// DomainConfiguration, even though all three end in Configuration. Each has its
				// own registration block.
				return ((ReportingConfigurationTable)(this.DatabaseTables["ReportingConfiguration"]));
			}
		}
		
		public virtual IReportingMappingOracleTable ReportingMappingOracle
		{
			get
			{
				// ReportingMappingOracle is one more Oracle-suffixed key. There is no plain
				// ReportingMapping key among the getters here.
				return ((ReportingMappingOracleTable)(this.DatabaseTables["ReportingMappingOracle"]));
			}
		}
		
		public virtual IReportingHelpTable ReportingHelp
		{
			get
			{
				// Last getter. Each getter here has exactly one matching registration in
				// InitializeTables, and adding a table needs both a new getter and a new
				// registration block.
				return ((ReportingHelpTable)(this.DatabaseTables["ReportingHelp"]));
			}
		}

        /// <summary>
        /// Initialises the database tables that are not registered yet.
        /// </summary>
        protected override void InitializeTables()
		{
			// Each block registers a table only when its key is still absent. An entry placed
			// under the same key before this method runs is therefore kept and not overwritten,
			// which lets a derived class or earlier setup substitute its own table object. Running
			// the method again creates no duplicates and no new instances for keys that already
			// exist.
			if ((this.DatabaseTables.Contains("DatabaseConfiguration") == false))
			{
				// Each table object is created with this layer instance. The registered tables
				// therefore belong to this layer, and a second layer instance gets its own set.
				this.DatabaseTables["DatabaseConfiguration"] = new DatabaseConfigurationTable(this);
			}
			// Same check-then-add rule as above. The key string must match the one read by the
			// TargetType getter.
			if ((this.DatabaseTables.Contains("TargetType") == false))
			{
				// The table object is built only inside this branch. When "TargetType" is already
				// present, no TargetTypeTable is constructed and its constructor does not run.
				this.DatabaseTables["TargetType"] = new TargetTypeTable(this);
			}
			// Each block spells its key twice, once in the Contains test and once in the indexer
			// write, and the getter holds a third copy. All three must agree for the registered
			// table to be found.
			if ((this.DatabaseTables.Contains("OperatingSystem") == false))
			{
				// This method never calls any getter and works on DatabaseTables directly. A
				// getter overridden in a derived class therefore has no influence on what is
				// registered here.
				this.DatabaseTables["OperatingSystem"] = new OperatingSystemTable(this);
			}
			if ((this.DatabaseTables.Contains("Language") == false))
			{
				// Blocks run top to bottom. When all three keys start out absent, LanguageTable
				// and CountryTable are constructed before LocaleTable, so a constructor that needs
				// another entry finds only those registered above it.
				this.DatabaseTables["Language"] = new LanguageTable(this);
			}
			if ((this.DatabaseTables.Contains("Country") == false))
			{
				this.DatabaseTables["Country"] = new CountryTable(this);
			}
			if ((this.DatabaseTables.Contains("Locale") == false))
			{
				this.DatabaseTables["Locale"] = new LocaleTable(this);
			}
			if ((this.DatabaseTables.Contains("NetworkLocation") == false))
			{
				this.DatabaseTables["NetworkLocation"] = new NetworkLocationTable(this);
			}
			if ((this.DatabaseTables.Contains("Subnet") == false))
			{
				this.DatabaseTables["Subnet"] = new SubnetTable(this);
			}
			if ((this.DatabaseTables.Contains("Organization") == false))
			{
				this.DatabaseTables["Organization"] = new OrganizationTable(this);
			}
			if ((this.DatabaseTables.Contains("Domain") == false))
			{
				// Example: if new DomainTable(this) throws, the exception leaves InitializeTables
				// at once. Entries added above it stay, while DomainConfiguration and every later
				// key remain unregistered.
				this.DatabaseTables["Domain"] = new DomainTable(this);
			}
			if ((this.DatabaseTables.Contains("DomainConfiguration") == false))
			{
				this.DatabaseTables["DomainConfiguration"] = new DomainConfigurationTable(this);
			}
			// "Group" is registered under its plain name. The getter reads the same string back.
			if ((this.DatabaseTables.Contains("Group") == false))
			{
				this.DatabaseTables["Group"] = new GroupTable(this);
			}
			if ((this.DatabaseTables.Contains("Member") == false))
			{
				this.DatabaseTables["Member"] = new MemberTable(this);
			}
			if ((this.DatabaseTables.Contains("TransitiveMember") == false))
			{
				this.DatabaseTables["TransitiveMember"] = new TransitiveMemberTable(this);
			}
			// "User" is registered under its plain name. A change to this key must be repeated in
			// the User getter.
			if ((this.DatabaseTables.Contains("User") == false))
			{
				this.DatabaseTables["User"] = new UserTable(this);
			}
			if ((this.DatabaseTables.Contains("Computer") == false))
			{
				this.DatabaseTables["Computer"] = new ComputerTable(this);
			}
			if ((this.DatabaseTables.Contains("ADSDOU") == false))
			{
				this.DatabaseTables["ADSDOU"] = new ADSDOUTable(this);
			}
			if ((this.DatabaseTables.Contains("ADComputer") == false))
			{
				this.DatabaseTables["ADComputer"] = new ADComputerTable(this);
			}
			if ((this.DatabaseTables.Contains("ADUser") == false))
			{
				this.DatabaseTables["ADUser"] = new ADUserTable(this);
			}
			if ((this.DatabaseTables.Contains("PackageFamily") == false))
			{
				// Package-related tables are registered in one run from PackageFamily through
				// PackageVersionEnvironment, with Architecture, MediaType and Media placed among
				// them. A block's position fixes only when its constructor runs.
				this.DatabaseTables["PackageFamily"] = new PackageFamilyTable(this);
			}
			if ((this.DatabaseTables.Contains("PackageState") == false))
			{
				this.DatabaseTables["PackageState"] = new PackageStateTable(this);
			}
			if ((this.DatabaseTables.Contains("PackageVersionInState") == false))
			{
				// PackageVersionInState is registered before PackageVersion itself. Nothing in
				// this method requires a table to be registered ahead of the tables whose keys
				// extend its name.
				this.DatabaseTables["PackageVersionInState"] = new PackageVersionInStateTable(this);
			}
			if ((this.DatabaseTables.Contains("PackagePathType") == false))
			{
				this.DatabaseTables["PackagePathType"] = new PackagePathTypeTable(this);
			}
			if ((this.DatabaseTables.Contains("PackagePath") == false))
			{
				this.DatabaseTables["PackagePath"] = new PackagePathTable(this);
			}
			if ((this.DatabaseTables.Contains("Architecture") == false))
			{
				this.DatabaseTables["Architecture"] = new ArchitectureTable(this);
			}
			if ((this.DatabaseTables.Contains("PackageVersion") == false))
			{
				this.DatabaseTables["PackageVersion"] = new PackageVersionTable(this);
			}
			if ((this.DatabaseTables.Contains("PackageProvides") == false))
			{
				this.DatabaseTables["PackageProvides"] = new PackageProvidesTable(this);
			}
			if ((this.DatabaseTables.Contains("PackageRequires") == false))
			{
				this.DatabaseTables["PackageRequires"] = new PackageRequiresTable(this);
			}
			if ((this.DatabaseTables.Contains("MediaType") == false))
			{
				this.DatabaseTables["MediaType"] = new MediaTypeTable(this);
			}
			if ((this.DatabaseTables.Contains("Media") == false))
			{
				this.DatabaseTables["Media"] = new MediaTable(this);
			}
			if ((this.DatabaseTables.Contains("MediaContainsPackageVersion") == false))
			{
				// When all keys start out absent, this block runs after both Media and
				// PackageVersion. Those two entries are therefore already in DatabaseTables when
				// this constructor runs.
				this.DatabaseTables["MediaContainsPackageVersion"] = new MediaContainsPackageVersionTable(this);
			}
			if ((this.DatabaseTables.Contains("MediaContainsPackagePath") == false))
			{
				this.DatabaseTables["MediaContainsPackagePath"] = new MediaContainsPackagePathTable(this);
			}
			if ((this.DatabaseTables.Contains("PackageVersionLocale") == false))
			{
				this.DatabaseTables["PackageVersionLocale"] = new PackageVersionLocaleTable(this);
			}
			if ((this.DatabaseTables.Contains("PackageVersionArchitecture") == false))
			{
				this.DatabaseTables["PackageVersionArchitecture"] = new PackageVersionArchitectureTable(this);
			}
			if ((this.DatabaseTables.Contains("PackageVersionEnvironment") == false))
			{
				this.DatabaseTables["PackageVersionEnvironment"] = new PackageVersionEnvironmentTable(this);
			}
			if ((this.DatabaseTables.Contains("FileNameMap") == false))
			{
				this.DatabaseTables["FileNameMap"] = new FileNameMapTable(this);
			}
			if ((this.DatabaseTables.Contains("Reason") == false))
			{
				this.DatabaseTables["Reason"] = new ReasonTable(this);
			}
			if ((this.DatabaseTables.Contains("Installation") == false))
			{
				// Example: a layer that receives a prepared entry only for "Installation" runs
				// this method with every other block creating its table as usual and this one
				// block doing nothing. Keys are handled one by one, never as a group.
				this.DatabaseTables["Installation"] = new InstallationTable(this);
			}
			if ((this.DatabaseTables.Contains("InstallationHistory") == false))
			{
				this.DatabaseTables["InstallationHistory"] = new InstallationHistoryTable(this);
			}
			if ((this.DatabaseTables.Contains("InventoryReport") == false))
			{
				this.DatabaseTables["InventoryReport"] = new InventoryReportTable(this);
			}
			if ((this.DatabaseTables.Contains("SoftwareVersion") == false))
			{
				this.DatabaseTables["SoftwareVersion"] = new SoftwareVersionTable(this);
			}
			if ((this.DatabaseTables.Contains("SoftwareDetails") == false))
			{
				this.DatabaseTables["SoftwareDetails"] = new SoftwareDetailsTable(this);
			}
			if ((this.DatabaseTables.Contains("SoftwareIsoTagEntity") == false))
			{
				this.DatabaseTables["SoftwareIsoTagEntity"] = new SoftwareIsoTagEntityTable(this);
			}
			if ((this.DatabaseTables.Contains("SoftwareIsoTagSoftwareVersion") == false))
			{
				this.DatabaseTables["SoftwareIsoTagSoftwareVersion"] = new SoftwareIsoTagSoftwareVersionTable(this);
			}
			if ((this.DatabaseTables.Contains("SoftwareIsoTagFile") == false))
			{
				this.DatabaseTables["SoftwareIsoTagFile"] = new SoftwareIsoTagFileTable(this);
			}
			if ((this.DatabaseTables.Contains("SoftwareOccurrence") == false))
			{
				this.DatabaseTables["SoftwareOccurrence"] = new SoftwareOccurrenceTable(this);
			}
			if ((this.DatabaseTables.Contains("SoftwareOccurrenceSoftwareIsoTagFile") == false))
			{
				// Registered after both SoftwareOccurrence and SoftwareIsoTagFile, whose names its
				// key combines. The combined key is still a single, independent entry.
				this.DatabaseTables["SoftwareOccurrenceSoftwareIsoTagFile"] = new SoftwareOccurrenceSoftwareIsoTagFileTable(this);
			}
			if ((this.DatabaseTables.Contains("SoftwareProperty") == false))
			{
				this.DatabaseTables["SoftwareProperty"] = new SoftwarePropertyTable(this);
			}
			if ((this.DatabaseTables.Contains("SoftwareValue") == false))
			{
				this.DatabaseTables["SoftwareValue"] = new SoftwareValueTable(this);
			}
			if ((this.DatabaseTables.Contains("SoftwareFilePath") == false))
			{
				this.DatabaseTables["SoftwareFilePath"] = new SoftwareFilePathTable(this);
			}
			if ((this.DatabaseTables.Contains("SoftwareFileName") == false))
			{
				this.DatabaseTables["SoftwareFileName"] = new SoftwareFileNameTable(this);
			}
			if ((this.DatabaseTables.Contains("SoftwareFile") == false))
			{
				// SoftwareFile is registered after SoftwareFilePath and SoftwareFileName and
				// before SoftwareFileProperty. SoftwareFileUsage comes much later, with the usage
				// tables.
				this.DatabaseTables["SoftwareFile"] = new SoftwareFileTable(this);
			}
			if ((this.DatabaseTables.Contains("SoftwareFileProperty") == false))
			{
				this.DatabaseTables["SoftwareFileProperty"] = new SoftwareFilePropertyTable(this);
			}
			if ((this.DatabaseTables.Contains("HardwareClass") == false))
			{
				this.DatabaseTables["HardwareClass"] = new HardwareClassTable(this);
			}
			if ((this.DatabaseTables.Contains("HardwareObject") == false))
			{
				this.DatabaseTables["HardwareObject"] = new HardwareObjectTable(this);
			}
			if ((this.DatabaseTables.Contains("HardwareProperty") == false))
			{
				this.DatabaseTables["HardwareProperty"] = new HardwarePropertyTable(this);
			}
			if ((this.DatabaseTables.Contains("HardwareValue") == false))
			{
				this.DatabaseTables["HardwareValue"] = new HardwareValueTable(this);
			}
			if ((this.DatabaseTables.Contains("ServiceProviderName") == false))
			{
				this.DatabaseTables["ServiceProviderName"] = new ServiceProviderNameTable(this);
			}
			if ((this.DatabaseTables.Contains("ServiceProviderType") == false))
			{
				this.DatabaseTables["ServiceProviderType"] = new ServiceProviderTypeTable(this);
			}
			if ((this.DatabaseTables.Contains("ServiceProvider") == false))
			{
				this.DatabaseTables["ServiceProvider"] = new ServiceProviderTable(this);
			}
			if ((this.DatabaseTables.Contains("ServiceProviderProperty") == false))
			{
				this.DatabaseTables["ServiceProviderProperty"] = new ServiceProviderPropertyTable(this);
			}
			if ((this.DatabaseTables.Contains("ServiceProviderValue") == false))
			{
				this.DatabaseTables["ServiceProviderValue"] = new ServiceProviderValueTable(this);
			}
			if ((this.DatabaseTables.Contains("ServiceComponent") == false))
			{
				this.DatabaseTables["ServiceComponent"] = new ServiceComponentTable(this);
			}
			if ((this.DatabaseTables.Contains("ServiceProviderComponent") == false))
			{
				this.DatabaseTables["ServiceProviderComponent"] = new ServiceProviderComponentTable(this);
			}
			if ((this.DatabaseTables.Contains("ServiceProviderComponentProperty") == false))
			{
				this.DatabaseTables["ServiceProviderComponentProperty"] = new ServiceProviderComponentPropertyTable(this);
			}
			if ((this.DatabaseTables.Contains("ServiceProviderComponentValue") == false))
			{
				this.DatabaseTables["ServiceProviderComponentValue"] = new ServiceProviderComponentValueTable(this);
			}
			if ((this.DatabaseTables.Contains("ServiceUser") == false))
			{
				this.DatabaseTables["ServiceUser"] = new ServiceUserTable(this);
			}
			// The Oracle-suffixed keys are registered separately from their counterparts without
			// the suffix. Each needs its own block.
			if ((this.DatabaseTables.Contains("ServiceUserOracle") == false))
			{
				this.DatabaseTables["ServiceUserOracle"] = new ServiceUserOracleTable(this);
			}
			if ((this.DatabaseTables.Contains("ServiceProviderApplicationUsageType") == false))
			{
				this.DatabaseTables["ServiceProviderApplicationUsageType"] = new ServiceProviderApplicationUsageTypeTable(this);
			}
			if ((this.DatabaseTables.Contains("ServiceProviderApplicationUsagePerMonth") == false))
			{
				this.DatabaseTables["ServiceProviderApplicationUsagePerMonth"] = new ServiceProviderApplicationUsagePerMonthTable(this);
			}
			if ((this.DatabaseTables.Contains("ServiceProviderApplicationOracle") == false))
			{
				this.DatabaseTables["ServiceProviderApplicationOracle"] = new ServiceProviderApplicationOracleTable(this);
			}
			if ((this.DatabaseTables.Contains("ServiceProviderApplicationUserOracle") == false))
			{
				this.DatabaseTables["ServiceProviderApplicationUserOracle"] = new ServiceProviderApplicationUserOracleTable(this);
			}
			if ((this.DatabaseTables.Contains("SoftwareIsoTagInventoryInfo") == false))
			{
				// This block follows the Oracle service-provider keys, away from the other
				// SoftwareIsoTag blocks. That placement affects only construction order.
				this.DatabaseTables["SoftwareIsoTagInventoryInfo"] = new SoftwareIsoTagInventoryInfoTable(this);
			}
			if ((this.DatabaseTables.Contains("DistributionServerType") == false))
			{
				this.DatabaseTables["DistributionServerType"] = new DistributionServerTypeTable(this);
			}
			if ((this.DatabaseTables.Contains("DistributionServer") == false))
			{
				this.DatabaseTables["DistributionServer"] = new DistributionServerTable(this);
			}
			if ((this.DatabaseTables.Contains("DistributionServerStatus") == false))
			{
				this.DatabaseTables["DistributionServerStatus"] = new DistributionServerStatusTable(this);
			}
			if ((this.DatabaseTables.Contains("DistributedPackage") == false))
			{
				this.DatabaseTables["DistributedPackage"] = new DistributedPackageTable(this);
			}
			if ((this.DatabaseTables.Contains("DistributionGroup") == false))
			{
				this.DatabaseTables["DistributionGroup"] = new DistributionGroupTable(this);
			}
			if ((this.DatabaseTables.Contains("DistributionGroupMember") == false))
			{
				this.DatabaseTables["DistributionGroupMember"] = new DistributionGroupMemberTable(this);
			}
			if ((this.DatabaseTables.Contains("LicenseModel") == false))
			{
				this.DatabaseTables["LicenseModel"] = new LicenseModelTable(this);
			}
			if ((this.DatabaseTables.Contains("SoftwarePublisher") == false))
			{
				this.DatabaseTables["SoftwarePublisher"] = new SoftwarePublisherTable(this);
			}
			if ((this.DatabaseTables.Contains("SoftwareReseller") == false))
			{
				this.DatabaseTables["SoftwareReseller"] = new SoftwareResellerTable(this);
			}
			if ((this.DatabaseTables.Contains("SoftwareProduct") == false))
			{
				this.DatabaseTables["SoftwareProduct"] = new SoftwareProductTable(this);
			}
			if ((this.DatabaseTables.Contains("LicenseAllocation") == false))
			{
				this.DatabaseTables["LicenseAllocation"] = new LicenseAllocationTable(this);
			}
			if ((this.DatabaseTables.Contains("LicensePurchase") == false))
			{
				this.DatabaseTables["LicensePurchase"] = new LicensePurchaseTable(this);
			}
			if ((this.DatabaseTables.Contains("ProductContainsSoftware") == false))
			{
				// ProductContainsSoftware comes after SoftwareProduct, LicenseAllocation and
				// LicensePurchase. When all start out absent, those three are already present when
				// its constructor runs.
				this.DatabaseTables["ProductContainsSoftware"] = new ProductContainsSoftwareTable(this);
			}
			if ((this.DatabaseTables.Contains("Policy") == false))
			{
				this.DatabaseTables["Policy"] = new PolicyTable(this);
			}
			if ((this.DatabaseTables.Contains("PolicyVisibility") == false))
			{
				this.DatabaseTables["PolicyVisibility"] = new PolicyVisibilityTable(this);
			}
			if ((this.DatabaseTables.Contains("AllocationDetails") == false))
			{
				this.DatabaseTables["AllocationDetails"] = new AllocationDetailsTable(this);
			}
			if ((this.DatabaseTables.Contains("PackageAllocation") == false))
			{
				this.DatabaseTables["PackageAllocation"] = new PackageAllocationTable(this);
			}
			if ((this.DatabaseTables.Contains("PolicyApplies") == false))
			{
				this.DatabaseTables["PolicyApplies"] = new PolicyAppliesTable(this);
			}
			if ((this.DatabaseTables.Contains("PackageApplies") == false))
			{
				this.DatabaseTables["PackageApplies"] = new PackageAppliesTable(this);
			}
			if ((this.DatabaseTables.Contains("InstallationPostponement") == false))
			{
				this.DatabaseTables["InstallationPostponement"] = new InstallationPostponementTable(this);
			}
			if ((this.DatabaseTables.Contains("DeviceRole") == false))
			{
				this.DatabaseTables["DeviceRole"] = new DeviceRoleTable(this);
			}
			if ((this.DatabaseTables.Contains("ASN1Object") == false))
			{
				this.DatabaseTables["ASN1Object"] = new ASN1ObjectTable(this);
			}
			if ((this.DatabaseTables.Contains("NetworkDevice") == false))
			{
				// NetworkDevice is registered before the six NetworkDevice-prefixed keys.
				// NetworkDeviceDiscoveredBy comes last of them, after both AdministrationAccount
				// blocks.
				this.DatabaseTables["NetworkDevice"] = new NetworkDeviceTable(this);
			}
			if ((this.DatabaseTables.Contains("NetworkDeviceCalculatedMember") == false))
			{
				this.DatabaseTables["NetworkDeviceCalculatedMember"] = new NetworkDeviceCalculatedMemberTable(this);
			}
			if ((this.DatabaseTables.Contains("NetworkDeviceSNMPInfo") == false))
			{
				this.DatabaseTables["NetworkDeviceSNMPInfo"] = new NetworkDeviceSNMPInfoTable(this);
			}
			if ((this.DatabaseTables.Contains("NetworkDeviceAMTInfo") == false))
			{
				this.DatabaseTables["NetworkDeviceAMTInfo"] = new NetworkDeviceAMTInfoTable(this);
			}
			if ((this.DatabaseTables.Contains("VirtualizationProductName") == false))
			{
				this.DatabaseTables["VirtualizationProductName"] = new VirtualizationProductNameTable(this);
			}
			if ((this.DatabaseTables.Contains("NetworkDeviceVirtualizationInfo") == false))
			{
				this.DatabaseTables["NetworkDeviceVirtualizationInfo"] = new NetworkDeviceVirtualizationInfoTable(this);
			}
			if ((this.DatabaseTables.Contains("NetworkDeviceParent") == false))
			{
				this.DatabaseTables["NetworkDeviceParent"] = new NetworkDeviceParentTable(this);
			}
			if ((this.DatabaseTables.Contains("AdministrationAccount") == false))
			{
				this.DatabaseTables["AdministrationAccount"] = new AdministrationAccountTable(this);
			}
			if ((this.DatabaseTables.Contains("DistributionServerAdministrationAccount") == false))
			{
				// Registered long after DistributionServer and just after AdministrationAccount.
				// With an empty collection, both tables named in its key are present when this
				// constructor runs.
				this.DatabaseTables["DistributionServerAdministrationAccount"] = new DistributionServerAdministrationAccountTable(this);
			}
			if ((this.DatabaseTables.Contains("NetworkDeviceDiscoveredBy") == false))
			{
				this.DatabaseTables["NetworkDeviceDiscoveredBy"] = new NetworkDeviceDiscoveredByTable(this);
			}
			if ((this.DatabaseTables.Contains("KnownOracleListener") == false))
			{
				this.DatabaseTables["KnownOracleListener"] = new KnownOracleListenerTable(this);
			}
			if ((this.DatabaseTables.Contains("KnownOracleService") == false))
			{
				this.DatabaseTables["KnownOracleService"] = new KnownOracleServiceTable(this);
			}
			if ((this.DatabaseTables.Contains("TaskType") == false))
			{
				this.DatabaseTables["TaskType"] = new TaskTypeTable(this);
			}
			if ((this.DatabaseTables.Contains("TaskSchedule") == false))
			{
				this.DatabaseTables["TaskSchedule"] = new TaskScheduleTable(this);
			}
			if ((this.DatabaseTables.Contains("Task") == false))
			{
				// Task follows TaskType and TaskSchedule, and Job follows Task. These four blocks
				// are still independent, each testing only its own key.
				this.DatabaseTables["Task"] = new TaskTable(this);
			}
			if ((this.DatabaseTables.Contains("Job") == false))
			{
				this.DatabaseTables["Job"] = new JobTable(this);
			}
			if ((this.DatabaseTables.Contains("ActionState") == false))
			{
				this.DatabaseTables["ActionState"] = new ActionStateTable(this);
			}
			if ((this.DatabaseTables.Contains("Action") == false))
			{
				// Here Action is only a key string and ActionTable a class name. The clash with
				// System.Action that affects the property does not arise in this method.
				this.DatabaseTables["Action"] = new ActionTable(this);
			}
			if ((this.DatabaseTables.Contains("ActionApplies") == false))
			{
				this.DatabaseTables["ActionApplies"] = new ActionAppliesTable(this);
			}
			if ((this.DatabaseTables.Contains("SoftwareUsagePerWeek") == false))
			{
				this.DatabaseTables["SoftwareUsagePerWeek"] = new SoftwareUsagePerWeekTable(this);
			}
			if ((this.DatabaseTables.Contains("ComputerUsage") == false))
			{
				this.DatabaseTables["ComputerUsage"] = new ComputerUsageTable(this);
			}
			if ((this.DatabaseTables.Contains("SoftwareFileUsage") == false))
			{
				this.DatabaseTables["SoftwareFileUsage"] = new SoftwareFileUsageTable(this);
			}
			if ((this.DatabaseTables.Contains("VirtualDesktopAccess") == false))
			{
				this.DatabaseTables["VirtualDesktopAccess"] = new VirtualDesktopAccessTable(this);
			}
			if ((this.DatabaseTables.Contains("VirtualDesktopApplicationUsage") == false))
			{
				this.DatabaseTables["VirtualDesktopApplicationUsage"] = new VirtualDesktopApplicationUsageTable(this);
			}
			if ((this.DatabaseTables.Contains("VirtualDesktopGroupAccessScan") == false))
			{
				this.DatabaseTables["VirtualDesktopGroupAccessScan"] = new VirtualDesktopGroupAccessScanTable(this);
			}
			if ((this.DatabaseTables.Contains("EventClass") == false))
			{
				this.DatabaseTables["EventClass"] = new EventClassTable(this);
			}
			if ((this.DatabaseTables.Contains("DeviceEvent") == false))
			{
				this.DatabaseTables["DeviceEvent"] = new DeviceEventTable(this);
			}
			if ((this.DatabaseTables.Contains("SessionStateEvent") == false))
			{
				this.DatabaseTables["SessionStateEvent"] = new SessionStateEventTable(this);
			}
			if ((this.DatabaseTables.Contains("GeneralSecurityEvent") == false))
			{
				this.DatabaseTables["GeneralSecurityEvent"] = new GeneralSecurityEventTable(this);
			}
			if ((this.DatabaseTables.Contains("WakeOnLANTask") == false))
			{
				this.DatabaseTables["WakeOnLANTask"] = new WakeOnLANTaskTable(this);
			}
			if ((this.DatabaseTables.Contains("WakeOnLANDistributionJob") == false))
			{
				this.DatabaseTables["WakeOnLANDistributionJob"] = new WakeOnLANDistributionJobTable(this);
			}
			if ((this.DatabaseTables.Contains("WakeOnLANStatus") == false))
			{
				this.DatabaseTables["WakeOnLANStatus"] = new WakeOnLANStatusTable(this);
			}
			if ((this.DatabaseTables.Contains("PartitionType") == false))
			{
				this.DatabaseTables["PartitionType"] = new PartitionTypeTable(this);
			}
			if ((this.DatabaseTables.Contains("Resource") == false))
			{
				this.DatabaseTables["Resource"] = new ResourceTable(this);
			}
			if ((this.DatabaseTables.Contains("ActionClass") == false))
			{
				this.DatabaseTables["ActionClass"] = new ActionClassTable(this);
			}
			// The key "Right" here must match the Right getter exactly.
			if ((this.DatabaseTables.Contains("Right") == false))
			{
				this.DatabaseTables["Right"] = new RightTable(this);
			}
			if ((this.DatabaseTables.Contains("CredentialManager") == false))
			{
				this.DatabaseTables["CredentialManager"] = new CredentialManagerTable(this);
			}
			if ((this.DatabaseTables.Contains("AgentStatus") == false))
			{
				this.DatabaseTables["AgentStatus"] = new AgentStatusTable(this);
			}
			if ((this.DatabaseTables.Contains("AMTEventLog") == false))
			{
				this.DatabaseTables["AMTEventLog"] = new AMTEventLogTable(this);
			}
			// Bundles and its related tables are registered one key at a time. A missing block
			// leaves only that getter without a table.
			if ((this.DatabaseTables.Contains("Bundles") == false))
			{
				this.DatabaseTables["Bundles"] = new BundlesTable(this);
			}
			if ((this.DatabaseTables.Contains("BundlesPackagesInBundles") == false))
			{
				this.DatabaseTables["BundlesPackagesInBundles"] = new BundlesPackagesInBundlesTable(this);
			}
			if ((this.DatabaseTables.Contains("BundlesAllowGroups") == false))
			{
				this.DatabaseTables["BundlesAllowGroups"] = new BundlesAllowGroupsTable(this);
			}
			if ((this.DatabaseTables.Contains("BundlesDenyGroups") == false))
			{
				this.DatabaseTables["BundlesDenyGroups"] = new BundlesDenyGroupsTable(this);
			}
			if ((this.DatabaseTables.Contains("BundlePolicyAllocation") == false))
			{
				// The singular Bundle is repeated in both the Contains test and the indexer write.
				// The BundlePolicyAllocation getter reads the same singular form.
				this.DatabaseTables["BundlePolicyAllocation"] = new BundlePolicyAllocationTable(this);
			}
			if ((this.DatabaseTables.Contains("RolloutControlPlanType") == false))
			{
				this.DatabaseTables["RolloutControlPlanType"] = new RolloutControlPlanTypeTable(this);
			}
			if ((this.DatabaseTables.Contains("RolloutControlTargetType") == false))
			{
				this.DatabaseTables["RolloutControlTargetType"] = new RolloutControlTargetTypeTable(this);
			}
			if ((this.DatabaseTables.Contains("RolloutControlPlans") == false))
			{
				// The plural Plans must match the RolloutControlPlans getter. The
				// RolloutControlPlanType block above uses the singular Plan.
				this.DatabaseTables["RolloutControlPlans"] = new RolloutControlPlansTable(this);
			}
			if ((this.DatabaseTables.Contains("RolloutControlStatus") == false))
			{
				this.DatabaseTables["RolloutControlStatus"] = new RolloutControlStatusTable(this);
			}
			if ((this.DatabaseTables.Contains("RolloutControlComputers") == false))
			{
				this.DatabaseTables["RolloutControlComputers"] = new RolloutControlComputersTable(this);
			}
			if ((this.DatabaseTables.Contains("RolloutControlWaves") == false))
			{
				this.DatabaseTables["RolloutControlWaves"] = new RolloutControlWavesTable(this);
			}
			if ((this.DatabaseTables.Contains("LicenseCounter") == false))
			{
				// This is the first of the Counter-spelled keys. The Counting-spelled ones begin
				// three blocks later, and both groups are registered under their exact spellings.
				this.DatabaseTables["LicenseCounter"] = new LicenseCounterTable(this);
			}
			if ((this.DatabaseTables.Contains("LicenseCounterComputers") == false))
			{
				this.DatabaseTables["LicenseCounterComputers"] = new LicenseCounterComputersTable(this);
			}
			if ((this.DatabaseTables.Contains("LicenseCounterOccurrence") == false))
			{
				this.DatabaseTables["LicenseCounterOccurrence"] = new LicenseCounterOccurrenceTable(this);
			}
			if ((this.DatabaseTables.Contains("LicenseCountingProperties") == false))
			{
				this.DatabaseTables["LicenseCountingProperties"] = new LicenseCountingPropertiesTable(this);
			}
			if ((this.DatabaseTables.Contains("LicenseCountingPropertyData") == false))
			{
				this.DatabaseTables["LicenseCountingPropertyData"] = new LicenseCountingPropertyDataTable(this);
			}
			if ((this.DatabaseTables.Contains("LicenseCountingPropertyDataValues") == false))
			{
				// PropertyDataValues is registered right after PropertyData. Each block tests only
				// its own full key, so the shorter key being present does not cause this block to
				// be skipped.
				this.DatabaseTables["LicenseCountingPropertyDataValues"] = new LicenseCountingPropertyDataValuesTable(this);
			}
			if ((this.DatabaseTables.Contains("LicenseCountingPropertyTypes") == false))
			{
				this.DatabaseTables["LicenseCountingPropertyTypes"] = new LicenseCountingPropertyTypesTable(this);
			}
			if ((this.DatabaseTables.Contains("LicenseUnits") == false))
			{
				this.DatabaseTables["LicenseUnits"] = new LicenseUnitsTable(this);
			}
			if ((this.DatabaseTables.Contains("ReportingGroups") == false))
			{
				this.DatabaseTables["ReportingGroups"] = new ReportingGroupsTable(this);
			}
			if ((this.DatabaseTables.Contains("ReportingLinks") == false))
			{
				this.DatabaseTables["ReportingLinks"] = new ReportingLinksTable(this);
			}
			if ((this.DatabaseTables.Contains("AliveInfo") == false))
			{
				this.DatabaseTables["AliveInfo"] = new AliveInfoTable(this);
			}
			if ((this.DatabaseTables.Contains("EmergencyInfo") == false))
			{
				this.DatabaseTables["EmergencyInfo"] = new EmergencyInfoTable(this);
			}
			if ((this.DatabaseTables.Contains("RmsCommands") == false))
			{
				this.DatabaseTables["RmsCommands"] = new RmsCommandsTable(this);
			}
			if ((this.DatabaseTables.Contains("RmsCommandList") == false))
			{
				this.DatabaseTables["RmsCommandList"] = new RmsCommandListTable(this);
			}
			if ((this.DatabaseTables.Contains("ComputerDetails") == false))
			{
				this.DatabaseTables["ComputerDetails"] = new ComputerDetailsTable(this);
			}
			if ((this.DatabaseTables.Contains("ReportingConfiguration") == false))
			{
				this.DatabaseTables["ReportingConfiguration"] = new ReportingConfigurationTable(this);
			}
			if ((this.DatabaseTables.Contains("ReportingMappingOracle") == false))
			{
				// As with the other Oracle-suffixed keys, this block stands alone. Removing it
				// affects only the ReportingMappingOracle getter.
				this.DatabaseTables["ReportingMappingOracle"] = new ReportingMappingOracleTable(this);
			}
			// Last registration. A table added to the getters above also needs a block here, or
			// its getter finds no entry under its key.
			if ((this.DatabaseTables.Contains("ReportingHelp") == false))
			{
				this.DatabaseTables["ReportingHelp"] = new ReportingHelpTable(this);
			}
		}
	}
}
