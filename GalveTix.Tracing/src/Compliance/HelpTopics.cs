/*
 * Holds help page file names as string constants, grouped by the file name prefix they share. The
 * class has no behavior and no state, so callers only read these values. Several names share one
 * value, so different screens can point at the same page.
 */
namespace GalveTix.Compliance
{
    /// <summary>
    /// All members are const, so each value is copied into any code that uses it when that code is
    /// compiled. After changing a value, recompile every assembly that references it, or it keeps
    /// the old page name.
    /// </summary>
    public class HelpTopics
    {
        /// <summary>
        /// This is the only constant whose file prefix no other constant shares.
        /// </summary>
        public const string HcFenlerenCMStart = "about_this_doc.1.1.htm";

        /// <summary>
        /// HcFenlerenLicenseActivationNotice and HcFenlerenLicenseDetails hold the same file name.
        /// They are still separate constants, so editing one leaves the other on the old page.
        /// </summary>
        public const string HcFenlerenLicenseActivationNotice = "cm_activation.7.3.htm"; 
        public const string HcFenlerenLicenseDetails = "cm_activation.7.3.htm"; 
        public const string HcFenlerenLicenseActivationApplyFullLicense = "cm_activation.7.4.htm"; 
        public const string HcFenlerenLicenseActivationTerms = "cm_activation.7.5.htm"; 

        /// <summary>
        /// Within this group the trailing page numbers rise in the order the constants are
        /// declared.
        /// </summary>
        public const string HcMGSCMNode = "cm_getStart.8.5.htm";
        public const string HcMGSCMSoftwareAssetNode = "cm_getStart.8.6.htm";
        public const string HcMGSCMHardwareAssetsNode = "cm_getStart.8.7.htm";
        public const string HcMGSCMCurrencyControlDialog = "cm_getStart.8.22.htm";
        public const string HcMGSCMUserPreferencesDialog = "cm_getStart.8.23.htm";

        public const string HcMGSCMAccessRightsDialogFeaturesTab = "access-rights.9.3.htm";
        public const string HcMGSCMAccessRightsAdvancedFeaturesDialog = "access-rights.9.4.htm";
        public const string HcMGSCMAccessRightsRoleSelectionDialog = "access-rights.9.6.htm";
        public const string HcMGSCMAccessRightsDialogEnterpriseScopeTab = "access-rights.9.7.htm";
        public const string HcMGSCMAccessRightsGroupFilterDialog = "access-rights.9.9.htm";
        public const string HcMGSCMAccessRightsDiagnosisRolesTab = "access-rights.9.11.htm";
        public const string HcMGSCMAccessRightsDiagnosisFeaturesTab = "access-rights.9.12.htm";

        /// <summary>
        /// HcMGSCMComplianceImportDialog and HcMGSCMComplianceImporterTab both name the same page.
        /// </summary>
        public const string HcMGSCMComplianceImportDialog = "ImportfromConsole.10.3.htm";
        public const string HcMGSCMComplianceImporterTab = "ImportfromConsole.10.3.htm";

        public const string HcMGSCMImportWizardStart = "otherimports.12.3.htm";
        public const string HcMGSCMImportWizardFile = "otherimports.12.4.htm";
        /// <summary>
        /// HcMGSCMImportWizardSummary and HcMGSCMCSVImportWarningDialog share one page. Splitting
        /// them means editing just one of the two.
        /// </summary>
        public const string HcMGSCMImportWizardSummary = "otherimports.12.5.htm";
        public const string HcMGSCMCSVImportWarningDialog = "otherimports.12.5.htm";
        public const string HcMGSCMImportWizardFinish = "otherimports.12.6.htm";

        public const string HcMGSCMComplianceProperties = "consoleConnect.13.1.htm";

        public const string HcMGSCMMigrateSingleCurrencyDialog = "currencies.14.6.htm";
        public const string HcMGSCMCurrencyEnableDialog = "currencies.14.10.htm";
        public const string HcMGSCMCurrencyAdvancedDialog = "currencies.14.12.htm";
        public const string HcMGSCMCurrencyEditDialog = "currencies.14.15.htm";
        public const string HcMGSCMCurrencySnapshotDialog = "currencies.14.21.htm";

        public const string HcMGSEEnterpriseNode = "enterprise.15.3.htm";
        public const string HcMGSELocationsNode = "enterprise.15.4.htm";
        public const string HcMGSECorporateNode = "enterprise.15.5.htm";
        public const string HcMGSECostCentersNode = "enterprise.15.6.htm";
        public const string HcMGSECategoriesNode = "enterprise.15.7.htm";
        public const string HcMGSERolesNode = "enterprise.15.8.htm";
        public const string HcMGSEAddGroupDialog = "enterprise.15.12.htm";
        public const string HcMGSEUserProperties = "enterprise.15.17.htm";
        public const string HcMGSEUnassignedNode = "enterprise.15.27.htm";
        public const string HcMGSEReAssignDialog = "enterprise.15.28.htm";
        public const string HcMGSEAddRenameGroupDialog = "enterprise.15.29.htm";

        public const string HcMGSCMSwInvNode = "evidence.16.10.htm";
        public const string HcMGSCMEvidenceNode = "evidence.16.11.htm"; 
        /// <summary>
        /// Both refine-evidence constants, for installer and for file evidence, resolve to the same
        /// page.
        /// </summary>
        public const string HcMGSCMEvRefineInstallerEvidence = "evidence.16.16.htm";
        public const string HcMGSCMEvRefineFileEvidence = "evidence.16.16.htm";
        public const string HcMGSCMEvRefineEvidenceClashingRecordsMessageBox = "evidence.16.17.htm";
        public const string HcMGSCMEvidenceNodeFileEvidenceMerge = "evidence.16.18.htm";
        public const string HcMGSCMSelectInstallerAppsdialog = "evidence.16.20.htm";
        public const string HcMGSCMEvWizWelcome = "evidence.16.21.htm";
        public const string HcMGSCMEvWizApps = "evidence.16.22.htm";
        public const string HcMGSCMEvWizFiles = "evidence.16.23.htm";
        public const string HcMGSCMEvWizAddFiles = "evidence.16.24.htm";
        public const string HcMGSCMEvWizSummary = "evidence.16.25.htm";
        public const string HcMGSCMEvWizFinish =  "evidence.16.26.htm";
        public const string HcMGSCMRemoveInstallerEvidence = "evidence.16.27.htm"; 
        public const string HcMGSCMEvidenceProperties = "evidence.16.36.htm"; 

        /// <summary>
        /// The values in this group carry a trailing space after the semicolon on their lines. It
        /// lies outside the string literals and does not affect the values.
        /// </summary>
        public const string HcMGSCMApplicationsNode = "applications.17.21.htm"; 
        public const string HcMGSCMUnlicAppNode = "applications.17.23.htm"; 
        public const string HcMGSCMUnlicInstallNode = "applications.17.24.htm"; 
        public const string HcFENLERENAppDeleteConfirm = "applications.17.30.htm"; 
        public const string HcMGSCMApplicationProperties = "applications.17.31.htm"; 
        public const string HcMGSCMWeightDialog = "applications.17.33.htm"; 
        public const string HcFENLERENLicChangesConfirmationDialogForTitleAndContract = "applications.17.36.htm"; 

        /// <summary>
        /// This value is shared with HcMGSCMAddOracleApplication and HcMGSCMSelectProcessorPoints,
        /// declared at the end of the class.
        /// </summary>
        public const string HcMGSCMLicNode = "licenses.18.8.htm"; 
        public const string HcFENLERENLicNodebyApplication = "licenses.18.9.htm"; 
        public const string HcMGSCMLicenseComplianceProperties = "licenses.18.11.htm"; 
        public const string HcMGSCMAddLicenseDialog = "licenses.18.33.htm"; 
        public const string HcFenlerenLicenseCreationWizardWelcomePage = "licenses.18.35.htm"; 
        public const string HcFenlerenLicenseCreationWizardTemplateApplicationPage = "licenses.18.36.htm"; 
        public const string HcFenlerenLicenseCreationWizardTemplateUsageRightPage = "licenses.18.37.htm"; 
        public const string HcFenlerenLicenseCreationWizardPropertiesPage = "licenses.18.38.htm"; 
        public const string HcFenlerenLicenseCreationWizardFinishPage = "licenses.18.39.htm"; 
        public const string HcMGSCMChangeLicTypeDialog = "licenses.18.42.htm"; 
        public const string HcMGSCMLicenseProperties = "licenses.18.44.htm"; 
        public const string HcMGSCMClearingUpDowngradeRightsWarningDialog = "licenses.18.54.htm"; 
        public const string HcFENLERENLicChangesConfirmationDialogForLicense = "licenses.18.55.htm"; 
        public const string HcFenlerenLicKeyDialog = "licenses.18.67.htm"; 
        public const string HcMGSCMLicAssignMoreLicenses = "licenses.18.74.htm"; 
        public const string HcMGSECM_AttachDoc = "licenses.18.86.htm"; 
        public const string HcFenlerenLicenseUpgradeWizardWelcomePage = "licenses.18.96.htm"; 
        public const string HcFenlerenLicenseUpgradeWizardPoLinePage = "licenses.18.97.htm"; 
        public const string HcFenlerenLicenseUpgradeWizardUpgradeMethodPage = "licenses.18.98.htm"; 
        public const string HcFenlerenLicenseUpgradeWizardTemplateApplicationPage = "licenses.18.99.htm"; 
        public const string HcFenlerenLicenseUpgradeWizardTemplateUsageRightPage = "licenses.18.100.htm"; 
        public const string HcFenlerenLicenseUpgradeWizardPropertiesPage = "licenses.18.101.htm"; 
        public const string HcFenlerenLicenseUpgradeWizardUpgradedLicensePage = "licenses.18.102.htm"; 
        public const string HcFenlerenLicenseUpgradeWizardFinishPage = "licenses.18.103.htm"; 
        public const string HcFenlerenLicenseUpgradeWizardLinkAppsWarning = "licenses.18.104.htm"; 
        public const string HcMGSCMLicExpiryNode = "licenses.18.105.htm"; 
        public const string HcMGSCMLicContractExpiry = "licenses.18.106.htm"; 
        public const string HcMGSCMLicUnusedNode = "licenses.18.107.htm"; 
        public const string HcFENLERENLicChangesDialog = "licenses.18.108.htm"; 
        public const string HcFENLERENLicNodeManualUpgradeDowngrade = "licenses.18.109.htm"; 
        /// <summary>
        /// HcMGSCMLicGroupBreachNode and HcMGSCMLicBreachNode hold the same file name.
        /// </summary>
        public const string HcMGSCMLicGroupBreachNode = "licenses.18.125.htm"; 
        public const string HcMGSCMLicBreachNode = "licenses.18.125.htm"; 

        /// <summary>
        /// This is the only constant with this file prefix.
        /// </summary>
        public const string HcMGSORCLInstProp = "oracleLicenses.19.40.htm"; 

        public const string HcMGSCMPoNode = "ecm_pos.20.3.htm"; 
        public const string HcMGSCMAddPO = "ecm_pos.20.5.htm"; 
        public const string HcMGSCMPOLineManagerDialog = "ecm_pos.20.6.htm"; 
        public const string HcMGSCMPOProperties = "ecm_pos.20.8.htm"; 
        public const string HcMGSCMPOLineProperties = "ecm_pos.20.20.htm"; 

        public const string HcMGSCMContractNode = "contracts.21.6.htm"; 
        public const string HcMGSCMAddContractdialog = "contracts.21.10.htm"; 
        public const string HcMGSCMContractProperties = "contracts.21.13.htm"; 
        public const string HcFenlerenECMCustomTandC = "contracts.21.34.htm"; 
        public const string HcFENLERENNewPaymentScheduleWelcomePage = "contracts.21.37.htm"; 
        public const string HcFENLERENNewPaymentScheduleTypePage = "contracts.21.38.htm"; 
        public const string HcFENLERENNewPaymentSchedulePropertiesPage = "contracts.21.39.htm"; 
        public const string HcFENLERENNewPaymentScheduleDetailPropertiesPage = "contracts.21.40.htm"; 
        public const string HcFENLERENNewPaymentScheduleSummaryPage = "contracts.21.41.htm"; 
        public const string HcFENLERENNewPaymentScheduleFinishedPage = "contracts.21.42.htm"; 

        public const string HcFenlerenMSSelectWizardWelcomePage = "MSAgreements.22.4.htm"; 
        public const string HcFenlerenMSSelectWizardCreateEnrolmentAgreementPage = "MSAgreements.22.5.htm"; 
        public const string HcFenlerenMSSelectWizardEnrolmentPropertiesPage = "MSAgreements.22.6.htm"; 
        public const string HcFenlerenMSSelectWizardCreateEnrolmentPurchasesPage = "MSAgreements.22.7.htm"; 
        public const string HcFenlerenMSSelectWizardCreateEnrolmentPurchasesPageLicenseBrowser = "MSAgreements.22.8.htm"; 
        public const string HcFenlerenMSSelectWizardFinishPage = "MSAgreements.22.9.htm"; 
        public const string HcFenlerenMSSelectWizardRenewAgreementPropertiesPage = "MSAgreements.22.20.htm"; 
        public const string HcFenlerenMSSelectWizardRenewAgreementEnrolmentsPage = "MSAgreements.22.21.htm"; 
        public const string HcFenlerenMSSelectWizardRenewEnrolmentPropertiesPage = "MSAgreements.22.25.htm"; 
        public const string HcFenlerenMSEAWizardPropertiesPage = "MSAgreements.22.32.htm"; 
        public const string HcFenlerenMSEAWizardApplicationsPage = "MSAgreements.22.33.htm"; 
        public const string HcFenlerenMSEAWizardLicensesPage = "MSAgreements.22.34.htm"; 
        public const string HcFenlerenMSEAWizardFinishPage = "MSAgreements.22.35.htm"; 
        public const string HcFenlerenMSEAWizardApplicationsPageBrowser = "MSAgreements.22.36.htm"; 
        /// <summary>
        /// The welcome page is declared last in its group, but its page number is still the highest
        /// one here.
        /// </summary>
        public const string HcFenlerenMSEAWizardWelcomePage = "MSAgreements.22.43.htm"; 

        
        
        public const string HcMGSCMnodeLinkLicenses = "LDLandSKUfeature.23.6.htm"; 
        public const string HcMGSCMpropSKUdialog = "LDLandSKUfeature.23.8.htm"; 
        public const string HcMGSECMSKUPrefs = "LDLandSKUfeature.23.10.htm"; 
        public const string HcFenlerenLicenseSkuWizardWelcomePage = "LDLandSKUfeature.23.21.htm"; 
        public const string HcFenlerenLicenseSkuWizardLicenseMethodPage = "LDLandSKUfeature.23.23.htm"; 
        public const string HcFenlerenLicenseSkuWizardTemplateApplicationPage = "LDLandSKUfeature.23.24.htm"; 
        public const string HcFenlerenLicenseSkuWizardTemplateUsageRightPage = "LDLandSKUfeature.23.25.htm"; 
        public const string HcFenlerenLicenseSkuWizardPropertiesPage = "LDLandSKUfeature.23.26.htm"; 
        public const string HcFenlerenLicenseSkuWizardFinishPage = "LDLandSKUfeature.23.27.htm"; 
        public const string HcFenlerenLicenseSkuWizardExistingLicensePage = "LDLandSKUfeature.23.30.htm"; 
        public const string HcFenlerenLicenseSkuWizardOriginalLicensePage = "LDLandSKUfeature.23.33.htm"; 
        public const string HcFenlerenLicenseSkuWizardUpgradeMethodPage = "LDLandSKUfeature.23.34.htm"; 
        public const string HcFenlerenLicenseSkuWizardUpgradedLicensePage = "LDLandSKUfeature.23.35.htm"; 
        public const string HcFenlerenLicenseSkuWizardLinkAppsWarning = "LDLandSKUfeature.23.40.htm"; 
        public const string HcFenlerenLicenseWizardLinkAppsWarningDialog = "LDLandSKUfeature.23.41.htm"; 
        public const string HcMGSECMLinkLicSummary = "LDLandSKUfeature.23.42.htm"; 
        public const string HcMGSECMSKUNoProcessDialog = "LDLandSKUfeature.23.45.htm"; 
        public const string HcMGSECMSKUConcurrencyError = "LDLandSKUfeature.23.46.htm"; 

        public const string HcFenlerenContentUploadLicenseAgreement = "ShareWithFENLEREN.24.17.htm"; 
        public const string HcFenlerenContentUploadContentExtraction = "ShareWithFENLEREN.24.18.htm"; 

        public const string HcMGSCMVendorNode = "Vendors.25.2.htm"; 
        public const string HcMGSCMVendorProperties = "Vendors.25.8.htm"; 

        /// <summary>
        /// HcMGSCMInventoryNode and HcMGSCMInventoryNodeNew share one page.
        /// </summary>
        public const string HcMGSCMInventoryNode = "cm_inventory.26.8.htm"; 
        public const string HcMGSCMInventoryNodeNew = "cm_inventory.26.8.htm"; 
        /// <summary>
        /// HcMGSCMDuplicateAsssetDestination and HcMGSCMDuplicateAssetDest are different names with
        /// different values, so pick the right one by its value.
        /// </summary>
        public const string HcMGSCMDuplicateAsssetDestination = "cm_inventory.26.11.htm"; 
        public const string HcMGSCMDuplicateAssetDest = "cm_inventory.26.12.htm"; 
        public const string HcMGSCMSearchAsset = "cm_inventory.26.13.htm"; 
        public const string HcFenlerenCMInventoryAssetTypeDialog = "cm_inventory.26.15.htm"; 
        public const string HcMGSCMInventoryNodeIgnore = "cm_inventory.26.17.htm"; 
        public const string HcMGSCMInventoryNodeDiscard = "cm_inventory.26.18.htm"; 
        /// <summary>
        /// This value is shared with HcMGSCMInventoryNodeManage and HcMGSCMInventoryNodeActive.
        /// </summary>
        public const string HcMGSCMInventoryNodeReg = "cm_inventory.26.19.htm"; 
        public const string HcMGSCMInventoryNodeManage = "cm_inventory.26.19.htm"; 
        public const string HcMGSCMInventoryNodeActive = "cm_inventory.26.19.htm"; 
        public const string HcMGSCMInventoryNodeAll = "cm_inventory.26.20.htm"; 
        public const string HcMGSCMAddComputerDialog = "cm_inventory.26.22.htm"; 
        public const string HcMGSEComputerProperties = "cm_inventory.26.24.htm";

        public const string HcMGSCMAssetNode = "assets.27.5.htm"; 
        public const string HcMGSCMAssetComplianceProperties = "assets.27.6.htm"; 
        public const string HcMGSCMAssetThresholdDialog = "assets.27.8.htm"; 
        public const string HcMGSCMAssetComplianceDialog = "assets.27.9.htm"; 
        public const string HcMGSCMBusinessRulesDialog = "assets.27.10.htm"; 
        public const string HcMGSCMAssetSerialFilterDialog = "assets.27.11.htm"; 
        public const string HcMGSCMAddAssetDialog = "assets.27.13.htm"; 
        public const string HcMGSCMAcceptAssetChg = "assets.27.14.htm"; 
        public const string HcMGSCMAssetProperties = "assets.27.17.htm"; 
        public const string HcMGSCMChangedAssetNode = "assets.27.42.htm"; 
        public const string HcMGSCMMissingComputerNode = "assets.27.43.htm"; 
        public const string HcMGSCMLeaseExpiryNode = "assets.27.44.htm"; 
        public const string HcMGSCMWarrantyExpiryNode = "assets.27.45.htm"; 

        /// <summary>
        /// HcMGSCMChangeCompTypeDialog and HcMGSCMChangeComputerTypeDialog are two names with one
        /// value.
        /// </summary>
        public const string HcMGSCMChangeCompTypeDialog = "VMware.28.13.htm"; 
        public const string HcMGSCMChangeComputerTypeDialog = "VMware.28.13.htm"; 
        public const string HcMGSCMLicByVirtualMachine = "VMware.28.17.htm"; 

        public const string HcMGSCMCustomViewsNode = "views.29.4.htm"; 
        public const string HcMGSCMMyAppViewsNode = "views.29.5.htm"; 
        /// <summary>
        /// Each of the custom asset, license and contract view constants shares its page with the
        /// matching My...ViewsNode constant declared just after it.
        /// </summary>
        public const string HcMGSCMCustomAssetViews = "views.29.7.htm"; 
        public const string HcMGSCMMyAssetViewsNode = "views.29.7.htm"; 
        public const string HcMGSCMCustomLicenseViews = "views.29.8.htm"; 
        public const string HcMGSCMMyLicenseViewsNode = "views.29.8.htm"; 
        public const string HcMGSCMCustomContractViews = "views.29.9.htm"; 
        public const string HcMGSCMMyContractViewsNode = "views.29.9.htm"; 
        public const string HcMGSCMViewSearchProperties = "views.29.11.htm"; 
        /// <summary>
        /// HcFenlerenECMHomeViews and HcMGSECMPortalView share one page.
        /// </summary>
        public const string HcFenlerenECMHomeViews = "views.29.13.htm"; 
        public const string HcMGSECMPortalView = "views.29.13.htm"; 
        public const string HcMGSCMCustomUserCreatedViews = "views.29.14.htm"; 
        public const string HcMGSCMViewProperties = "views.29.18.htm"; 
        public const string HcMGSCMViewPropertiesTableLayout = "views.29.28.htm"; 

        /// <summary>
        /// HcFenlerenMyAssetsMain and HcMGSCMReports share one page.
        /// </summary>
        public const string HcFenlerenMyAssetsMain = "filters.30.4.htm"; 
        public const string HcMGSCMReports = "filters.30.4.htm"; 
        public const string HcMGSECMAllReports = "filters.30.6.htm"; 

        public const string HcFenlerenECMHome = "ecm_getStart.31.34.htm"; 
        public const string HcMGSECMChangePeriod = "ecm_getStart.31.40.htm"; 

        public const string HcMGSECMLicenseDetails = "licenseQuery.32.2.htm"; 
        public const string HcMGSECMAllLicenses = "licenseQuery.32.10.htm"; 
        public const string HcMGSECMLicenseGroupBreaches = "licenseQuery.32.11.htm"; 
        public const string HcMGSECMLicenseGroupAnalysis = "licenseQuery.32.12.htm"; 
        public const string HcMGSECMLicenseGroupAssignmentHistory = "licenseQuery.32.13.htm"; 
        public const string HcMGSECMLicenseBreaches = "licenseQuery.32.14.htm"; 
        public const string HcMGSECMLicenseRenewals = "licenseQuery.32.15.htm"; 
        public const string HcMGSECMInstalls = "licenseQuery.32.16.htm"; 

        public const string HcFenlerenECMOracleHome = "OracleQuery.33.8.htm"; 
        public const string HcFenlerenECMOracleDBInstalls = "OracleQuery.33.9.htm"; 
        public const string HcFenlerenECMOracleDBInstances = "OracleQuery.33.10.htm"; 
        public const string HcFenlerenECMOracleUnlicensed = "OracleQuery.33.11.htm"; 
        public const string HcFenlerenECMOracleLicenseBreaches = "OracleQuery.33.12.htm"; 
        public const string HcFenlerenECMOracleUserMins = "OracleQuery.33.13.htm"; 

        public const string HcMGSECMContractDetails = "ContractQuery.34.2.htm"; 
        public const string HcMGSECMAllContracts = "ContractQuery.34.8.htm"; 
        public const string HcMGSECMExpiringContracts = "ContractQuery.34.9.htm"; 
        public const string HcMGSECMContractRenewals = "ContractQuery.34.10.htm"; 

        public const string HcMGSECMPaymentDetails = "PaymentQuery.35.2.htm"; 
        public const string HcMGSECMAllPayments = "PaymentQuery.35.6.htm"; 
        public const string HcMGSECMUpcomingPayments = "PaymentQuery.35.7.htm"; 
        public const string HcMGSECMOverduePayments = "PaymentQuery.35.8.htm"; 
        public const string HcMGSECMMakePayment = "PaymentQuery.35.10.htm"; 
        public const string HcMGSECMEditPayment = "PaymentQuery.35.12.htm"; 
        public const string HcMGSECMCancelPayment = "PaymentQuery.35.14.htm"; 

        public const string HcMGSECMEnableUsage = "usage.36.8.htm"; 
        public const string HcMGSECMDisableUsage = "usage.36.9.htm"; 

        public const string HcMGSECMConfig = "ECM_Config.37.2.htm"; 
        public const string HcMGSECMConfigAgent = "ECM_Config.37.15.htm"; 

        public const string HcMGSECMHistory = "ECM_Reports.38.2.htm"; 
        /// <summary>
        /// This value equals HcMGSCMLicNode in the licenses group, not a page with the
        /// oracleLicenses prefix.
        /// </summary>
        public const string HcMGSCMAddOracleApplication = "licenses.18.8.htm"; 

        /// <summary>
        /// This value is also shared with HcMGSCMLicNode and HcMGSCMAddOracleApplication.
        /// </summary>
        public const string HcMGSCMSelectProcessorPoints = "licenses.18.8.htm"; 
    }
}
