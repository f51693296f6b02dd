/*
 * Holds the attribute and node names used for inventory data, plus fixed values for evidence types
 * and virtual machine handling. It also declares IInventoryNodeProcessor, whose Process method
 * takes an InventoryImportSession as its only input.
 */
using System;

namespace GalveTix.Inventory.Importer.Implementation
{
    /// <summary>
    /// Process gets the whole session and returns nothing, so whatever it reads or produces goes
    /// through that session.
    /// </summary>
    internal interface IInventoryNodeProcessor
    {
        void Process(InventoryImportSession session);
    }

    public static class InventoryConstants
    {
        /// <summary>
        /// These four names, like LmsDetailRlScriptVersionAttributeName below, are upper-case with
        /// underscores, unlike the mixed-case names elsewhere in the class.
        /// </summary>
        public const string LmsOptionsAttributeName = "LMS_OPTIONS";
        public const string LmsDbaUsersAttributeName = "LMS_DBA_USERS";
        public const string LmsVLicenseAttributeName = "LMS_V_LICENSE";
        public const string LmsVSessionAttributeName = "LMS_V_SESSION";
        /// <summary>
        /// Evidence type strings. The OS API value contains a space.
        /// </summary>
        public const string EvidenceTypeOracleVMServer = "OvmServer";
        public const string EvidenceTypeOSAPI = "OS API";
        public const string EvidenceTypeOracleVMWebService = "OvmWS";
        public const string ClassAttributreName = "Class";
        /// <summary>
        /// Several values appear under two constants. NameAttributreName and NameAttributeName are
        /// both "Name", UserNameAttributreName and UserNameAttributeName are both "UserName", and
        /// DateTimeAttributreName and DateTimeAttributeName are both "DateTime", so either constant
        /// of a pair gives the same string.
        /// </summary>
        public const string NameAttributreName = "Name";
        public const string EvidenceAttributreName = "Evidence";
        public const string UsersAttributreName = "Users";
        public const string AppIDAttributreName = "AppID";
        public const string UserIDAttributreName = "UserID";
        public const string UserNameAttributreName = "UserName";
        public const string DescriptionAttributreName = "Description";
        public const string EmailAttributreName = "EMail";
        public const string VersionAttributreName = "Version";
        public const string PublisherAttributreName = "Publisher";
        public const string EditionAttributreName = "Edition";
        public const string DateTimeAttributreName = "DateTime";
        public const string PathAttributreName = "Path";
        public const string MD5AttributreName = "MD5";
        public const string SizeAttributreName = "Size";
        public const string YearMonthAttributeName = "YearMonth";
        public const string ReportsAttributeName = "Reports";
        public const string LinesAttributeName = "Lines";
        public const string LmsDetailRlScriptVersionAttributeName = "LMS_DETAIL_RL_SCRIPT_VERSION";
        /// <summary>
        /// The value is "HostName" with a capital N, although the identifier spells it Hostname.
        /// </summary>
        public const string HostnameAttributeName = "HostName";
        public const string InstancenameAttributeName = "InstanceName";
        public const string TimestampAttributeName = "Timestamp";
        public const string InstallDateAttributeName = "InstallDate";
        /// <summary>
        /// The value contains a hyphen.
        /// </summary>
        public const string HPUxtypeAttributeName = "HP-UXType";
        public const string PolicyGuidAttributeName = "PolicyGuid";
        public const string ObjectIDAttributeName = "ObjectID";
        public const string ValueAttributeName = "Value";
        public const string UUIDAttributeName = "UUID";
        public const string TypeAttributeName = "Type";
        public const string HardwareAttributeName = "Hardware";
        public const string SoftwareAttributeName = "Software";
        public const string FileScanAttributeName = "FileScan";
        public const string ServiceProvidersAttributeName = "ServiceProviders";
        public const string TrackerAttributeName = "Tracker";
        public const string AudienceAttributeName = "Audience";
        public const string ScopeAttributeName = "Scope";
        public const string MachineNameAttributeName = "MachineName";
        public const string UserNameAttributeName = "UserName";
        public const string UserDomainAttributeName = "UserDomain";
        public const string DateTimeAttributeName = "DateTime";
        public const string GenerationAttributeName = "Generation";
        public const string DeviceIDAttributeName = "DeviceID";
        public const string MachineUIDAttributeName = "MachineUID";
        public const string UserUIDAttributeName = "UserUID";
        public const string NameAttributeName = "Name";
        public const string LastInventoryResultAttributeName = "LastInventoryResult";
        public const string LastInventoryErrorAttributeName = "LastInventoryError";
        public const string CreatedAttributeName = "Created";
        public const string AccountStatusAttributeName = "AccountStatus";
        public const string CreatedDateAttributeName = "CreatedDate";
        public const string LastLogonDateAttributeName = "LastLogonDate";
        public const string DefaultTablespaceAttributeName = "DefaultTablespace";
        public const string TempTablespaceAttributeName = "TempTablespace";
        public const string CPUAffinityAttributeName = "CPUAffinity";
        public const string CoreAffinityAttributeName = "CoreAffinity";
        public const string EnabledStateAttributeName = "EnabledState";
        public const string APITypeAttributeName = "APIType";

        /// <summary>
        /// Node names. The root is "Inventory", registry keys use "Key", and software files use
        /// "Content", with "Instance" as the separate name for their instances.
        /// </summary>
        public const string RootNodeName = "Inventory";
        public const string HardwareNodeName = "Hardware";
        public const string PropertyNodeName = "Property";
        public const string PackageNodeName = "Package";
        public const string RegKeyNodeName = "Key";
        public const string SoftwareFileNodeName = "Content";
        public const string SoftwareFileInsanceNodeName = "Instance";
        public const string ServiceProviderNodeName = "ServiceProvider";
        public const string ComponentNodeName = "Component";
        public const string ServiceUserNodeName = "ServiceUser";
        public const string ServiceUserOracleNodeName = "ServiceUserOracle";
        public const string ExpenseReportNodeName = "ExpenseReport";
        public const string InvoiceLineNodeName = "InvoiceLine";
        public const string ApplicationNodeName = "Application";
        public const string ApplicationUserOracleNodeName = "ApplicationUserOracle";

        /// <summary>
        /// Class names and fixed values for virtual machine handling.
        /// </summary>
        public const string MGSVMClassName = "MGSVM_VMComputerSystem";
        public const string MGSVMInfraClassName = "MGSVM_InfrastructureSDK";
        /// <summary>
        /// Stored as a ushort, so it compares directly with a ushort EnabledState value.
        /// </summary>
        public const ushort EnabledStateRunning = 2;
        public const string APITypeVirtualCenter = "VirtualCenter";
        public const string OVMx86ProductName = "Oracle VM Server for x86";
        public const string OVMWebServiceProviderName = "ovmmws";
        public const string VMwareEvaluationExpirationDateProperty = "VMwareEvaluationExpirationDate";
    }
}
