using System;
using System.Collections.Specialized;
using GalveTix.Implementation.Configuring.ConfApi;

namespace GalveTix.Implementation.Configuring.ConfApi
{
    /// <summary>
    /// Static catalog of the tool's settings. Each ConfVar is built from its parent, so the field
    /// order matters: a parent must be declared above its children, or the child receives a null
    /// parent during static initialisation. The hex source masks are passed through to ConfVar as
    /// they stand.
    /// </summary>
    public class ComplianceConf 
    {

        // Options parameter strings

        static public ConfVar company = new ConfVar(null, @"SOFTWARE\GalveTix Corp", null, null, 0x000000D8);
        // No default values, so nothing in help below.

        static public ConfVar product = new ConfVar(             company,
			"GalveTix",        // reg_name
			null,              // reg_name_carbon
			null,
			0x000000D8);          // sources
		// No default values, so nothing in help below.

        static public ConfVar Services = new ConfVar(product, "Services", null, null, 0x000000D8);
        /// <summary>
        /// A host and path to the web service that will be used by clients to locate other services.
        /// For interoperation with the ECM Director product.
        /// (used by all services) Example: localhost/DirectoryService/service.asmx
        /// </summary>
        static public ConfVarStringArray ServicesDirectoryURL =
            new ConfVarStringArray(Services, null, "DirectoryURL", null, 0x000000CA, null, null, new StringCollection());

        /// <summary>
        /// Common Reporter configuration usually for use when generating Virtual Readiness Scorecard reports.
        /// </summary>
        static public ConfVar Rptr = new ConfVar(product,
			"Reporter" + @"\CurrentVersion",    // reg_name
			                "Reporter" + @"\5.0",  // reg_name_carbon
			                null,
			                0x000000D8);          // sources

        /// <summary>
        /// URL to the Reporter Manager Web Service.
        /// Only required when this product is going to be used to generate Virtual Readiness Scorecard reports.
        /// Example: "http://localhost/Reports"
        /// </summary>
        static public ConfVarString RptrManagerUrl =
            new ConfVarString(Rptr, null, "ManagerUrl", null, 0x000000C2, null, null, @"http://localhost/Reports");
        /// <summary>
        /// URL to the Reporter Web Service.
        /// Only required when this product is going to be used to generate Virtual Readiness Scorecard reports.
        /// Defaults to http://localhost/ReportServer
        /// </summary>
        static public ConfVarString RptrServerUrl =
            new ConfVarString(Rptr, null, "ServerUrl", null, 0x000000C2, null, null, @"http://localhost/ReportServer");
        /// <summary>
        /// The URL to the Reporter Web Site.
        /// Only required when this product is going to be used to generate Virtual Readiness Scorecard reports.
        /// Defaults to http://localhost/GalveTixRP/
        /// </summary>
        static public ConfVarString RptrHomePage =
            new ConfVarString(Rptr, null, "ReportsHomePage", null, 0x000000C2, null, null, @"http://localhost/GalveTixRP/");
        /// <summary>
        /// Database connection string for Reporter database when this product is going to be 
        /// used to generate Virtual Readiness Scorecard reports.
        /// Defaults to "".
        /// </summary>
        static public ConfVarString RptrDbConnStr =
            new ConfVarString(Rptr, null, "DatabaseConnectionString", null, 0x0000008A, null, null, @"");


        // Administrator 
        //
        static public ConfVar Administrator = new ConfVar(product, 
			"Administrator" + @"\CurrentVersion",    // reg_name
			"Administrator" + @"\5.0",  // reg_name_carbon
			null,
			0x000000D8);          // sources

        /// <summary>
        /// Administrator Access Mode: direct, remote 
        /// Defaults to "direct".
        /// </summary>
        static public ConfVarString AdministratorAccessMode =
            new ConfVarString(Administrator, null, "AccessMode", null, 0x0000008A, null, @"Exclude", @"direct");

        /// <summary>
        /// Administrator Remote Server: remote machine name for full support DB.  
        /// Defaults to "".
        /// </summary>
        static public ConfVarString AdministratorRemoteServer =
            new ConfVarString(Administrator, null, "RemoteServer", null, 0x0000008A, null, @"Exclude", @"");

        // Non-compliance apps:

        /// <summary>
        /// version string for last Administrtor version that was installed for compliance import. 
        /// Empty default value indicates no import done
        /// </summary>
        static public ConfVarString ETAPVersion =
            new ConfVarString(product, null, "ETAPVersion", null, 0x00000088, null, @"Exclude", @"");


        // Compliance app:

        /// <summary>
        /// Version string for last installed Compliance. 
        /// This is used by the client reconciliation check. (Hidden configuration variable)
        /// Empty default value indicates not installed
        /// </summary>
        static public ConfVarString ComplianceVersion =
            new ConfVarString(product, null, "ComplianceVersion", null, 0x00000088, null, null, @"");

        /// <summary>
        /// Install directory. This is used by the client reconciliation check, and may be used by other clients.
        /// Defaults to C:\Program Files\GalveTix. 
        /// </summary>
        static public ConfVarString ComplianceInstallDir =
            new ConfVarString(product, null, "ComplianceInstallDir", null, 0x0000008A, null, null, @"C:\Program Files\GalveTix");

        /// <summary>
        /// Parent for most Compliance settings. The null second name means no alternate key is
        /// given, unlike Administrator and Reporter.
        /// </summary>
        static public ConfVar Compliance = new ConfVar(product, 
			"Compliance" + @"\CurrentVersion",    // reg_name
			null,           						// reg_name_carbon
			null,
			0x000000D8);          // sources

        /// <summary>
        /// Email address for content library subscription.
        /// Defaults to ecm-content@vendor.example.
        /// No user interface available. This configuration variable can only be set from the command line / registry.
        /// </summary>
        static public ConfVarString ComplianceLibrarySharingEmail =
            new ConfVarString(Compliance, null, "LibrarySharingEmail", null, 0x0000008A, null, null, @"ecm-content@vendor.example");

        /// <summary>
        /// Path to copy library binaries directly to on import.  If this value is set then
        /// during import binaries will be copied directly to this location.
        /// Defaults to "".
        /// No user interface available. This configuration variable can only be set from the command line / registry.
        /// </summary>
        static public ConfVarString ComplianceContentExtractionTargetPath =
            new ConfVarString(Compliance, null, "ContentExtractionTargetPath", null, 0x0000008A, null, null, @"");

        // Compliance dialogs.
        //
        /// <summary>
        /// The parent to the Compliance user interface dialogs.
        /// </summary>
        static public ConfVar ComplianceDialog = new ConfVar(Compliance, "Dialog", null, null, 0x00000090);

        /// <summary>
        /// Boolean defaults below are set one by one. Several settings named "Show..." are stored
        /// under names beginning "DoNotShow...", so the property name and the stored name have to
        /// be read separately.
        /// </summary>
        static public ConfVar ComplianceLicensing = new ConfVar(Compliance, "Licensing", null, null, 0x000000D8);
        static public ConfVarBoolean ComplianceLicensingShowProcessLicensePurchasesWizardNewLicensePropDlg =
            new ConfVarBoolean(ComplianceLicensing, null, "ShowProcessLicensePurchasesWizardNewLicensePropDlg", null, 0x00000092, null, null, false);
        static public ConfVarBoolean ComplianceLicensingShowUpgradeWizardNewLicensePropDlg =
            new ConfVarBoolean(ComplianceLicensing, null, "ShowUpgradeWizardNewLicensePropDlg", null, 0x00000092, null, null, false);
        static public ConfVarBoolean ComplianceLicensingShowCreationWizardNewLicensePropDlg =
            new ConfVarBoolean(ComplianceLicensing, null, "ShowCreationWizardNewLicensePropDlg", null, 0x00000092, null, null, false);
        /// <summary>
        /// The stored name differs from the property name here; lookups in the store use
        /// "DoNotShowUpgradeWizardWelcomePage".
        /// </summary>
        static public ConfVarBoolean ComplianceLicensingShowUpgradeWizardWelcomePage =
            new ConfVarBoolean(ComplianceLicensing, null, "DoNotShowUpgradeWizardWelcomePage", null, 0x00000092, null, null, true);
        static public ConfVarBoolean ComplianceLicensingShowCreationWizardWelcomePage =
            new ConfVarBoolean(ComplianceLicensing, null, "DoNotShowCreationWizardWelcomePage", null, 0x00000092, null, null, true);
        static public ConfVarBoolean ComplianceLicensingIsWizardDefaultLicenseCreationMethod =
            new ConfVarBoolean(ComplianceLicensing, null, "IsWizardDefaultLicenseCreationMethod", null, 0x00000092, null, null, true);

        // LinkLicenseSku parent configuration variable
        static public ConfVar ComplianceLinkLicenseSku = new ConfVar(Compliance, "LinkLicenseSku", null, null, 0x000000D8);

		/// <summary>
		/// View detailed changes to the database after results of the Associate Products and Licenses with SKU Tags wizard are generated.
		/// </summary>
		static public ConfVarBoolean ComplianceLinkLicenseSkuViewResultsOnAcceptSuccess =
			new ConfVarBoolean(ComplianceLinkLicenseSku, null, "ViewResultsOnAcceptSuccess", null, 0x00000092, null, null, true);

		/// <summary>
		/// Skip Welcome page when first starting the Associate Products and Licenses with SKU Tags wizard.
		/// </summary>
		static public ConfVarBoolean ComplianceLinkLicenseSkuDoNotShowWizardWelcomePage =
			new ConfVarBoolean(ComplianceLinkLicenseSku, null, "DoNotShowWizardWelcomePage", null, 0x00000092, null, null, false);

        /// <summary>
        /// Determines whether the currently logged-in user's credentials (username/password) 
        /// is used when connecting to the database. This is only relevant when trusted connections
        /// are being made with Microsoft SQL Server or other application-integrated security mechanisms - ie.
        /// the connection string "Integrated Security" is being set to true.
        /// </summary>
        static public ConfVarBoolean ComplianceImpersonateDatabaseConnection =
            new ConfVarBoolean(Compliance, null, "ImpersonateDatabaseConnection", null, 0x0000008A, null, null, true);

        /// <summary>
        /// Enables the display of custom view definitions for Compliance views in the Compliance Administration tool. 
        /// By enabling this setting you will be able to 'save queries' from Compliance to create custom views and fix/adjust
        /// Compliance view definitions that fit your organization's requriements.
        /// </summary>
        static public ConfVarBoolean ComplianceShowCustomViewQuery =
            new ConfVarBoolean(Compliance, null, "ShowCustomViewQuery", null, 0x0000008A, null, null, false);

		/// <summary>
		/// Portal addresses default to the local machine and are plain strings with no URL
		/// validation.
		/// </summary>
		static public ConfVarString CompliancePortalReportsUrl = new ConfVarString(Compliance, null, "PortalReportsUrl", null, 0x0000008A, null, null, @"http://localhost/GalveTixECM/Reports.aspx");

        static public ConfVarString CompliancePortalUrl = new ConfVarString(Compliance, null, "PortalUrl", null, 0x0000008A, null, null, @"http://localhost/GalveTixECM/");

        static public ConfVarString ComplianceBusinessPortalUrl = new ConfVarString(Compliance, null, "BusinessPortalUrl", null, 0x0000008A, null, null, @"http://localhost/GalveTixBP/");

        /// <summary>
        /// Relative to the business portal address.
        /// </summary>
        static public ConfVarString ComplianceTenantManagementUrl = new ConfVarString(Compliance, null, "TenantManagementUrl", null, 0x0000008A, null, null, @"Tenants/AllTenants.aspx");

        static public ConfVarString ComplianceSAPPortalUrl = new ConfVarString(Compliance, null, "SAPPortalUrl", null, 0x0000008A, null, null, @"http://localhost/GalveTixSAP/");

        /// <summary>
        /// Business intelligence reports and dashboard addresses; empty when none is installed.
        /// </summary>
        static public ConfVarString ComplianceBIReportsUrl = new ConfVarString(Compliance, null, "BIReportsUrl", null, 0x0000008A, null, null, @"");

        static public ConfVarString ComplianceBIDashboardUrl = new ConfVarString(Compliance, null, "BIDashboardUrl", null, 0x0000008A, null, null, @"");

        /// <summary>
        /// Service gateway admin service addresses: format strings taking the gateway host as {0}
        /// and its port as {1}.
        /// </summary>
        static public ConfVarString ComplianceWelrotecServiceGatewayAuthenticationURL = new ConfVarString(Compliance, null, "WelrotecServiceGatewayAuthenticationURL", null, 0x0000008A, null, null, @"https://{0}:{1}/services/AuthenticationAdmin.AuthenticationAdminHttpsSoap11Endpoint");

        static public ConfVarString ComplianceWelrotecServiceGatewayServiceURL = new ConfVarString(Compliance, null, "WelrotecServiceGatewayServiceURL", null, 0x0000008A, null, null, @"https://{0}:{1}/services/ServiceAdmin.ServiceAdminHttpsSoap11Endpoint");

        static public ConfVarString ComplianceWelrotecServiceGatewayProxyServiceURL = new ConfVarString(Compliance, null, "WelrotecServiceGatewayProxyServiceURL", null, 0x0000008A, null, null, @"https://{0}:{1}/services/ProxyServiceAdmin.ProxyServiceAdminHttpsSoap11Endpoint");

        /// <summary>
        /// "*" is stored and returned as it is; this class gives it no meaning of its own.
        /// </summary>
        static public ConfVarString ComplianceInitialDefaultCurrency =
            new ConfVarString(Compliance, null, "InitialDefaultCurrency", null, 0x0000008A, null, null, @"*");

        /// <summary>
        /// CommandTimeout(sec). This value dictates the SQL Command timeout for many Compliance database
        /// functions. A value of zero will create a SQL Command with no timeout.
        /// </summary>
        static public ConfVarInt32 ComplianceCommandTimeout =
            new ConfVarInt32(Compliance, null, "CommandTimeout", null, 0x0000008A, null, null, 7200, 0, 3600000);	// Defaults to two hours.
        /// <summary>
        /// Milliseconds, clamped to 0..3600000, so the upper bound is one hour.
        /// </summary>
        static public ConfVarInt32 ComplianceWaitDialogDelay =
            new ConfVarInt32(Compliance, null, "WaitDialogDelay", null, 0x0000008A, null, null, 3000, 0, 3600000);	// Defaults to 3 seconds, 1-hour maximum length.

        /// <summary>
        /// The parent to the Compliance recognition configuration variables.
        /// </summary>
        static public ConfVar ComplianceRecognition = new ConfVar(Compliance, "Recognition", null, null, 0x000000D8);

        /// <summary>
        /// The directory containing the recognition logs.
        /// </summary>
        static public ConfVarString ComplianceRecognitionLogDirectory =
            new ConfVarString(ComplianceRecognition, null, "LogDirectory", null, 0x0000008A, null, null, @"");

        /// <summary>
        /// Domain for recognition batch files. Used with username / password parameters.
        /// Defaults to "".
        /// </summary>
        static public ConfVarString ComplianceRecognitionCredentialsDomain =
            new ConfVarString(ComplianceRecognition, null, "Domain", null, 0x0000008A, null, null, @"");
        /// <summary>
        /// Password for recognition batch files. Used with username / domain parameters.
        /// Defaults to "".
        /// </summary>
        static public ConfVarPassword ComplianceRecognitionCredentialsPassword =
            new ConfVarPassword(ComplianceRecognition, null, "Password", null, 0x0000008A, null, null, @"");
        /// <summary>
        /// Domain, password and user name are separate variables under the same parent. Only the
        /// password uses ConfVarPassword.
        /// </summary>
        static public ConfVarString ComplianceRecognitionCredentialsUsername =
            new ConfVarString(ComplianceRecognition, null, "UserName", null, 0x0000008A, null, null, @"");
        /// <summary>
        /// Location of the SKU tag update file used for the recognition process.
        /// This file is downloaded from the vendor download area and used for recognition generation.
        /// </summary>
        static public ConfVarString ComplianceRecognitionImportURLForSku =
            new ConfVarString(ComplianceRecognition, null, "RecognitionImportURLForSku", null, 0x0000008A, null, null, @"http://www.vendor.example/support/Compliance/PURL.cab");
        /// <summary>
        /// Location of the recognition data file used for the recognition process.
        /// This file is downloaded from the vendor download area and used for recognition generation.
        /// </summary>
        static public ConfVarString ComplianceRecognitionImportURL =
            new ConfVarString(ComplianceRecognition, null, "RecognitionImportURL", null, 0x0000008A, null, null, @"http://www.vendor.example/support/Compliance/RecognitionAfter82.cab");

        /// <summary>
        /// When True, prompts the user before committing any license upgrade/downgrade oepration. This occurs
        /// when setting the Upgraded Feature Groups for a license record, or setting the License Upgrade List
        /// in the Licence Details Properties dialog.
        /// </summary>
        static public ConfVarBoolean CompliancePromptOnLicenseUpgradeDowngradeChanges =
            new ConfVarBoolean(Compliance, null, "PromptOnLicenseUpgradeDowngradeChanges", null, 0x00000092, null, null, true);

        /// <summary>
        /// The path to the import file containing custom data for a fixed import sequence.
        /// </summary>
        static public ConfVarString ComplianceCustomImportXMLDirectory =
            new ConfVarString(Compliance, null, "CustomImportXMLDirectory", null, 0x0000008A, null, null, "");

        /// <summary>
        /// The path to the import file containing data for a fixed import sequence.
        /// </summary>
        static public ConfVarString ComplianceImportXMLDirectory =
            new ConfVarString(Compliance, null, "ImportXMLDirectory", null, 0x0000008A, null, null, "");

        /// <summary>
        /// last parameter used to call Compliance import tool from SDTI client.
        /// Value is the pass-in arguments of Importer.exe to import files from SDTI on client side.
        /// no default values and only could be set by SDTI.
        /// </summary>
        static public ConfVarString ComplianceImportLastRunCommandLine =
            new ConfVarString(Compliance, null, "ImportLastRunCommandLine", null, 0x0000009A, null, null, "");

        /// <summary>
        /// Last time that the import ran.
        /// Value is the string "yyyy-mm-dd" of the last import.
        /// </summary>
        static public ConfVarString ComplianceImportLastRun =
            new ConfVarString(Compliance, null, "ImportLastRun", null, 0x0000008A, null, null, "");

        /// <summary>
        /// Parent key for the asset-number generation switches below.
        /// </summary>
        static public ConfVar ComplianceAssets = new ConfVar(Compliance, "Assets", null, null, 0x000000D8);

        /// <summary>
        /// When true, a new contract number is generated by the SMS *OR* Compliance database every 
        /// time a new contract is created. When false, no generation is performed.
        /// </summary>
        static public ConfVarBoolean ComplianceAssetsContractAutoPopulate =
            new ConfVarBoolean(ComplianceAssets, null, "ContractAutoPopulate", null, 0x0000008A, null, null, true);

        /// <summary>
        /// When true, a new purchase order number is generated by the SMS *OR* Compliance database every 
        /// time a new purchase order is created. When false, no generation is performed.
        /// </summary>
        static public ConfVarBoolean ComplianceAssetsPurchaseOrderAutoPopulate =
            new ConfVarBoolean(ComplianceAssets, null, "PurchaseOrderAutoPopulate", null, 0x0000008A, null, null, true);

        /// <summary>
        /// Defaults to false and uses the same source mask as ordinary settings.
        /// </summary>
        static public ConfVarBoolean ComplianceAdminSecurityBypass =
            new ConfVarBoolean(Compliance, null, "AdminSecurityBypass", null, 0x0000008A, null, null, false);

        /// <summary>
        /// proxy password for the asset data import file to download and import to Compliance.
        /// Used with proxy server setting
        /// Defaults to "".
        /// </summary>
        static public ConfVarPassword ComplianceProxyCredentialsPassword =
            new ConfVarPassword(Compliance, null, "ProxyPassword", null, 0x0000008A, null, null, @"");
        /// <summary>
        /// proxy username for the asset data import file to download and import to Compliance.
        /// Used with proxy server setting.
        /// Defaults to "".
        /// </summary>
        static public ConfVarString ComplianceProxyCredentialsUsername =
            new ConfVarString(Compliance, null, "ProxyUserName", null, 0x0000008A, null, null, @"");
        /// <summary>
        /// proxy server for the asset data import file to download and import to Compliance.
        /// Defaults to "" (no proxy).
        /// </summary>
        static public ConfVarString ComplianceProxyServer =
            new ConfVarString(Compliance, null, "ProxyServer", null, 0x0000008A, null, null, @"");

        /// <summary>
        /// Use NTLM authentication to ensure that the currently logged on Windows identity is accepted 
        /// as a valid user of the Compliance portal and the Compliance web service.
        /// </summary>
        static public ConfVarBoolean ComplianceUseWindowsAuthentication =
            new ConfVarBoolean(Compliance, null, "UseWindowsAuthentication", null, 0x00000092, null, @"Exclude", false);


        /// <summary>
        /// A host and path to the web service that will be used by clients to locate other services.
        /// For interoperation with the ECM Director product.
        /// (used by Compliance) Example: localhost/DirectoryService/service.asmx
        /// </summary>
        static public ConfVarStringArray ComplianceServiceDirectoryURL =
            new ConfVarStringArray(Compliance, null, "DirectoryURL", null, 0x000000CA, null, null, new StringCollection());

        /// <summary>
        /// Registry value name for the "do not show again" setting of the add application evidence alert.
        /// </summary>
        public const string RegKey_DoNotShowAlertAddApplicationEvidence = @"DoNotShowAlertAddApplicationEvidence";
        /// <summary>
        /// Registry value name for the "do not show again" setting of the add suite membership alert.
        /// </summary>
        public const string RegKey_DoNotShowAlertAddSuiteMembership = @"DoNotShowAlertAddSuiteMembership";

        /// <summary>
        /// Builds a new ConfVarBoolean on every call, so each caller gets its own cache with no
        /// shared freshness. p_RegistryKey is one of the RegKey_ constants above, and the default
        /// is false, meaning the dialog is shown.
        /// </summary>
        static public ConfVarBoolean GetComplianceUserNoShowDialogSetting(string p_RegistryKey)
        {
            return new ConfVarBoolean(ComplianceDialog, null, p_RegistryKey, null, 0x00000092, null, null, false);
        }
    }
}
