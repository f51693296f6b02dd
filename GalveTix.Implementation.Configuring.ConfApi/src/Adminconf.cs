/*
 * Builds one tree of configuration entries the first time the class is used, with C# running the
 * field initialisers once, top to bottom, before any field is read. Each plain ConfVar is an inner
 * node that contributes one or two key names. The leaves are typed by the kind of default they
 * hold: boolean, Int32 or UInt32 with minimum and maximum, string, string array, enum text,
 * password or remote server. Leaves carry their value name in the third argument and, apart from
 * one command-line switch entry, pass null as the second. There are no methods: callers take a
 * public static field, and the ConfVar types decide how the parent chain, source and default are
 * used.
 */
namespace GalveTix.Implementation.Configuring.ConfApi;

#pragma warning disable CA1707 // Remove underscores from member names
/// <summary>
/// Fixed catalogue of configuration entries. Each field describes one registry key or value: its
/// parent entry, its names, where its default comes from (DefValue), extra per-entry options, the
/// built-in default and, for integers, the allowed range. Static fields are initialised in the
/// order they appear, so an entry must be declared after the parent it passes in. Otherwise it
/// receives that parent while the parent is still null.
/// </summary>
public class Adminconf
{
    /// <summary>
    /// Root of the hierarchy and the only entry with a null parent. Every other entry reaches it
    /// through Aproduct, so changing either name here moves the location of every setting in the
    /// catalogue.
    /// </summary>
    public static ConfVar company = new ConfVar(null, "SOFTWARE\\GalveTix Corp", "SOFTWARE\\RalnoFen", null, DefValue.EXPL);

    /// <summary>
    /// Product-level node that all component keys below hang from. It must stay declared directly
    /// after company, because every later field reads it during static initialisation.
    /// </summary>
    public static ConfVar Aproduct = new ConfVar(company, "GalveTix", "netDeploy", null, DefValue.EXPL);

    /// <summary>
    /// Component nodes take two names. The first ends in "CurrentVersion" and the second ends in a
    /// numbered version. Renaming either one changes which key the whole group of values beneath it
    /// resolves to.
    /// </summary>
    public static ConfVar AGalveTixFetcher = new ConfVar(Aproduct, "GalveTixFetcher\\CurrentVersion", "GalveTixFetcher\\5.0", null, DefValue.EXPL);

    /// <summary>
    /// The default is an empty array, not null, so readers can enumerate it without a null check
    /// when nothing is configured.
    /// </summary>
    public static ConfVarStringArray AGalveTixFetcherIgnoredPackages = new ConfVarStringArray(AGalveTixFetcher, null, "IgnoredPackages", null, DefValue.EXPL, null, null, []);
    /// <summary>
    /// Defaults to true, the opposite of CleanUp below. The ThirdParty group repeats both defaults
    /// under its own key, so overriding one group's flag leaves the other group's flag at its
    /// default.
    /// </summary>
    public static ConfVarBoolean AGalveTixFetcherOverWrite = new ConfVarBoolean(AGalveTixFetcher, null, "OverWrite", null, DefValue.REG_SYS, null, null, true);
    /// <summary>
    /// REG_SYS like its siblings. IgnoredPackages is the only EXPL entry in this group, matching
    /// the source every ConfVarStringArray in the catalogue uses.
    /// </summary>
    public static ConfVarBoolean AGalveTixFetcherCleanUp = new ConfVarBoolean(AGalveTixFetcher, null, "CleanUp", null, DefValue.REG_SYS, null, null, false);
    /// <summary>
    /// A bare file name with no folder part. The ThirdParty group defaults to a different name, so
    /// the two groups' default log names do not collide even if they are resolved against the same
    /// folder.
    /// </summary>
    public static ConfVarString AGalveTixFetcherLogFile = new ConfVarString(AGalveTixFetcher, null, "LogFile", null, DefValue.REG_SYS, null, null, "GalveTixFetcher.log");
    /// <summary>
    /// Held by ConfVarString as plain text, so this entry puts no check on the form of the pattern.
    /// Its default differs from the ThirdParty group's default for the same value name.
    /// </summary>
    public static ConfVarString AGalveTixFetcherPackageIndexCategoryRegex = new ConfVarString(AGalveTixFetcher, null, "PackageIndexCategoryRegex", null, DefValue.REG_SYS, null, null, "mgspatch_etap800");
    /// <summary>
    /// The schema and the index URLs default to the same host and folder. Moving one without the
    /// other separates an index from the schema it is checked against.
    /// </summary>
    public static ConfVarString AGalveTixFetcherPackageIndexXMLSchemaURL = new ConfVarString(AGalveTixFetcher, null, "PackageIndexXMLSchemaURL", null, DefValue.REG_SYS, null, null, "http://www.galvetix.example/support/PackageIndex.xsd");
    /// <summary>
    /// The last segment differs from the schema URL's, but host and folder are shared. The
    /// ThirdParty group repeats both texts, so four URL entries give the same two locations until
    /// any one of them is overridden.
    /// </summary>
    public static ConfVarString AGalveTixFetcherPackageIndexURL = new ConfVarString(AGalveTixFetcher, null, "PackageIndexURL", null, DefValue.REG_SYS, null, null, "http://www.galvetix.example/support/PackageIndex.xml");

    /// <summary>
    /// Mirrors the first fetcher group. It has the same seven value names with the same types and
    /// sources, and only the LogFile and PackageIndexCategoryRegex defaults differ. Its two key
    /// names differ from the first fetcher's only in the leading segment, so the groups sit in
    /// sibling keys under Aproduct.
    /// </summary>
    public static ConfVar AThirdPartyFetcher = new ConfVar(Aproduct, "ThirdPartyFetcher\\CurrentVersion", "ThirdPartyFetcher\\5.0", null, DefValue.EXPL);

    /// <summary>
    /// True by default, as under the first fetcher. Each flag lives under its own group key, so
    /// setting one does not change the other.
    /// </summary>
    public static ConfVarBoolean AThirdPartyFetcherOverWrite = new ConfVarBoolean(AThirdPartyFetcher, null, "OverWrite", null, DefValue.REG_SYS, null, null, true);
    /// <summary>
    /// Declared after OverWrite in this group but before it in the first fetcher group. Order among
    /// siblings does not matter; only parents must come first.
    /// </summary>
    public static ConfVarStringArray AThirdPartyFetcherIgnoredPackages = new ConfVarStringArray(AThirdPartyFetcher, null, "IgnoredPackages", null, DefValue.EXPL, null, null, []);
    /// <summary>
    /// False by default, the same as the first fetcher's CleanUp. Both are REG_SYS booleans.
    /// </summary>
    public static ConfVarBoolean AThirdPartyFetcherCleanUp = new ConfVarBoolean(AThirdPartyFetcher, null, "CleanUp", null, DefValue.REG_SYS, null, null, false);
    /// <summary>
    /// The log name differs from the first fetcher's default, which keeps the two groups' log names
    /// apart if both are resolved against one folder.
    /// </summary>
    public static ConfVarString AThirdPartyFetcherLogFile = new ConfVarString(AThirdPartyFetcher, null, "LogFile", null, DefValue.REG_SYS, null, null, "ThirdPartyFetcher.log");
    /// <summary>
    /// The two fetchers use the same value name, PackageIndexCategoryRegex, but each has its own
    /// default, so they pick different categories from the same index URL.
    /// </summary>
    public static ConfVarString AThirdPartyFetcherPackageIndexCategoryRegex = new ConfVarString(AThirdPartyFetcher, null, "PackageIndexCategoryRegex", null, DefValue.REG_SYS, null, null, "thirdparty_spmp800");
    /// <summary>
    /// The default text is identical to the first fetcher's schema URL. Moving the shared schema
    /// means editing both entries, because neither refers to the other.
    /// </summary>
    public static ConfVarString AThirdPartyFetcherPackageIndexXMLSchemaURL = new ConfVarString(AThirdPartyFetcher, null, "PackageIndexXMLSchemaURL", null, DefValue.REG_SYS, null, null, "http://www.galvetix.example/support/PackageIndex.xsd");
    /// <summary>
    /// The default is identical to the first fetcher's index URL. Both entries must be edited to
    /// move it, since each holds its own copy of the text.
    /// </summary>
    public static ConfVarString AThirdPartyFetcherPackageIndexURL = new ConfVarString(AThirdPartyFetcher, null, "PackageIndexURL", null, DefValue.REG_SYS, null, null, "http://www.galvetix.example/support/PackageIndex.xml");

    /// <summary>
    /// Every value entry under this node uses REG_SYS. InventoryScanTimeout is the only number; the
    /// rest are strings, so no other entry in this group gets a range check.
    /// </summary>
    public static ConfVar AFactory = new ConfVar(Aproduct, "Factory\\CurrentVersion", "Factory\\5.0", null, DefValue.EXPL);

    /// <summary>
    /// The last two numbers are the allowed range: 120 by default, from 1 to 3600. Zero is outside
    /// the range, so a timeout cannot be turned off through this entry.
    /// </summary>
    public static ConfVarInt32 AFactoryInventoryScanTimeout = new ConfVarInt32(AFactory, null, "InventoryScanTimeout", null, DefValue.REG_SYS, null, null, 120, 1, 3600);
    /// <summary>
    /// A page on the local machine. This URL and CategoryURL below share one folder, while
    /// ProvisioningURL uses another, so moving the editor pages means editing more than one entry.
    /// </summary>
    public static ConfVarString AFactoryPackageAKAURL = new ConfVarString(AFactory, null, "PackageAKAURL", null, DefValue.REG_SYS, null, null, "http://localhost/GalveTixFactory/CategoryEditor/PackageAKA.aspx");
    /// <summary>
    /// Same host and folder as PackageAKAURL, with only the page name differing. The two are
    /// independent strings.
    /// </summary>
    public static ConfVarString AFactoryCategoryURL = new ConfVarString(AFactory, null, "CategoryURL", null, DefValue.REG_SYS, null, null, "http://localhost/GalveTixFactory/CategoryEditor/CategorySystem.aspx");
    /// <summary>
    /// Same host as the two URLs above but a different folder, so it can be moved on its own
    /// without touching them.
    /// </summary>
    public static ConfVarString AFactoryProvisioningURL = new ConfVarString(AFactory, null, "ProvisioningURL", null, DefValue.REG_SYS, null, null, "http://localhost/GalveTixFactory/SWRuleEditor/SWRuleEditor.aspx");
    /// <summary>
    /// An empty default means no path is set. The reader has to decide what an empty value means.
    /// </summary>
    public static ConfVarString AFactoryLogPath = new ConfVarString(AFactory, null, "LogPath", null, DefValue.REG_SYS, null, null, "");
    /// <summary>
    /// The leading hyphen belongs to the suffix, so a name built as name plus suffix needs no
    /// separator of its own. With the default, a name N becomes N-legacy.
    /// </summary>
    public static ConfVarString AFactoryLegacySuffix = new ConfVarString(AFactory, null, "LegacySuffix", null, DefValue.REG_SYS, null, null, "-legacy");
    /// <summary>
    /// Uses the same value name as DistributionGroup under the security-patch node. It is a
    /// separate key with a different default, so each can be set alone.
    /// </summary>
    public static ConfVarString AFactoryDistributionGroup = new ConfVarString(AFactory, null, "DistributionGroup", null, DefValue.REG_SYS, null, null, "Computer build distribution group");
    /// <summary>
    /// Regular string escapes: each doubled backslash is stored as one character. The stored text
    /// therefore has single separators, the same as the verbatim paths elsewhere in this class.
    /// </summary>
    public static ConfVarString AFactoryPolicyPath = new ConfVarString(AFactory, null, "PolicyPath", null, DefValue.REG_SYS, null, null, "C:\\Warehouse\\LocalDeployment\\Policies");
    /// <summary>
    /// The $(ComputerName) and $(PolicyPath) tokens are placeholders, and the quotes around
    /// $(PolicyPath) keep a path with spaces as one argument once it is substituted. The default
    /// PolicyPath above contains no spaces, but an overridden value may.
    /// </summary>
    public static ConfVarString AFactoryPolicyGeneratorParameters = new ConfVarString(AFactory, null, "PolicyGeneratorParameters", null, DefValue.REG_SYS, null, null, "-m $(ComputerName) \"$(PolicyPath)\"");
    /// <summary>
    /// A bare executable name with no folder part, unlike PolicyPath above, which is a full path
    /// with a drive letter.
    /// </summary>
    public static ConfVarString AFactoryPolicyGeneratorTool = new ConfVarString(AFactory, null, "PolicyGeneratorTool", null, DefValue.REG_SYS, null, null, "mgspolgen.exe");

    /// <summary>
    /// This node holds no values of its own. All of its settings sit one level down, under the
    /// RemoteExecutionWizard child declared next.
    /// </summary>
    public static ConfVar AWarehouseConsole = new ConfVar(Aproduct, "WarehouseConsole\\CurrentVersion", "WarehouseConsole\\5.0", null, DefValue.EXPL);

    /// <summary>
    /// A sub-node with only one name and no version pair. It sits under the versioned
    /// WarehouseConsole key rather than beside it.
    /// </summary>
    public static ConfVar AWarehouseConsoleRemoteExecutionWizard = new ConfVar(AWarehouseConsole, "RemoteExecutionWizard", null, null, DefValue.EXPL);

    /// <summary>
    /// Range 1 to 259200. The default of 3600 is well inside it, and 259200 is 72 times the
    /// default.
    /// </summary>
    public static ConfVarInt32 AWarehouseConsoleRemoteExecutionWizardTimeout = new ConfVarInt32(AWarehouseConsoleRemoteExecutionWizard, null, "Timeout", null, DefValue.REG_POL, null, null, 3600, 1, 259200);
    /// <summary>
    /// The only boolean among the six REG_POL entries under the wizard node. The other five are
    /// Int32 entries, each with its own range.
    /// </summary>
    public static ConfVarBoolean AWarehouseConsoleRemoteExecutionWizardDSMustHaveAdmin = new ConfVarBoolean(AWarehouseConsoleRemoteExecutionWizard, null, "DSMustHaveAdmin", null, DefValue.REG_POL, null, null, false);
    /// <summary>
    /// Default 16 in the range 1 to 500. Zero is outside the range, so this entry cannot set the
    /// count to none. Anything above 500 is outside it too.
    /// </summary>
    public static ConfVarInt32 AWarehouseConsoleRemoteExecutionWizardNumParallelCommands = new ConfVarInt32(AWarehouseConsoleRemoteExecutionWizard, null, "NumParallelCommands", null, DefValue.REG_POL, null, null, 16, 1, 500);
    /// <summary>
    /// The lower bound is 0 here, unlike Timeout above, so a zero wait is a legal setting.
    /// </summary>
    public static ConfVarInt32 AWarehouseConsoleRemoteExecutionWizardWakeOnLANWaitForWake = new ConfVarInt32(AWarehouseConsoleRemoteExecutionWizard, null, "WakeOnLANWaitForWake", null, DefValue.REG_POL, null, null, 120, 0, 1000);
    /// <summary>
    /// Default 60000 in a range of 0 to 1000000. The default is 6 percent of the maximum.
    /// </summary>
    public static ConfVarInt32 AWarehouseConsoleRemoteExecutionWizardCommandRetryDelay = new ConfVarInt32(AWarehouseConsoleRemoteExecutionWizard, null, "CommandRetryDelay", null, DefValue.REG_POL, null, null, 60000, 0, 1000000);
    /// <summary>
    /// Retries may be 0 (no retry) up to 50. With the defaults, 10 retries spaced by
    /// CommandRetryDelay's 60000 gives 600000 of delay in total, in the same unit as that delay.
    /// </summary>
    public static ConfVarInt32 AWarehouseConsoleRemoteExecutionWizardCommandRetry = new ConfVarInt32(AWarehouseConsoleRemoteExecutionWizard, null, "CommandRetry", null, DefValue.REG_POL, null, null, 10, 0, 50);

    /// <summary>
    /// A node with no values declared under it in this catalogue. It reserves the PasswordStore key
    /// under the product.
    /// </summary>
    public static ConfVar APasswordStore = new ConfVar(Aproduct, "PasswordStore", null, null, DefValue.EXPL);

    /// <summary>
    /// A versioned node with a single value, IncomingTaskStatusDir, beneath it.
    /// </summary>
    public static ConfVar ATaskStatus = new ConfVar(Aproduct, "TaskStatus\\CurrentVersion", "TaskStatus\\5.0", null, DefValue.EXPL);

    /// <summary>
    /// Uses a lower-case drive letter and incoming folder, while the reporter's incoming defaults
    /// use upper case. Windows paths compare case-insensitively, so both refer to the same incoming
    /// tree.
    /// </summary>
    public static ConfVarString ATaskStatusIncomingTaskStatusDir = new ConfVarString(ATaskStatus, null, "IncomingTaskStatusDir", null, DefValue.REG_SYS, null, null, "c:\\GalveTix\\incoming\\ActionStatus");

    /// <summary>
    /// A versioned node with three string values from different sources: EXPEX for AllowAdoption
    /// and REG_POL for both package paths.
    /// </summary>
    public static ConfVar AAdoption = new ConfVar(Aproduct, "Adoption\\CurrentVersion", "Adoption\\5.0", null, DefValue.EXPL);

    /// <summary>
    /// The boolean-looking default is kept as the string "True" rather than a ConfVarBoolean, so
    /// readers compare text. Changing the type would change how stored values are parsed.
    /// </summary>
    public static ConfVarString AAdoptionAllowAdoption = new ConfVarString(AAdoption, null, "AllowAdoption", null, DefValue.EXPEX, null, null, "True");
    /// <summary>
    /// Uses a forward slash, not the backslash of the file paths elsewhere in this class, and
    /// repeats the same segment on both sides of it. The managed-device path below has the same
    /// shape.
    /// </summary>
    public static ConfVarString AAdoptionDSAdoptionPackagePath = new ConfVarString(AAdoption, null, "DSAdoptionPackagePath", null, DefValue.REG_POL, null, null, "GalveTix for distribution servers/GalveTix for distribution servers");
    /// <summary>
    /// Same two-segment, forward-slash shape as the distribution-server path above, with different
    /// segment text. The two are set independently.
    /// </summary>
    public static ConfVarString AAdoptionAdoptionPackagePath = new ConfVarString(AAdoption, null, "AdoptionPackagePath", null, DefValue.REG_POL, null, null, "GalveTix for managed devices/GalveTix for managed devices");

    /// <summary>
    /// A versioned node whose values mix five sources: EXPEX, REG_SYS, EXPL, REG_POL and FETCH_SYS.
    /// The typed leaves include strings, booleans, a string array and Int32 entries with ranges.
    /// </summary>
    public static ConfVar ADiscovery = new ConfVar(Aproduct, "Discovery\\CurrentVersion", "Discovery\\5.0", null, DefValue.EXPL);

    /// <summary>
    /// In a verbatim string the doubled backslash is kept as two characters. The stored default
    /// therefore holds two separator characters, unlike the paths written with escapes elsewhere in
    /// this class.
    /// </summary>
    public static ConfVarString ADiscoverySiteEditListGridLayoutFile = new ConfVarString(ADiscovery, null, "SiteEditListGridLayoutFile", null, DefValue.EXPEX, null, null, @"Discovery And Adoption\\SiteEdit.xml");
    /// <summary>
    /// A verbatim string like the other grid layout files, so the default keeps both backslashes.
    /// All five layout entries share the same folder text before the file name.
    /// </summary>
    public static ConfVarString ADiscoveryDiscoveryTimeGridLayoutFile = new ConfVarString(ADiscovery, null, "DiscoveryTimeGridLayoutFile", null, DefValue.EXPEX, null, null, @"Discovery And Adoption\\DiscoveryTime.xml");
    /// <summary>
    /// Same verbatim form as its neighbours. Only the file name after the shared folder text
    /// differs.
    /// </summary>
    public static ConfVarString ADiscoveryDiscoveredByGridLayoutFile = new ConfVarString(ADiscovery, null, "DiscoveredByGridLayoutFile", null, DefValue.EXPEX, null, null, @"Discovery And Adoption\\DiscoveredBy.xml");
    /// <summary>
    /// Same verbatim form as the other grid layout entries, and, like them, sourced from EXPEX.
    /// </summary>
    public static ConfVarString ADiscoveryBrowserNodeGridLayoutFile = new ConfVarString(ADiscovery, null, "BrowserNodeGridLayoutFile", null, DefValue.EXPEX, null, null, @"Discovery And Adoption\\BrowserNode.xml");
    /// <summary>
    /// Same verbatim-string rule as SiteEditListGridLayoutFile: the default contains two backslash
    /// characters in a row.
    /// </summary>
    public static ConfVarString ADiscoveryAllDevicesGridLayoutFile = new ConfVarString(ADiscovery, null, "AllDevicesGridLayoutFile", null, DefValue.EXPEX, null, null, @"Discovery And Adoption\\AllDevices.xml");
    /// <summary>
    /// True by default and REG_SYS, unlike the EXPEX grid layout entries above it.
    /// </summary>
    public static ConfVarBoolean ADiscoverySubnetClashWarning = new ConfVarBoolean(ADiscovery, null, "SubnetClashWarning", null, DefValue.REG_SYS, null, null, true);
    /// <summary>
    /// Defaults to an empty array from EXPL, the same pattern as the fetchers' IgnoredPackages
    /// entries.
    /// </summary>
    public static ConfVarStringArray ADiscoveryScopeFilter = new ConfVarStringArray(ADiscovery, null, "ScopeFilter", null, DefValue.EXPL, null, null, []);

    /// <summary>
    /// An empty string default from REG_POL. Unlike the integer entries just below it, it has no
    /// range to keep.
    /// </summary>
    public static ConfVarString ADiscoveryDiscoveredDeviceOURDN = new ConfVarString(ADiscovery, null, "DiscoveredDeviceOURDN", null, DefValue.REG_POL, null, null, "");
    /// <summary>
    /// 2147483647 is int.MaxValue, so the upper bound accepts any non-negative Int32. Only negative
    /// values are outside the range.
    /// </summary>
    public static ConfVarInt32 ADiscoveryDefaultFlushThreshold = new ConfVarInt32(ADiscovery, null, "DefaultFlushThreshold", null, DefValue.REG_POL, null, null, 100, 0, 2147483647);
    /// <summary>
    /// Bounded only below at 0, and 0 is inside the range.
    /// </summary>
    public static ConfVarInt32 ADiscoveryDefaultDeviceThreads = new ConfVarInt32(ADiscovery, null, "DefaultDeviceThreads", null, DefValue.REG_POL, null, null, 20, 0, 2147483647);
    /// <summary>
    /// Same bounds as the other discovery thread count: 0 up to int.MaxValue.
    /// </summary>
    public static ConfVarInt32 ADiscoveryDefaultDomainThreads = new ConfVarInt32(ADiscovery, null, "DefaultDomainThreads", null, DefValue.REG_POL, null, null, 10, 0, 2147483647);
    /// <summary>
    /// These option strings are space-separated switch lists. Each token must stay separate if the
    /// value is edited.
    /// </summary>
    public static ConfVarString ADiscoveryDefaultPingSweepOptions = new ConfVarString(ADiscovery, null, "DefaultPingSweepOptions", null, DefValue.REG_SYS, null, null, "-PI -sP");
    /// <summary>
    /// A single switch held as one string. The value is stored as written, without splitting.
    /// </summary>
    public static ConfVarString ADiscoveryDefaultOsFingerprintingOption = new ConfVarString(ADiscovery, null, "DefaultOsFingerprintingOption", null, DefValue.REG_SYS, null, null, "-O");
    /// <summary>
    /// Despite the list in its name, the default holds one port. The neighbouring lists separate
    /// their ports with commas, so more ports would follow that form.
    /// </summary>
    public static ConfVarString ADiscoveryDefaultOraclePortsMinimumList = new ConfVarString(ADiscovery, null, "DefaultOraclePortsMinimumList", null, DefValue.REG_SYS, null, null, "1521");
    /// <summary>
    /// Two ports, separated by a comma with no spaces. This matches the format of the scan port
    /// list below.
    /// </summary>
    public static ConfVarString ADiscoveryDefaultVirtualizationPortsMinimumList = new ConfVarString(ADiscovery, null, "DefaultVirtualizationPortsMinimumList", null, DefValue.REG_SYS, null, null, "80,443");
    /// <summary>
    /// A comma-separated port list with no spaces. Seven ports are listed by default.
    /// </summary>
    public static ConfVarString ADiscoveryDefaultScanPortsMinimumList = new ConfVarString(ADiscovery, null, "DefaultScanPortsMinimumList", null, DefValue.REG_SYS, null, null, "22,135,139,161,445,16992,16993");
    /// <summary>
    /// Three space-separated switches. The first token is the same as the first token of
    /// DefaultPingSweepOptions, but the two strings are stored and edited separately.
    /// </summary>
    public static ConfVarString ADiscoveryDefaultScanOptions = new ConfVarString(ADiscovery, null, "DefaultScanOptions", null, DefValue.REG_SYS, null, null, "-PI -sU -sS");
    /// <summary>
    /// Empty by default, so the list starts with no entries.
    /// </summary>
    public static ConfVarString ADiscoveryPhysicalAddressBlackList = new ConfVarString(ADiscovery, null, "PhysicalAddressBlackList", null, DefValue.REG_SYS, null, null, "");
    /// <summary>
    /// False by default and sourced from EXPEX, like the grid layout files at the top of this
    /// group.
    /// </summary>
    public static ConfVarBoolean ADiscoveryCreateDiscoveredDomains = new ConfVarBoolean(ADiscovery, null, "CreateDiscoveredDomains", null, DefValue.EXPEX, null, null, false);
    /// <summary>
    /// The default of 7 is also the minimum. A value below 7 is outside the range, so the default
    /// cannot be lowered, only raised to at most 365.
    /// </summary>
    public static ConfVarInt32 ADiscoveryDaysUntilTempFilesStale = new ConfVarInt32(ADiscovery, null, "DaysUntilTempFilesStale", null, DefValue.REG_POL, null, null, 7, 7, 365);
    /// <summary>
    /// Boolean-like values in this group are strings ("True"), not ConfVarBoolean, and take their
    /// default from FETCH_SYS.
    /// </summary>
    public static ConfVarString ADiscoveryAllowConfigure = new ConfVarString(ADiscovery, null, "AllowConfigure", null, DefValue.FETCH_SYS, null, null, "True");
    /// <summary>
    /// The text "True" under FETCH_SYS, the same as AllowConfigure above. It is held by
    /// ConfVarString, so ConfVarBoolean parsing does not apply to it.
    /// </summary>
    public static ConfVarString ADiscoveryAllowDiscovery = new ConfVarString(ADiscovery, null, "AllowDiscovery", null, DefValue.FETCH_SYS, null, null, "True");
    /// <summary>
    /// Range 0 to 120 with a default of 20. Zero is allowed.
    /// </summary>
    public static ConfVarInt32 ADiscoveryAMTScanDelay = new ConfVarInt32(ADiscovery, null, "AMTScanDelay", null, DefValue.FETCH_SYS, null, null, 20, 0, 120);
    /// <summary>
    /// "{0}" is a composite-format slot. The reader must supply exactly one argument when
    /// formatting, or formatting fails for a missing index.
    /// </summary>
    public static ConfVarString ADiscoveryAMTCommanderArgs = new ConfVarString(ADiscovery, null, "AMTCommanderArgs", null, DefValue.FETCH_SYS, null, null, "-h:{0}");
    /// <summary>
    /// Empty default, so no tool path is set, while the argument template above has a default. The
    /// path and the arguments are configured independently.
    /// </summary>
    public static ConfVarString ADiscoveryAMTCommanderPath = new ConfVarString(ADiscovery, null, "AMTCommanderPath", null, DefValue.FETCH_SYS, null, null, "");
    /// <summary>
    /// False by default, from FETCH_SYS like the other entries near the end of this group.
    /// </summary>
    public static ConfVarBoolean ADiscoveryWriteDiscoveryImportDataToTemp = new ConfVarBoolean(ADiscovery, null, "WriteDiscoveryImportDataToTemp", null, DefValue.FETCH_SYS, null, null, false);
    /// <summary>
    /// A full path whose folder matches the PrivateToolsPath default under RemoteExecution except
    /// for letter case. The two are separate entries, so changing one leaves the other as it was.
    /// </summary>
    public static ConfVarString ADiscoveryPathToScanTool = new ConfVarString(ADiscovery, null, "PathToScanTool", null, DefValue.FETCH_SYS, null, null, "C:\\Program Files\\GalveTix\\RemoteExecution\\FenlerenIPScan.exe");
    /// <summary>
    /// Sits beside the TaskStatus incoming folder under the same lower-case incoming parent. Only
    /// the last segment differs.
    /// </summary>
    public static ConfVarString ADiscoveryIncomingDiscoveryDir = new ConfVarString(ADiscovery, null, "IncomingDiscoveryDir", null, DefValue.FETCH_SYS, null, null, "c:\\GalveTix\\incoming\\discovery");

    /// <summary>
    /// A versioned node with two child nodes, Sessions and Commands, as well as its own values.
    /// </summary>
    public static ConfVar ARemoteExecution = new ConfVar(Aproduct, "RemoteExecution\\CurrentVersion", "RemoteExecution\\5.0", null, DefValue.EXPL);

    /// <summary>
    /// FETCH entries here use an empty default, while FETCH_SYS entries nearby carry concrete
    /// paths.
    /// </summary>
    public static ConfVarString ARemoteExecutionOracleInventoryDebugDir = new ConfVarString(ARemoteExecution, null, "OracleInventoryDebugDir", null, DefValue.FETCH, null, null, "");
    /// <summary>
    /// Range 1 to 4194303. The maximum is 2^22 - 1 (4194304 - 1). The default of 1024 is 2^10.
    /// </summary>
    public static ConfVarInt32 ARemoteExecutionOracleInventoryMaxXMLSize = new ConfVarInt32(ARemoteExecution, null, "OracleInventoryMaxXMLSize", null, DefValue.FETCH_SYS, null, null, 1024, 1, 4194303);
    /// <summary>
    /// FETCH_SYS, like the size limit above and the file name below. Of the four inventory entries
    /// at the top of this group, only the debug directory uses FETCH.
    /// </summary>
    public static ConfVarString ARemoteExecutionOracleInventoryServiceType = new ConfVarString(ARemoteExecution, null, "OracleInventoryServiceType", null, DefValue.FETCH_SYS, null, null, "Oracle");
    /// <summary>
    /// A bare file name with no folder part.
    /// </summary>
    public static ConfVarString ARemoteExecutionOracleInventoryServicesFile = new ConfVarString(ARemoteExecution, null, "OracleInventoryServicesFile", null, DefValue.FETCH_SYS, null, null, "services.xml");
    /// <summary>
    /// An empty array from EXPL, the pattern every string-array entry in this class follows.
    /// </summary>
    public static ConfVarStringArray ARemoteExecutionExecutionServiceLocations = new ConfVarStringArray(ARemoteExecution, null, "ExecutionServiceLocations", null, DefValue.EXPL, null, null, []);
    /// <summary>
    /// Entry with an empty name and LASTSESSION as its source. Unlike every other ConfVar node, it
    /// adds no path segment under RemoteExecution.
    /// </summary>
    public static ConfVar ARemoteExecutionSessions = new ConfVar(ARemoteExecution, "", null, null, DefValue.LASTSESSION);
    /// <summary>
    /// The lower-case form of the folder that holds the scan tool named under Discovery. Windows
    /// treats both spellings as the same path, but each entry is stored and edited separately.
    /// </summary>
    public static ConfVarString ARemoteExecutionPrivateToolsPath = new ConfVarString(ARemoteExecution, null, "PrivateToolsPath", null, DefValue.FETCH_SYS, null, null, "c:\\program files\\GalveTix\\RemoteExecution");
    /// <summary>
    /// The leading and trailing spaces are part of the value. A caller that joins this text to
    /// other command parts relies on them as separators, so trimming the stored value joins the
    /// words together.
    /// </summary>
    public static ConfVarString ARemoteExecutionUnixAgentRemoveCommand = new ConfVarString(ARemoteExecution, null, "UnixAgentRemoveCommand", null, DefValue.REG_POL, null, null, " rm -f ");
    /// <summary>
    /// A single dot, the usual name for the current directory, so the default is a relative
    /// location rather than an absolute path.
    /// </summary>
    public static ConfVarString ARemoteExecutionUnixAgentTargetLocation = new ConfVarString(ARemoteExecution, null, "UnixAgentTargetLocation", null, DefValue.REG_POL, null, null, ".");
    /// <summary>
    /// Same as UnixAgentRemoveCommand: the spaces on both sides belong to the value.
    /// </summary>
    public static ConfVarString ARemoteExecutionUnixShellCommand = new ConfVarString(ARemoteExecution, null, "UnixShellCommand", null, DefValue.REG_POL, null, null, " /bin/sh ");
    /// <summary>
    /// False by default, while CloseSSHRemoteStdIn below defaults to true. Each flag is read on its
    /// own.
    /// </summary>
    public static ConfVarBoolean ARemoteExecutionAllocateSSHRemoteTTY = new ConfVarBoolean(ARemoteExecution, null, "AllocateSSHRemoteTTY", null, DefValue.REG_POL, null, null, false);
    /// <summary>
    /// True by default. Both SSH flags are REG_POL booleans and are set independently.
    /// </summary>
    public static ConfVarBoolean ARemoteExecutionCloseSSHRemoteStdIn = new ConfVarBoolean(ARemoteExecution, null, "CloseSSHRemoteStdIn", null, DefValue.REG_POL, null, null, true);
    /// <summary>
    /// Empty by default, like ActionShare below. LoginTokenShare further down is the only share in
    /// this group with a default name.
    /// </summary>
    public static ConfVarString ARemoteExecutionPublicToolsShare = new ConfVarString(ARemoteExecution, null, "PublicToolsShare", null, DefValue.REG_POL, null, null, "");
    /// <summary>
    /// Sits in the same parent folder as ActionBase below, with only the last segment differing.
    /// Both are FETCH_SYS.
    /// </summary>
    public static ConfVarString ARemoteExecutionTaskBase = new ConfVarString(ARemoteExecution, null, "TaskBase", null, DefValue.FETCH_SYS, null, null, "c:\\GalveTix\\RemoteExecution\\Tasks");
    /// <summary>
    /// A FETCH_SYS path beside TaskBase. ActionShare below is REG_POL and empty, so the folder and
    /// its share are configured separately.
    /// </summary>
    public static ConfVarString ARemoteExecutionActionBase = new ConfVarString(ARemoteExecution, null, "ActionBase", null, DefValue.FETCH_SYS, null, null, "c:\\GalveTix\\RemoteExecution\\Actions");
    public static ConfVarString ARemoteExecutionActionShare = new ConfVarString(ARemoteExecution, null, "ActionShare", null, DefValue.REG_POL, null, null, "");
    /// <summary>
    /// Lower-case segments, but on Windows it names a folder in the same tree as TaskBase and
    /// ActionBase. Unlike those two, it is REG_POL.
    /// </summary>
    public static ConfVarString ARemoteExecutionLoginTokenPath = new ConfVarString(ARemoteExecution, null, "LoginTokenPath", null, DefValue.REG_POL, null, null, "c:\\GalveTix\\remoteexecution\\tokens");
    /// <summary>
    /// A share name ending in '$'. The trailing character is part of the name and must be kept when
    /// the value is edited.
    /// </summary>
    public static ConfVarString ARemoteExecutionLoginTokenShare = new ConfVarString(ARemoteExecution, null, "LoginTokenShare", null, DefValue.REG_POL, null, null, "GalveTixLTL$");
    /// <summary>
    /// A single-name node under RemoteExecution that holds the two command templates below.
    /// </summary>
    public static ConfVar ARemoteExecutionCommands = new ConfVar(ARemoteExecution, "Commands", null, null, DefValue.EXPL);

    /// <summary>
    /// The inner quotes keep the executable path, which contains a space ("Policy Client"), as one
    /// token once $(GalveTixBase) is replaced.
    /// </summary>
    public static ConfVarString ARemoteExecutionCommandsPolicyUpdate = new ConfVarString(ARemoteExecutionCommands, null, "PolicyUpdate", null, DefValue.REG_POL, null, null, "\"$(GalveTixBase)\\Policy Client\\mgspolicy.exe\" -t Machine -o UserInteractionLevel=Quiet");
    /// <summary>
    /// $(DownloadRootURL) and $(PackageName) are joined with nothing between them. Any separator
    /// has to come from the DownloadRootURL value itself.
    /// </summary>
    public static ConfVarString ARemoteExecutionCommandsPackageInstall = new ConfVarString(ARemoteExecutionCommands, null, "PackageInstall", null, DefValue.REG_POL, null, null, "\"$(GalveTixBase)\\launcher\\ndlaunch.exe\" -r \"$(DownloadRootURL)$(PackageName)\" -o UserInteractionLevel=Quiet");
    /// <summary>
    /// Port range 1 to 65535, the full non-zero TCP/UDP port space. Port 0 is excluded.
    /// </summary>
    public static ConfVarInt32 ARemoteExecutionListeningPort = new ConfVarInt32(ARemoteExecution, null, "ListeningPort", null, DefValue.REG_POL, null, null, 7020, 1, 65535);

    /// <summary>
    /// This node passes null as its second name, unlike most versioned component nodes, so it has
    /// only the "CurrentVersion" form.
    /// </summary>
    public static ConfVar ASecurityAnalysis = new ConfVar(Aproduct, "SecurityAnalysis\\CurrentVersion", null, null, DefValue.EXPL);

    /// <summary>
    /// Default 0 at the bottom of the range 0 to 100000.
    /// </summary>
    public static ConfVarInt32 ASecurityAnalysisMaxFilesPerSession = new ConfVarInt32(ASecurityAnalysis, null, "MaxFilesPerSession", null, DefValue.REG_SYS, null, null, 0, 0, 100000);
    /// <summary>
    /// The field name ends in Dir, but the stored value name is BadIncomingDirectory. Lookups go by
    /// the value name, so renaming the field does not move the setting.
    /// </summary>
    public static ConfVarString ASecurityAnalysisBadIncomingDir = new ConfVarString(ASecurityAnalysis, null, "BadIncomingDirectory", null, DefValue.EXPL, null, null, "");
    /// <summary>
    /// Uses the same value name, IncomingDirectory, as the resolver node's entry. Each sits under
    /// its own node, so they are separate settings.
    /// </summary>
    public static ConfVarString ASecurityAnalysisIncomingDir = new ConfVarString(ASecurityAnalysis, null, "IncomingDirectory", null, DefValue.EXPL, null, null, "");

    /// <summary>
    /// A versioned node with a single value.
    /// </summary>
    public static ConfVar ADatabase = new ConfVar(Aproduct, "Database\\CurrentVersion", "Database\\5.0", null, DefValue.EXPL);

    /// <summary>
    /// A relative folder name with no drive or leading separator.
    /// </summary>
    public static ConfVarString ADatabaseDBDirectory = new ConfVarString(ADatabase, null, "DatabaseDirectory", null, DefValue.REG_POL, null, null, "Database");

    /// <summary>
    /// A versioned node with seven child nodes and three values of its own.
    /// </summary>
    public static ConfVar AWarehouse = new ConfVar(Aproduct, "Warehouse\\CurrentVersion", "Warehouse\\5.0", null, DefValue.EXPL);

    /// <summary>
    /// A child of Warehouse whose only child is a Recent node.
    /// </summary>
    public static ConfVar AWarehousePolicies = new ConfVar(AWarehouse, "Policies", null, null, DefValue.EXPL);

    public static ConfVar AWarehousePoliciesRecent = new ConfVar(AWarehousePolicies, "Recent", null, null, DefValue.EXPL);
    /// <summary>
    /// A child of Warehouse holding a Recent node and a TaskpadURL value.
    /// </summary>
    public static ConfVar AWarehouseScheduling = new ConfVar(AWarehouse, "Scheduling", null, null, DefValue.EXPL);

    public static ConfVar AWarehouseSchedulingRecent = new ConfVar(AWarehouseScheduling, "Recent", null, null, DefValue.EXPL);

    /// <summary>
    /// One of five TaskpadURL values in the Warehouse tree. This one and three others are EXPL and
    /// empty, while the one on Warehouse itself has a file path default.
    /// </summary>
    public static ConfVarString AWarehouseSchedulingTaskpadURL = new ConfVarString(AWarehouseScheduling, null, "TaskpadURL", null, DefValue.EXPL, null, null, "");
    /// <summary>
    /// A child of Warehouse with a single TaskpadURL value.
    /// </summary>
    public static ConfVar AWarehouseDistribution = new ConfVar(AWarehouse, "Distribution", null, null, DefValue.EXPL);
    /// <summary>
    /// An empty EXPL default, like the other sub-node TaskpadURL entries.
    /// </summary>
    public static ConfVarString AWarehouseDistributionTaskpadURL = new ConfVarString(AWarehouseDistribution, null, "TaskpadURL", null, DefValue.EXPL, null, null, "");
    /// <summary>
    /// A child of Warehouse holding two package-state enums, two receive folders and a TaskpadURL.
    /// </summary>
    public static ConfVar AWarehouseSoftwareLibrary = new ConfVar(AWarehouse, "SoftwareLibrary", null, null, DefValue.EXPL);

    /// <summary>
    /// Enum defaults here are digit strings ("3", "1"), not names. The stored text must match
    /// whatever the enum reader maps.
    /// </summary>
    public static ConfVarEnum AWarehouseSoftwareLibraryDefaultReceivedState = new ConfVarEnum(AWarehouseSoftwareLibrary, null, "DefaultReceivedPackageState", null, DefValue.REG_POL, null, null, "3");
    /// <summary>
    /// Same REG_POL source and digit-string form as the entry above, with a different default
    /// digit. The two are read separately.
    /// </summary>
    public static ConfVarEnum AWarehouseSoftwareLibraryDefaultPackageState = new ConfVarEnum(AWarehouseSoftwareLibrary, null, "DefaultPackageState", null, DefValue.REG_POL, null, null, "1");
    /// <summary>
    /// A FETCH_SYS path under a Repository folder. The other receive folder below sits under a
    /// Staging folder instead.
    /// </summary>
    public static ConfVarString AWarehouseSoftwareLibraryReceiveNDPSourceDir = new ConfVarString(AWarehouseSoftwareLibrary, null, "ReceiveNDPSourceDir", null, DefValue.FETCH_SYS, null, null, "C:\\GalveTix\\Repository\\Packages");
    /// <summary>
    /// FETCH_SYS like the entry above, but in a separate folder tree, so the two receive locations
    /// can be moved independently.
    /// </summary>
    public static ConfVarString AWarehouseSoftwareLibraryReceiveOSDSourceDir = new ConfVarString(AWarehouseSoftwareLibrary, null, "ReceiveOSDSourceDir", null, DefValue.FETCH_SYS, null, null, "C:\\GalveTix\\Staging\\Common\\bPackages");
    /// <summary>
    /// An empty EXPL default, like the other sub-node TaskpadURL entries.
    /// </summary>
    public static ConfVarString AWarehouseSoftwareLibraryTaskpadURL = new ConfVarString(AWarehouseSoftwareLibrary, null, "TaskpadURL", null, DefValue.EXPL, null, null, "");
    /// <summary>
    /// A child of Warehouse with one boolean and one string.
    /// </summary>
    public static ConfVar AWarehouseFirstUseAssistant = new ConfVar(AWarehouse, "FirstUseAssistant", null, null, DefValue.EXPL);

    /// <summary>
    /// True by default from EXPEX.
    /// </summary>
    public static ConfVarBoolean AWarehouseFirstUseAssistantShowOnStartUp = new ConfVarBoolean(AWarehouseFirstUseAssistant, null, "ShowOnStartUp", null, DefValue.EXPEX, null, null, true);
    /// <summary>
    /// An empty default from EXPR.
    /// </summary>
    public static ConfVarString AWarehouseFirstUseAssistantHomePage = new ConfVarString(AWarehouseFirstUseAssistant, null, "HomePage", null, DefValue.EXPR, null, null, "");
    /// <summary>
    /// A child of Warehouse with a Recent node and a TaskpadURL value.
    /// </summary>
    public static ConfVar AWarehousePackaging = new ConfVar(AWarehouse, "Packaging", null, null, DefValue.EXPL);

    public static ConfVar AWarehousePackagingRecent = new ConfVar(AWarehousePackaging, "Recent", null, null, DefValue.EXPL);

    /// <summary>
    /// An empty EXPL default, the last of the four sub-node TaskpadURL entries.
    /// </summary>
    public static ConfVarString AWarehousePackagingTaskpadURL = new ConfVarString(AWarehousePackaging, null, "TaskpadURL", null, DefValue.EXPL, null, null, "");
    public static ConfVar AWarehouseTaskpads = new ConfVar(AWarehouse, "Taskpads", null, null, DefValue.EXPL);

    /// <summary>
    /// An empty default from EXPR, like BestPractiseDocLocation below.
    /// </summary>
    public static ConfVarString AWarehouseCustomizationURL = new ConfVarString(AWarehouse, null, "CustomizationURL", null, DefValue.EXPR, null, null, "");
    /// <summary>
    /// Same value name as the four sub-node TaskpadURL entries, but EXPEX with a verbatim file path
    /// default, so its single backslashes are stored as written.
    /// </summary>
    public static ConfVarString AWarehouseTaskpadURL = new ConfVarString(AWarehouse, null, "TaskpadURL", null, DefValue.EXPEX, null, null, @"C:\Program Files\GalveTix\taskpads\default\warehouse.htm");
    /// <summary>
    /// An empty default from EXPR, like CustomizationURL above.
    /// </summary>
    public static ConfVarString AWarehouseBestPractiseDocLocation = new ConfVarString(AWarehouse, null, "BestPractiseDocLocation", null, DefValue.EXPR, null, null, "");
    /// <summary>
    /// A versioned node with one value.
    /// </summary>
    public static ConfVar ASMSResolver = new ConfVar(Aproduct, "SMSResolver\\CurrentVersion", "SMSResolver\\5.0", null, DefValue.EXPL);

    /// <summary>
    /// An empty EXPL default. It uses the same value name as the security-analysis
    /// IncomingDirectory, but sits under a different key.
    /// </summary>
    public static ConfVarString ASMSResolverIncomingDir = new ConfVarString(ASMSResolver, null, "IncomingDirectory", null, DefValue.EXPL, null, null, "");
    /// <summary>
    /// A versioned node. Its values include four Int32 entries bounded 0 to int.MaxValue and five
    /// semicolon-separated platform strings.
    /// </summary>
    public static ConfVar ASMSExporter = new ConfVar(Aproduct, "SMSExporter\\CurrentVersion", "SMSExporter\\5.0", null, DefValue.EXPL);

    /// <summary>
    /// The stored value name differs from the field name. Lookups use the value name, so renaming
    /// the field does not move the setting.
    /// </summary>
    public static ConfVarString ASMSExporterClientExecuteCommand = new ConfVarString(ASMSExporter, null, "SMSOnlyClientExecCmd", null, DefValue.EXPL, null, null, "");
    /// <summary>
    /// Default 2 in 0 to int.MaxValue. UIMode and Priority below share the same default and range.
    /// </summary>
    public static ConfVarInt32 ASMSExporterUninstallUIMode = new ConfVarInt32(ASMSExporter, null, "UninstallUIMode", null, DefValue.REG_SYS, null, null, 2, 0, 2147483647);
    /// <summary>
    /// Same default and range as UninstallUIMode, but read from its own value.
    /// </summary>
    public static ConfVarInt32 ASMSExporterUIMode = new ConfVarInt32(ASMSExporter, null, "UIMode", null, DefValue.REG_SYS, null, null, 2, 0, 2147483647);
    /// <summary>
    /// Default 2, range 0 to int.MaxValue, so only negative values fall outside the range.
    /// </summary>
    public static ConfVarInt32 ASMSExporterPriority = new ConfVarInt32(ASMSExporter, null, "Priority", null, DefValue.REG_SYS, null, null, 2, 0, 2147483647);
    /// <summary>
    /// Default 0, the bottom of its range. The other three integers in this group default to 2.
    /// </summary>
    public static ConfVarInt32 ASMSExporterAddressType = new ConfVarInt32(ASMSExporter, null, "AddressType", null, DefValue.REG_SYS, null, null, 0, 0, 2147483647);
    /// <summary>
    /// True by default, as is QuietUntilUpdate below.
    /// </summary>
    public static ConfVarBoolean ASMSExporterNeverUninstall = new ConfVarBoolean(ASMSExporter, null, "NeverUninstall", null, DefValue.REG_SYS, null, null, true);
    /// <summary>
    /// True by default from REG_SYS.
    /// </summary>
    public static ConfVarBoolean ASMSExporterQuietUntilUpdate = new ConfVarBoolean(ASMSExporter, null, "QuietUntilUpdate", null, DefValue.REG_SYS, null, null, true);
    /// <summary>
    /// Empty by default.
    /// </summary>
    public static ConfVarString ASMSExporterOptions = new ConfVarString(ASMSExporter, null, "Options", null, DefValue.REG_SYS, null, null, "");
    /// <summary>
    /// The trailing '$' is part of the share name.
    /// </summary>
    public static ConfVarString ASMSExporterShareName = new ConfVarString(ASMSExporter, null, "ShareName", null, DefValue.REG_SYS, null, null, "GalveTixDL$");
    /// <summary>
    /// The trailing backslash is part of the default, so text appended to it needs no separator of
    /// its own.
    /// </summary>
    public static ConfVarString ASMSExporterLauncherLoc = new ConfVarString(ASMSExporter, null, "RunLauncherLocation", null, DefValue.REG_SYS, null, null, "SMS Exporter\\");
    /// <summary>
    /// Includes the leading dot, so appending it to a base name needs no separator: base N gives
    /// N.ini.
    /// </summary>
    public static ConfVarString ASMSExporterPkgIni = new ConfVarString(ASMSExporter, null, "PackageIniExtension", null, DefValue.REG_SYS, null, null, ".ini");
    /// <summary>
    /// A display text that contains a space.
    /// </summary>
    public static ConfVarString ASMSExporterProgramName = new ConfVarString(ASMSExporter, null, "ProgramName", null, DefValue.REG_SYS, null, null, "Install Package");
    /// <summary>
    /// A relative folder name.
    /// </summary>
    public static ConfVarString ASMSExporterPackagesDir = new ConfVarString(ASMSExporter, null, "PackagesDir", null, DefValue.REG_SYS, null, null, "Packages");
    /// <summary>
    /// A bare file name. The RunLauncherLocation default ends in a backslash, so the two texts join
    /// without an extra separator.
    /// </summary>
    public static ConfVarString ASMSExporterRunLauncherExe = new ConfVarString(ASMSExporter, null, "RunLauncherExe", null, DefValue.REG_SYS, null, null, "runlnca.exe");
    /// <summary>
    /// Each platform entry is four semicolon-separated fields: a label, a lowest version, a highest
    /// version and an architecture. Field order and count must be kept.
    /// </summary>
    public static ConfVarString ASMSExporterWin16 = new ConfVarString(ASMSExporter, null, "Win16", null, DefValue.REG_SYS, null, null, "Win 16;0.00.0000.0;99.99.9999.9999;I386");
    /// <summary>
    /// The lowest and highest versions share the major.minor 4.00, so only builds under that major
    /// and minor fall inside the span.
    /// </summary>
    public static ConfVarString ASMSExporterWinNT4 = new ConfVarString(ASMSExporter, null, "WinNT4", null, DefValue.REG_SYS, null, null, "Win NT;4.00.0000.0;4.00.9999.9999;I386");
    /// <summary>
    /// This span starts at 4.10.1998.0 and the Win95 one below ends at 4.00.9999.9999, so the two
    /// do not overlap.
    /// </summary>
    public static ConfVarString ASMSExporterWin98 = new ConfVarString(ASMSExporter, null, "Win98", null, DefValue.REG_SYS, null, null, "Win 9x;4.10.1998.0;4.10.9999.9999;I386");
    /// <summary>
    /// Its span, 0.00.0000.0 to 4.00.9999.9999, contains the whole WinNT4 span. The two differ in
    /// the label in the first field.
    /// </summary>
    public static ConfVarString ASMSExporterWin95 = new ConfVarString(ASMSExporter, null, "Win95", null, DefValue.REG_SYS, null, null, "Win 9x;0.00.0000.0;4.00.9999.9999;I386");
    /// <summary>
    /// Has the same first-field label as WinNT4, so the label alone does not tell them apart. Their
    /// version spans, under 4.00 and 5.00, do not overlap.
    /// </summary>
    public static ConfVarString ASMSExporterWin2000 = new ConfVarString(ASMSExporter, null, "Win2000", null, DefValue.REG_SYS, null, null, "Win NT;5.00.0000.0;5.00.9999.9999;I386");
    /// <summary>
    /// An empty default from EXPL, unlike the REG_SYS entries around it.
    /// </summary>
    public static ConfVarString ASMSExporterSourceBase = new ConfVarString(ASMSExporter, null, "SourceBase", null, DefValue.EXPL, null, null, "");

    /// <summary>
    /// A versioned node with two child nodes and no values of its own.
    /// </summary>
    public static ConfVar AScheduler = new ConfVar(Aproduct, "Scheduler\\CurrentVersion", "Scheduler\\5.0", null, DefValue.EXPL);
    /// <summary>
    /// A child node holding two confirmation flags.
    /// </summary>
    public static ConfVar ASchedulerConfirmations = new ConfVar(AScheduler, "Confirmations", null, null, DefValue.EXPL);

    /// <summary>
    /// True by default. The distributor's eight confirmation flags use the same REG_SYS source and
    /// default.
    /// </summary>
    public static ConfVarBoolean ASchedulerConfirmationsConfirmTriggerDelete = new ConfVarBoolean(ASchedulerConfirmations, null, "ConfirmTriggerDelete", null, DefValue.REG_SYS, null, null, true);
    /// <summary>
    /// True by default from REG_SYS.
    /// </summary>
    public static ConfVarBoolean ASchedulerConfirmationsConfirmEventDelete = new ConfVarBoolean(ASchedulerConfirmations, null, "ConfirmEventDelete", null, DefValue.REG_SYS, null, null, true);
    /// <summary>
    /// A child node whose four values are all empty TEMP strings.
    /// </summary>
    public static ConfVar ASchedulerUploaderRules = new ConfVar(AScheduler, "UploaderRules", null, null, DefValue.EXPL);

    /// <summary>
    /// TEMP-sourced entries in this group all default to empty strings.
    /// </summary>
    public static ConfVarString ASchedulerUploaderRulesReplicateLog = new ConfVarString(ASchedulerUploaderRules, null, "ReplicateLog", null, DefValue.TEMP, null, null, "");
    public static ConfVarString ASchedulerUploaderRulesPolicyComplianceLog = new ConfVarString(ASchedulerUploaderRules, null, "PolicyComplianceLog", null, DefValue.TEMP, null, null, "");
    public static ConfVarString ASchedulerUploaderRulesLog = new ConfVarString(ASchedulerUploaderRules, null, "Log", null, DefValue.TEMP, null, null, "");
    public static ConfVarString ASchedulerUploaderRulesInventory = new ConfVarString(ASchedulerUploaderRules, null, "Inventory", null, DefValue.TEMP, null, null, "");
    /// <summary>
    /// A versioned node with one value.
    /// </summary>
    public static ConfVar ARepository = new ConfVar(Aproduct, "Repository\\CurrentVersion", "Repository\\5.0", null, DefValue.EXPL);

    /// <summary>
    /// An empty default from FETCH.
    /// </summary>
    public static ConfVarString ARepositoryRepositoryLocation = new ConfVarString(ARepository, null, "RepositoryLocation", null, DefValue.FETCH, null, null, "");
    /// <summary>
    /// A versioned node. The field name is shortened, but the key segment is Licensing.
    /// </summary>
    public static ConfVar ALicEd = new ConfVar(Aproduct, "Licensing\\CurrentVersion", "Licensing\\5.0", null, DefValue.EXPL);

    /// <summary>
    /// The refresh rate is stored as a string, not ConfVarInt32, so no range is enforced by this
    /// entry.
    /// </summary>
    public static ConfVarString ALicEdRefreshRate = new ConfVarString(ALicEd, null, "LicensingRefreshRate", null, DefValue.TEMP, null, null, "");
    /// <summary>
    /// A local-machine address ending in a slash, as the reporter and portal home pages also do.
    /// </summary>
    public static ConfVarString ALicEdHomePage = new ConfVarString(ALicEd, null, "LicensingHomePage", null, DefValue.REG_POL, null, null, "http://localhost/GalveTixLC/");
    /// <summary>
    /// True by default. The reporter has its own RemoveOldLogs entry with a different source.
    /// </summary>
    public static ConfVarBoolean ALicEdRemoveOldLogs = new ConfVarBoolean(ALicEd, null, "RemoveOldLogs", null, DefValue.REG_POL, null, null, true);
    /// <summary>
    /// Same value name, DatabaseConnectionString, as the reporter's entry, but TEMP here and
    /// REG_POL there.
    /// </summary>
    public static ConfVarString ALicEdDbConnStr = new ConfVarString(ALicEd, null, "DatabaseConnectionString", null, DefValue.TEMP, null, null, "");
    /// <summary>
    /// A versioned node with Registry, Notifications and IncomingDirectory child nodes, plus many
    /// values of its own.
    /// </summary>
    public static ConfVar ARptr = new ConfVar(Aproduct, "Reporter\\CurrentVersion", "Reporter\\5.0", null, DefValue.EXPL);

    /// <summary>
    /// Range 0 to 86400 with a default of 300. The upper bound is 24 × 60 × 60, the number of
    /// seconds in a day if the unit is seconds.
    /// </summary>
    public static ConfVarInt32 ARptrFENLERENLicRefreshPeriod = new ConfVarInt32(ARptr, null, "FENLERENLicenseRefreshPeriod", null, DefValue.REG_SYS, null, null, 300, 0, 86400);
    /// <summary>
    /// Enum default given by name ("application"), unlike the digit-string enum defaults in
    /// SoftwareLibrary.
    /// </summary>
    public static ConfVarEnum ARptrEvidenceNameMatching = new ConfVarEnum(ARptr, null, "EvidenceNameMatching", null, DefValue.REG_POL, null, null, "application");
    /// <summary>
    /// An empty TEMP default.
    /// </summary>
    public static ConfVarString ARptrTempSMSInvDir = new ConfVarString(ARptr, null, "TempSMSInvDir", null, DefValue.TEMP, null, null, "");
    /// <summary>
    /// An enum default given as a lower-case name, like EvidenceNameMatching above.
    /// </summary>
    public static ConfVarEnum ARptrVersionMatching = new ConfVarEnum(ARptr, null, "VersionMatching", null, DefValue.REG_POL, null, null, "loose");
    /// <summary>
    /// An empty TEMP default.
    /// </summary>
    public static ConfVarString ARptrDefaultDomain = new ConfVarString(ARptr, null, "DefaultDomain", null, DefValue.TEMP, null, null, "");
    /// <summary>
    /// True by default. UseDCFromHostName below is a separate flag with the same default.
    /// </summary>
    public static ConfVarBoolean ARptrUseDCFromUserDomain = new ConfVarBoolean(ARptr, null, "UseDCFromUserDomain", null, DefValue.REG_POL, null, null, true);
    /// <summary>
    /// True by default from REG_POL.
    /// </summary>
    public static ConfVarBoolean ARptrUseDCFromHostName = new ConfVarBoolean(ARptr, null, "UseDCFromHostName", null, DefValue.REG_POL, null, null, true);
    /// <summary>
    /// Empty by default, while the 64-bit suffix below has text.
    /// </summary>
    public static ConfVarString ARptrRegistryDescriptionSuffix32 = new ConfVarString(ARptr, null, "RegistryDescriptionSuffix32", null, DefValue.REG_POL, null, null, "");
    /// <summary>
    /// The leading space is part of the suffix and separates it from the text it is appended to.
    /// The 32-bit counterpart defaults to empty.
    /// </summary>
    public static ConfVarString ARptrRegistryDescriptionSuffix64 = new ConfVarString(ARptr, null, "RegistryDescriptionSuffix64", null, DefValue.REG_POL, null, null, " (64)");
    /// <summary>
    /// A verbatim string, so each single backslash here is one character.
    /// </summary>
    public static ConfVarString ARptrSaveRegistryExclude = new ConfVarString(ARptr, null, "SaveRegistryExclude", null, DefValue.REG_POL, null, null, @"HKLM\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall");
    /// <summary>
    /// A single identifier with no path separators.
    /// </summary>
    public static ConfVarString ARptrSaveRegistryClass = new ConfVarString(ARptr, null, "SaveRegistryClass", null, DefValue.REG_POL, null, null, "Win32_Registry");
    /// <summary>
    /// The fourth argument "CopyAll" is set here and on the Replication Agent and Listening Agent
    /// nodes. Every other node passes null.
    /// </summary>
    public static ConfVar ARptrRegistry = new ConfVar(ARptr, "Registry", null, "CopyAll", DefValue.TEMP);

    /// <summary>
    /// An empty EXPL default.
    /// </summary>
    public static ConfVarString ARptrLog = new ConfVarString(ARptr, null, "Log", null, DefValue.EXPL, null, null, "");
    /// <summary>
    /// A child node whose three values are all TEMP and empty.
    /// </summary>
    public static ConfVar ARptrNotifs = new ConfVar(ARptr, "Notifications", null, null, DefValue.EXPL);

    public static ConfVarString ARptrNotifsTemplateDir = new ConfVarString(ARptrNotifs, null, "ResultsPageTemplateDirectory", null, DefValue.TEMP, null, null, "");
    /// <summary>
    /// An empty TEMP default, so no server is named until the value is set.
    /// </summary>
    public static ConfVarString ARptrNotifsSmtpServer = new ConfVarString(ARptrNotifs, null, "SmtpServer", null, DefValue.TEMP, null, null, "");
    public static ConfVarString ARptrNotifsMailFrom = new ConfVarString(ARptrNotifs, null, "MailFrom", null, DefValue.TEMP, null, null, "");
    /// <summary>
    /// A child node named IncomingDirectory. Several of its value names differ from the last folder
    /// segment of their defaults.
    /// </summary>
    public static ConfVar ARptrIncoming = new ConfVar(ARptr, "IncomingDirectory", null, null, DefValue.EXPL);

    /// <summary>
    /// The value name and the last folder segment match.
    /// </summary>
    public static ConfVarString ARptrIncomingUsageData = new ConfVarString(ARptrIncoming, null, "UsageData", null, DefValue.REG_POL, null, null, "C:\\GalveTix\\Incoming\\UsageData");
    /// <summary>
    /// The value name is SecurityEvent, but the default folder ends in SecurityEventLogs.
    /// </summary>
    public static ConfVarString ARptrIncomingSecurityEvent = new ConfVarString(ARptrIncoming, null, "SecurityEvent", null, DefValue.REG_POL, null, null, "C:\\GalveTix\\Incoming\\SecurityEventLogs");
    public static ConfVarString ARptrIncomingSystemStatus = new ConfVarString(ARptrIncoming, null, "SystemStatus", null, DefValue.REG_POL, null, null, "C:\\GalveTix\\Incoming\\SystemStatus");
    /// <summary>
    /// The value name is Tracker, but the default folder ends in Inventories.
    /// </summary>
    public static ConfVarString ARptrIncomingTracker = new ConfVarString(ARptrIncoming, null, "Tracker", null, DefValue.REG_POL, null, null, "C:\\GalveTix\\Incoming\\Inventories");
    /// <summary>
    /// The only entry in this group with a sixth argument ("Replicator"). The stored value name
    /// stays "Distributor".
    /// </summary>
    public static ConfVarString ARptrIncomingDistributor = new ConfVarString(ARptrIncoming, null, "Distributor", null, DefValue.REG_POL, "Replicator", null, "C:\\GalveTix\\Incoming\\Distributor");
    /// <summary>
    /// The field name says Policy, the value name is PolicyClient and the folder ends in
    /// PolicyCompliance. Lookups use PolicyClient.
    /// </summary>
    public static ConfVarString ARptrIncomingPolicy = new ConfVarString(ARptrIncoming, null, "PolicyClient", null, DefValue.REG_POL, null, null, "C:\\GalveTix\\Incoming\\PolicyCompliance");
    /// <summary>
    /// The value name is Launcher, but the folder segment is Logs.
    /// </summary>
    public static ConfVarString ARptrIncomingLauncher = new ConfVarString(ARptrIncoming, null, "Launcher", null, DefValue.REG_POL, null, null, "C:\\GalveTix\\Incoming\\Logs");
    public static ConfVarString ARptrIncomingActiveDirectory = new ConfVarString(ARptrIncoming, null, "ActiveDirectory", null, DefValue.REG_POL, null, null, "C:\\GalveTix\\Incoming\\ActiveDirectory");
    /// <summary>
    /// Separate from the TaskStatus incoming folder, whose default ends in ActionStatus under a
    /// lower-case path.
    /// </summary>
    public static ConfVarString ARptrIncomingActivityStatus = new ConfVarString(ARptrIncoming, null, "ActivityStatus", null, DefValue.REG_POL, null, null, "C:\\GalveTix\\Incoming\\ActivityStatus");
    public static ConfVarString ARptrIncomingBeaconStatus = new ConfVarString(ARptrIncoming, null, "BeaconStatus", null, DefValue.REG_POL, null, null, "C:\\GalveTix\\Incoming\\BeaconStatus");
    public static ConfVarString ARptrIncomingVdiAccess = new ConfVarString(ARptrIncoming, null, "VdiAccess", null, DefValue.REG_POL, null, null, "C:\\GalveTix\\Incoming\\VdiAccess");
    /// <summary>
    /// A string TEMP default like the licensing refresh rate, so no range applies.
    /// </summary>
    public static ConfVarString ARptrRefreshRate = new ConfVarString(ARptr, null, "ReportsRefreshRate", null, DefValue.TEMP, null, null, "");
    /// <summary>
    /// A local-machine page address that carries a query string. The query is part of the stored
    /// text, so it has to be kept when the value is edited.
    /// </summary>
    public static ConfVarString ARptrDashboardURL = new ConfVarString(ARptr, null, "DashboardURL", null, DefValue.REG_POL, null, null, "http://localhost/GalveTixRP/Dashboard/Dashboard.aspx?command=undock");
    /// <summary>
    /// A local-machine address ending in a slash.
    /// </summary>
    public static ConfVarString ARptrPortalPage = new ConfVarString(ARptr, null, "PortalHomePage", null, DefValue.REG_POL, null, null, "http://localhost/GalveTixOP/");
    /// <summary>
    /// False by default from REG_POL.
    /// </summary>
    public static ConfVarBoolean ARptrDirtyRead = new ConfVarBoolean(ARptr, null, "ReportsDirtyRead", null, DefValue.REG_POL, null, null, false);
    /// <summary>
    /// A local-machine address ending in a slash.
    /// </summary>
    public static ConfVarString ARptrHomePage = new ConfVarString(ARptr, null, "ReportsHomePage", null, DefValue.REG_POL, null, null, "http://localhost/GalveTixRP/");
    /// <summary>
    /// Passes "-e" as its first name and CMDLINE as its source, unlike the registry-sourced
    /// entries. The switch text has to match what callers parse.
    /// </summary>
    public static ConfVarBoolean ARptrSkipDuplicateFailures = new ConfVarBoolean(ARptr, "-e", "SkipDuplicateFailures", null, DefValue.CMDLINE, null, null, false);
    /// <summary>
    /// The default is the word none, not an empty string, so a test for empty text treats the
    /// default as a set value.
    /// </summary>
    public static ConfVarString ARptrInvalidProductIDs = new ConfVarString(ARptr, null, "InvalidProductIDs", null, DefValue.REG_SYS, null, null, "none");
    /// <summary>
    /// A relative folder name.
    /// </summary>
    public static ConfVarString ARptrMoveOtherLogsTo = new ConfVarString(ARptr, null, "MoveOtherLogsTo", null, DefValue.REG_SYS, null, null, "BadLogs");
    /// <summary>
    /// The same value name, RemoveOldLogs, also appears under the Licensing node, with a different
    /// source (REG_POL there, FETCH_SYS here). The two are separate entries.
    /// </summary>
    public static ConfVarBoolean ARptrRemoveOldLogs = new ConfVarBoolean(ARptr, null, "RemoveOldLogs", null, DefValue.FETCH_SYS, null, null, true);
    /// <summary>
    /// Empty by default, like the whitelist below.
    /// </summary>
    public static ConfVarString ARptrSQLExceptionBlackList = new ConfVarString(ARptr, null, "SQLExceptionBlackList", null, DefValue.REG_SYS, null, null, "");
    public static ConfVarString ARptrSQLExceptionWhiteList = new ConfVarString(ARptr, null, "SQLExceptionWhiteList", null, DefValue.REG_SYS, null, null, "");
    /// <summary>
    /// An empty REG_SYS default.
    /// </summary>
    public static ConfVarString ARptrImportPluginDir = new ConfVarString(ARptr, null, "ImportPluginDir", null, DefValue.REG_SYS, null, null, "");
    /// <summary>
    /// REG_POL here, while the licensing entry with the same value name is TEMP.
    /// </summary>
    public static ConfVarString ARptrDbConnStr = new ConfVarString(ARptr, null, "DatabaseConnectionString", null, DefValue.REG_POL, null, null, "");
    /// <summary>
    /// A single-name node with no version pair. The versioned key sits one level down.
    /// </summary>
    public static ConfVar AMom = new ConfVar(Aproduct, "MOM", null, null, DefValue.EXPL);
    /// <summary>
    /// A versioned key under that node with only the CurrentVersion form. Its eight values are all
    /// EXPL and empty.
    /// </summary>
    public static ConfVar AMomWmiEvt = new ConfVar(AMom, "WmiEventGenerator\\CurrentVersion", null, null, DefValue.EXPL);

    /// <summary>
    /// An empty EXPL default, like every value in this group.
    /// </summary>
    public static ConfVarString AMomWmiEvtMOMInstkey = new ConfVarString(AMomWmiEvt, null, "MOMInstallKey", null, DefValue.EXPL, null, null, "");
    public static ConfVarString AMomWmiEvtMOMInstValue = new ConfVarString(AMomWmiEvt, null, "MOMInstallValue", null, DefValue.EXPL, null, null, "");
    public static ConfVarString AMomWmiEvtWMIEvtGenMode = new ConfVarString(AMomWmiEvt, null, "WMIEventGenerationMode", null, DefValue.EXPL, null, null, "");
    public static ConfVarString AMomWmiEvtObjToFenlerenDistEvent = new ConfVarString(AMomWmiEvt, null, "ObjectToFenlerenDistributionEvent", null, DefValue.EXPL, null, null, "");
    public static ConfVarString AMomWmiEvtObjToFenlerenInstEvent = new ConfVarString(AMomWmiEvt, null, "ObjectToFenlerenInstallationEvent", null, DefValue.EXPL, null, null, "");
    public static ConfVarString AMomWmiEvtObjToFenlerenSchEvent = new ConfVarString(AMomWmiEvt, null, "ObjectToFenlerenScheduleEvent", null, DefValue.EXPL, null, null, "");
    public static ConfVarString AMomWmiEvtObjToFenlerenInvEvent = new ConfVarString(AMomWmiEvt, null, "ObjectToFenlerenInventoryEvent", null, DefValue.EXPL, null, null, "");
    public static ConfVarString AMomWmiEvtFenlerenWmiNamespace = new ConfVarString(AMomWmiEvt, null, "FenlerenWmiNamespace", null, DefValue.EXPL, null, null, "");
    /// <summary>
    /// The node name contains a space, and the node carries CopyAll in the fourth argument. The
    /// versioned key is a child node rather than part of this name.
    /// </summary>
    public static ConfVar ARepl = new ConfVar(Aproduct, "Replication Agent", null, "CopyAll", DefValue.EXPL);

    /// <summary>
    /// The versioned pair here is bare ("CurrentVersion" / "5.0") because the parent already
    /// carries the component name.
    /// </summary>
    public static ConfVar AReplAgnt = new ConfVar(ARepl, "CurrentVersion", "5.0", null, DefValue.EXPL);

    /// <summary>
    /// Default 0 at the bottom of the range 0 to 86400.
    /// </summary>
    public static ConfVarInt32 AReplAgntSpawnerMaxRunTime = new ConfVarInt32(AReplAgnt, null, "SpawnerMaxRunTime", null, DefValue.FETCH_SYS, null, null, 0, 0, 86400);
    /// <summary>
    /// An empty array from EXPL.
    /// </summary>
    public static ConfVarStringArray AReplAgntLocalPackages = new ConfVarStringArray(AReplAgnt, null, "LocalPackages", null, DefValue.EXPL, null, null, []);
    public static ConfVar AReplAgntPolicyQuarantine = new ConfVar(AReplAgnt, "PolicyQuarantine", null, null, DefValue.EXPL);

    /// <summary>
    /// Default 30 from EXPEX, range 0 to int.MaxValue. It attaches to the agent node, not to
    /// PolicyQuarantine declared just above.
    /// </summary>
    public static ConfVarInt32 AReplAgntPolicyBackupPeriod = new ConfVarInt32(AReplAgnt, null, "PolicyBackupPeriod", null, DefValue.EXPEX, null, null, 30, 0, 2147483647);
    /// <summary>
    /// False by default from EXPEX, like the protocol and port below.
    /// </summary>
    public static ConfVarBoolean AReplAgntJobQueueRemote = new ConfVarBoolean(AReplAgnt, null, "JobQueueRemote", null, DefValue.EXPEX, null, null, false);
    /// <summary>
    /// Lower-case protocol text. As a string, it is not limited to particular values.
    /// </summary>
    public static ConfVarString AReplAgntJobQueueProtocol = new ConfVarString(AReplAgnt, null, "JobQueueProtocol", null, DefValue.EXPEX, null, null, "http");
    /// <summary>
    /// The port is held as a string ("80"), so no numeric range is checked for it.
    /// </summary>
    public static ConfVarString AReplAgntJobQueuePort = new ConfVarString(AReplAgnt, null, "JobQueuePort", null, DefValue.EXPEX, null, null, "80");
    /// <summary>
    /// An empty default from EXPR.
    /// </summary>
    public static ConfVarString AReplAgntJobQueueLocation = new ConfVarString(AReplAgnt, null, "JobQueueLocation", null, DefValue.EXPR, null, null, "");
    /// <summary>
    /// A bare executable name.
    /// </summary>
    public static ConfVarString AReplAgntWakeOnLANExe = new ConfVarString(AReplAgnt, null, "WakeOnLANExe", null, DefValue.REG_SYS, null, null, "mgswolgen.exe");
    /// <summary>
    /// $(CommonAppDataFolder) is a placeholder that must be expanded before the value is used as a
    /// path.
    /// </summary>
    public static ConfVarString AReplAgntWakeOnLANDirectory = new ConfVarString(AReplAgnt, null, "WakeOnLANDirectory", null, DefValue.REG_SYS, null, null, "$(CommonAppDataFolder)\\GalveTix Corp\\GalveTix\\WakeOnLAN");
    /// <summary>
    /// Uses the same $(CommonAppDataFolder) prefix as WakeOnLANDirectory. The two folders differ
    /// only in the last segment.
    /// </summary>
    public static ConfVarString AReplAgntRemoteExecutionDirectory = new ConfVarString(AReplAgnt, null, "RemoteExecutionDirectory", null, DefValue.REG_SYS, null, null, "$(CommonAppDataFolder)\\GalveTix Corp\\GalveTix\\RemoteExecution");
    /// <summary>
    /// An empty EXPL default.
    /// </summary>
    public static ConfVarString AReplAgntLocalAddress = new ConfVarString(AReplAgnt, null, "LocalAddress", null, DefValue.EXPL, null, null, "");
    /// <summary>
    /// An empty FETCH default. The Policy node has LogLevel, LogFile and LogModules with the same
    /// names, but sourced from EXPL.
    /// </summary>
    public static ConfVarString AReplAgntLogLevel = new ConfVarString(AReplAgnt, null, "LogLevel", null, DefValue.FETCH, null, null, "");
    /// <summary>
    /// An empty FETCH default.
    /// </summary>
    public static ConfVarString AReplAgntLogFile = new ConfVarString(AReplAgnt, null, "LogFile", null, DefValue.FETCH, null, null, "");
    /// <summary>
    /// The seventh argument "Exclude" is also set on several Administrator and install-directory
    /// entries. Most entries pass null there.
    /// </summary>
    public static ConfVarString AReplAgntPluginDirectory = new ConfVarString(AReplAgnt, null, "PluginDirectory", null, DefValue.EXPR, null, "Exclude", "");
    /// <summary>
    /// An empty FETCH default.
    /// </summary>
    public static ConfVarString AReplAgntLogModules = new ConfVarString(AReplAgnt, null, "LogModules", null, DefValue.FETCH, null, null, "");
    /// <summary>
    /// Range 0 to 60, so 0 is an accepted value.
    /// </summary>
    public static ConfVarInt32 AReplAgntMaxConcurrent = new ConfVarInt32(AReplAgnt, null, "MaxConcurrent", null, DefValue.REG_POL, null, null, 5, 0, 60);
    /// <summary>
    /// Default 500 in 0 to 100000.
    /// </summary>
    public static ConfVarInt32 AReplAgntWaitRetryTime = new ConfVarInt32(AReplAgnt, null, "WaitRetryTime", null, DefValue.REG_POL, null, null, 500, 0, 100000);
    /// <summary>
    /// Default 60 in 0 to 10000. With JobRetries at 3, the defaults add up to 180 in this entry's
    /// unit.
    /// </summary>
    public static ConfVarInt32 AReplAgntJobRetryTime = new ConfVarInt32(AReplAgnt, null, "JobRetryTime", null, DefValue.REG_POL, null, null, 60, 0, 10000);
    /// <summary>
    /// Default 3 in 0 to 100, and 0 is allowed.
    /// </summary>
    public static ConfVarInt32 AReplAgntJobRetries = new ConfVarInt32(AReplAgnt, null, "JobRetries", null, DefValue.REG_POL, null, null, 3, 0, 100);
    /// <summary>
    /// The lower bound is 1, unlike the neighbouring retry settings, so zero is rejected.
    /// </summary>
    public static ConfVarInt32 AReplAgntJobQCheckCount = new ConfVarInt32(AReplAgnt, null, "JobQCheckCount", null, DefValue.REG_POL, null, null, 60, 1, 10000);
    /// <summary>
    /// Same token prefix as the two agent folders above, but REG_POL rather than REG_SYS.
    /// </summary>
    public static ConfVarString AReplAgntJobQueueDirectory = new ConfVarString(AReplAgnt, null, "JobQueueDirectory", null, DefValue.REG_POL, null, null, "$(CommonAppDataFolder)\\GalveTix Corp\\GalveTix\\Replication Agent\\JobQueue");
    /// <summary>
    /// An enum default with an initial capital, unlike the lower-case enum names under the
    /// reporter.
    /// </summary>
    public static ConfVarEnum AReplAgntEnumerateDirectoryMode = new ConfVarEnum(AReplAgnt, null, "EnumerateDirectoryMode", null, DefValue.REG_POL, null, null, "Remote");
    /// <summary>
    /// Default 400 is exactly half the maximum of 800.
    /// </summary>
    public static ConfVarInt32 AReplAgntMaxBatchSize = new ConfVarInt32(AReplAgnt, null, "MaxBatchSize", null, DefValue.REG_POL, null, null, 400, 0, 800);
    /// <summary>
    /// True by default.
    /// </summary>
    public static ConfVarBoolean AReplAgntBatchedTransfers = new ConfVarBoolean(AReplAgnt, null, "BatchedTransfers", null, DefValue.REG_POL, null, null, true);
    /// <summary>
    /// An account name containing spaces.
    /// </summary>
    public static ConfVarString AReplAgntDistributionScheduledTaskAccount = new ConfVarString(AReplAgnt, null, "DistributionScheduledTaskAccount", null, DefValue.REG_POL, null, null, "Distribution Scheduled Task User");
    /// <summary>
    /// An empty default.
    /// </summary>
    public static ConfVarString AReplAgntParentServerDomain = new ConfVarString(AReplAgnt, null, "ParentServerDomain", null, DefValue.REG_POL, null, null, "");
    /// <summary>
    /// A group name containing a space. The distributors group below follows the same pattern.
    /// </summary>
    public static ConfVarString AReplAgntAdministratorsGroup = new ConfVarString(AReplAgnt, null, "AdministratorsGroup", null, DefValue.REG_POL, null, null, "FENLEREN Administrators");
    public static ConfVarString AReplAgntDistributorsGroup = new ConfVarString(AReplAgnt, null, "DistributorsGroup", null, DefValue.REG_POL, null, null, "FENLEREN Distributors");
    /// <summary>
    /// False by default from REG_POL.
    /// </summary>
    public static ConfVarBoolean AReplAgntAuthenticationEnabled = new ConfVarBoolean(AReplAgnt, null, "AuthenticationEnabled", null, DefValue.REG_POL, null, null, false);
    /// <summary>
    /// Same shape as the replication agent node: a name with a space, CopyAll, and the versioned
    /// key as a child.
    /// </summary>
    public static ConfVar AListen = new ConfVar(Aproduct, "Listening Agent", null, "CopyAll", DefValue.EXPL);

    /// <summary>
    /// A bare version pair, as under the replication agent.
    /// </summary>
    public static ConfVar AListenAgnt = new ConfVar(AListen, "CurrentVersion", "5.0", null, DefValue.EXPL);

    /// <summary>
    /// The port is held as the string 7010, so no range check applies. The distributor's
    /// DefaultRAPort uses the same text as a separate entry.
    /// </summary>
    public static ConfVarString AListenAgntPort = new ConfVarString(AListenAgnt, null, "Port", null, DefValue.FETCH_SYS, null, null, "7010");
    /// <summary>
    /// A versioned node. Mapper is its child, and two values sit directly on it.
    /// </summary>
    public static ConfVar AProfiler = new ConfVar(Aproduct, "Profiler\\CurrentVersion", "Profiler\\5.0", null, DefValue.EXPL);

    /// <summary>
    /// A child node holding folder names, file extensions and digest strings.
    /// </summary>
    public static ConfVar AProfilerMapper = new ConfVar(AProfiler, "Mapper", null, null, DefValue.EXPL);

    /// <summary>
    /// A relative path nested under the PolicyDir default text. The two are separate strings, so
    /// changing PolicyDir does not move this one.
    /// </summary>
    public static ConfVarString AProfilerMapperPolicyBackupsDir = new ConfVarString(AProfilerMapper, null, "PolicyBackupsDir", null, DefValue.REG_POL, null, null, "Policies\\Backups");
    /// <summary>
    /// A relative folder name that repeats the value name.
    /// </summary>
    public static ConfVarString AProfilerMapperCustomPackageDir = new ConfVarString(AProfilerMapper, null, "CustomPackageDir", null, DefValue.REG_POL, null, null, "CustomPackageDir");
    /// <summary>
    /// The relative parent folder for the backup and archive defaults. Those entries spell out the
    /// folder again rather than refer to this value.
    /// </summary>
    public static ConfVarString AProfilerMapperPolicyDir = new ConfVarString(AProfilerMapper, null, "PolicyDir", null, DefValue.REG_POL, null, null, "Policies");
    /// <summary>
    /// Same Policies prefix as PolicyBackupsDir.
    /// </summary>
    public static ConfVarString AProfilerMapperPolicyArchiveDir = new ConfVarString(AProfilerMapper, null, "PolicyArchiveDir", null, DefValue.REG_POL, null, null, "Policies\\Archives");
    /// <summary>
    /// Upper-case text that matches the MMDFileExtension default without its dot.
    /// </summary>
    public static ConfVarString AProfilerMapperMMDDigestStr = new ConfVarString(AProfilerMapper, null, "MMDDigestStr", null, DefValue.REG_SYS, null, null, "MMD");
    /// <summary>
    /// Matches the OSDFileExtension default apart from the dot and letter case.
    /// </summary>
    public static ConfVarString AProfilerMapperOSDDigestStr = new ConfVarString(AProfilerMapper, null, "OSDDigestStr", null, DefValue.REG_SYS, null, null, "OSD");
    /// <summary>
    /// Matches the NDSFileExtension default apart from the dot and letter case.
    /// </summary>
    public static ConfVarString AProfilerMapperSchDigestStr = new ConfVarString(AProfilerMapper, null, "SchDigestStr", null, DefValue.REG_SYS, null, null, "NDS");
    /// <summary>
    /// Matches the NPLFileExtension default apart from the dot and letter case.
    /// </summary>
    public static ConfVarString AProfilerMapperPolDigestStr = new ConfVarString(AProfilerMapper, null, "PolDigestStr", null, DefValue.REG_SYS, null, null, "NPL");
    /// <summary>
    /// Matches the NDPFileExtension default apart from the dot and letter case.
    /// </summary>
    public static ConfVarString AProfilerMapperPkgDigestStr = new ConfVarString(AProfilerMapper, null, "PkgDigestStr", null, DefValue.REG_SYS, null, null, "NDP");
    /// <summary>
    /// An extension including its leading dot, like every extension default in this group.
    /// </summary>
    public static ConfVarString AProfilerMapperSummaryFileExtension = new ConfVarString(AProfilerMapper, null, "SummaryFileExtension", null, DefValue.REG_POL, null, null, ".bls");
    /// <summary>
    /// A two-level relative path. ClientBootstrapDir shares its first segment.
    /// </summary>
    public static ConfVarString AProfilerMapperFailOverDir = new ConfVarString(AProfilerMapper, null, "FailOverDir", null, DefValue.REG_POL, null, null, "ClientSettings\\FailOverSettings");
    /// <summary>
    /// An absolute FETCH_SYS path, unlike the relative REG_POL folders around it.
    /// </summary>
    public static ConfVarString AProfilerMapperMetaPackageStageDir = new ConfVarString(AProfilerMapper, null, "MetaPackageStageDir", null, DefValue.FETCH_SYS, null, null, "c:\\temp\\metapkgstage");
    /// <summary>
    /// The leading underscore belongs to the suffix, so a name N becomes N_metapkg.
    /// </summary>
    public static ConfVarString AProfilerMapperMetaPackageSuffix = new ConfVarString(AProfilerMapper, null, "MetaPackageSuffix", null, DefValue.REG_POL, null, null, "_metapkg");
    /// <summary>
    /// An extension with a dot, using the same letters as PolDigestStr in lower case.
    /// </summary>
    public static ConfVarString AProfilerMapperNPLFileExtension = new ConfVarString(AProfilerMapper, null, "NPLFileExtension", null, DefValue.REG_POL, null, null, ".npl");
    public static ConfVarString AProfilerMapperNDCFileExtension = new ConfVarString(AProfilerMapper, null, "NDCFileExtension", null, DefValue.REG_POL, null, null, ".ndc");
    public static ConfVarString AProfilerMapperNDSFileExtension = new ConfVarString(AProfilerMapper, null, "NDSFileExtension", null, DefValue.REG_POL, null, null, ".nds");
    /// <summary>
    /// A relative lower-case folder name.
    /// </summary>
    public static ConfVarString AProfilerMapperScheduleDir = new ConfVarString(AProfilerMapper, null, "ScheduleDir", null, DefValue.REG_POL, null, null, "schedules");
    /// <summary>
    /// Shares the ClientSettings first segment with FailOverDir.
    /// </summary>
    public static ConfVarString AProfilerMapperClientBootstrapDir = new ConfVarString(AProfilerMapper, null, "ClientBootstrapDir", null, DefValue.REG_POL, null, null, "ClientSettings\\UploadSettings");
    /// <summary>
    /// A relative folder name.
    /// </summary>
    public static ConfVarString AProfilerMapperStageCommonArea = new ConfVarString(AProfilerMapper, null, "StageCommonArea", null, DefValue.REG_POL, null, null, "common");
    /// <summary>
    /// The stored value name is spelled "WebPathSeperator". Readers find the value by this exact
    /// text, so correcting the spelling would stop existing stored values from being read.
    /// </summary>
    public static ConfVarString AProfilerMapperWebPathSeparator = new ConfVarString(AProfilerMapper, null, "WebPathSeperator", null, DefValue.REG_POL, null, null, "/");
    /// <summary>
    /// An absolute FETCH_SYS path in the same parent folder as MetaPackageStageDir.
    /// </summary>
    public static ConfVarString AProfilerMapperStageDir = new ConfVarString(AProfilerMapper, null, "StageDir", null, DefValue.FETCH_SYS, null, null, "c:\\temp\\stage");
    /// <summary>
    /// A relative folder. PolicyProfileDir below is a separate lower-case path, not built from this
    /// one.
    /// </summary>
    public static ConfVarString AProfilerMapperProfileDir = new ConfVarString(AProfilerMapper, null, "ProfileDir", null, DefValue.REG_POL, null, null, "Profiles");
    /// <summary>
    /// Uses a lower-case policies prefix, unlike PolicyDir's Policies. On Windows both name the
    /// same folder.
    /// </summary>
    public static ConfVarString AProfilerMapperPolicyProfileDir = new ConfVarString(AProfilerMapper, null, "PolicyProfileDir", null, DefValue.REG_POL, null, null, "policies\\profiles");
    /// <summary>
    /// A relative folder name.
    /// </summary>
    public static ConfVarString AProfilerMapperConfigPackageDir = new ConfVarString(AProfilerMapper, null, "ConfigPackageDir", null, DefValue.REG_POL, null, null, "clientconfiguration");
    /// <summary>
    /// A relative lower-case folder name.
    /// </summary>
    public static ConfVarString AProfilerMapperPackageDir = new ConfVarString(AProfilerMapper, null, "PackageDir", null, DefValue.REG_POL, null, null, "packages");
    /// <summary>
    /// REG_SYS, like MMDFileExtension below, while the other extensions here are REG_POL.
    /// </summary>
    public static ConfVarString AProfilerMapperGZFileExtension = new ConfVarString(AProfilerMapper, null, "GZFileExtension", null, DefValue.REG_SYS, null, null, ".gz");
    /// <summary>
    /// A REG_SYS extension with its leading dot.
    /// </summary>
    public static ConfVarString AProfilerMapperMMDFileExtension = new ConfVarString(AProfilerMapper, null, "MMDFileExtension", null, DefValue.REG_SYS, null, null, ".mmd");
    public static ConfVarString AProfilerMapperOSDFileExtension = new ConfVarString(AProfilerMapper, null, "OSDFileExtension", null, DefValue.REG_POL, null, null, ".osd");
    public static ConfVarString AProfilerMapperCSPFileExtension = new ConfVarString(AProfilerMapper, null, "CSPFileExtension", null, DefValue.REG_POL, null, null, ".csp");
    public static ConfVarString AProfilerMapperNDPFileExtension = new ConfVarString(AProfilerMapper, null, "NDPFileExtension", null, DefValue.REG_POL, null, null, ".ndp");
    /// <summary>
    /// The singular policy prefix means this path does not sit under the Policies folder default.
    /// </summary>
    public static ConfVarString AProfilerMapperMergedPolicyDir = new ConfVarString(AProfilerMapper, null, "MergedPolicyDir", null, DefValue.REG_POL, null, null, "policy\\merged");
    /// <summary>
    /// Attached to the Profiler node, not Mapper, so it lives one key higher.
    /// </summary>
    public static ConfVarBoolean AProfilerDeleteByCheckin = new ConfVarBoolean(AProfiler, null, "DeleteByCheckin", null, DefValue.REG_SYS, null, null, false);
    /// <summary>
    /// An empty string from EXPL, held as text rather than as a boolean.
    /// </summary>
    public static ConfVarString AProfilerShowHiddenFolders = new ConfVarString(AProfiler, null, "ShowHiddenFolders", null, DefValue.EXPL, null, null, "");
    /// <summary>
    /// A versioned node whose values include parallel sets of settings for approval and allocation.
    /// </summary>
    public static ConfVar APolicy = new ConfVar(Aproduct, "Policy\\CurrentVersion", "Policy\\5.0", null, DefValue.EXPL);

    /// <summary>
    /// False by default from REG_POL.
    /// </summary>
    public static ConfVarBoolean APolicyEnforceStateCheck = new ConfVarBoolean(APolicy, null, "EnforceStateCheck", null, DefValue.REG_POL, null, null, false);
    /// <summary>
    /// An enum default given as a capitalised name.
    /// </summary>
    public static ConfVarEnum APolicyRSoPGroupingSupport = new ConfVarEnum(APolicy, null, "RSoPGroupingSupport", null, DefValue.REG_POL, null, null, "Full");
    /// <summary>
    /// A display name containing spaces and a version-like suffix, held as plain text.
    /// </summary>
    public static ConfVarString APolicyDefaultFENLERENPolicy = new ConfVarString(APolicy, null, "DefaultFENLERENPolicy", null, DefValue.REG_SYS, null, null, "GalveTix Default Configuration Policy v1.0.0.0");
    /// <summary>
    /// An empty REG_SYS default.
    /// </summary>
    public static ConfVarString APolicyDistributedPolicyArchives = new ConfVarString(APolicy, null, "DistributedPolicyArchives", null, DefValue.REG_SYS, null, null, "");
    /// <summary>
    /// Default 0, the bottom of 0 to int.MaxValue.
    /// </summary>
    public static ConfVarInt32 APolicyLDAPFaultAfterCount = new ConfVarInt32(APolicy, null, "LDAPFaultAfterCount", null, DefValue.REG_SYS, null, null, 0, 0, 2147483647);
    /// <summary>
    /// False by default.
    /// </summary>
    public static ConfVarBoolean APolicyLDAPFaultInjection = new ConfVarBoolean(APolicy, null, "LDAPFaultInjection", null, DefValue.REG_SYS, null, null, false);
    public static ConfVarBoolean APolicyShowMergeConsole = new ConfVarBoolean(APolicy, null, "ShowMergeConsole", null, DefValue.REG_POL, null, null, false);
    public static ConfVarBoolean APolicyAutomaticUninstall = new ConfVarBoolean(APolicy, null, "AutomaticUninstall", null, DefValue.REG_POL, null, null, false);
    /// <summary>
    /// An enum whose default is the text "false". It is not a ConfVarBoolean, so the stored value
    /// is read as an enum member name.
    /// </summary>
    public static ConfVarEnum APolicyMultiDomainDistribution = new ConfVarEnum(APolicy, null, "MultiDomainDistribution", null, DefValue.REG_POL, null, null, "false");
    /// <summary>
    /// True by default from REG_POL.
    /// </summary>
    public static ConfVarBoolean APolicyUseDatabase = new ConfVarBoolean(APolicy, null, "UseDatabase", null, DefValue.REG_POL, null, null, true);
    /// <summary>
    /// The value name is "ConnectionTimeout" although the field is APolicyTimeout. Range 0 to 3600,
    /// default 600.
    /// </summary>
    public static ConfVarInt32 APolicyTimeout = new ConfVarInt32(APolicy, null, "ConnectionTimeout", null, DefValue.REG_POL, null, null, 600, 0, 3600);
    /// <summary>
    /// The delay is stored as a string ("0"), so no range applies.
    /// </summary>
    public static ConfVarString APolicyApprovalMDPolicyUpdateDelay = new ConfVarString(APolicy, null, "ApprovalMDPolicyUpdateDelay", null, DefValue.REG_SYS, null, null, "0");
    /// <summary>
    /// The text True, not a ConfVarBoolean. The allocation set below repeats it.
    /// </summary>
    public static ConfVarString APolicyApprovalMDPolicyUpdate = new ConfVarString(APolicy, null, "ApprovalMDPolicyUpdate", null, DefValue.REG_SYS, null, null, "True");
    /// <summary>
    /// The text True, matching AllocationForceReplication below.
    /// </summary>
    public static ConfVarString APolicyApprovalForceReplication = new ConfVarString(APolicy, null, "ApprovalForceReplication", null, DefValue.REG_SYS, null, null, "True");
    /// <summary>
    /// A group name with spaces. Only the allocation set has this entry.
    /// </summary>
    public static ConfVarString APolicyAllocationPolicyReplicationGroup = new ConfVarString(APolicy, null, "AllocationPolicyReplicationGroup", null, DefValue.REG_SYS, null, null, "Policy Replication Group");
    /// <summary>
    /// The text Server. The approval set has no matching source entry.
    /// </summary>
    public static ConfVarString APolicyAllocationPolicySource = new ConfVarString(APolicy, null, "AllocationPolicySource", null, DefValue.REG_SYS, null, null, "Server");
    /// <summary>
    /// The string 0, like the approval delay, so no range check applies.
    /// </summary>
    public static ConfVarString APolicyAllocationMDPolicyUpdateDelay = new ConfVarString(APolicy, null, "AllocationMDPolicyUpdateDelay", null, DefValue.REG_SYS, null, null, "0");
    public static ConfVarString APolicyAllocationMDPolicyUpdate = new ConfVarString(APolicy, null, "AllocationMDPolicyUpdate", null, DefValue.REG_SYS, null, null, "True");
    public static ConfVarString APolicyAllocationForceReplication = new ConfVarString(APolicy, null, "AllocationForceReplication", null, DefValue.REG_SYS, null, null, "True");
    /// <summary>
    /// An empty EXPL default. The replication agent's LogModules uses FETCH instead.
    /// </summary>
    public static ConfVarString APolicyLogModules = new ConfVarString(APolicy, null, "LogModules", null, DefValue.EXPL, null, null, "");
    public static ConfVarString APolicyLogLevel = new ConfVarString(APolicy, null, "LogLevel", null, DefValue.EXPL, null, null, "");
    public static ConfVarString APolicyLogFile = new ConfVarString(APolicy, null, "LogFile", null, DefValue.EXPL, null, null, "");
    /// <summary>
    /// An empty TEMP default.
    /// </summary>
    public static ConfVarString APolicyContainerName = new ConfVarString(APolicy, null, "ContainerName", null, DefValue.TEMP, null, null, "");
    /// <summary>
    /// A versioned node with only the CurrentVersion form and a Credentials child node.
    /// </summary>
    public static ConfVar ASecurityPatch = new ConfVar(Aproduct, "SecurityPatch\\CurrentVersion", null, null, DefValue.EXPL);

    /// <summary>
    /// The mapping for the x86_64 token of DefaultArchitectures. Each map default starts with a
    /// hyphen.
    /// </summary>
    public static ConfVarString ASecurityPatchArchitectureX86_64Map = new ConfVarString(ASecurityPatch, null, "ArchitectureX86_64Map", null, DefValue.FETCH_SYS, null, null, "-x64");
    /// <summary>
    /// The mapping for the ia64 token.
    /// </summary>
    public static ConfVarString ASecurityPatchArchitectureIA64Map = new ConfVarString(ASecurityPatch, null, "ArchitectureIA64Map", null, DefValue.FETCH_SYS, null, null, "-ia64");
    /// <summary>
    /// The mapping for the i386 token. The map text differs from the token it maps.
    /// </summary>
    public static ConfVarString ASecurityPatchArchitectureI386Map = new ConfVarString(ASecurityPatch, null, "ArchitectureI386Map", null, DefValue.FETCH_SYS, null, null, "-x86");
    /// <summary>
    /// Three pipe-separated tokens. Each has its own architecture map entry above, matched by name.
    /// </summary>
    public static ConfVarString ASecurityPatchDefaultArchitectures = new ConfVarString(ASecurityPatch, null, "DefaultArchitectures", null, DefValue.FETCH_SYS, null, null, "i386|ia64|x86_64");
    /// <summary>
    /// ConfVarPassword is used for the stored password, while the matching username beside it is a
    /// plain ConfVarString.
    /// </summary>
    public static ConfVarPassword ASecurityPatchPortalAdminServerPassword = new ConfVarPassword(ASecurityPatch, null, "PortalAdminServerPassword", null, DefValue.EXPEX, null, null, "");
    /// <summary>
    /// An empty EXPEX default, paired with the password entry above.
    /// </summary>
    public static ConfVarString ASecurityPatchPortalAdminServerUsername = new ConfVarString(ASecurityPatch, null, "PortalAdminServerUsername", null, DefValue.EXPEX, null, null, "");
    /// <summary>
    /// False by default from REG_POL.
    /// </summary>
    public static ConfVarBoolean ASecurityPatchPatchDeployUsePortal = new ConfVarBoolean(ASecurityPatch, null, "PatchDeployUsePortal", null, DefValue.REG_POL, null, null, false);
    /// <summary>
    /// A child node holding one numbered credential set and an IntegratedAuth flag.
    /// </summary>
    public static ConfVar ASecurityPatchCredentials = new ConfVar(ASecurityPatch, "Credentials", null, null, DefValue.EXPL);

    /// <summary>
    /// The value names use a "_1" suffix (password_1, username_1, domain_1). These three entries
    /// have to keep matching suffixes to refer to one credential set.
    /// </summary>
    public static ConfVarPassword ASecurityPatchCredentialsCredentialsWebProxyPassword = new ConfVarPassword(ASecurityPatchCredentials, null, "password_1", null, DefValue.EXPEX, null, null, "");
    /// <summary>
    /// Carries the same _1 suffix as the password and domain entries.
    /// </summary>
    public static ConfVarString ASecurityPatchCredentialsCredentialsWebProxyUsername = new ConfVarString(ASecurityPatchCredentials, null, "username_1", null, DefValue.EXPEX, null, null, "");
    /// <summary>
    /// The third member of the _1 credential set.
    /// </summary>
    public static ConfVarString ASecurityPatchCredentialsCredentialsWebProxyDomain = new ConfVarString(ASecurityPatchCredentials, null, "domain_1", null, DefValue.EXPEX, null, null, "");
    /// <summary>
    /// The value name has no numeric suffix, unlike the three credential fields above.
    /// </summary>
    public static ConfVarBoolean ASecurityPatchCredentialsCredentialsWebProxyIntegratedAuth = new ConfVarBoolean(ASecurityPatchCredentials, null, "IntegratedAuth", null, DefValue.EXPEX, null, null, false);
    /// <summary>
    /// A three-letter lower-case code stored as text.
    /// </summary>
    public static ConfVarString ASecurityPatchLegacyLanguage = new ConfVarString(ASecurityPatch, null, "LegacyLanguage", null, DefValue.REG_POL, null, null, "eng");
    /// <summary>
    /// True by default from REG_POL.
    /// </summary>
    public static ConfVarBoolean ASecurityPatchShowAuthenticodeUI = new ConfVarBoolean(ASecurityPatch, null, "ShowAuthenticodeUI", null, DefValue.REG_POL, null, null, true);
    /// <summary>
    /// A verbatim path, so its single backslashes are stored as written. It differs from
    /// OnlineHelpFile below only in the extension.
    /// </summary>
    public static ConfVarString ASecurityPatchOnlineHelpTopics = new ConfVarString(ASecurityPatch, null, "OnlineHelpTopics", null, DefValue.EXPEX, null, null, @"C:\Program Files\GalveTix\Docs\GalveTix_Security_Patch_Management.config");
    /// <summary>
    /// Same folder and base name as OnlineHelpTopics, with a different extension.
    /// </summary>
    public static ConfVarString ASecurityPatchOnlineHelpFile = new ConfVarString(ASecurityPatch, null, "OnlineHelpFile", null, DefValue.EXPEX, null, null, @"C:\Program Files\GalveTix\Docs\GalveTix_Security_Patch_Management.chm");
    /// <summary>
    /// A semicolon-separated list of installer file names with no spaces.
    /// </summary>
    public static ConfVarString ASecurityPatchOfficePatchInstallers = new ConfVarString(ASecurityPatch, null, "OfficePatchInstallers", null, DefValue.REG_POL, null, null, "ohotfix.exe;setup.exe;ohotfix9.exe");
    /// <summary>
    /// Same default as OfficePatchInstallArgs below, but a separate value.
    /// </summary>
    public static ConfVarString ASecurityPatchOfficePatchUnInstallArgs = new ConfVarString(ASecurityPatch, null, "OfficePatchUnInstallArgs", null, DefValue.REG_POL, null, null, "/q");
    /// <summary>
    /// Same default as the uninstall arguments above.
    /// </summary>
    public static ConfVarString ASecurityPatchOfficePatchInstallArgs = new ConfVarString(ASecurityPatch, null, "OfficePatchInstallArgs", null, DefValue.REG_POL, null, null, "/q");
    /// <summary>
    /// True by default from REG_POL.
    /// </summary>
    public static ConfVarBoolean ASecurityPatchVerifyCAB = new ConfVarBoolean(ASecurityPatch, null, "VerifyCAB", null, DefValue.REG_POL, null, null, true);
    public static ConfVarString ASecurityPatchOfficeUpdateXslURL = new ConfVarString(ASecurityPatch, null, "OfficeUpdateXslURL", null, DefValue.REG_POL, null, null, "http://www.galvetix.example/support/SecurityPatchManagement/officeupdate.xsl");
    /// <summary>
    /// Shares host and folder with OfficeUpdateXslURL, with only the file name differing.
    /// </summary>
    public static ConfVarString ASecurityPatchMSSecureXslURL = new ConfVarString(ASecurityPatch, null, "MSSecureXslURL", null, DefValue.REG_POL, null, null, "http://www.galvetix.example/support/SecurityPatchManagement/mssecure.xsl");
    /// <summary>
    /// Same default text as AdminLanguageCode below, but a separate value with its own name.
    /// </summary>
    public static ConfVarString ASecurityPatchAdminLanguageCode_Old = new ConfVarString(ASecurityPatch, null, "AdminLanguageCode_Old", null, DefValue.REG_POL, null, null, "1033");
    /// <summary>
    /// False by default.
    /// </summary>
    public static ConfVarBoolean ASecurityPatchSPMFilterMenuIsRefreshed = new ConfVarBoolean(ASecurityPatch, null, "SPMFilterMenuIsRefreshed", null, DefValue.REG_POL, null, null, false);
    /// <summary>
    /// True by default from REG_POL.
    /// </summary>
    public static ConfVarBoolean ASecurityPatchHideOtherApplications = new ConfVarBoolean(ASecurityPatch, null, "HideOtherApplications", null, DefValue.REG_POL, null, null, true);
    /// <summary>
    /// True by default.
    /// </summary>
    public static ConfVarBoolean ASecurityPatchSPMPropertiesChanged = new ConfVarBoolean(ASecurityPatch, null, "SPMPropertiesChanged", null, DefValue.REG_POL, null, null, true);
    /// <summary>
    /// An empty REG_POL default. The Factory node has its own LogPath.
    /// </summary>
    public static ConfVarString ASecurityPatchLogPath = new ConfVarString(ASecurityPatch, null, "LogPath", null, DefValue.REG_POL, null, null, "");
    /// <summary>
    /// The default text equals the numeric suffix of the MSSecureURL_1033 value name below.
    /// </summary>
    public static ConfVarString ASecurityPatchAdminLanguageCode = new ConfVarString(ASecurityPatch, null, "AdminLanguageCode", null, DefValue.REG_POL, null, null, "1033");
    public static ConfVarString ASecurityPatchMalwareUpdateURL = new ConfVarString(ASecurityPatch, null, "MalwareUpdateURL", null, DefValue.REG_POL, null, null, "http://www.galvetix.example/support/SecurityManagement/malwareupdate.cab");
    /// <summary>
    /// True by default. The next bulletin flag defaults to true as well.
    /// </summary>
    public static ConfVarBoolean ASecurityPatchBulletinUpdateWarningsEnabled = new ConfVarBoolean(ASecurityPatch, null, "BulletinUpdateWarningsEnabled", null, DefValue.REG_POL, null, null, true);
    /// <summary>
    /// True by default from REG_POL.
    /// </summary>
    public static ConfVarBoolean ASecurityPatchBulletinUpdateEnabled = new ConfVarBoolean(ASecurityPatch, null, "BulletinUpdateEnabled", null, DefValue.REG_POL, null, null, true);
    public static ConfVarString ASecurityPatchWindowsErrataURL = new ConfVarString(ASecurityPatch, null, "WindowsErrataURL", null, DefValue.REG_POL, null, null, "http://www.galvetix.example/support/SecurityPatchManagement/windows-errata2.cab");
    public static ConfVarString ASecurityPatchOfficeUpdateURL = new ConfVarString(ASecurityPatch, null, "OfficeUpdateURL", null, DefValue.REG_POL, null, null, "http://go.microsoft.com/fwlink/?linkid=18842");
    /// <summary>
    /// A remote address default, stored as text only.
    /// </summary>
    public static ConfVarString ASecurityPatchWsusscanUpdateURL = new ConfVarString(ASecurityPatch, null, "WsusscanUpdateURL", null, DefValue.REG_POL, null, null, "http://go.microsoft.com/fwlink/?LinkId=74689");
    /// <summary>
    /// The numeric suffix on each MSSecureURL_ value name selects the per-language entry. The
    /// unsuffixed MSSecureURL shares its default with the _1033 entry, and 1033 is also the
    /// AdminLanguageCode default.
    /// </summary>
    public static ConfVarString ASecurityPatchMSSecureURL_1041 = new ConfVarString(ASecurityPatch, null, "MSSecureURL_1041", null, DefValue.REG_POL, null, null, "http://go.microsoft.com/fwlink/?LinkId=18120");
    /// <summary>
    /// A per-language entry. The numeric suffix is part of the value name.
    /// </summary>
    public static ConfVarString ASecurityPatchMSSecureURL_1036 = new ConfVarString(ASecurityPatch, null, "MSSecureURL_1036", null, DefValue.REG_POL, null, null, "http://go.microsoft.com/fwlink/?LinkId=18122");
    public static ConfVarString ASecurityPatchMSSecureURL_1031 = new ConfVarString(ASecurityPatch, null, "MSSecureURL_1031", null, DefValue.REG_POL, null, null, "http://go.microsoft.com/fwlink/?LinkId=18121");
    /// <summary>
    /// Its default equals the unsuffixed MSSecureURL below.
    /// </summary>
    public static ConfVarString ASecurityPatchMSSecureURL_1033 = new ConfVarString(ASecurityPatch, null, "MSSecureURL_1033", null, DefValue.REG_POL, null, null, "http://go.microsoft.com/fwlink/?LinkId=18922");
    /// <summary>
    /// The unsuffixed value, with the same default as the _1033 entry. The two are set separately.
    /// </summary>
    public static ConfVarString ASecurityPatchMSSecureURL = new ConfVarString(ASecurityPatch, null, "MSSecureURL", null, DefValue.REG_POL, null, null, "http://go.microsoft.com/fwlink/?LinkId=18922");
    /// <summary>
    /// Same value name as the Factory DistributionGroup, under a different node.
    /// </summary>
    public static ConfVarString ASecurityPatchDistributionGroup = new ConfVarString(ASecurityPatch, null, "DistributionGroup", null, DefValue.REG_POL, null, null, "Security Management");
    /// <summary>
    /// An absolute FETCH_SYS path under the same Repository parent as the warehouse package receive
    /// folder.
    /// </summary>
    public static ConfVarString ASecurityPatchPatchStagingDir = new ConfVarString(ASecurityPatch, null, "PatchStagingDir", null, DefValue.FETCH_SYS, null, null, "C:\\GalveTix\\Repository\\SecurityPatch");
    /// <summary>
    /// A relative folder name that matches the last segment of PatchStagingDir.
    /// </summary>
    public static ConfVarString ASecurityPatchSLDirectory = new ConfVarString(ASecurityPatch, null, "SLDirectory", null, DefValue.REG_POL, null, null, "SecurityPatch");
    /// <summary>
    /// An empty TEMP string, held as text rather than as a typed time.
    /// </summary>
    public static ConfVarString ASecurityPatchLastMalwareSync = new ConfVarString(ASecurityPatch, null, "LastMalwareSynchronization", null, DefValue.TEMP, null, null, "");
    /// <summary>
    /// An empty TEMP string like the malware sync entry above.
    /// </summary>
    public static ConfVarString ASecurityPatchLastSync = new ConfVarString(ASecurityPatch, null, "LastSynchronization", null, DefValue.TEMP, null, null, "");
    /// <summary>
    /// An empty REG_POL default.
    /// </summary>
    public static ConfVarString ASecurityPatchPluginURL = new ConfVarString(ASecurityPatch, null, "PluginURL", null, DefValue.REG_POL, null, null, "");
    /// <summary>
    /// True by default from REG_POL.
    /// </summary>
    public static ConfVarBoolean ASecurityPatchUseIfModifiedSinceHeader = new ConfVarBoolean(ASecurityPatch, null, "UseIfModifiedSinceHeader", null, DefValue.REG_POL, null, null, true);
    /// <summary>
    /// An empty REG_POL default.
    /// </summary>
    public static ConfVarString ASecurityPatchRemoteWarehouseStageDir = new ConfVarString(ASecurityPatch, null, "RemoteWarehouseStageDir", null, DefValue.REG_POL, null, null, "");
    /// <summary>
    /// A versioned node whose name contains a space in both forms.
    /// </summary>
    public static ConfVar APolicyEditor = new ConfVar(Aproduct, "Policy Editor\\CurrentVersion", "Policy Editor\\5.0", null, DefValue.EXPL);

    /// <summary>
    /// Default 7 in 0 to 365. Unlike DaysUntilTempFilesStale, 0 is allowed, so the default can be
    /// lowered.
    /// </summary>
    public static ConfVarInt32 APolicyEditorDefaultPostponeDays = new ConfVarInt32(APolicyEditor, null, "DefaultPostponeDays", null, DefValue.REG_SYS, null, null, 7, 0, 365);
    /// <summary>
    /// Distinguished-name text with two comma-separated OU components. In that notation the
    /// leftmost component is the most deeply nested.
    /// </summary>
    public static ConfVarString APolicyEditorDefaultGroupLocation = new ConfVarString(APolicyEditor, null, "DefaultGroupLocation", null, DefValue.REG_POL, null, null, "OU=Application Groups,OU=GalveTix");
    /// <summary>
    /// Uses the $(PackageName) token also found in the PackageInstall command, plus
    /// $(PackageVersion).
    /// </summary>
    public static ConfVarString APolicyEditorDefaultGroupName = new ConfVarString(APolicyEditor, null, "DefaultGroupName", null, DefValue.REG_POL, null, null, "$(PackageName) $(PackageVersion) group");
    /// <summary>
    /// An empty EXPL default.
    /// </summary>
    public static ConfVarString APolicyEditorServerForNameTranslate = new ConfVarString(APolicyEditor, null, "ServerForNameTranslate", null, DefValue.EXPL, null, null, "");
    /// <summary>
    /// False by default. This group's booleans are all REG_SYS.
    /// </summary>
    public static ConfVarBoolean APolicyEditorSafeSmartDistLogUpdate = new ConfVarBoolean(APolicyEditor, null, "SafeSmartDistLogUpdate", null, DefValue.REG_SYS, null, null, false);
    public static ConfVarBoolean APolicyEditorPopulateDatabase = new ConfVarBoolean(APolicyEditor, null, "PopulateDatabase", null, DefValue.REG_SYS, null, null, true);
    public static ConfVarBoolean APolicyEditorHandleMergedPolicies = new ConfVarBoolean(APolicyEditor, null, "HandleMergedPolicies", null, DefValue.REG_SYS, null, null, true);
    public static ConfVarBoolean APolicyEditorHandleSchDependency = new ConfVarBoolean(APolicyEditor, null, "HandleSchDependency", null, DefValue.REG_SYS, null, null, false);
    public static ConfVarBoolean APolicyEditorHandleAppDependency = new ConfVarBoolean(APolicyEditor, null, "HandleAppDependency", null, DefValue.REG_SYS, null, null, false);
    public static ConfVarBoolean APolicyEditorHandleMDSettingsDependency = new ConfVarBoolean(APolicyEditor, null, "HandleMDSettingsDependency", null, DefValue.REG_SYS, null, null, false);
    public static ConfVarBoolean APolicyEditorMigratePolicyProfiles = new ConfVarBoolean(APolicyEditor, null, "MigratePolicyProfiles", null, DefValue.REG_SYS, null, null, false);
    /// <summary>
    /// True by default.
    /// </summary>
    public static ConfVarBoolean APolicyEditorUseClientMerger = new ConfVarBoolean(APolicyEditor, null, "UseClientMerger", null, DefValue.REG_SYS, null, null, true);
    public static ConfVarBoolean APolicyEditorIgnoreTrusteeMatchingErrors = new ConfVarBoolean(APolicyEditor, null, "IgnoreTrusteeMatchingErrors", null, DefValue.REG_SYS, null, null, true);
    /// <summary>
    /// A versioned node with Unix, InstallationSnapshotWizard, Default Properties and
    /// NewProjectWizards children.
    /// </summary>
    public static ConfVar APacker = new ConfVar(Aproduct, "Packer\\CurrentVersion", "Packer\\5.0", null, DefValue.EXPL);

    /// <summary>
    /// A child node holding one path template.
    /// </summary>
    public static ConfVar APackerUnix = new ConfVar(APacker, "Unix", null, null, DefValue.EXPL);

    /// <summary>
    /// Four brace tokens joined by forward slashes and a hyphen. Unlike the $(...) tokens
    /// elsewhere, these use braces.
    /// </summary>
    public static ConfVarString APackerUnixRPMPackagePathTemplate = new ConfVarString(APackerUnix, null, "RPMPackagePathTemplate", null, DefValue.REG_SYS, null, null, "{Root}/{Category}/{Name}-{Version}");
    /// <summary>
    /// A child node with two strings.
    /// </summary>
    public static ConfVar APackerInstallationSnapshotWizard = new ConfVar(APacker, "InstallationSnapshotWizard", null, null, DefValue.EXPL);

    /// <summary>
    /// An empty EXPEX default.
    /// </summary>
    public static ConfVarString APackerInstallationSnapshotWizardNDPSaveDir = new ConfVarString(APackerInstallationSnapshotWizard, null, "NDPSaveDir", null, DefValue.EXPEX, null, null, "");
    /// <summary>
    /// A regular string, so the stored text is C:\ with one backslash: the drive root.
    /// </summary>
    public static ConfVarString APackerInstallationSnapshotWizardInstallerSourceDir = new ConfVarString(APackerInstallationSnapshotWizard, null, "InstallerSourceDir", null, DefValue.REG_SYS, null, null, "C:\\");
    /// <summary>
    /// A relative folder name from REG_POL, attached to the Packer node.
    /// </summary>
    public static ConfVarString APackerMsisourceDirectory = new ConfVarString(APacker, null, "MsisourceDirectory", null, DefValue.REG_POL, null, null, "msisource");
    public static ConfVar APackerDefaultProperties = new ConfVar(APacker, "Default Properties", null, null, DefValue.TEMP);

    /// <summary>
    /// The field name differs from the stored value name "userSelect". Lookups go by the value
    /// name.
    /// </summary>
    public static ConfVarBoolean APackerPromptDomain = new ConfVarBoolean(APacker, null, "userSelect", null, DefValue.REG_POL, null, null, true);
    /// <summary>
    /// The environment list is pipe-separated. The same seven-item default is repeated in
    /// MDSettings DefaultEnvironments, so editing one leaves the other unchanged.
    /// </summary>
    public static ConfVarString APackerDefaultEnvironments = new ConfVarString(APacker, null, "defaultEnvironments", null, DefValue.REG_POL, null, null, "Microsoft Windows 2000|Microsoft Windows Server 2003|Microsoft Windows Vista|Microsoft Windows XP|Microsoft Windows XP Pro x64|Microsoft Windows Server 2008|Microsoft Windows 7");
    /// <summary>
    /// The field name adds Domain, but the value name is inherit, in lower case.
    /// </summary>
    public static ConfVarBoolean APackerInheritDomain = new ConfVarBoolean(APacker, null, "inherit", null, DefValue.REG_POL, null, null, true);
    /// <summary>
    /// The value name is UserDomain, and the enum default is public, in lower case.
    /// </summary>
    public static ConfVarEnum APackerDefaultDomain = new ConfVarEnum(APacker, null, "UserDomain", null, DefValue.REG_POL, null, null, "public");
    /// <summary>
    /// The enum default is local, in lower case.
    /// </summary>
    public static ConfVarEnum APackerTimeStamp = new ConfVarEnum(APacker, null, "TimeStamp", null, DefValue.REG_POL, null, null, "local");
    /// <summary>
    /// False by default, while the distributor's CompressClientSettingsCatalogs defaults to true.
    /// </summary>
    public static ConfVarBoolean APackerCompressCatalog = new ConfVarBoolean(APacker, null, "CompressCatalog", null, DefValue.REG_POL, null, null, false);
    /// <summary>
    /// Default 32, bounded only below at 0 (the maximum is int.MaxValue).
    /// </summary>
    public static ConfVarInt32 APackerByteLevelMinFileSize = new ConfVarInt32(APacker, null, "ByteLevelMinFileSize", null, DefValue.REG_SYS, null, null, 32, 0, 2147483647);
    /// <summary>
    /// Semicolon-separated extensions without leading dots, unlike the mapper's extension defaults
    /// such as .gz.
    /// </summary>
    public static ConfVarString APackerByteLevelExcludeExtensions = new ConfVarString(APacker, null, "ByteLevelExcludeExtensions", null, DefValue.REG_SYS, null, null, "jpg;gif;png");
    /// <summary>
    /// False by default. In the REG_SYS run from here to ValidateOnPack, only the last four flags
    /// default to true.
    /// </summary>
    public static ConfVarBoolean APackerDragDrop = new ConfVarBoolean(APacker, null, "DragDrop", null, DefValue.REG_SYS, null, null, false);
    public static ConfVarBoolean APackerDragEnv = new ConfVarBoolean(APacker, null, "DragEnvironments", null, DefValue.REG_SYS, null, null, false);
    public static ConfVarBoolean APackerDragAllEnv = new ConfVarBoolean(APacker, null, "DragAllEnvironments", null, DefValue.REG_SYS, null, null, false);
    public static ConfVarBoolean APackerAutoMerge = new ConfVarBoolean(APacker, null, "AutoMerge", null, DefValue.REG_SYS, null, null, false);
    public static ConfVarBoolean APackerAutoSplit = new ConfVarBoolean(APacker, null, "AutoSplit", null, DefValue.REG_SYS, null, null, false);
    public static ConfVarBoolean APackerShowTaskEnvs = new ConfVarBoolean(APacker, null, "ShowTaskEnvs", null, DefValue.REG_SYS, null, null, false);
    public static ConfVarBoolean APackerDontAddExternalInstallers = new ConfVarBoolean(APacker, null, "DontAddExternalInstallers", null, DefValue.REG_SYS, null, null, false);
    public static ConfVarBoolean APackerDontAddInstallLocs = new ConfVarBoolean(APacker, null, "DontAddInstallLocations", null, DefValue.REG_SYS, null, null, false);
    public static ConfVarBoolean APackerEditEnv = new ConfVarBoolean(APacker, null, "EditEnvironments", null, DefValue.REG_SYS, null, null, false);
    public static ConfVarBoolean APackerShowEnv = new ConfVarBoolean(APacker, null, "ShowEnvironments", null, DefValue.REG_SYS, null, null, false);
    public static ConfVarBoolean APackerNoIndividualEnvPages = new ConfVarBoolean(APacker, null, "NoIndividualEnvironmentPages", null, DefValue.REG_SYS, null, null, false);
    /// <summary>
    /// The first of the four trailing flags that default to true.
    /// </summary>
    public static ConfVarBoolean APackerShowValidateDoneDialog = new ConfVarBoolean(APacker, null, "ShowValidateDoneDialog", null, DefValue.REG_SYS, null, null, true);
    public static ConfVarBoolean APackerShowValidateDialog = new ConfVarBoolean(APacker, null, "ShowValidateDialog", null, DefValue.REG_SYS, null, null, true);
    public static ConfVarBoolean APackerShowPackDoneDialog = new ConfVarBoolean(APacker, null, "ShowPackDoneDialog", null, DefValue.REG_SYS, null, null, true);
    /// <summary>
    /// True by default, the last of the dialog and validation flags.
    /// </summary>
    public static ConfVarBoolean APackerValidateOnPack = new ConfVarBoolean(APacker, null, "ValidateOnPack", null, DefValue.REG_SYS, null, null, true);
    public static ConfVar APackerNewPrjWiz = new ConfVar(APacker, "NewProjectWizards", null, null, DefValue.EXPL);

    /// <summary>
    /// An empty EXPR default, like AutoCreateLocation below.
    /// </summary>
    public static ConfVarString APackerAutoCreateINI = new ConfVarString(APacker, null, "AutoCreateINI", null, DefValue.EXPR, null, null, "");
    public static ConfVarString APackerAutoCreateLocation = new ConfVarString(APacker, null, "AutoCreateLocation", null, DefValue.EXPR, null, null, "");
    /// <summary>
    /// The _orig entry and the live signcode entry share the same default text.
    /// </summary>
    public static ConfVarString APackersigncode_orig = new ConfVarString(APacker, null, "signcode_orig", null, DefValue.EXPEX, null, null, "signcode.exe -spc Creds.spc -v PrivKey.pvk -t http://timestamp.verisign.com/scripts/timstamp.dll");
    /// <summary>
    /// The text is identical to signcode_orig. The two values are stored and edited separately.
    /// </summary>
    public static ConfVarString APackersigncode = new ConfVarString(APacker, null, "signcode", null, DefValue.EXPEX, null, null, "signcode.exe -spc Creds.spc -v PrivKey.pvk -t http://timestamp.verisign.com/scripts/timstamp.dll");

    /// <summary>
    /// A versioned node with only the CurrentVersion form and one value.
    /// </summary>
    public static ConfVar AMDSettings = new ConfVar(Aproduct, "MDSettings\\CurrentVersion", null, null, DefValue.EXPL);

    /// <summary>
    /// A pipe-separated list. Its value name is in PascalCase, while the Packer copy is named
    /// defaultEnvironments in camel case.
    /// </summary>
    public static ConfVarString AMDSettingsDefaultEnvironments = new ConfVarString(AMDSettings, null, "DefaultEnvironments", null, DefValue.REG_POL, null, null, "Microsoft Windows 2000|Microsoft Windows Server 2003|Microsoft Windows Vista|Microsoft Windows XP|Microsoft Windows XP Pro x64|Microsoft Windows Server 2008|Microsoft Windows 7");
    /// <summary>
    /// A versioned node with Lock, Module Paths, SnapIn, Extensions and Applications children.
    /// </summary>
    public static ConfVar AFramework = new ConfVar(Aproduct, "Framework\\CurrentVersion", "Framework\\5.0", null, DefValue.EXPL);

    /// <summary>
    /// A child node whose four values are all TEMP.
    /// </summary>
    public static ConfVar AFrameworkLock = new ConfVar(AFramework, "Lock", null, null, DefValue.EXPL);

    /// <summary>
    /// False by default from TEMP.
    /// </summary>
    public static ConfVarBoolean AFrameworkLockFullLocking = new ConfVarBoolean(AFrameworkLock, null, "FullLocking", null, DefValue.TEMP, null, null, false);
    /// <summary>
    /// The time is held as an empty string, not as a typed value.
    /// </summary>
    public static ConfVarString AFrameworkLockTime = new ConfVarString(AFrameworkLock, null, "Time", null, DefValue.TEMP, null, null, "");
    public static ConfVarString AFrameworkLockMachine = new ConfVarString(AFrameworkLock, null, "Machine", null, DefValue.TEMP, null, null, "");
    public static ConfVarString AFrameworkLockUser = new ConfVarString(AFrameworkLock, null, "User", null, DefValue.TEMP, null, null, "");
    /// <summary>
    /// The child node name contains a space.
    /// </summary>
    public static ConfVar AFrameworkModPaths = new ConfVar(AFramework, "Module Paths", null, null, DefValue.EXPL);

    /// <summary>
    /// An empty EXPL default.
    /// </summary>
    public static ConfVarString AFrameworkModPathsCommon = new ConfVarString(AFrameworkModPaths, null, "Common", null, DefValue.EXPL, null, null, "");
    /// <summary>
    /// A node whose source is EXPR rather than EXPL, like Extensions and Applications below it.
    /// </summary>
    public static ConfVar AFrameworkSnapIn = new ConfVar(AFramework, "SnapIn", null, null, DefValue.EXPR);

    /// <summary>
    /// An EXPR node that holds the DPE child.
    /// </summary>
    public static ConfVar AFrameworkExtn = new ConfVar(AFramework, "Extensions", null, null, DefValue.EXPR);
    /// <summary>
    /// An EXPL child of an EXPR parent. Its three values are EXPR and empty.
    /// </summary>
    public static ConfVar AFrameworkExtnDPE = new ConfVar(AFrameworkExtn, "DPE", null, null, DefValue.EXPL);

    public static ConfVarString AFrameworkExtnDPEExtName = new ConfVarString(AFrameworkExtnDPE, null, "ExtName", null, DefValue.EXPR, null, null, "");
    public static ConfVarString AFrameworkExtnDPEExtClass = new ConfVarString(AFrameworkExtnDPE, null, "ExtClass", null, DefValue.EXPR, null, null, "");
    public static ConfVarString AFrameworkExtnDPEExtDSO = new ConfVarString(AFrameworkExtnDPE, null, "ExtDSO", null, DefValue.EXPR, null, null, "");
    /// <summary>
    /// An EXPR node holding six application child nodes.
    /// </summary>
    public static ConfVar AFrameworkApps = new ConfVar(AFramework, "Applications", null, null, DefValue.EXPR);
    /// <summary>
    /// Each application node with values follows the same pattern: AppName from EXPEX with a
    /// default, then AppIcon, AppDSO and AppClass from EXPR with empty defaults.
    /// </summary>
    public static ConfVar AFrameworkAppsLicensing = new ConfVar(AFrameworkApps, "Licensing", null, null, DefValue.EXPL);

    /// <summary>
    /// A display name default equal to the node name.
    /// </summary>
    public static ConfVarString AFrameworkAppsLicensingAppName = new ConfVarString(AFrameworkAppsLicensing, null, "AppName", null, DefValue.EXPEX, null, null, "Licensing");
    public static ConfVarString AFrameworkAppsLicensingAppIcon = new ConfVarString(AFrameworkAppsLicensing, null, "AppIcon", null, DefValue.EXPR, null, null, "");
    public static ConfVarString AFrameworkAppsLicensingAppDSO = new ConfVarString(AFrameworkAppsLicensing, null, "AppDSO", null, DefValue.EXPR, null, null, "");
    public static ConfVarString AFrameworkAppsLicensingAppClass = new ConfVarString(AFrameworkAppsLicensing, null, "AppClass", null, DefValue.EXPR, null, null, "");
    public static ConfVar AFrameworkAppsReports = new ConfVar(AFrameworkApps, "Reports", null, null, DefValue.EXPL);

    /// <summary>
    /// A display name equal to the node name.
    /// </summary>
    public static ConfVarString AFrameworkAppsReportsAppName = new ConfVarString(AFrameworkAppsReports, null, "AppName", null, DefValue.EXPEX, null, null, "Reports");
    public static ConfVarString AFrameworkAppsReportsAppIcon = new ConfVarString(AFrameworkAppsReports, null, "AppIcon", null, DefValue.EXPR, null, null, "");
    public static ConfVarString AFrameworkAppsReportsAppDSO = new ConfVarString(AFrameworkAppsReports, null, "AppDSO", null, DefValue.EXPR, null, null, "");
    public static ConfVarString AFrameworkAppsReportsAppClass = new ConfVarString(AFrameworkAppsReports, null, "AppClass", null, DefValue.EXPR, null, null, "");
    public static ConfVar AFrameworkAppsScheduler = new ConfVar(AFrameworkApps, "Scheduler", null, null, DefValue.EXPL);

    /// <summary>
    /// The display name Schedules differs from the node name Scheduler.
    /// </summary>
    public static ConfVarString AFrameworkAppsSchedulerAppName = new ConfVarString(AFrameworkAppsScheduler, null, "AppName", null, DefValue.EXPEX, null, null, "Schedules");
    public static ConfVarString AFrameworkAppsSchedulerAppIcon = new ConfVarString(AFrameworkAppsScheduler, null, "AppIcon", null, DefValue.EXPR, null, null, "");
    public static ConfVarString AFrameworkAppsSchedulerAppDSO = new ConfVarString(AFrameworkAppsScheduler, null, "AppDSO", null, DefValue.EXPR, null, null, "");
    public static ConfVarString AFrameworkAppsSchedulerAppClass = new ConfVarString(AFrameworkAppsScheduler, null, "AppClass", null, DefValue.EXPR, null, null, "");
    public static ConfVar AFrameworkAppsPacker = new ConfVar(AFrameworkApps, "Packer", null, null, DefValue.EXPL);
    /// <summary>
    /// The node name is PackageBrowser, and its display default is Packages.
    /// </summary>
    public static ConfVar AFrameworkAppsPkgBrwsr = new ConfVar(AFrameworkApps, "PackageBrowser", null, null, DefValue.EXPL);

    public static ConfVarString AFrameworkAppsPkgBrwsrAppName = new ConfVarString(AFrameworkAppsPkgBrwsr, null, "AppName", null, DefValue.EXPEX, null, null, "Packages");
    public static ConfVarString AFrameworkAppsPkgBrwsrAppIcon = new ConfVarString(AFrameworkAppsPkgBrwsr, null, "AppIcon", null, DefValue.EXPR, null, null, "");
    public static ConfVarString AFrameworkAppsPkgBrwsrAppDSO = new ConfVarString(AFrameworkAppsPkgBrwsr, null, "AppDSO", null, DefValue.EXPR, null, null, "");
    public static ConfVarString AFrameworkAppsPkgBrwsrAppClass = new ConfVarString(AFrameworkAppsPkgBrwsr, null, "AppClass", null, DefValue.EXPR, null, null, "");
    /// <summary>
    /// The node name is Distributor. The display default contains an ampersand, which is stored
    /// literally.
    /// </summary>
    public static ConfVar AFrameworkAppsDist = new ConfVar(AFrameworkApps, "Distributor", null, null, DefValue.EXPL);

    public static ConfVarString AFrameworkAppsDistAppName = new ConfVarString(AFrameworkAppsDist, null, "AppName", null, DefValue.EXPEX, null, null, "Distribution & Deployment");
    public static ConfVarString AFrameworkAppsDistAppIcon = new ConfVarString(AFrameworkAppsDist, null, "AppIcon", null, DefValue.EXPR, null, null, "");
    public static ConfVarString AFrameworkAppsDistAppDSO = new ConfVarString(AFrameworkAppsDist, null, "AppDSO", null, DefValue.EXPR, null, null, "");
    public static ConfVarString AFrameworkAppsDistAppClass = new ConfVarString(AFrameworkAppsDist, null, "AppClass", null, DefValue.EXPR, null, null, "");
    /// <summary>
    /// A versioned node with three Int32 values and five string values.
    /// </summary>
    public static ConfVar AEvtLog = new ConfVar(Aproduct, "EventLog\\CurrentVersion", "EventLog\\5.0", null, DefValue.EXPL);

    /// <summary>
    /// Default 3600 in 0 to int.MaxValue.
    /// </summary>
    public static ConfVarInt32 AEvtLogBadEventLogsProcessInterval = new ConfVarInt32(AEvtLog, null, "BadEventLogsProcessInterval", null, DefValue.REG_SYS, null, null, 3600, 0, 2147483647);
    /// <summary>
    /// A timestamp-like counter held in an Int32 with a default of 0. Its range tops out at
    /// int.MaxValue (2147483647).
    /// </summary>
    public static ConfVarInt32 AEvtLogLastProcessedBadEventLogsAt = new ConfVarInt32(AEvtLog, null, "LastProcessedBadEventLogsAt", null, DefValue.REG_SYS, null, null, 0, 0, 2147483647);
    /// <summary>
    /// An empty EXPL default.
    /// </summary>
    public static ConfVarString AEvtLogBadEventLogsDir = new ConfVarString(AEvtLog, null, "BadEventLogsDir", null, DefValue.EXPL, null, null, "");
    /// <summary>
    /// Default 0, at the bottom of 0 to int.MaxValue.
    /// </summary>
    public static ConfVarInt32 AEvtLogMaxLogsProcessed = new ConfVarInt32(AEvtLog, null, "MaxLogsProcessed", null, DefValue.REG_SYS, null, null, 0, 0, 2147483647);
    /// <summary>
    /// The text All, from REG_SYS.
    /// </summary>
    public static ConfVarString AEvtLogBackupPolicy = new ConfVarString(AEvtLog, null, "BackupPolicy", null, DefValue.REG_SYS, null, null, "All");
    /// <summary>
    /// The text Failures, from FETCH_SYS, unlike BackupPolicy's REG_SYS.
    /// </summary>
    public static ConfVarString AEvtLogEventLogPolicy = new ConfVarString(AEvtLog, null, "EventLogPolicy", null, DefValue.FETCH_SYS, null, null, "Failures");
    public static ConfVarString AEvtLogMoveLogs = new ConfVarString(AEvtLog, null, "MoveLogs", null, DefValue.EXPL, null, null, "");
    public static ConfVarString AEvtLogEventLogs = new ConfVarString(AEvtLog, null, "EventLogs", null, DefValue.EXPL, null, null, "");
    /// <summary>
    /// A versioned node with WakeOnLANWizard, DistributionWizard, Confirmations and
    /// NetworkBandwidthSettings children, and many direct values.
    /// </summary>
    public static ConfVar ADist = new ConfVar(Aproduct, "Distributor\\CurrentVersion", "Distributor\\5.0", null, DefValue.EXPL);
    /// <summary>
    /// A child node holding four Int32 settings bounded 0 to 10000 and one UInt32.
    /// </summary>
    public static ConfVar ADistWakeOnLANWizard = new ConfVar(ADist, "WakeOnLANWizard", null, null, DefValue.EXPL);

    /// <summary>
    /// Default 0, at the bottom of 0 to 10000.
    /// </summary>
    public static ConfVarInt32 ADistWakeOnLANWizardEffectiveFromWakeUpDelay = new ConfVarInt32(ADistWakeOnLANWizard, null, "EffectiveFromWakeUpDelay", null, DefValue.REG_SYS, null, null, 0, 0, 10000);
    /// <summary>
    /// Default 1440 in 0 to 10000. All four integers here share that range.
    /// </summary>
    public static ConfVarInt32 ADistWakeOnLANWizardEffectiveFromInterval = new ConfVarInt32(ADistWakeOnLANWizard, null, "EffectiveFromInterval", null, DefValue.REG_SYS, null, null, 1440, 0, 10000);
    /// <summary>
    /// Default 60 in 0 to 10000.
    /// </summary>
    public static ConfVarInt32 ADistWakeOnLANWizardEffectiveFromStartOffset = new ConfVarInt32(ADistWakeOnLANWizard, null, "EffectiveFromStartOffset", null, DefValue.REG_SYS, null, null, 60, 0, 10000);
    /// <summary>
    /// Default 300 in 0 to 10000.
    /// </summary>
    public static ConfVarInt32 ADistWakeOnLANWizardBootDelay = new ConfVarInt32(ADistWakeOnLANWizard, null, "BootDelay", null, DefValue.REG_SYS, null, null, 300, 0, 10000);

    /// <summary>
    /// 4294967295 is uint.MaxValue. The default equals the maximum of the range 0 to 4294967295, so
    /// this is the one entry typed ConfVarUInt32 to hold it.
    /// </summary>
    public static ConfVarUInt32 ADistWakeOnLANWizardMaxDistance = new ConfVarUInt32(ADistWakeOnLANWizard, null, "MaxDistance", null, DefValue.REG_SYS, null, null, 4294967295, 0, 4294967295);
    /// <summary>
    /// A child node with two booleans from different sources.
    /// </summary>
    public static ConfVar ADistDistributionWizard = new ConfVar(ADist, "DistributionWizard", null, null, DefValue.EXPL);

    /// <summary>
    /// REG_POL, while CompatibilityWithNDG below is REG_SYS. Both default to false.
    /// </summary>
    public static ConfVarBoolean ADistDistributionWizardShowCompatibilityWithNDG = new ConfVarBoolean(ADistDistributionWizard, null, "ShowCompatibilityWithNDG", null, DefValue.REG_POL, null, null, false);
    public static ConfVarBoolean ADistDistributionWizardCompatibilityWithNDG = new ConfVarBoolean(ADistDistributionWizard, null, "CompatibilityWithNDG", null, DefValue.REG_SYS, null, null, false);
    /// <summary>
    /// A child node with eight REG_SYS flags, all defaulting to true.
    /// </summary>
    public static ConfVar ADistConfirmations = new ConfVar(ADist, "Confirmations", null, null, DefValue.EXPL);

    /// <summary>
    /// The field name is shorter than the stored value name. Lookups use the value name.
    /// </summary>
    public static ConfVarBoolean ADistConfirmationsConfirmDeleteSCDS = new ConfVarBoolean(ADistConfirmations, null, "ConfirmDeleteShortCutDepServer", null, DefValue.REG_SYS, null, null, true);
    public static ConfVarBoolean ADistConfirmationsConfirmDeleteSCCCP = new ConfVarBoolean(ADistConfirmations, null, "ConfirmDeleteShortCutCollectionPoint", null, DefValue.REG_SYS, null, null, true);
    public static ConfVarBoolean ADistConfirmationsConfirmDeleteSCG = new ConfVarBoolean(ADistConfirmations, null, "ConfirmDeleteShortCutGroup", null, DefValue.REG_SYS, null, null, true);
    public static ConfVarBoolean ADistConfirmationsConfirmDeleteSCL = new ConfVarBoolean(ADistConfirmations, null, "ConfirmDeleteShortCutLocation", null, DefValue.REG_SYS, null, null, true);
    public static ConfVarBoolean ADistConfirmationsConfirmDeleteCDCP = new ConfVarBoolean(ADistConfirmations, null, "ConfirmDeleteClientDataCollectionPoint", null, DefValue.REG_SYS, null, null, true);
    public static ConfVarBoolean ADistConfirmationsConfirmDeleteDG = new ConfVarBoolean(ADistConfirmations, null, "ConfirmDeleteDepGroup", null, DefValue.REG_SYS, null, null, true);
    public static ConfVarBoolean ADistConfirmationsConfirmDeleteDL = new ConfVarBoolean(ADistConfirmations, null, "ConfirmDeleteDepLocation", null, DefValue.REG_SYS, null, null, true);
    public static ConfVarBoolean ADistConfirmationsConfirmDeleteDS = new ConfVarBoolean(ADistConfirmations, null, "ConfirmDeleteDepServer", null, DefValue.REG_SYS, null, null, true);

    /// <summary>
    /// True by default, attached directly to Distributor.
    /// </summary>
    public static ConfVarBoolean ADistPolicyPushNPLToDL = new ConfVarBoolean(ADist, null, "PolicyPushNPLToDL", null, DefValue.REG_SYS, null, null, true);
    /// <summary>
    /// "0xFFFFFFFF" is hex text for 4294967295, the same number as the WakeOnLAN MaxDistance
    /// default, but stored as a string that readers must parse as hexadecimal.
    /// </summary>
    public static ConfVarString ADistMaxDsToDeviceDistance = new ConfVarString(ADist, null, "MaxDsToDeviceDistance", null, DefValue.REG_POL, null, null, "0xFFFFFFFF");
    /// <summary>
    /// True by default from REG_POL.
    /// </summary>
    public static ConfVarBoolean ADistCompressClientSettingsCatalogs = new ConfVarBoolean(ADist, null, "CompressClientSettingsCatalogs", null, DefValue.REG_POL, null, null, true);
    public static ConfVar ADistNetBandwidth = new ConfVar(ADist, "NetworkBandwidthSettings", null, null, DefValue.EXPL);

    /// <summary>
    /// An empty TEMP string.
    /// </summary>
    public static ConfVarString ADistConfigMD5 = new ConfVarString(ADist, null, "ConfigMD5", null, DefValue.TEMP, null, null, "");
    /// <summary>
    /// The value name is UseRAService, with a default of true.
    /// </summary>
    public static ConfVarBoolean ADistUseRA = new ConfVarBoolean(ADist, null, "UseRAService", null, DefValue.REG_SYS, null, null, true);
    public static ConfVarBoolean ADistSetFailovers = new ConfVarBoolean(ADist, null, "SetFailovers", null, DefValue.REG_SYS, null, null, false);
    /// <summary>
    /// The stored value name is "AssumePackd". Lookups use this exact spelling.
    /// </summary>
    public static ConfVarBoolean ADistAssumePacked = new ConfVarBoolean(ADist, null, "AssumePackd", null, DefValue.REG_SYS, null, null, false);
    /// <summary>
    /// False by default. ForcePack and ForceDistribute below are also false.
    /// </summary>
    public static ConfVarBoolean ADistDontPack = new ConfVarBoolean(ADist, null, "DontPack", null, DefValue.REG_SYS, null, null, false);
    public static ConfVarBoolean ADistDontDist = new ConfVarBoolean(ADist, null, "DontDistribute", null, DefValue.REG_SYS, null, null, false);
    /// <summary>
    /// True by default, unlike its neighbours.
    /// </summary>
    public static ConfVarBoolean ADistDoDependencies = new ConfVarBoolean(ADist, null, "DoDependencies", null, DefValue.REG_SYS, null, null, true);
    public static ConfVarBoolean ADistForcePack = new ConfVarBoolean(ADist, null, "ForcePack", null, DefValue.REG_SYS, null, null, false);
    public static ConfVarBoolean ADistForceDistribute = new ConfVarBoolean(ADist, null, "ForceDistribute", null, DefValue.REG_SYS, null, null, false);
    /// <summary>
    /// The port is held as the string 7010, the same text as the listening agent's Port. The two
    /// entries are separate.
    /// </summary>
    public static ConfVarString ADistDefaultRAPort = new ConfVarString(ADist, null, "DefaultRAPort", null, DefValue.REG_SYS, null, null, "7010");
    /// <summary>
    /// The host text localhost.
    /// </summary>
    public static ConfVarString ADistDefaultRAHost = new ConfVarString(ADist, null, "DefaultRAHost", null, DefValue.REG_SYS, null, null, "localhost");
    public static ConfVarBoolean ADistSortChildren = new ConfVarBoolean(ADist, null, "SortChildren", null, DefValue.REG_SYS, null, null, true);
    /// <summary>
    /// The threshold is stored as decimal text ("0.0"), so parsing depends on the decimal separator
    /// the reader expects.
    /// </summary>
    public static ConfVarString ADistDefaultByteLevelThreshold = new ConfVarString(ADist, null, "DefaultByteLevelThreshold", null, DefValue.REG_SYS, null, null, "0.0");
    /// <summary>
    /// True by default, next to the string threshold above.
    /// </summary>
    public static ConfVarBoolean ADistDefaultByteLevel = new ConfVarBoolean(ADist, null, "DefaultByteLevel", null, DefValue.REG_SYS, null, null, true);
    /// <summary>
    /// A day name stored as text.
    /// </summary>
    public static ConfVarString ADistDefaultBWEndDay = new ConfVarString(ADist, null, "DefaultBWEndDay", null, DefValue.REG_SYS, null, null, "Monday");
    public static ConfVarString ADistDefaultBWStartDay = new ConfVarString(ADist, null, "DefaultBWStartDay", null, DefValue.REG_SYS, null, null, "Monday");
    /// <summary>
    /// Times are six-digit strings ("090000"). Keeping them as strings preserves the leading zero
    /// that a number would drop.
    /// </summary>
    public static ConfVarString ADistDefaultBWEndTime = new ConfVarString(ADist, null, "DefaultBWEndTime", null, DefValue.REG_SYS, null, null, "090000");
    /// <summary>
    /// The start and end defaults are equal (Monday, 090000), so the default window has zero
    /// length.
    /// </summary>
    public static ConfVarString ADistDefaultBWStartTime = new ConfVarString(ADist, null, "DefaultBWStartTime", null, DefValue.REG_SYS, null, null, "090000");
    /// <summary>
    /// The text 100, so no range applies.
    /// </summary>
    public static ConfVarString ADistDefaultBWThrottle = new ConfVarString(ADist, null, "DefaultBWThrottle", null, DefValue.REG_SYS, null, null, "100");
    /// <summary>
    /// A port stored as text, so there is no range check.
    /// </summary>
    public static ConfVarString ADistDefaultProxyPort = new ConfVarString(ADist, null, "DefaultProxyPort", null, DefValue.REG_POL, null, null, "1080");
    public static ConfVarString ADistDefaultHTTPSPort = new ConfVarString(ADist, null, "DefaultHTTPSPort", null, DefValue.REG_POL, null, null, "443");
    /// <summary>
    /// Same text as the agent's JobQueuePort default.
    /// </summary>
    public static ConfVarString ADistDefaultHTTPPort = new ConfVarString(ADist, null, "DefaultHTTPPort", null, DefValue.REG_POL, null, null, "80");
    public static ConfVarString ADistDefaultFTPPort = new ConfVarString(ADist, null, "DefaultFTPPort", null, DefValue.REG_POL, null, null, "21");
    /// <summary>
    /// The lower bound is 1, so at least one policy file per connection is required.
    /// </summary>
    public static ConfVarInt32 ADistPolicyMaxNPLPerConnection = new ConfVarInt32(ADist, null, "PolicyMaxNPLPerConnection", null, DefValue.REG_SYS, null, null, 1000, 1, 100000);
    /// <summary>
    /// Default 1000 in 0 to 100000. Unlike PolicyMaxNPLPerConnection above, 0 is allowed.
    /// </summary>
    public static ConfVarInt32 ADistSMDPolicyFlushInterval = new ConfVarInt32(ADist, null, "SMDPolicyFlushInterval", null, DefValue.REG_SYS, null, null, 1000, 0, 100000);
    /// <summary>
    /// Default 30 in 0 to 1000.
    /// </summary>
    public static ConfVarInt32 ADistSMDMinFlushTime = new ConfVarInt32(ADist, null, "SMDMinFlushTime", null, DefValue.REG_SYS, null, null, 30, 0, 1000);
    /// <summary>
    /// An empty FETCH default.
    /// </summary>
    public static ConfVarString ADistSMDIndexName = new ConfVarString(ADist, null, "SMDIndexName", null, DefValue.FETCH, null, null, "");
    /// <summary>
    /// The same text as the first segment of the deployment-locations node name, but the two
    /// strings are independent.
    /// </summary>
    public static ConfVarString ADistSMDIndexFolder = new ConfVarString(ADist, null, "SMDIndexFolder", null, DefValue.FETCH_SYS, null, null, "DeploymentLocations");
    /// <summary>
    /// A versioned node with three wizard child nodes and several share and file values.
    /// </summary>
    public static ConfVar ADepLocs = new ConfVar(Aproduct, "DeploymentLocations\\CurrentVersion", "DeploymentLocations\\5.0", null, DefValue.EXPL);
    /// <summary>
    /// A child node with one protocol value.
    /// </summary>
    public static ConfVar ADepLocsCreateRLWiz = new ConfVar(ADepLocs, "CreateReportingLocationWizard", null, null, DefValue.EXPL);

    /// <summary>
    /// The text FTP. The same default appears for RLPushProtocol under the server wizard.
    /// </summary>
    public static ConfVarString ADepLocsCreateRLWizRLPushProtocol = new ConfVarString(ADepLocsCreateRLWiz, null, "RLPushProtocol", null, DefValue.REG_SYS, null, null, "FTP");
    /// <summary>
    /// A child node with two protocols and the ShareStorageArea flag.
    /// </summary>
    public static ConfVar ADepLocsCreateDLWiz = new ConfVar(ADepLocs, "CreateDistributionLocationWizard", null, null, DefValue.EXPL);

    /// <summary>
    /// HTTP for pull, with FTP for push below: the same pair the server wizard uses.
    /// </summary>
    public static ConfVarString ADepLocsCreateDLWizDLPullProtocol = new ConfVarString(ADepLocsCreateDLWiz, null, "DLPullProtocol", null, DefValue.REG_SYS, null, null, "HTTP");
    public static ConfVarString ADepLocsCreateDLWizDLPushProtocol = new ConfVarString(ADepLocsCreateDLWiz, null, "DLPushProtocol", null, DefValue.REG_SYS, null, null, "FTP");
    /// <summary>
    /// The field name says LinkedDL but the stored value name is "ShareStorageArea". The DS
    /// wizard's entry defaults to true, while this one defaults to false.
    /// </summary>
    public static ConfVarBoolean ADepLocsCreateDLWizLinkedDL = new ConfVarBoolean(ADepLocsCreateDLWiz, null, "ShareStorageArea", null, DefValue.REG_SYS, null, null, false);
    /// <summary>
    /// A child node that repeats the location wizard's values and adds DSPullProtocol and two
    /// create flags.
    /// </summary>
    public static ConfVar ADepLocsCreateDSWiz = new ConfVar(ADepLocs, "CreateDistributionServerWizard", null, null, DefValue.EXPL);

    public static ConfVarString ADepLocsCreateDSWizRLPushProtocol = new ConfVarString(ADepLocsCreateDSWiz, null, "RLPushProtocol", null, DefValue.REG_SYS, null, null, "FTP");
    public static ConfVarString ADepLocsCreateDSWizDLPullProtocol = new ConfVarString(ADepLocsCreateDSWiz, null, "DLPullProtocol", null, DefValue.REG_SYS, null, null, "HTTP");
    public static ConfVarString ADepLocsCreateDSWizDLPushProtocol = new ConfVarString(ADepLocsCreateDSWiz, null, "DLPushProtocol", null, DefValue.REG_SYS, null, null, "FTP");
    /// <summary>
    /// The only pull setting for servers. It defaults to HTTP, like the location pull.
    /// </summary>
    public static ConfVarString ADepLocsCreateDSWizDSPullProtocol = new ConfVarString(ADepLocsCreateDSWiz, null, "DSPullProtocol", null, DefValue.REG_SYS, null, null, "HTTP");
    /// <summary>
    /// Same value name as the location wizard's LinkedDL entry, but it defaults to true.
    /// </summary>
    public static ConfVarBoolean ADepLocsCreateDSWizLinkedDL = new ConfVarBoolean(ADepLocsCreateDSWiz, null, "ShareStorageArea", null, DefValue.REG_SYS, null, null, true);
    /// <summary>
    /// True by default. CreateLocalDistributionLocation below is also true.
    /// </summary>
    public static ConfVarBoolean ADepLocsCreateDSWizCreateLocalRL = new ConfVarBoolean(ADepLocsCreateDSWiz, null, "CreateLocalReportingLocation", null, DefValue.REG_SYS, null, null, true);
    public static ConfVarBoolean ADepLocsCreateDSWizCreateLocalDL = new ConfVarBoolean(ADepLocsCreateDSWiz, null, "CreateLocalDistributionLocation", null, DefValue.REG_SYS, null, null, true);
    /// <summary>
    /// A share name with no trailing dollar sign, unlike the login token share.
    /// </summary>
    public static ConfVarString ADepLocsUploadShare = new ConfVarString(ADepLocs, null, "UploadShare", null, DefValue.REG_SYS, null, null, "GalveTixRL");
    public static ConfVarString ADepLocsDistributeShare = new ConfVarString(ADepLocs, null, "DistributeShare", null, DefValue.REG_SYS, null, null, "GalveTixDS");
    /// <summary>
    /// The same text as the exporter's ShareName default without the trailing dollar sign. The two
    /// are separate entries.
    /// </summary>
    public static ConfVarString ADepLocsUpdateShare = new ConfVarString(ADepLocs, null, "UpdateShare", null, DefValue.REG_SYS, null, null, "GalveTixDL");
    /// <summary>
    /// A display name with a space in it.
    /// </summary>
    public static ConfVarString ADepLocsShareNameStyle = new ConfVarString(ADepLocs, null, "ShareNameStyle", null, DefValue.REG_SYS, null, null, "GalveTix Six");
    /// <summary>
    /// True by default.
    /// </summary>
    public static ConfVarBoolean ADepLocsAskAboutShareNameStyle = new ConfVarBoolean(ADepLocs, null, "AskAboutShareNameStyle", null, DefValue.REG_SYS, null, null, true);
    /// <summary>
    /// An empty TEMP default, like the other three config-file entries.
    /// </summary>
    public static ConfVarString ADepLocsTreeCfgFile = new ConfVarString(ADepLocs, null, "TreeCfgFile", null, DefValue.TEMP, null, null, "");
    public static ConfVarString ADepLocsGroupsCfgFile = new ConfVarString(ADepLocs, null, "GroupsCfgFile", null, DefValue.TEMP, null, null, "");
    public static ConfVarString ADepLocsCfgFileFolder = new ConfVarString(ADepLocs, null, "CfgFileFolder", null, DefValue.TEMP, null, null, "");
    public static ConfVarString ADepLocsCfgFileLocation = new ConfVarString(ADepLocs, null, "CfgFileLocation", null, DefValue.TEMP, null, null, "");
    /// <summary>
    /// A versioned node with an AvailableFeatures child. Most of its values carry Exclude in the
    /// seventh argument.
    /// </summary>
    public static ConfVar AAdministrator = new ConfVar(Aproduct, "Administrator\\CurrentVersion", "Administrator\\5.0", null, DefValue.EXPL);
    /// <summary>
    /// AccountPassword below is a ConfVarPassword with REG_USR, like the password entries under
    /// SecurityPatch.
    /// </summary>
    public static ConfVarString AAdministratorRightsDefaultDomain = new ConfVarString(AAdministrator, null, "RightsDefaultDomain", null, DefValue.EXPEX, null, "Exclude", "");
    /// <summary>
    /// Two semicolon-separated tokens.
    /// </summary>
    public static ConfVarString AAdministratorDirectorySystem = new ConfVarString(AAdministrator, null, "DirectorySystem", null, DefValue.EXPEX, null, "Exclude", "AD;FENLEREN");
    /// <summary>
    /// REG_USR entries here take their default from the per-user source rather than system or
    /// policy.
    /// </summary>
    public static ConfVarBoolean AAdministratorAccountRemembered = new ConfVarBoolean(AAdministrator, null, "AccountRemembered", null, DefValue.REG_USR, null, "Exclude", false);
    /// <summary>
    /// A REG_USR flag, false by default.
    /// </summary>
    public static ConfVarBoolean AAdministratorUseWindowsAuthentication = new ConfVarBoolean(AAdministrator, null, "UseWindowsAuthentication", null, DefValue.REG_USR, null, "Exclude", false);
    public static ConfVarPassword AAdministratorAccountPassword = new ConfVarPassword(AAdministrator, null, "AccountPassword", null, DefValue.REG_USR, null, "Exclude", "");
    /// <summary>
    /// An empty REG_USR default, paired with AccountPassword.
    /// </summary>
    public static ConfVarString AAdministratorAccountName = new ConfVarString(AAdministrator, null, "AccountName", null, DefValue.REG_USR, null, "Exclude", "");
    /// <summary>
    /// The text direct, from EXPEX.
    /// </summary>
    public static ConfVarString AAdministratorAccessMode = new ConfVarString(AAdministrator, null, "AccessMode", null, DefValue.EXPEX, null, "Exclude", "direct");
    /// <summary>
    /// An empty EXPEX default.
    /// </summary>
    public static ConfVarString AAdministratorLicenseServer = new ConfVarString(AAdministrator, null, "LicenseServer", null, DefValue.EXPEX, null, "Exclude", "");
    /// <summary>
    /// Typed ConfVarRemoteServer, the only entry of that type in this catalogue.
    /// </summary>
    public static ConfVarRemoteServer AAdministratorRemoteServer = new ConfVarRemoteServer(AAdministrator, null, "RemoteServer", null, DefValue.EXPEX, null, "Exclude", "");
    /// <summary>
    /// A relative path with two folder levels, REG_SYS, and without the Exclude option.
    /// </summary>
    public static ConfVarString AAdministratorMultiDomainConfigTool = new ConfVarString(AAdministrator, null, "MultiDomainConfigTool", null, DefValue.REG_SYS, null, null, "DotNet\\bin\\fenlerenMultiDomainConfig.exe");
    /// <summary>
    /// REG_SYS, yet it carries Exclude, unlike the other REG_SYS entries in this group.
    /// </summary>
    public static ConfVarString AAdministratorWizardSplashScreenFile = new ConfVarString(AAdministrator, null, "WizardSplashScreenFile", null, DefValue.REG_SYS, null, "Exclude", "");
    /// <summary>
    /// An empty EXPR default.
    /// </summary>
    public static ConfVarString AAdministratorMainHelpTopics = new ConfVarString(AAdministrator, null, "MainHelpTopics", null, DefValue.EXPR, null, "Exclude", "");
    /// <summary>
    /// A bare help file name, from EXPEX.
    /// </summary>
    public static ConfVarString AAdministratorMainHelpFile = new ConfVarString(AAdministrator, null, "MainHelpFile", null, DefValue.EXPEX, null, "Exclude", "GalveTix.chm");
    public static ConfVarString AAdministratorDocumentationPath = new ConfVarString(AAdministrator, null, "DocumentationPath", null, DefValue.EXPR, null, "Exclude", "");
    /// <summary>
    /// False by default, with no Exclude option.
    /// </summary>
    public static ConfVarBoolean AAdministratorSupport60 = new ConfVarBoolean(AAdministrator, null, "Support60", null, DefValue.REG_SYS, null, null, false);
    public static ConfVarBoolean AAdministratorSupport5X = new ConfVarBoolean(AAdministrator, null, "Support5X", null, DefValue.REG_SYS, null, null, false);
    /// <summary>
    /// A ConfVarBoolean here, while Discovery's AllowConfigure is a ConfVarString with the text
    /// True.
    /// </summary>
    public static ConfVarBoolean AAdministratorAllowConfigure = new ConfVarBoolean(AAdministrator, null, "AllowConfigure", null, DefValue.EXPEX, null, null, true);
    /// <summary>
    /// An EXPR boolean, false by default, with Exclude.
    /// </summary>
    public static ConfVarBoolean AAdministratorLockDLL = new ConfVarBoolean(AAdministrator, null, "LockDLL", null, DefValue.EXPR, null, "Exclude", false);
    /// <summary>
    /// A child node holding the feature flags.
    /// </summary>
    public static ConfVar AAdministratorFeature = new ConfVar(AAdministrator, "AvailableFeatures", null, null, DefValue.EXPL);

    /// <summary>
    /// Every feature flag in this group defaults to false and is sourced from EXPEX.
    /// </summary>
    public static ConfVarBoolean AAdministratorFeatureOSXPackaging = new ConfVarBoolean(AAdministratorFeature, null, "OSXPackaging", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureSolarisPackaging = new ConfVarBoolean(AAdministratorFeature, null, "SolarisPackaging", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureRPMPackaging = new ConfVarBoolean(AAdministratorFeature, null, "RPMPackaging", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureSDUXPackaging = new ConfVarBoolean(AAdministratorFeature, null, "SDUXPackaging", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureWakeOnLAN = new ConfVarBoolean(AAdministratorFeature, null, "WakeOnLAN", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureRSoPGeneration = new ConfVarBoolean(AAdministratorFeature, null, "RSoPGeneration", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeaturePolicyMigrationTool = new ConfVarBoolean(AAdministratorFeature, null, "PolicyMigrationTool", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureDeploymentPolicyEditing = new ConfVarBoolean(AAdministratorFeature, null, "DeploymentPolicyEditing", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureADPolicy = new ConfVarBoolean(AAdministratorFeature, null, "ADPolicy", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureSMSInventoryIntegration = new ConfVarBoolean(AAdministratorFeature, null, "SMSInventoryIntegration", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureInventory = new ConfVarBoolean(AAdministratorFeature, null, "Inventory", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureMobileSMSClientStatus = new ConfVarBoolean(AAdministratorFeature, null, "MobileSMSClientStatus", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureEventLogProcessing = new ConfVarBoolean(AAdministratorFeature, null, "EventLogProcessing", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeaturedotNetReports = new ConfVarBoolean(AAdministratorFeature, null, "dotNetReports", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureReporting = new ConfVarBoolean(AAdministratorFeature, null, "Reporting", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureDatabase = new ConfVarBoolean(AAdministratorFeature, null, "Database", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureScheduling = new ConfVarBoolean(AAdministratorFeature, null, "Scheduling", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureDiscoveryAndAdoption = new ConfVarBoolean(AAdministratorFeature, null, "DiscoveryAndAdoption", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureRemoteTaskManager = new ConfVarBoolean(AAdministratorFeature, null, "RemoteTaskManager", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureSecurityPatchManager = new ConfVarBoolean(AAdministratorFeature, null, "SecurityPatchManager", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureLicensing = new ConfVarBoolean(AAdministratorFeature, null, "Licensing", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureReports = new ConfVarBoolean(AAdministratorFeature, null, "Reports", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureSMSPolicyGeneration = new ConfVarBoolean(AAdministratorFeature, null, "SMSPolicyGeneration", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureDistribution = new ConfVarBoolean(AAdministratorFeature, null, "Distribution", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureExportToSMSWizard = new ConfVarBoolean(AAdministratorFeature, null, "ExportToSMSWizard", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureInstallShieldIntegration = new ConfVarBoolean(AAdministratorFeature, null, "InstallShieldIntegration", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureMergeWizard = new ConfVarBoolean(AAdministratorFeature, null, "MergeWizard", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureClassicWizard = new ConfVarBoolean(AAdministratorFeature, null, "ClassicWizard", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureWindowsInstallerWizard = new ConfVarBoolean(AAdministratorFeature, null, "WindowsInstallerWizard", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureSnapshotWizard = new ConfVarBoolean(AAdministratorFeature, null, "SnapshotWizard", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeaturePackaging = new ConfVarBoolean(AAdministratorFeature, null, "Packaging", null, DefValue.EXPEX, null, null, false);
    public static ConfVarBoolean AAdministratorFeatureSoftwareLibrary = new ConfVarBoolean(AAdministratorFeature, null, "SoftwareLibrary", null, DefValue.EXPEX, null, null, false);
    /// <summary>
    /// The last of the 33 feature flags under AvailableFeatures.
    /// </summary>
    public static ConfVarBoolean AAdministratorFeatureConsole = new ConfVarBoolean(AAdministratorFeature, null, "Console", null, DefValue.EXPEX, null, null, false);

    /// <summary>
    /// A versioned node with only the CurrentVersion form and one value.
    /// </summary>
    public static ConfVar ACompliance = new ConfVar(Aproduct, "Compliance\\CurrentVersion", null, null, DefValue.EXPL);

    /// <summary>
    /// True by default from EXPEX.
    /// </summary>
    public static ConfVarBoolean AComplianceImpersonateDatabaseConnection = new ConfVarBoolean(ACompliance, null, "ImpersonateDatabaseConnection", null, DefValue.EXPEX, null, null, true);

    /// <summary>
    /// Value entries attached directly to the product node, outside any component key. Several
    /// install-directory entries share the same default path.
    /// </summary>
    public static ConfVarString AMSPMInstallDir = new ConfVarString(Aproduct, null, "MSPMInstallDir", null, DefValue.EXPEX, null, "Exclude", @"C:\Program Files\GalveTix");
    /// <summary>
    /// Same default as MSPMInstallDir. It is a verbatim string, so its single backslashes are
    /// stored as written.
    /// </summary>
    public static ConfVarString AInstallDir = new ConfVarString(Aproduct, null, "InstallDir", null, DefValue.EXPEX, null, "Exclude", @"C:\Program Files\GalveTix");
    /// <summary>
    /// An empty EXPR default, unlike the three install-directory entries around it, which are
    /// EXPEX.
    /// </summary>
    public static ConfVarString AETAPVersion = new ConfVarString(Aproduct, null, "ETAPVersion", null, DefValue.EXPR, null, "Exclude", "");
    /// <summary>
    /// The third install-directory entry with the same default. Each must be edited on its own to
    /// move the folder.
    /// </summary>
    public static ConfVarString AETAPInstallDir = new ConfVarString(Aproduct, null, "ETAPInstallDir", null, DefValue.EXPEX, null, "Exclude", @"C:\Program Files\GalveTix");
}
#pragma warning restore CA1707 // Remove underscores from member names
