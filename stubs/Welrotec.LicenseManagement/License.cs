// Stands in for Welrotec.LicenseManagement (the maker's licence library, not served by any registry).
// No licence can be installed here: the current licence holds no terms, so every term is unavailable
// and every limit is 0. Nothing in this stand-in grants a right.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace Welrotec.LicenseManagement
{
    /// <summary>A term of a licence.</summary>
    public interface ILicenseTerm
    {
        bool Available { get; }
    }

    /// <summary>A licence term with a value; a null value of a nullable term means unlimited.</summary>
    public interface ILicenseTerm<T> : ILicenseTerm
    {
        T Value { get; }
    }

    /// <summary>A term as read from a licence.</summary>
    public class LicenseTerm<T> : ILicenseTerm<T>
    {
        public LicenseTerm(bool p_Available, T p_Value)
        {
            Available = p_Available;
            Value = p_Value;
        }

        public bool Available { get; private set; }

        public T Value { get; private set; }
    }

    /// <summary>The terms of one licence, by name.</summary>
    public class LicenseDetailsInstance
    {
        private readonly IDictionary<string, ILicenseTerm> m_Terms;

        public LicenseDetailsInstance(IDictionary<string, ILicenseTerm> p_Terms)
        {
            m_Terms = new Dictionary<string, ILicenseTerm>(p_Terms ?? new Dictionary<string, ILicenseTerm>(), StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>The named term, or null when the licence does not hold it.</summary>
        public ILicenseTerm this[string p_Term]
        {
            get
            {
                ILicenseTerm term;
                return m_Terms.TryGetValue(p_Term, out term) ? term : null;
            }
        }

        public ILicenseTerm<int?> MaxManagedDevices { get { return Limit("MaxManagedDevices"); } }
        public ILicenseTerm<int?> MaxManagedServers { get { return Limit("MaxManagedServers"); } }
        public ILicenseTerm<int?> SAPBusinessSuiteOption { get { return Limit("SAPBusinessSuiteOption"); } }
        public ILicenseTerm<int?> CognosAdministrator { get { return Limit("CognosAdministrator"); } }
        public ILicenseTerm<int?> CognosAnalyticsExplorer { get { return Limit("CognosAnalyticsExplorer"); } }
        public ILicenseTerm<int?> CognosAnalyticsUser { get { return Limit("CognosAnalyticsUser"); } }

        /// <summary>A limit the licence does not hold is 0 (nothing allowed), never unlimited.</summary>
        private ILicenseTerm<int?> Limit(string p_Term)
        {
            return (this[p_Term] as ILicenseTerm<int?>) ?? new LicenseTerm<int?>(false, 0);
        }
    }

    /// <summary>The licence in force.</summary>
    public static class License
    {
        private static readonly LicenseDetailsInstance s_None = new LicenseDetailsInstance(null);

        /// <summary>No licence can be installed with this stand-in: the current licence holds no terms.</summary>
        public static LicenseDetailsInstance CurrentLicense
        {
            get { return s_None; }
        }

        /// <summary>Drops the cached licence so the next check reads it again; this stand-in caches nothing.</summary>
        public static void InvalidateCache()
        {
        }

        /// <summary>True when the current licence holds the term (of the given version) as available; never here.</summary>
        public static bool AcquireTerm(string p_Term, string p_Version)
        {
            ILicenseTerm term = CurrentLicense[p_Term];
            return term != null && term.Available;
        }
        /// <summary>True when the current licence grants the PURL blade of that name; never here.</summary>
        public static bool CheckPURLBlade(string p_PurlBladeName)
        {
            ILicenseTerm term = CurrentLicense[p_PurlBladeName];
            return term != null && term.Available;
        }
    }

    /// <summary>
    /// Checks a product resource against the current licence: each resource is registered with the
    /// licence term that grants it.
    /// </summary>
    public class LicenseTermCheck
    {
        private readonly StringDictionary m_ResourceTable = new StringDictionary();

        /// <summary>Resource name to licence term; a resource that is not registered reads as null.</summary>
        public StringDictionary ResourceTable
        {
            get { return m_ResourceTable; }
        }

        /// <summary>The resource that IsLicenseTermAuthorised checks.</summary>
        public string ResourceTerm { get; set; }

        protected void RegisterResource(string p_Resource, string p_LicenseTerm)
        {
            m_ResourceTable[p_Resource] = p_LicenseTerm;
        }

        /// <summary>True when ResourceTerm is registered and its licence term is available.</summary>
        public bool IsLicenseTermAuthorised()
        {
            string term = ResourceTerm == null ? null : ResourceTable[ResourceTerm];
            if (string.IsNullOrEmpty(term))
                return false;
            ILicenseTerm licenseTerm = License.CurrentLicense[term];
            return licenseTerm != null && licenseTerm.Available;
        }
    }
}
