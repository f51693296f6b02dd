/*
 * Describes a Cognos role by its name, type, resource list and a function that picks its license
 * term out of license details. IsUnlimited and Limit evaluate that term again on every read,
 * against the static License, which is an assembly-set override when present and the current
 * license otherwise. Three predefined roles are exposed, plus a dictionary that maps each
 * CognosRoleType to the same instances.
 */
using System;
using System.Collections.Generic;
using Welrotec.LicenseManagement;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API.Cognos
{
    public class CognosRole : ICognosRole
    {
        static private LicenseDetailsInstance s_License = null;

        public CognosRole(String p_Name, CognosRoleType p_Type, Func<LicenseDetailsInstance, ILicenseTerm<int?>> p_Term, IList<String> p_Resources)
        {
            Name = p_Name;
            Type = p_Type;
            LicenseTermFunc = p_Term;
            // Wraps the list read-only, so callers cannot add or remove resources through
            // Resources.
            Resources = new System.Collections.ObjectModel.ReadOnlyCollection<string>(p_Resources);
        }

        #region Public Properties
        public String Name
        {
            get;
            private set;
        }

        public CognosRoleType Type
        {
            get;
            private set;
        }

        public ICollection<String> Resources
        {
            get;
            private set;
        }

        public Boolean IsUnlimited
        {
            get
            {
                // A term counts as unlimited when its value is null.
                return LicenseTerm.IsUnlimited();
            }
        }

        public Int32 Limit
        {
            get
            {
                // Maps an unlimited (null) term to Int32.MaxValue, so callers can compare counts
                // against Limit without a separate unlimited check.
                return LicenseTerm.GetValueOrDefault(Int32.MaxValue);
            }
        }

        public ILicenseTerm<int?> LicenseTerm
        {
            get
            {
                // Not cached: each read applies LicenseTermFunc to the License of that moment, so
                // changing License changes IsUnlimited and Limit.
                return LicenseTermFunc(License);
            }
        }

        public static LicenseDetailsInstance License
        {
            get
            {
                // Falls back to the current license while no override is set; setting the override
                // back to null restores that fallback.
                return s_License ?? Welrotec.LicenseManagement.License.CurrentLicense;
            }
            internal set
            {
                s_License = value;
            }
        }
        #endregion

        protected Func<LicenseDetailsInstance, ILicenseTerm<int?>> LicenseTermFunc
        {
            get;
            set;
        }

        private const String c_Report_Administrator = "FNMP Administrator";
        private const String c_Report_AnalyticsExplorer = "FNMP Analytics Explorer";
        private const String c_Report_AnalyticsUser = "FNMP Analytics User";

        /// <summary>
        /// Each role picks its own term from the license details and lists the resource names that
        /// belong to it; AnalyticsExplorer lists none.
        /// </summary>
        public static ICognosRole Administrator = new CognosRole(c_Report_Administrator, CognosRoleType.Administrator, l => l.CognosAdministrator, new List<String> { "CMCgnsAdmin" });
        public static ICognosRole AnalyticsExplorer = new CognosRole(c_Report_AnalyticsExplorer, CognosRoleType.AnalyticsExplorer, l => l.CognosAnalyticsExplorer, new List<String>());
        public static ICognosRole AnalyticsUser = new CognosRole(c_Report_AnalyticsUser, CognosRoleType.AnalyticsUser, l => l.CognosAnalyticsUser, new List<String> { "CMCgnsConsumer", "CMCgnsAdvAuth", "CMCgnsProAuth" });

        /// <summary>
        /// Holds the same three static instances, so a lookup by type returns the object also
        /// exposed as a static field.
        /// </summary>
        public static IDictionary<CognosRoleType, ICognosRole> RolesByType = new Dictionary<CognosRoleType, ICognosRole>
        {
            {CognosRoleType.Administrator, Administrator},
            {CognosRoleType.AnalyticsExplorer, AnalyticsExplorer},
            {CognosRoleType.AnalyticsUser, AnalyticsUser}
        };
    }
}
