/*
 * Turns the product licence into a list of execute rights for the compliance resources. GetRights
 * makes one ComplianceLicenseTermCheck, whose constructor maps each resource name to a licence
 * term name. CreateRight then asks that checker, which asks the ProductActivation singleton,
 * whether the term is available in License.CurrentLicense, and builds a RightInfo named with the
 * shared prefix. ProductActivation also reads device, server and user limits and the Cognos role
 * limits from the current licence or from Cognos.CognosRole.
 */
using System;
using System.Collections.Generic;
using Welrotec.LicenseManagement;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Resource names here must equal the keys registered in the ComplianceLicenseTermCheck
    /// constructor, because IsTermAuthorizedLocal looks terms up by these exact strings.
    /// </summary>
    public static class ComplianceActivationResource
    {
        public const string Compliance = "Compliance";
        public const string Enterprise = "Enterprise";
        public const string SoftwareAssets = "ComplianceSoftwareAssets";
        public const string HardwareAssets = "ComplianceHardwareAssets";
        public const string SKUProcessing = "SKUProcessing";
        public const string PURLProcessing = "PURLProcessing";
        public const string Oracle = "Oracle";
        public const string Virtualization = "Virtualization";
        public const string SQLServer = "SQLServer";
        public const string IBM = "IBM";
        public const string Microsoft = "Microsoft";
        /// <summary>
        /// Put in front of each resource name to form the right name; for SQLServer, CreateRight
        /// yields "FENLEREN_LA_SQLServer".
        /// </summary>
        public const string ComplianceActivationPrefix = "FENLEREN_LA_";
        // MCS-18510
        public const string ActiveComputerCountStatus = "ActiveComputerCountStatus";
        /// <summary>
        /// Like ActiveComputerCountStatus above, this name is not passed to CreateRight in
        /// GetRights, so no right is built for it there.
        /// </summary>
        public const string ActiveComputerCountDaysLeft = "ActiveComputerCountDaysLeft";

        /// <summary>
        /// Builds 11 rights in a fixed order, one per resource constant above, and shares one
        /// checker so the name-to-term table is built once. Each entry reads the current licence
        /// when this runs, so the result reflects the licence at that moment only.
        /// </summary>
        public static RightInfoCollection GetRights()
        {
            RightInfoCollection rightInfoCol = new RightInfoCollection();
            ComplianceLicenseTermCheck licenseTermChecker = new ComplianceLicenseTermCheck();

            rightInfoCol.Add(CreateRight(licenseTermChecker, Compliance));
            rightInfoCol.Add(CreateRight(licenseTermChecker, Enterprise));
            rightInfoCol.Add(CreateRight(licenseTermChecker, SoftwareAssets));
            rightInfoCol.Add(CreateRight(licenseTermChecker, HardwareAssets));
            rightInfoCol.Add(CreateRight(licenseTermChecker, SKUProcessing));
            rightInfoCol.Add(CreateRight(licenseTermChecker, PURLProcessing));
            rightInfoCol.Add(CreateRight(licenseTermChecker, Oracle));
            rightInfoCol.Add(CreateRight(licenseTermChecker, Virtualization));
            rightInfoCol.Add(CreateRight(licenseTermChecker, SQLServer));
            rightInfoCol.Add(CreateRight(licenseTermChecker, IBM));
            rightInfoCol.Add(CreateRight(licenseTermChecker, Microsoft));
            return rightInfoCol;
        }

        /// <summary>
        /// The third RightInfo argument is the negation of the check. For SQLServer, the term "FNMS
        /// SQL Server Option" is looked up; if the licence has it and it is Available,
        /// IsTermAuthorizedLocal returns true and false is passed.
        /// </summary>
        private static RightInfo CreateRight(ComplianceLicenseTermCheck p_TermChecker, string p_Resource)
        {
            return new RightInfo(ComplianceActivationPrefix + p_Resource, "execute", !p_TermChecker.IsTermAuthorizedLocal(p_Resource));
        }
    }


    public class ComplianceLicenseTermCheck : LicenseTermCheck
    {
        public ComplianceLicenseTermCheck()
        {
            // Several resources share one term: Compliance and Enterprise map to the same core
            // term, and SKUProcessing and PURLProcessing to the same PURL data term, so each pair
            // is granted or withheld together.
            RegisterResource("Compliance", "GalveTix Compliance Management Core");
            RegisterResource("Enterprise", "GalveTix Compliance Management Core");
            RegisterResource("ComplianceSoftwareAssets", "GalveTix Software Asset Management");
            RegisterResource("ComplianceHardwareAssets", "GalveTix Hardware Asset Management");
            RegisterResource("SKUProcessing", "ECM PURL Data");
            RegisterResource("PURLProcessing", "ECM PURL Data");
            RegisterResource("Oracle", "ECM Oracle Option");
            RegisterResource("Virtualization", "ECM Virtualization Option");
            RegisterResource("SQLServer", "FNMS SQL Server Option");
            RegisterResource("IBM", "ECM PURL Blade IBM");
            RegisterResource("Microsoft", "ECM PURL Blade Microsoft");
        }

        /// <summary>
        /// Authorized only when the resource maps to a non-empty term name and the licence grants
        /// that term; a null or empty mapping returns false without reading the licence.
        /// </summary>
        public bool IsTermAuthorizedLocal(string p_ResourceTerm)
        {
            bool isAuthorized = false;
            string resourceKey = ResourceTable[p_ResourceTerm];

            if (!string.IsNullOrEmpty(resourceKey))
            {
                isAuthorized = ProductActivation.Instance.CheckActivationTerm(resourceKey);
            }

            return isAuthorized;
        }
    }

    /// <summary>
    /// Single shared entry point to License.CurrentLicense; the private constructor makes callers
    /// go through Instance.
    /// </summary>
    public class ProductActivation
    {
        #region Fields
        /// <summary>
        /// -1 is the fallback the three limit getters below pass to GetValueOrDefault, so callers
        /// get -1 rather than a count when the licence gives no value.
        /// </summary>
        internal const int c_UnlimitedManagedDevices = -1;
        internal const int c_UnlimitedManagedServers = -1;
        internal const int c_UnlimitedSAPConsolidatedUsers = -1;
        static ProductActivation s_Instance;
        #endregion

        private ProductActivation()
        {
        }

        public static ProductActivation Instance
        {
            get
            {
                // Created on first access; every later call returns the same object.
                if (s_Instance == null)
                    s_Instance = new ProductActivation();
                return s_Instance;
            }
        }

        /// <summary>
        /// Returns false when the term is missing, not Available, or when the lookup throws for any
        /// reason, so no licence exception leaves this method.
        /// </summary>
        public bool CheckActivationTerm(string p_Term)
        {
            bool success = false;
            try
            {
                ILicenseTerm term = License.CurrentLicense[p_Term];
                success = term != null && term.Available;
            }
            catch
            {
                success = false;
            }
            return success;
        }

        public int GetMaxManagedDevices()
        {
            return License.CurrentLicense.MaxManagedDevices.GetValueOrDefault(c_UnlimitedManagedDevices);
        }

        public int GetMaxManagedServers()
        {
            return License.CurrentLicense.MaxManagedServers.GetValueOrDefault(c_UnlimitedManagedServers);
        }

        public int GetMaxSAPConsolidatedUsers()
        {
            // Note that SAPBusinessSuiteOption stands for SAP option to measure named users with Business Suite calculations.
            // These were formerly called SAP consolidated users.
            return License.CurrentLicense.SAPBusinessSuiteOption.GetValueOrDefault(c_UnlimitedSAPConsolidatedUsers);
        }

        /// <summary>
        /// True when the licence in force grants the term. (Only one licence is in force at a
        /// time, so the union of the installed licences is that licence.)
        /// </summary>
        public bool CheckActivationTermUnion(string p_Term)
        {
            return CheckActivationTerm(p_Term);
        }

        /// <summary>Reads the licence again, so the Cognos limits below reflect the current activation.</summary>
        public void RefreshCognosLicenseCounts()
        {
            License.InvalidateCache();
        }

        // Seat limits of the Cognos report roles. This licence knows an administrator role and an
        // analytics user role; the latter covers professional authors, advanced business authors
        // and enhanced consumers (see Cognos.CognosRole).
        public int CognosAdminLicenseLimit { get { return Cognos.CognosRole.Administrator.Limit; } }
        public int CognosProfAuthorLicenseLimit { get { return Cognos.CognosRole.AnalyticsUser.Limit; } }
        public int CognosAdvBusAuthorLicenseLimit { get { return Cognos.CognosRole.AnalyticsUser.Limit; } }
        public int CognosEnhConsumerLicenseLimit { get { return Cognos.CognosRole.AnalyticsUser.Limit; } }
        public bool IsCognosAdminLicenseUnlimited { get { return Cognos.CognosRole.Administrator.IsUnlimited; } }
        public bool IsCognosProfAuthorLicenseUnlimited { get { return Cognos.CognosRole.AnalyticsUser.IsUnlimited; } }
        public bool IsCognosAdvBusAuthorLicenseUnlimited { get { return Cognos.CognosRole.AnalyticsUser.IsUnlimited; } }
        public bool IsCognosEnhConsumerLicenseUnlimited { get { return Cognos.CognosRole.AnalyticsUser.IsUnlimited; } }

        public IDictionary<GalveTix.Compliance.Database.API.Cognos.CognosRoleType, GalveTix.Compliance.Database.API.Cognos.ICognosRole> CognosRoleActivation
        {
            // MCS-29113
            get { return Cognos.CognosRole.RolesByType; }
        }

        private int GetTermValue(Func<LicenseDetailsInstance, ILicenseTerm<int?>> termFunc)
        {
            return termFunc(License.CurrentLicense).GetValueOrDefault(int.MaxValue);
        }

        private bool IsTermUnlimited(Func<LicenseDetailsInstance, ILicenseTerm<int?>> termFunc)
        {
            return termFunc(License.CurrentLicense).IsUnlimited();
        }
    }
}
