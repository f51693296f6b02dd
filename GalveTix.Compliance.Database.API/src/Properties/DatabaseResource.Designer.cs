namespace GalveTix.Compliance.Database.API.Properties
{
    using System;

    /// <summary>
    /// A strongly-typed resource class for looking up localized strings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DatabaseResource
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal DatabaseResource()
        {
        }

        /// <summary>
        /// Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Advanced )]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ( object.ReferenceEquals( resourceMan, null ) )
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager( "GalveTix.Compliance.Database.API.Properties.DatabaseResource", typeof( DatabaseResource ).Assembly );
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Overrides the current thread's CurrentUICulture property for all
        /// resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Advanced )]
        public static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        public static string AcquisitionMode_Leased { get { return ResourceManager.GetString( "AcquisitionMode.Leased", resourceCulture ); } }
        public static string AcquisitionMode_Loaned { get { return ResourceManager.GetString( "AcquisitionMode.Loaned", resourceCulture ); } }
        public static string AcquisitionMode_Purchased { get { return ResourceManager.GetString( "AcquisitionMode.Purchased", resourceCulture ); } }
        public static string AcquisitionMode_Rented { get { return ResourceManager.GetString( "AcquisitionMode.Rented", resourceCulture ); } }
        public static string Alerts { get { return ResourceManager.GetString( "Alerts", resourceCulture ); } }
        public static string AllocationStatus_Allocated { get { return ResourceManager.GetString( "AllocationStatus.Allocated", resourceCulture ); } }
        public static string AllocationStatus_AwaitingInventory { get { return ResourceManager.GetString( "AllocationStatus.AwaitingInventory", resourceCulture ); } }
        public static string AllocationStatus_Permanent { get { return ResourceManager.GetString( "AllocationStatus.Permanent", resourceCulture ); } }
        public static string AllocationStatus_Unallocated { get { return ResourceManager.GetString( "AllocationStatus.Unallocated", resourceCulture ); } }
        public static string AssetComplianceStatus_Changed { get { return ResourceManager.GetString( "AssetComplianceStatus.Changed", resourceCulture ); } }
        public static string AssetComplianceStatus_Compliant { get { return ResourceManager.GetString( "AssetComplianceStatus.Compliant", resourceCulture ); } }
        public static string AssetComplianceStatus_Ignore { get { return ResourceManager.GetString( "AssetComplianceStatus.Ignore", resourceCulture ); } }
        public static string AssetComplianceStatus_New { get { return ResourceManager.GetString( "AssetComplianceStatus.New", resourceCulture ); } }
        public static string AssetStatus_Disposed { get { return ResourceManager.GetString( "AssetStatus.Disposed", resourceCulture ); } }
        public static string AssetStatus_Installed { get { return ResourceManager.GetString( "AssetStatus.Installed", resourceCulture ); } }
        public static string AssetStatus_InStorage { get { return ResourceManager.GetString( "AssetStatus.InStorage", resourceCulture ); } }
        public static string AssetStatus_Purchased { get { return ResourceManager.GetString( "AssetStatus.Purchased", resourceCulture ); } }
        public static string AssetStatus_Retired { get { return ResourceManager.GetString( "AssetStatus.Retired", resourceCulture ); } }
        public static string ComplianceComputerStatus_Discarded { get { return ResourceManager.GetString( "ComplianceComputerStatus.Discarded", resourceCulture ); } }
        public static string ComplianceComputerStatus_Dummy { get { return ResourceManager.GetString( "ComplianceComputerStatus.Dummy", resourceCulture ); } }
        public static string ComplianceComputerStatus_Ignored { get { return ResourceManager.GetString( "ComplianceComputerStatus.Ignored", resourceCulture ); } }
        public static string ComplianceComputerStatus_New { get { return ResourceManager.GetString( "ComplianceComputerStatus.New", resourceCulture ); } }
        public static string ComplianceComputerStatus_Registered { get { return ResourceManager.GetString( "ComplianceComputerStatus.Registered", resourceCulture ); } }
        public static string ComplianceComputerType_Computer { get { return ResourceManager.GetString( "ComplianceComputerType.Computer", resourceCulture ); } }
        public static string ComplianceComputerType_MobileDevice { get { return ResourceManager.GetString( "ComplianceComputerType.MobileDevice", resourceCulture ); } }
        public static string ComplianceComputerType_RemoteDevice { get { return ResourceManager.GetString( "ComplianceComputerType.RemoteDevice", resourceCulture ); } }
        public static string ComplianceComputerType_VM { get { return ResourceManager.GetString( "ComplianceComputerType.VM", resourceCulture ); } }
        public static string ComplianceComputerType_VMHost { get { return ResourceManager.GetString( "ComplianceComputerType.VMHost", resourceCulture ); } }
        public static string ComplianceUserStatus_Active { get { return ResourceManager.GetString( "ComplianceUserStatus.Active", resourceCulture ); } }
        public static string ComplianceUserStatus_Inactive { get { return ResourceManager.GetString( "ComplianceUserStatus.Inactive", resourceCulture ); } }
        public static string ComplianceUserStatus_OnLeave { get { return ResourceManager.GetString( "ComplianceUserStatus.OnLeave", resourceCulture ); } }
        public static string ComplianceUserStatus_Pending { get { return ResourceManager.GetString( "ComplianceUserStatus.Pending", resourceCulture ); } }
        public static string ComplianceUserStatus_Retired { get { return ResourceManager.GetString( "ComplianceUserStatus.Retired", resourceCulture ); } }
        public static string ContractSecurityAdmin { get { return ResourceManager.GetString( "ContractSecurityAdmin", resourceCulture ); } }
        public static string ContractSecurityCustom { get { return ResourceManager.GetString( "ContractSecurityCustom", resourceCulture ); } }
        public static string ContractSecurityNormal { get { return ResourceManager.GetString( "ContractSecurityNormal", resourceCulture ); } }
        public static string ContractSecurityReadOnly { get { return ResourceManager.GetString( "ContractSecurityReadOnly", resourceCulture ); } }
        public static string ContractStatus_Active { get { return ResourceManager.GetString( "ContractStatus.Active", resourceCulture ); } }
        public static string ContractStatus_Archived { get { return ResourceManager.GetString( "ContractStatus.Archived", resourceCulture ); } }
        public static string ContractStatus_Cancelled { get { return ResourceManager.GetString( "ContractStatus.Cancelled", resourceCulture ); } }
        public static string ContractStatus_Completed { get { return ResourceManager.GetString( "ContractStatus.Completed", resourceCulture ); } }
        public static string ContractStatus_Draft { get { return ResourceManager.GetString( "ContractStatus.Draft", resourceCulture ); } }
        public static string ContractStatus_Expired { get { return ResourceManager.GetString( "ContractStatus.Expired", resourceCulture ); } }
        public static string ContractStatus_Suspended { get { return ResourceManager.GetString( "ContractStatus.Suspended", resourceCulture ); } }
        public static string ContractType_BlanketPurchase { get { return ResourceManager.GetString( "ContractType.BlanketPurchase", resourceCulture ); } }
        public static string ContractType_ConsultingServices { get { return ResourceManager.GetString( "ContractType.ConsultingServices", resourceCulture ); } }
        public static string ContractType_General { get { return ResourceManager.GetString( "ContractType.General", resourceCulture ); } }
        public static string ContractType_HardwareMaintenanceAndSupport { get { return ResourceManager.GetString( "ContractType.HardwareMaintenanceAndSupport", resourceCulture ); } }
        public static string ContractType_Insurance { get { return ResourceManager.GetString( "ContractType.Insurance", resourceCulture ); } }
        public static string ContractType_Lease { get { return ResourceManager.GetString( "ContractType.Lease", resourceCulture ); } }
        public static string ContractType_MicrosoftBusinessAndServiceAgreement { get { return ResourceManager.GetString( "ContractType.MicrosoftBusinessAndServiceAgreement", resourceCulture ); } }
        public static string ContractType_MicrosoftEnterpriseAgreement { get { return ResourceManager.GetString( "ContractType.MicrosoftEnterpriseAgreement", resourceCulture ); } }
        public static string ContractType_MicrosoftEnterpriseAgreementSubscription { get { return ResourceManager.GetString( "ContractType.MicrosoftEnterpriseAgreementSubscription", resourceCulture ); } }
        public static string ContractType_MicrosoftSelectAgreement { get { return ResourceManager.GetString( "ContractType.MicrosoftSelectAgreement", resourceCulture ); } }
        public static string ContractType_MicrosoftSelectEnrolment { get { return ResourceManager.GetString( "ContractType.MicrosoftSelectEnrolment", resourceCulture ); } }
        public static string ContractType_MicrosoftSelectPlusAgreement { get { return ResourceManager.GetString( "ContractType.MicrosoftSelectPlusAgreement", resourceCulture ); } }
        public static string ContractType_MicrosoftSelectPlusEnrolment { get { return ResourceManager.GetString( "ContractType.MicrosoftSelectPlusEnrolment", resourceCulture ); } }
        public static string ContractType_Rent { get { return ResourceManager.GetString( "ContractType.Rent", resourceCulture ); } }
        public static string ContractType_SoftwareLicense { get { return ResourceManager.GetString( "ContractType.SoftwareLicense", resourceCulture ); } }
        public static string ContractType_SoftwareMaintenanceAndSupport { get { return ResourceManager.GetString( "ContractType.SoftwareMaintenanceAndSupport", resourceCulture ); } }
        public static string ContractType_Subscription { get { return ResourceManager.GetString( "ContractType.Subscription", resourceCulture ); } }
        public static string ContractType_Support { get { return ResourceManager.GetString( "ContractType.Support", resourceCulture ); } }
        public static string Currency_Title_ArgentinePeso { get { return ResourceManager.GetString( "Currency_Title_ArgentinePeso", resourceCulture ); } }
        public static string Currency_Title_AustralianDollar { get { return ResourceManager.GetString( "Currency_Title_AustralianDollar", resourceCulture ); } }
        public static string Currency_Title_BrazilReal { get { return ResourceManager.GetString( "Currency_Title_BrazilReal", resourceCulture ); } }
        public static string Currency_Title_BritishPound { get { return ResourceManager.GetString( "Currency_Title_BritishPound", resourceCulture ); } }
        public static string Currency_Title_BruneiDollar { get { return ResourceManager.GetString( "Currency_Title_BruneiDollar", resourceCulture ); } }
        public static string Currency_Title_CanadianDollar { get { return ResourceManager.GetString( "Currency_Title_CanadianDollar", resourceCulture ); } }
        public static string Currency_Title_ChineseYuan { get { return ResourceManager.GetString( "Currency_Title_ChineseYuan", resourceCulture ); } }
        public static string Currency_Title_DanishKrone { get { return ResourceManager.GetString( "Currency_Title_DanishKrone", resourceCulture ); } }
        public static string Currency_Title_EgyptianPound { get { return ResourceManager.GetString( "Currency_Title_EgyptianPound", resourceCulture ); } }
        public static string Currency_Title_Euro { get { return ResourceManager.GetString( "Currency_Title_Euro", resourceCulture ); } }
        public static string Currency_Title_FijiDollar { get { return ResourceManager.GetString( "Currency_Title_FijiDollar", resourceCulture ); } }
        public static string Currency_Title_HollandGuilder { get { return ResourceManager.GetString( "Currency_Title_HollandGuilder", resourceCulture ); } }
        public static string Currency_Title_HongKongDollar { get { return ResourceManager.GetString( "Currency_Title_HongKongDollar", resourceCulture ); } }
        public static string Currency_Title_IndianRupee { get { return ResourceManager.GetString( "Currency_Title_IndianRupee", resourceCulture ); } }
        public static string Currency_Title_IndonesianRupiah { get { return ResourceManager.GetString( "Currency_Title_IndonesianRupiah", resourceCulture ); } }
        public static string Currency_Title_JapaneseYen { get { return ResourceManager.GetString( "Currency_Title_JapaneseYen", resourceCulture ); } }
        public static string Currency_Title_MalaysianRinggit { get { return ResourceManager.GetString( "Currency_Title_MalaysianRinggit", resourceCulture ); } }
        public static string Currency_Title_MexicanPeso { get { return ResourceManager.GetString( "Currency_Title_MexicanPeso", resourceCulture ); } }
        public static string Currency_Title_NewTaiwaneseDollar { get { return ResourceManager.GetString( "Currency_Title_NewTaiwaneseDollar", resourceCulture ); } }
        public static string Currency_Title_NewZealandDollar { get { return ResourceManager.GetString( "Currency_Title_NewZealandDollar", resourceCulture ); } }
        public static string Currency_Title_NorthKoreanWon { get { return ResourceManager.GetString( "Currency_Title_NorthKoreanWon", resourceCulture ); } }
        public static string Currency_Title_NorwegianKrone { get { return ResourceManager.GetString( "Currency_Title_NorwegianKrone", resourceCulture ); } }
        public static string Currency_Title_PapuaNewGuineaKina { get { return ResourceManager.GetString( "Currency_Title_PapuaNewGuineaKina", resourceCulture ); } }
        public static string Currency_Title_PhilippinePeso { get { return ResourceManager.GetString( "Currency_Title_PhilippinePeso", resourceCulture ); } }
        public static string Currency_Title_RussianRouble { get { return ResourceManager.GetString( "Currency_Title_RussianRouble", resourceCulture ); } }
        public static string Currency_Title_SingaporeDollar { get { return ResourceManager.GetString( "Currency_Title_SingaporeDollar", resourceCulture ); } }
        public static string Currency_Title_SouthAfricanRand { get { return ResourceManager.GetString( "Currency_Title_SouthAfricanRand", resourceCulture ); } }
        public static string Currency_Title_SouthKoreanWon { get { return ResourceManager.GetString( "Currency_Title_SouthKoreanWon", resourceCulture ); } }
        public static string Currency_Title_SriLankanRupee { get { return ResourceManager.GetString( "Currency_Title_SriLankanRupee", resourceCulture ); } }
        public static string Currency_Title_SwedishKrona { get { return ResourceManager.GetString( "Currency_Title_SwedishKrona", resourceCulture ); } }
        public static string Currency_Title_SwissFranc { get { return ResourceManager.GetString( "Currency_Title_SwissFranc", resourceCulture ); } }
        public static string Currency_Title_SystemDefault { get { return ResourceManager.GetString( "Currency_Title_SystemDefault", resourceCulture ); } }
        public static string Currency_Title_ThaiBaht { get { return ResourceManager.GetString( "Currency_Title_ThaiBaht", resourceCulture ); } }
        public static string Currency_Title_UnitedStatesDollar { get { return ResourceManager.GetString( "Currency_Title_UnitedStatesDollar", resourceCulture ); } }
        public static string Currency_Title_VenezuelanBolivar { get { return ResourceManager.GetString( "Currency_Title_VenezuelanBolivar", resourceCulture ); } }
        public static string Currency_Title_VietnamDong { get { return ResourceManager.GetString( "Currency_Title_VietnamDong", resourceCulture ); } }
        public static string CurrencyRateInfo_FormattedRate { get { return ResourceManager.GetString( "CurrencyRateInfo_FormattedRate", resourceCulture ); } }
        public static string DepreciationMethod_ResidualValue { get { return ResourceManager.GetString( "DepreciationMethod.ResidualValue", resourceCulture ); } }
        public static string DepreciationMethod_StraightLine { get { return ResourceManager.GetString( "DepreciationMethod.StraightLine", resourceCulture ); } }
        public static string DiscardReason_Blacklist { get { return ResourceManager.GetString( "DiscardReason.Blacklist", resourceCulture ); } }
        public static string DiscardReason_Blank { get { return ResourceManager.GetString( "DiscardReason.Blank", resourceCulture ); } }
        public static string DiscardReason_InvalidCharacter { get { return ResourceManager.GetString( "DiscardReason.InvalidCharacter", resourceCulture ); } }
        public static string DiscardReason_NotUnique { get { return ResourceManager.GetString( "DiscardReason.NotUnique", resourceCulture ); } }
        public static string DiscardReason_Replaced { get { return ResourceManager.GetString( "DiscardReason.Replaced", resourceCulture ); } }
        public static string DocumentType_Document { get { return ResourceManager.GetString( "DocumentType.Document", resourceCulture ); } }
        public static string DocumentType_Link { get { return ResourceManager.GetString( "DocumentType.Link", resourceCulture ); } }
        public static string DocumentType_Reference { get { return ResourceManager.GetString( "DocumentType.Reference", resourceCulture ); } }
        public static string DocumentType_URL { get { return ResourceManager.GetString( "DocumentType.URL", resourceCulture ); } }
        public static string EmploymentStatus_Casual { get { return ResourceManager.GetString( "EmploymentStatus.Casual", resourceCulture ); } }
        public static string EmploymentStatus_Consultant { get { return ResourceManager.GetString( "EmploymentStatus.Consultant", resourceCulture ); } }
        public static string EmploymentStatus_Employee { get { return ResourceManager.GetString( "EmploymentStatus.Employee", resourceCulture ); } }
        public static string EmploymentStatus_PartTime { get { return ResourceManager.GetString( "EmploymentStatus.PartTime", resourceCulture ); } }
        public static string EmploymentStatus_Temporary { get { return ResourceManager.GetString( "EmploymentStatus.Temporary", resourceCulture ); } }
        public static string EndOfLifeReason_Broken { get { return ResourceManager.GetString( "EndOfLifeReason.Broken", resourceCulture ); } }
        public static string EndOfLifeReason_Disposed { get { return ResourceManager.GetString( "EndOfLifeReason.Disposed", resourceCulture ); } }
        public static string EndOfLifeReason_Donated { get { return ResourceManager.GetString( "EndOfLifeReason.Donated", resourceCulture ); } }
        public static string EndOfLifeReason_InUse { get { return ResourceManager.GetString( "EndOfLifeReason.InUse", resourceCulture ); } }
        public static string EndOfLifeReason_Lost { get { return ResourceManager.GetString( "EndOfLifeReason.Lost", resourceCulture ); } }
        public static string EndOfLifeReason_Sold { get { return ResourceManager.GetString( "EndOfLifeReason.Sold", resourceCulture ); } }
        public static string EndOfLifeReason_Stolen { get { return ResourceManager.GetString( "EndOfLifeReason.Stolen", resourceCulture ); } }
        public static string EndOfLifeReason_Trade { get { return ResourceManager.GetString( "EndOfLifeReason.Trade", resourceCulture ); } }
        public static string EnterpriseGroup_BusinessUnit { get { return ResourceManager.GetString( "EnterpriseGroup.BusinessUnit", resourceCulture ); } }
        public static string EnterpriseGroup_Category { get { return ResourceManager.GetString( "EnterpriseGroup.Category", resourceCulture ); } }
        public static string EnterpriseGroup_CostCenter { get { return ResourceManager.GetString( "EnterpriseGroup.CostCenter", resourceCulture ); } }
        public static string EnterpriseGroup_Location { get { return ResourceManager.GetString( "EnterpriseGroup.Location", resourceCulture ); } }
        public static string EnterpriseGroup_Role { get { return ResourceManager.GetString( "EnterpriseGroup.Role", resourceCulture ); } }
        public static string EntitlementTransactionState_Enabled { get { return ResourceManager.GetString( "EntitlementTransactionState.Enabled", resourceCulture ); } }
        public static string EntitlementTransactionState_Disabled { get { return ResourceManager.GetString( "EntitlementTransactionState.Disabled", resourceCulture ); } }
        public static string EntitlementTransactionState_AlwaysEnabled { get { return ResourceManager.GetString( "EntitlementTransactionState.AlwaysEnabled", resourceCulture ); } }
        public static string Escalations { get { return ResourceManager.GetString( "Escalations", resourceCulture ); } }
        public static string EvidenceExistenceRule_AnyOf { get { return ResourceManager.GetString( "EvidenceExistenceRule.AnyOf", resourceCulture ); } }
        public static string EvidenceExistenceRule_Excluded { get { return ResourceManager.GetString( "EvidenceExistenceRule.Excluded", resourceCulture ); } }
        public static string EvidenceExistenceRule_Ignored { get { return ResourceManager.GetString( "EvidenceExistenceRule.Ignored", resourceCulture ); } }
        public static string EvidenceExistenceRule_Mandatory { get { return ResourceManager.GetString( "EvidenceExistenceRule.Mandatory", resourceCulture ); } }
        public static string EvidenceExistenceRule_Optional { get { return ResourceManager.GetString( "EvidenceExistenceRule.Optional", resourceCulture ); } }
        public static string EvidenceStatus_Active { get { return ResourceManager.GetString( "EvidenceStatus.Active", resourceCulture ); } }
        public static string EvidenceStatus_Ignored { get { return ResourceManager.GetString( "EvidenceStatus.Ignored", resourceCulture ); } }
        public static string EvidenceStatus_Inactive { get { return ResourceManager.GetString( "EvidenceStatus.Inactive", resourceCulture ); } }
        public static string FileSizeFormat_Byte { get { return ResourceManager.GetString( "FileSizeFormat.Byte", resourceCulture ); } }
        public static string FileSizeFormat_KiloByte { get { return ResourceManager.GetString( "FileSizeFormat.KiloByte", resourceCulture ); } }
        public static string FileSizeFormat_MegaByte { get { return ResourceManager.GetString( "FileSizeFormat.MegaByte", resourceCulture ); } }
        public static string FileSizeFormat_Unknown { get { return ResourceManager.GetString( "FileSizeFormat.Unknown", resourceCulture ); } }
        public static string InstallerEvidenceType_ADDM { get { return ResourceManager.GetString( "InstallerEvidenceType.ADDM", resourceCulture ); } }
        public static string InstallerEvidenceType_AddRemove { get { return ResourceManager.GetString( "InstallerEvidenceType.AddRemove", resourceCulture ); } }
        public static string InstallerEvidenceType_Any { get { return ResourceManager.GetString( "InstallerEvidenceType.Any", resourceCulture ); } }
        public static string InstallerEvidenceType_ASPA { get { return ResourceManager.GetString( "InstallerEvidenceType.ASPA", resourceCulture ); } }
        public static string InstallerEvidenceType_BEA { get { return ResourceManager.GetString( "InstallerEvidenceType.BEA", resourceCulture ); } }
        public static string InstallerEvidenceType_IA { get { return ResourceManager.GetString( "InstallerEvidenceType.IA", resourceCulture ); } }
        public static string InstallerEvidenceType_ILMT { get { return ResourceManager.GetString( "InstallerEvidenceType.ILMT", resourceCulture ); } }
        public static string InstallerEvidenceType_IPS { get { return ResourceManager.GetString( "InstallerEvidenceType.IPS", resourceCulture ); } }
        public static string InstallerEvidenceType_ISMP { get { return ResourceManager.GetString( "InstallerEvidenceType.ISMP", resourceCulture ); } }
        public static string InstallerEvidenceType_LPP { get { return ResourceManager.GetString( "InstallerEvidenceType.LPP", resourceCulture ); } }
        public static string InstallerEvidenceType_MSI { get { return ResourceManager.GetString( "InstallerEvidenceType.MSI", resourceCulture ); } }
        public static string InstallerEvidenceType_RPM { get { return ResourceManager.GetString( "InstallerEvidenceType.RPM", resourceCulture ); } }
        public static string InstallerEvidenceType_SaaS { get { return ResourceManager.GetString( "InstallerEvidenceType.SaaS", resourceCulture ); } }
        public static string InstallerEvidenceType_SDUX { get { return ResourceManager.GetString( "InstallerEvidenceType.SDUX", resourceCulture ); } }
        public static string InstallerEvidenceType_SoftwareIDTag { get { return ResourceManager.GetString( "InstallerEvidenceType.SoftwareIDTag", resourceCulture ); } }
        public static string InstallerEvidenceType_SUNPKG { get { return ResourceManager.GetString( "InstallerEvidenceType.SUNPKG", resourceCulture ); } }
        public static string InstallerEvidenceType_UniversalApplication { get { return ResourceManager.GetString( "InstallerEvidenceType.UniversalApplication", resourceCulture ); } }
        public static string InstallerEvidenceType_Unknown { get { return ResourceManager.GetString( "InstallerEvidenceType.Unknown", resourceCulture ); } }
        public static string LeaseEndReason_Buyout { get { return ResourceManager.GetString( "LeaseEndReason.Buyout", resourceCulture ); } }
        public static string LeaseEndReason_EarlyBuyout { get { return ResourceManager.GetString( "LeaseEndReason.EarlyBuyout", resourceCulture ); } }
        public static string LeaseEndReason_EarlyTermination { get { return ResourceManager.GetString( "LeaseEndReason.EarlyTermination", resourceCulture ); } }
        public static string LeaseEndReason_LeaseActive { get { return ResourceManager.GetString( "LeaseEndReason.LeaseActive", resourceCulture ); } }
        public static string LeaseEndReason_LeaseEnded { get { return ResourceManager.GetString( "LeaseEndReason.LeaseEnded", resourceCulture ); } }
        public static string LeaseEndReason_Trade { get { return ResourceManager.GetString( "LeaseEndReason.Trade", resourceCulture ); } }
        public static string LicenseComplianceStatus_Compliant { get { return ResourceManager.GetString( "LicenseComplianceStatus.Compliant", resourceCulture ); } }
        public static string LicenseComplianceStatus_InBreach { get { return ResourceManager.GetString( "LicenseComplianceStatus.InBreach", resourceCulture ); } }
        public static string LicenseComplianceStatus_NotTracked { get { return ResourceManager.GetString( "LicenseComplianceStatus.NotTracked", resourceCulture ); } }
        public static string LicenseComplianceStatus_Unknown { get { return ResourceManager.GetString( "LicenseComplianceStatus.Unknown", resourceCulture ); } }
        public static string LicenseDuration_Perpetual { get { return ResourceManager.GetString( "LicenseDuration.Perpetual", resourceCulture ); } }
        public static string LicenseDuration_Subscription { get { return ResourceManager.GetString( "LicenseDuration.Subscription", resourceCulture ); } }
        public static string LicenseDuration_TimeLimited { get { return ResourceManager.GetString( "LicenseDuration.TimeLimited", resourceCulture ); } }
        public static string LicenseKeyType_NoKey { get { return ResourceManager.GetString( "LicenseKeyType.NoKey", resourceCulture ); } }
        public static string LicenseKeyType_OneKeyPerApplication { get { return ResourceManager.GetString( "LicenseKeyType.OneKeyPerApplication", resourceCulture ); } }
        public static string LicenseKeyType_OneKeyPerInstall { get { return ResourceManager.GetString( "LicenseKeyType.OneKeyPerInstall", resourceCulture ); } }
        public static string LicenseKeyType_OneKeyPerLicense { get { return ResourceManager.GetString( "LicenseKeyType.OneKeyPerLicense", resourceCulture ); } }
        public static string LicenseStatus_Active { get { return ResourceManager.GetString( "LicenseStatus.Active", resourceCulture ); } }
        public static string LicenseStatus_InStock { get { return ResourceManager.GetString( "LicenseStatus.InStock", resourceCulture ); } }
        public static string LicenseStatus_Purchased { get { return ResourceManager.GetString( "LicenseStatus.Purchased", resourceCulture ); } }
        public static string LicenseStatus_Received { get { return ResourceManager.GetString( "LicenseStatus.Received", resourceCulture ); } }
        public static string LicenseStatus_Retired { get { return ResourceManager.GetString( "LicenseStatus.Retired", resourceCulture ); } }
        public static string LicenseType_Appliance { get { return ResourceManager.GetString( "LicenseType.Appliance", resourceCulture ); } }
        public static string LicenseType_CAL { get { return ResourceManager.GetString( "LicenseType.CAL", resourceCulture ); } }
        public static string LicenseType_ClientServer { get { return ResourceManager.GetString( "LicenseType.ClientServer", resourceCulture ); } }
        public static string LicenseType_ConcurrentUser { get { return ResourceManager.GetString( "LicenseType.ConcurrentUser", resourceCulture ); } }
        public static string LicenseType_Core { get { return ResourceManager.GetString( "LicenseType.Core", resourceCulture ); } }
        public static string LicenseType_CorePoints { get { return ResourceManager.GetString( "LicenseType.CorePoints", resourceCulture ); } }
        public static string LicenseType_CustomMetric { get { return ResourceManager.GetString( "LicenseType.CustomMetric", resourceCulture ); } }
        public static string LicenseType_Device { get { return ResourceManager.GetString( "LicenseType.Device", resourceCulture ); } }
        public static string LicenseType_Enterprise { get { return ResourceManager.GetString( "LicenseType.Enterprise", resourceCulture ); } }
        public static string LicenseType_EnterpriseAgreement { get { return ResourceManager.GetString( "LicenseType.EnterpriseAgreement", resourceCulture ); } }
        public static string LicenseType_Evaluation { get { return ResourceManager.GetString( "LicenseType.Evaluation", resourceCulture ); } }
        public static string LicenseType_IBMAuthorizedUser { get { return ResourceManager.GetString( "LicenseType.IBMAuthorizedUser", resourceCulture ); } }
        public static string LicenseType_IBMConcurrentUser { get { return ResourceManager.GetString( "LicenseType.IBMConcurrentUser", resourceCulture ); } }
        public static string LicenseType_IBMFloatingUser { get { return ResourceManager.GetString( "LicenseType.IBMFloatingUser", resourceCulture ); } }
        public static string LicenseType_IBMPVU { get { return ResourceManager.GetString( "LicenseType.IBMPVU", resourceCulture ); } }
        public static string LicenseType_IBMRVU { get { return ResourceManager.GetString( "LicenseType.IBMRVU", resourceCulture ); } }
        public static string LicenseType_IBMUVU { get { return ResourceManager.GetString( "LicenseType.IBMUVU", resourceCulture ); } }
        public static string LicenseType_MSServerCore { get { return ResourceManager.GetString( "LicenseType.MSServerCore", resourceCulture ); } }
        public static string LicenseType_MSServerProcessor { get { return ResourceManager.GetString( "LicenseType.MSServerProcessor", resourceCulture ); } }
        public static string LicenseType_NamedUser { get { return ResourceManager.GetString( "LicenseType.NamedUser", resourceCulture ); } }
        public static string LicenseType_NodeLocked { get { return ResourceManager.GetString( "LicenseType.NodeLocked", resourceCulture ); } }
        public static string LicenseType_OEM { get { return ResourceManager.GetString( "LicenseType.OEM", resourceCulture ); } }
        public static string LicenseType_OnePointPerProcessor { get { return ResourceManager.GetString( "LicenseType.OnePointPerProcessor", resourceCulture ); } }
        public static string LicenseType_OracleDBLegacy { get { return ResourceManager.GetString( "LicenseType.OracleDBLegacy", resourceCulture ); } }
        public static string LicenseType_OracleDbNamedUserPlus { get { return ResourceManager.GetString( "LicenseType.OracleDbNamedUserPlus", resourceCulture ); } }
        public static string LicenseType_OracleDbProcessor { get { return ResourceManager.GetString( "LicenseType.OracleDbProcessor", resourceCulture ); } }
        public static string LicenseType_OracleApplicationUser { get { return ResourceManager.GetString( "LicenseType.OracleApplicationUser", resourceCulture ); } }
        public static string LicenseType_Processor { get { return ResourceManager.GetString( "LicenseType.Processor", resourceCulture ); } }
        public static string LicenseType_ProcessorPoints { get { return ResourceManager.GetString( "LicenseType.ProcessorPoints", resourceCulture ); } }
        public static string LicenseType_RunTime { get { return ResourceManager.GetString( "LicenseType.RunTime", resourceCulture ); } }
        public static string LicenseType_SAPNamedUser { get { return ResourceManager.GetString( "LicenseType.SAPNamedUser", resourceCulture ); } }
        public static string LicenseType_SAPPackage { get { return ResourceManager.GetString( "LicenseType.SAPPackage", resourceCulture ); } }
        public static string LicenseType_Site { get { return ResourceManager.GetString( "LicenseType.Site", resourceCulture ); } }
        public static string LicenseType_TieredDevice { get { return ResourceManager.GetString( "LicenseType.TieredDevice", resourceCulture ); } }
        public static string LicenseType_User { get { return ResourceManager.GetString( "LicenseType.User", resourceCulture ); } }
        public static string MSSelectPool_Applications { get { return ResourceManager.GetString( "MSSelectPool.Applications", resourceCulture ); } }
        public static string MSSelectPool_Servers { get { return ResourceManager.GetString( "MSSelectPool.Servers", resourceCulture ); } }
        public static string MSSelectPool_Systems { get { return ResourceManager.GetString( "MSSelectPool.Systems", resourceCulture ); } }
        public static string OracleLegacyLicenseType_ApplicationSpecificFullUserLicensing { get { return ResourceManager.GetString( "OracleLegacyLicenseType.ApplicationSpecificFullUserLicensing", resourceCulture ); } }
        public static string OracleLegacyLicenseType_ConcurrentDevice { get { return ResourceManager.GetString( "OracleLegacyLicenseType.ConcurrentDevice", resourceCulture ); } }
        public static string OracleLegacyLicenseType_ConcurrentDeviceNetworkLicense { get { return ResourceManager.GetString( "OracleLegacyLicenseType.ConcurrentDeviceNetworkLicense", resourceCulture ); } }
        public static string OracleLegacyLicenseType_ConcurrentUser { get { return ResourceManager.GetString( "OracleLegacyLicenseType.ConcurrentUser", resourceCulture ); } }
        public static string OracleLegacyLicenseType_ConcurrentUserNetworkLicense { get { return ResourceManager.GetString( "OracleLegacyLicenseType.ConcurrentUserNetworkLicense", resourceCulture ); } }
        public static string OracleLegacyLicenseType_Developer { get { return ResourceManager.GetString( "OracleLegacyLicenseType.Developer", resourceCulture ); } }
        public static string OracleLegacyLicenseType_DeveloperNetworkLicense { get { return ResourceManager.GetString( "OracleLegacyLicenseType.DeveloperNetworkLicense", resourceCulture ); } }
        public static string OracleLegacyLicenseType_EmbeddedSoftwareLicense { get { return ResourceManager.GetString( "OracleLegacyLicenseType.EmbeddedSoftwareLicense", resourceCulture ); } }
        public static string OracleLegacyLicenseType_NamedUser { get { return ResourceManager.GetString( "OracleLegacyLicenseType.NamedUser", resourceCulture ); } }
        public static string OracleLegacyLicenseType_NamedUserMultiServer { get { return ResourceManager.GetString( "OracleLegacyLicenseType.NamedUserMultiServer", resourceCulture ); } }
        public static string OracleLegacyLicenseType_NamedUserNetworkLicense { get { return ResourceManager.GetString( "OracleLegacyLicenseType.NamedUserNetworkLicense", resourceCulture ); } }
        public static string OracleLegacyLicenseType_NamedUserSingleServer { get { return ResourceManager.GetString( "OracleLegacyLicenseType.NamedUserSingleServer", resourceCulture ); } }
        public static string OracleLegacyLicenseType_Site { get { return ResourceManager.GetString( "OracleLegacyLicenseType.Site", resourceCulture ); } }
        public static string OracleLegacyLicenseType_UPU { get { return ResourceManager.GetString( "OracleLegacyLicenseType.UPU", resourceCulture ); } }
        public static string PaymentScheduleCategory_Fixed { get { return ResourceManager.GetString( "PaymentScheduleCategory.Fixed", resourceCulture ); } }
        public static string PaymentScheduleCategory_LicenseTrueUp { get { return ResourceManager.GetString( "PaymentScheduleCategory.LicenseTrueUp", resourceCulture ); } }
        public static string PaymentScheduleCategory_PerHardwareItem { get { return ResourceManager.GetString( "PaymentScheduleCategory.PerHardwareItem", resourceCulture ); } }
        public static string PaymentScheduleCategory_PerLicenseQuantity { get { return ResourceManager.GetString( "PaymentScheduleCategory.PerLicenseQuantity", resourceCulture ); } }
        public static string PaymentScheduleDetailPaymentStatus_Complete { get { return ResourceManager.GetString( "PaymentScheduleDetailPaymentStatus.Complete", resourceCulture ); } }
        public static string PaymentScheduleDetailPaymentStatus_Incomplete { get { return ResourceManager.GetString( "PaymentScheduleDetailPaymentStatus.Incomplete", resourceCulture ); } }
        public static string PaymentScheduleDetailPaymentStatus_NotGoingToPay { get { return ResourceManager.GetString( "PaymentScheduleDetailPaymentStatus.NotGoingToPay", resourceCulture ); } }
        public static string PaymentScheduleInfo_Active { get { return ResourceManager.GetString( "PaymentScheduleInfo.Active", resourceCulture ); } }
        public static string PaymentScheduleInfo_Inactive { get { return ResourceManager.GetString( "PaymentScheduleInfo.Inactive", resourceCulture ); } }
        public static string PaymentScheduleTerm_AtTheBeginningOfEachPeriod { get { return ResourceManager.GetString( "PaymentScheduleTerm.AtTheBeginningOfEachPeriod", resourceCulture ); } }
        public static string PaymentScheduleTerm_AtTheEndOfEachPeriod { get { return ResourceManager.GetString( "PaymentScheduleTerm.AtTheEndOfEachPeriod", resourceCulture ); } }
        public static string PaymentScheduleTerm_PrePaid { get { return ResourceManager.GetString( "PaymentScheduleTerm.PrePaid", resourceCulture ); } }
        public static string PaymentScheduleType_ConsultingServices { get { return ResourceManager.GetString( "PaymentScheduleType.ConsultingServices", resourceCulture ); } }
        public static string PaymentScheduleType_EaOtherApplication { get { return ResourceManager.GetString( "PaymentScheduleType.EaOtherApplication", resourceCulture ); } }
        public static string PaymentScheduleType_EaProfessionalPlatform { get { return ResourceManager.GetString( "PaymentScheduleType.EaProfessionalPlatform", resourceCulture ); } }
        public static string PaymentScheduleType_General { get { return ResourceManager.GetString( "PaymentScheduleType.General", resourceCulture ); } }
        public static string PaymentScheduleType_HardwareMaintenanceAndSupport { get { return ResourceManager.GetString( "PaymentScheduleType.HardwareMaintenanceAndSupport", resourceCulture ); } }
        public static string PaymentScheduleType_Insurance { get { return ResourceManager.GetString( "PaymentScheduleType.Insurance", resourceCulture ); } }
        public static string PaymentScheduleType_Lease { get { return ResourceManager.GetString( "PaymentScheduleType.Lease", resourceCulture ); } }
        public static string PaymentScheduleType_Rent { get { return ResourceManager.GetString( "PaymentScheduleType.Rent", resourceCulture ); } }
        public static string PaymentScheduleType_SoftwareLicense { get { return ResourceManager.GetString( "PaymentScheduleType.SoftwareLicense", resourceCulture ); } }
        public static string PaymentScheduleType_SoftwareMaintenanceAndSupport { get { return ResourceManager.GetString( "PaymentScheduleType.SoftwareMaintenanceAndSupport", resourceCulture ); } }
        public static string PaymentScheduleType_Subscription { get { return ResourceManager.GetString( "PaymentScheduleType.Subscription", resourceCulture ); } }
        public static string PeriodType_LumpSum { get { return ResourceManager.GetString( "PeriodType.LumpSum", resourceCulture ); } }
        public static string PeriodType_Monthly { get { return ResourceManager.GetString( "PeriodType.Monthly", resourceCulture ); } }
        public static string PeriodType_None { get { return ResourceManager.GetString( "PeriodType.None", resourceCulture ); } }
        public static string PeriodType_Quarterly { get { return ResourceManager.GetString( "PeriodType.Quarterly", resourceCulture ); } }
        public static string PeriodType_Weekly { get { return ResourceManager.GetString( "PeriodType.Weekly", resourceCulture ); } }
        public static string PeriodType_Yearly { get { return ResourceManager.GetString( "PeriodType.Yearly", resourceCulture ); } }
        public static string PredefinedSearch_Name_ChangedAssets { get { return ResourceManager.GetString( "PredefinedSearch.Name.ChangedAssets", resourceCulture ); } }
        public static string PredefinedSearch_Name_LeaseExpiry { get { return ResourceManager.GetString( "PredefinedSearch.Name.LeaseExpiry", resourceCulture ); } }
        public static string PredefinedSearch_Name_LicenseBreach { get { return ResourceManager.GetString( "PredefinedSearch.Name.LicenseBreach", resourceCulture ); } }
        public static string PredefinedSearch_Name_LicenseContractExpiry { get { return ResourceManager.GetString( "PredefinedSearch.Name.LicenseContractExpiry", resourceCulture ); } }
        public static string PredefinedSearch_Name_LicenseExpiry { get { return ResourceManager.GetString( "PredefinedSearch.Name.LicenseExpiry", resourceCulture ); } }
        public static string PredefinedSearch_Name_LicenseGroupBreach { get { return ResourceManager.GetString( "PredefinedSearch.Name.LicenseGroupBreach", resourceCulture ); } }
        public static string PredefinedSearch_Name_LicenseUnused { get { return ResourceManager.GetString( "PredefinedSearch.Name.LicenseUnused", resourceCulture ); } }
        public static string PredefinedSearch_Name_LicenseUpgradeDowngrade { get { return ResourceManager.GetString( "PredefinedSearch.Name.LicenseUpgradeDowngrade", resourceCulture ); } }
        public static string PredefinedSearch_Name_MissingComputers { get { return ResourceManager.GetString( "PredefinedSearch.Name.MissingComputers", resourceCulture ); } }
        public static string PredefinedSearch_Name_NewInventory { get { return ResourceManager.GetString( "PredefinedSearch.Name.NewInventory", resourceCulture ); } }
        public static string PredefinedSearch_Name_UnlicensedApps { get { return ResourceManager.GetString( "PredefinedSearch.Name.UnlicensedApps", resourceCulture ); } }
        public static string PredefinedSearch_Name_UnlicensedInstalls { get { return ResourceManager.GetString( "PredefinedSearch.Name.UnlicensedInstalls", resourceCulture ); } }
        public static string PredefinedSearch_Name_WarrantyExpiry { get { return ResourceManager.GetString( "PredefinedSearch.Name.WarrantyExpiry", resourceCulture ); } }
        public static string PurchaseOrderDetailType_DiskKit { get { return ResourceManager.GetString( "PurchaseOrderDetailType.DiskKit", resourceCulture ); } }
        public static string PurchaseOrderDetailType_Hardware { get { return ResourceManager.GetString( "PurchaseOrderDetailType.Hardware", resourceCulture ); } }
        public static string PurchaseOrderDetailType_HardwareMaintenance { get { return ResourceManager.GetString( "PurchaseOrderDetailType.HardwareMaintenance", resourceCulture ); } }
        public static string PurchaseOrderDetailType_NotSet { get { return ResourceManager.GetString( "PurchaseOrderDetailType.NotSet", resourceCulture ); } }
        public static string PurchaseOrderDetailType_Other { get { return ResourceManager.GetString( "PurchaseOrderDetailType.Other", resourceCulture ); } }
        public static string PurchaseOrderDetailType_Service { get { return ResourceManager.GetString( "PurchaseOrderDetailType.Service", resourceCulture ); } }
        public static string PurchaseOrderDetailType_Software { get { return ResourceManager.GetString( "PurchaseOrderDetailType.Software", resourceCulture ); } }
        public static string PurchaseOrderDetailType_SoftwareMaintenance { get { return ResourceManager.GetString( "PurchaseOrderDetailType.SoftwareMaintenance", resourceCulture ); } }
        public static string PurchaseOrderDetailType_SoftwareSubscription { get { return ResourceManager.GetString( "PurchaseOrderDetailType.SoftwareSubscription", resourceCulture ); } }
        public static string PurchaseOrderDetailType_SoftwareUpgrade { get { return ResourceManager.GetString( "PurchaseOrderDetailType.SoftwareUpgrade", resourceCulture ); } }
        public static string PurchaseOrderStatus_Cancelled { get { return ResourceManager.GetString( "PurchaseOrderStatus.Cancelled", resourceCulture ); } }
        public static string PurchaseOrderStatus_Completed { get { return ResourceManager.GetString( "PurchaseOrderStatus.Completed", resourceCulture ); } }
        public static string PurchaseOrderStatus_New { get { return ResourceManager.GetString( "PurchaseOrderStatus.New", resourceCulture ); } }
        public static string PurchaseOrderStatus_Received { get { return ResourceManager.GetString( "PurchaseOrderStatus.Received", resourceCulture ); } }
        public static string PurchaseOrderStatus_SentToApprover { get { return ResourceManager.GetString( "PurchaseOrderStatus.SentToApprover", resourceCulture ); } }
        public static string PurchaseOrderStatus_SentToVendor { get { return ResourceManager.GetString( "PurchaseOrderStatus.SentToVendor", resourceCulture ); } }
        public static string PurchaseOrderType_None { get { return ResourceManager.GetString( "PurchaseOrderType.None", resourceCulture ); } }
        public static string ResponsibilityType_Blank { get { return ResourceManager.GetString( "ResponsibilityType.Blank", resourceCulture ); } }
        public static string ResponsibilityType_ContractManager { get { return ResourceManager.GetString( "ResponsibilityType.ContractManager", resourceCulture ); } }
        public static string ResponsibilityType_InterestedParty { get { return ResourceManager.GetString( "ResponsibilityType.InterestedParty", resourceCulture ); } }
        public static string ResponsibilityType_Negotiator { get { return ResourceManager.GetString( "ResponsibilityType.Negotiator", resourceCulture ); } }
        public static string ResponsibilityType_Owner { get { return ResourceManager.GetString( "ResponsibilityType.Owner", resourceCulture ); } }
        public static string ResponsibilityType_PointContact { get { return ResourceManager.GetString( "ResponsibilityType.PointContact", resourceCulture ); } }
        public static string ResponsibilityType_Signatory { get { return ResourceManager.GetString( "ResponsibilityType.Signatory", resourceCulture ); } }
        public static string ResponsibilityType_Unspecified { get { return ResourceManager.GetString( "ResponsibilityType.Unspecified", resourceCulture ); } }
        public static string SearchConditionEnum_scContains { get { return ResourceManager.GetString( "SearchConditionEnum.scContains", resourceCulture ); } }
        public static string SearchConditionEnum_scEndsWith { get { return ResourceManager.GetString( "SearchConditionEnum.scEndsWith", resourceCulture ); } }
        public static string SearchConditionEnum_scEquals { get { return ResourceManager.GetString( "SearchConditionEnum.scEquals", resourceCulture ); } }
        public static string SearchConditionEnum_scGreaterThan { get { return ResourceManager.GetString( "SearchConditionEnum.scGreaterThan", resourceCulture ); } }
        public static string SearchConditionEnum_scLessThan { get { return ResourceManager.GetString( "SearchConditionEnum.scLessThan", resourceCulture ); } }
        public static string SearchConditionEnum_scStartsWith { get { return ResourceManager.GetString( "SearchConditionEnum.scStartsWith", resourceCulture ); } }
        public static string ShippingMethod_None { get { return ResourceManager.GetString( "ShippingMethod.None", resourceCulture ); } }
        public static string SoftwareLicenseAllocationUserType_External { get { return ResourceManager.GetString( "SoftwareLicenseAllocationUserType.External", resourceCulture ); } }
        public static string SoftwareLicenseAllocationUserType_Infrequent { get { return ResourceManager.GetString( "SoftwareLicenseAllocationUserType.Infrequent", resourceCulture ); } }
        public static string SoftwareLicenseAllocationUserType_Regular { get { return ResourceManager.GetString( "SoftwareLicenseAllocationUserType.Regular", resourceCulture ); } }
        public static string SoftwareLicenseGroupAllocationReportingType_ConsumedVsAllocated { get { return ResourceManager.GetString( "SoftwareLicenseGroupAllocationReportingType.ConsumedVsAllocated", resourceCulture ); } }
        public static string SoftwareLicenseGroupAllocationReportingType_ConsumedVsPurchased { get { return ResourceManager.GetString( "SoftwareLicenseGroupAllocationReportingType.ConsumedVsPurchased", resourceCulture ); } }
        public static string SoftwareLicenseGroupAllocationReportingType_None { get { return ResourceManager.GetString( "SoftwareLicenseGroupAllocationReportingType.None", resourceCulture ); } }
        public static string SoftwareLicenseGroupBreachStatus_Ignored { get { return ResourceManager.GetString( "SoftwareLicenseGroupBreachStatus.Ignored", resourceCulture ); } }
        public static string SoftwareLicenseGroupBreachStatus_InGroupBreach { get { return ResourceManager.GetString( "SoftwareLicenseGroupBreachStatus.InGroupBreach", resourceCulture ); } }
        public static string SoftwareLicenseGroupBreachStatus_NotInGroupBreach { get { return ResourceManager.GetString( "SoftwareLicenseGroupBreachStatus.NotInGroupBreach", resourceCulture ); } }
        public static string SoftwareLicensePurchaseType_OEM { get { return ResourceManager.GetString( "SoftwareLicensePurchaseType.OEM", resourceCulture ); } }
        public static string SoftwareLicensePurchaseType_ShrinkWrap { get { return ResourceManager.GetString( "SoftwareLicensePurchaseType.ShrinkWrap", resourceCulture ); } }
        public static string SoftwareLicensePurchaseType_Subscription { get { return ResourceManager.GetString( "SoftwareLicensePurchaseType.Subscription", resourceCulture ); } }
        public static string SoftwareLicensePurchaseType_Volume { get { return ResourceManager.GetString( "SoftwareLicensePurchaseType.Volume", resourceCulture ); } }
        public static string SoftwareLicensePurchaseType_YetToGetFromPM { get { return ResourceManager.GetString( "SoftwareLicensePurchaseType.YetToGetFromPM", resourceCulture ); } }
        public static string SoftwareTitleAction_Authorised { get { return ResourceManager.GetString( "SoftwareTitleAction.Authorised", resourceCulture ); } }
        public static string SoftwareTitleAction_Deferred { get { return ResourceManager.GetString( "SoftwareTitleAction.Deferred", resourceCulture ); } }
        public static string SoftwareTitleAction_Ignored { get { return ResourceManager.GetString( "SoftwareTitleAction.Ignored", resourceCulture ); } }
        public static string SoftwareTitleAction_Inactive { get { return ResourceManager.GetString( "SoftwareTitleAction.Inactive", resourceCulture ); } }
        public static string SoftwareTitleAction_New { get { return ResourceManager.GetString( "SoftwareTitleAction.New", resourceCulture ); } }
        public static string SoftwareTitleAction_Unauthorised { get { return ResourceManager.GetString( "SoftwareTitleAction.Unauthorised", resourceCulture ); } }
        public static string SoftwareTitleClassification_Beta { get { return ResourceManager.GetString( "SoftwareTitleClassification.Beta", resourceCulture ); } }
        public static string SoftwareTitleClassification_Commercial { get { return ResourceManager.GetString( "SoftwareTitleClassification.Commercial", resourceCulture ); } }
        public static string SoftwareTitleClassification_Component { get { return ResourceManager.GetString( "SoftwareTitleClassification.Component", resourceCulture ); } }
        public static string SoftwareTitleClassification_Freeware { get { return ResourceManager.GetString( "SoftwareTitleClassification.Freeware", resourceCulture ); } }
        public static string SoftwareTitleClassification_Malware { get { return ResourceManager.GetString( "SoftwareTitleClassification.Malware", resourceCulture ); } }
        public static string SoftwareTitleClassification_None { get { return ResourceManager.GetString( "SoftwareTitleClassification.None", resourceCulture ); } }
        public static string SoftwareTitleClassification_None_DisplayText { get { return ResourceManager.GetString( "SoftwareTitleClassification.None.DisplayText", resourceCulture ); } }
        public static string SoftwareTitleClassification_Shareware { get { return ResourceManager.GetString( "SoftwareTitleClassification.Shareware", resourceCulture ); } }
        public static string SoftwareTitleClassification_Update { get { return ResourceManager.GetString( "SoftwareTitleClassification.Update", resourceCulture ); } }
        public static string SoftwareTitleClassification_XRated { get { return ResourceManager.GetString( "SoftwareTitleClassification.XRated", resourceCulture ); } }
        public static string SoftwareTitleEdition_AnyEdition { get { return ResourceManager.GetString( "SoftwareTitleEdition.AnyEdition", resourceCulture ); } }
        public static string SoftwareTitleEdition_NotAllowed { get { return ResourceManager.GetString( "SoftwareTitleEdition.NotAllowed", resourceCulture ); } }
        public static string SoftwareTitleLicenseReason_Current { get { return ResourceManager.GetString( "SoftwareTitleLicenseReason.Current", resourceCulture ); } }
        public static string SoftwareTitleLicenseReason_EditionDowngrade { get { return ResourceManager.GetString( "SoftwareTitleLicenseReason.EditionDowngrade", resourceCulture ); } }
        public static string SoftwareTitleLicenseReason_Manual { get { return ResourceManager.GetString( "SoftwareTitleLicenseReason.Manual", resourceCulture ); } }
        public static string SoftwareTitleLicenseReason_VersionDowngrade { get { return ResourceManager.GetString( "SoftwareTitleLicenseReason.VersionDowngrade", resourceCulture ); } }
        public static string SoftwareTitleLicenseReason_VersionUpgrade { get { return ResourceManager.GetString( "SoftwareTitleLicenseReason.VersionUpgrade", resourceCulture ); } }
        public static string SoftwareTitleType_General { get { return ResourceManager.GetString( "SoftwareTitleType.General", resourceCulture ); } }
        public static string SoftwareTitleType_Oracle_Application { get { return ResourceManager.GetString( "SoftwareTitleType.Oracle Application", resourceCulture ); } }
        public static string SoftwareTitleType_Oracle_Component { get { return ResourceManager.GetString( "SoftwareTitleType.Oracle Component", resourceCulture ); } }
        public static string SoftwareTitleType_Oracle_Database { get { return ResourceManager.GetString( "SoftwareTitleType.Oracle Database", resourceCulture ); } }
        public static string SoftwareTitleVersion_AnyVersion { get { return ResourceManager.GetString( "SoftwareTitleVersion.AnyVersion", resourceCulture ); } }
        public static string SoftwareTitleVersion_LatestVersion { get { return ResourceManager.GetString( "SoftwareTitleVersion.LatestVersion", resourceCulture ); } }
        public static string SoftwareTitleVersion_NotAllowed { get { return ResourceManager.GetString( "SoftwareTitleVersion.NotAllowed", resourceCulture ); } }
        public static string TermAndConditionType_AcceptancePeriod { get { return ResourceManager.GetString( "TermAndConditionType.AcceptancePeriod", resourceCulture ); } }
        public static string TermAndConditionType_Cancellation { get { return ResourceManager.GetString( "TermAndConditionType.Cancellation", resourceCulture ); } }
        public static string TermAndConditionType_Expiry { get { return ResourceManager.GetString( "TermAndConditionType.Expiry", resourceCulture ); } }
        public static string TermAndConditionType_Limitation { get { return ResourceManager.GetString( "TermAndConditionType.Limitation", resourceCulture ); } }
        public static string TermAndConditionType_Obligation { get { return ResourceManager.GetString( "TermAndConditionType.Obligation", resourceCulture ); } }
        public static string TermAndConditionType_PriceChange { get { return ResourceManager.GetString( "TermAndConditionType.PriceChange", resourceCulture ); } }
        public static string TermAndConditionType_Renewal { get { return ResourceManager.GetString( "TermAndConditionType.Renewal", resourceCulture ); } }
        public static string TermAndConditionType_Review { get { return ResourceManager.GetString( "TermAndConditionType.Review", resourceCulture ); } }
        public static string TermAndConditionTypeState_Editable { get { return ResourceManager.GetString( "TermAndConditionTypeState.Editable", resourceCulture ); } }
        public static string TermAndConditionTypeState_InUse { get { return ResourceManager.GetString( "TermAndConditionTypeState.InUse", resourceCulture ); } }
        public static string TermAndConditionTypeState_System { get { return ResourceManager.GetString( "TermAndConditionTypeState.System", resourceCulture ); } }
        public static string UserExcludedFromCalculations { get { return ResourceManager.GetString( "UserExcludedFromCalculations", resourceCulture ); } }
        public static string UserIncludedInCalculations { get { return ResourceManager.GetString( "UserIncludedInCalculations", resourceCulture ); } }
        public static string UserNotRegisteredAsOperator { get { return ResourceManager.GetString( "UserNotRegisteredAsOperator", resourceCulture ); } }
        public static string UserRegisteredAsOperator { get { return ResourceManager.GetString( "UserRegisteredAsOperator", resourceCulture ); } }
        public static string UserSuffix_I { get { return ResourceManager.GetString( "UserSuffix.I", resourceCulture ); } }
        public static string UserSuffix_II { get { return ResourceManager.GetString( "UserSuffix.II", resourceCulture ); } }
        public static string UserSuffix_III { get { return ResourceManager.GetString( "UserSuffix.III", resourceCulture ); } }
        public static string UserSuffix_Jr { get { return ResourceManager.GetString( "UserSuffix.Jr", resourceCulture ); } }
        public static string UserSuffix_Sr { get { return ResourceManager.GetString( "UserSuffix.Sr", resourceCulture ); } }
        public static string UserTitle_Dr { get { return ResourceManager.GetString( "UserTitle.Dr", resourceCulture ); } }
        public static string UserTitle_Miss { get { return ResourceManager.GetString( "UserTitle.Miss", resourceCulture ); } }
        public static string UserTitle_Mr { get { return ResourceManager.GetString( "UserTitle.Mr", resourceCulture ); } }
        public static string UserTitle_Mrs { get { return ResourceManager.GetString( "UserTitle.Mrs", resourceCulture ); } }
        public static string UserTitle_Ms { get { return ResourceManager.GetString( "UserTitle.Ms", resourceCulture ); } }
        public static string UserTitle_Prof { get { return ResourceManager.GetString( "UserTitle.Prof", resourceCulture ); } }
        public static string WarrantyType_None { get { return ResourceManager.GetString( "WarrantyType.None", resourceCulture ); } }
        public static string WarrantyType_OneYearOnSite { get { return ResourceManager.GetString( "WarrantyType.OneYearOnSite", resourceCulture ); } }
        public static string WarrantyType_ThreeYearOnSite { get { return ResourceManager.GetString( "WarrantyType.ThreeYearOnSite", resourceCulture ); } }
    }
}
