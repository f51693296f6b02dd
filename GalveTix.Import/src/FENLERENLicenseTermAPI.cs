using System;
using Welrotec.LicenseManagement;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Tracing;
using GalveTix.Tracing.API;
using GalveTix.Tracing.Impl;
using GalveTix.Import;
using GalveTix.Implementation.Configuring.ConfApi;

#pragma warning disable 1591
namespace GalveTix.Import
{
    /// <summary>
    /// Singleton class that provides licensing information.
    /// </summary>
    public class FENLERENLicenseTermAPI
    {

        #region Licensing term names & configuration options

        /// <summary>
        /// Term that, if exists and is valid, gives access to Data Center functionality.
        /// </summary>
        protected const string DataCenterTerm  = "EDS Datacenter Platforms";
        /// <summary>
        /// Term that, if exists and is valid, gives access to Oracle functionality.
        /// </summary>
        protected const string OracleTerm     = "EDS Oracle Option";
        /// <summary>
        /// Term that, if exists and is valid, gives access to V12n option(s).
        /// </summary>
        protected const string V12nTerm      = "EDS Virtualization Option";
        /// <summary>
        /// Term that, if exists and is valid, gives access to SQL Server options
        /// </summary>
        protected const string SQLServerTerm       = "EDS SQL Server Option";
        /// <summary>
        /// Term that, if exists and is valid, gives access to VMware service provider inventories
        /// </summary>
        protected const string VMwareBladeTerm     = "EDS VMware Blade";

        #endregion

        // Singleton instance of the API
        private static FENLERENLicenseTermAPI m_Instance;

        /// <summary>
        /// The last licensing rights check result.
        /// </summary>
        protected FENLERENLicenseTermCheckResult m_LastCheckResult;

        /// <summary>
        /// Holds the last refresh date/time
        /// </summary>
        protected DateTime m_LastLicRefresh = DateTime.Now;

        /// <summary>
        /// Minimum time period between refreshes of license info (loaded by conf api)
        /// </summary>
        protected int m_RefreshPeriod = Adminconf.ARptrFENLERENLicRefreshPeriod;

        /// <summary>
        /// Holds the previously recorded tenantID so that a tenant change forces a refresh
        /// </summary>
        protected short? m_CurrentTenantID = null;

        #region constructors / destructor
        /// <summary>
        /// Constructor is not public (singleton reference only available through Instance)
        /// </summary>
        private FENLERENLicenseTermAPI()
        {
            // On first instantiation, retrieve licensing information
            m_LastCheckResult = RefreshLicense();
            // Recording the tenant at construction lets the first LastCheckResult call skip a
            // refresh when the tenant is unchanged.
            m_CurrentTenantID = DatabaseTenantContext.ContextTenantID;
        }

        #endregion
        #region public static License info

        /// <summary>
        /// Singleton access.
        /// </summary>
        /// <value>API on the implicit singleton.</value>
        public static FENLERENLicenseTermAPI Instance
        {
            // The null check is not locked, so two threads arriving together can each construct an
            // instance and each perform a license refresh.
            get
            {
                if (m_Instance == null)
                {
                    m_Instance = new FENLERENLicenseTermAPI();
                }
                return m_Instance;
            }
        }

        /// <summary>
        /// Returns a new object with the cached licensing terms information.
        /// Will also refresh the licensing terms  if the maximum cache refresh time has been reached.
        /// </summary>
        /// <value>The last licensing rights check result.</value>
        public FENLERENLicenseTermCheckResult LastCheckResult
        {
            // Each call may refresh; callers get a clone so later refreshes never alter a result
            // they already hold.
            get
            {
                // If the cache has expired, then this will refresh licensing information
                FENLERENLicenseTermCheckResult checkResultIfRefreshed = CheckTimeAndRefreshLicense();

                // If we had to refresh the licensing information, reset last check result
                if (checkResultIfRefreshed != null)
                {
                    m_LastCheckResult = checkResultIfRefreshed;
                }
                
                // Return a new object with the cached licensing information
                return m_LastCheckResult.Clone() as FENLERENLicenseTermCheckResult;
            }
        }

        /// <summary>
        /// Constant exception message string used when EDS Datacenter term is missing.
        /// </summary>
        /// <value>The exception data center term missing.</value>
        public static string ExceptionDataCenterTermMissing
        {
            get
            {
                return "Datacenter license term is needed to import this inventory.";
            }
        }

        /// <summary>
        /// Constant exception message string used when EDS Oracle term is missing.
        /// </summary>
        /// <value>The exception oracle term missing.</value>
        public static string ExceptionOracleTermMissing
        {
            get
            {
                return "Oracle license term is needed to import this inventory.";
            }
        }

        /// <summary>
        /// Constant exception message string used when EDS V12n term is missing.
        /// </summary>
        /// <value>The exception V12n term missing.</value>
        public static string ExceptionV12nTermMissing
        {
            get
            {
                return "Virtualization license term is needed to import this inventory.";
            }
        }

        #endregion
        #region private methods
        /// <summary>
        /// Refreshes the licensing status information
        /// </summary>
        private FENLERENLicenseTermCheckResult RefreshLicense(bool p_CachedExpired = true)
        {
            // Only an expired period clears the license cache; a tenant-only change re-reads terms
            // through whatever the cache holds.
            if (p_CachedExpired)
            {
                // Force a clear of the cache
                License.InvalidateCache();
            }

            // Perform the Welrotec license term checks
            bool dc = TermExists(DataCenterTerm);
            bool d = TermExists(OracleTerm);
            bool v12n = TermExists(V12nTerm);
            bool ss = TermExists(SQLServerTerm);
            bool vb = TermExists(VMwareBladeTerm);

            // Create the new result object
            FENLERENLicenseTermCheckResult result = new FENLERENLicenseTermCheckResult(dc, d, v12n, ss, vb);

            // Mark the licensing as refreshed
            m_LastLicRefresh = DateTime.Now;
            // The period is re-read on each refresh so a changed setting takes effect after the
            // next refresh, not immediately.
            m_RefreshPeriod = Adminconf.ARptrFENLERENLicRefreshPeriod;

            // The refresh period is in seconds, e.g. a refresh at 10:00:00 with period 300 is next
            // due at or after 10:05:00.
            TrcImportCommonTracing.ImportCommon.Trace("License info refreshed, next refresh (at or after): {0}",
                m_LastLicRefresh.Add(new TimeSpan(0, 0, m_RefreshPeriod)));

            // Return the result
            return result;
        }

        /// <summary>
        /// Checks the time and refreshes the license if the maximum cache time has been reached.
        /// </summary>
        /// <returns>Result of a refresh of licensing cache. Returns <c>null</c> if no refresh was performed.</returns>
        private FENLERENLicenseTermCheckResult CheckTimeAndRefreshLicense()
        {
            TrcImportCommonTracing.ImportCommon.Trace("License refresh necessary? (Time now: {0}, last refresh: {1}, refresh period: {2} (seconds))",
                DateTime.Now.ToString(), m_LastLicRefresh.ToString(), m_RefreshPeriod.ToString());

            FENLERENLicenseTermCheckResult result = null;

            // A period of 0 or less makes every call expire and refresh.
            bool cachedExpired = ((DateTime.Now.Subtract(m_LastLicRefresh)).TotalSeconds >= m_RefreshPeriod);
            // Refresh the licensing information if the maximum cache period has been reached, or the tenant ID has changed
            if (cachedExpired || m_CurrentTenantID != DatabaseTenantContext.ContextTenantID)
            {
                // The maximum licensing cache period has been reached, refresh licensing information
                TrcImportCommonTracing.ImportCommon.Trace("Refreshing license info");
                result = RefreshLicense(cachedExpired); // Only ignore Welrotec cache if cached info has expired
                m_CurrentTenantID = DatabaseTenantContext.ContextTenantID;
            }
            else
            {
                // Cached values are within the refresh period, so do nothing
                TrcImportCommonTracing.ImportCommon.Trace("Not refreshing license info");
            }
            return result;
        }


        /// <summary>
        /// Any exception while acquiring a term is reported as the term being absent, so license
        /// access failures look like missing terms.
        /// </summary>
        private bool TermExists(string p_Term)
        {
            try
            {
                TrcImportCommonTracing.ImportCommon.Trace("Looking for term: {0}", p_Term);
                bool info = License.AcquireTerm(p_Term, "1.0");
                TrcImportCommonTracing.ImportCommon.Trace("Looked for term: {0}, result: {1}", p_Term, (info ? "found" : "not found"));
                return info;
            }
            catch (Exception)
            {
                TrcImportCommonTracing.ImportCommon.Trace(@"Failed to retrieve any licensing information from the license file. The current user may not have access to the license file or there may be problems with the license.");
                return false;
            }
        }

        #endregion
    }

    /// <summary>
    /// License term check result.
    /// </summary>
    public class FENLERENLicenseTermCheckResult : ICloneable
    {
        #region private/protected members

        /// <summary>
        /// Data centre term exists
        /// </summary>
        protected bool m_DataCenterTermExists = false;

        /// <summary>
        /// Oracle term exists.
        /// </summary>
        protected bool m_OracleTermExists = false;

        /// <summary>
        /// V12n term exists.
        /// </summary>
        protected bool m_V12nTermExists = false;

        /// <summary>
        /// SQLServer term exists.
        /// </summary>
        protected bool m_SQLServerTermExists = false;

        /// <summary>
        /// VMware blade term exists.
        /// </summary>
        protected bool m_VMwareBladeTermExists = false;

        #endregion


        #region constructors/destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="FENLERENLicenseTermCheckResult"/> class.
        /// </summary>
        public FENLERENLicenseTermCheckResult()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FENLERENLicenseTermCheckResult"/> class with known
        /// values.
        /// </summary>
        /// <param name="p_DataCenterTerm">If set to <c>true</c> that is evidence Data Centre term exists.</param>
        /// <param name="p_OracleTerm">If set to <c>true</c> that is evidence Oracle term exists.</param>
        /// <param name="p_V12nTerm">If set to <c>true</c> that is evidence V12n term exists.</param>
        /// <param name="p_SQLServerTerm">If set to <c>true</c> that is evidence SQLServer term exists.</param>
        public FENLERENLicenseTermCheckResult(bool p_DataCenterTerm, bool p_OracleTerm, bool p_V12nTerm, bool p_SQLServerTerm)
        {
            // Set the internal values to those passed.
            m_DataCenterTermExists = p_DataCenterTerm;
            m_OracleTermExists = p_OracleTerm;
            m_V12nTermExists = p_V12nTerm;
            m_SQLServerTermExists = p_SQLServerTerm;
        }

        /// <param name="p_VMwareBladeTerm">If set to <c>true</c> that is evidence VMware blade term exists.</param>
        public FENLERENLicenseTermCheckResult(bool p_DataCenterTerm, bool p_OracleTerm, bool p_V12nTerm, bool p_SQLServerTerm, bool p_VMwareBladeTerm)
            : this(p_DataCenterTerm, p_OracleTerm, p_V12nTerm, p_SQLServerTerm)
        {
            m_VMwareBladeTermExists = p_VMwareBladeTerm;
        }

        #endregion

        #region public terms-exist accessor properties

        /// <summary>
        /// Returns whether Data Center term exists.
        /// </summary>
        /// <value>Whether Data Center term exists.</value>
        public bool DataCenterTermExists
        {
            get
            {
                return m_DataCenterTermExists;
            }
        }

        /// <summary>
        /// Returns whether Oracle term exists.
        /// </summary>
        /// <value>Whether Oracle term exists.</value>
        public bool OracleTermExists
        {
            get
            {
                return m_OracleTermExists;
            }
        }

        /// <summary>
        /// Returns whether V12n term exists.
        /// </summary>
        /// <value>Whether V12n term exists.</value>
        public bool V12nTermExists
        {
            get
            {
                return m_V12nTermExists;
            }
        }

        /// <summary>
        /// Returns whether SQLServer term exists.
        /// </summary>
        /// <value>Whether SQLServer term exists.</value>
        public bool SQLServerTermExists
        {
            get
            {
                return m_SQLServerTermExists;
            }
        }

        /// <summary>
        /// Returns whether VMware blade term exists.
        /// </summary>
        public bool VMwareBladeTermExists
        {
            get
            {
                return m_VMwareBladeTermExists;
            }
        }

        #endregion

        #region ICloneable Members
        /// <summary>
        /// Creates a new instance of this class that contains the info in this object.
        /// </summary>
        /// <returns>The new instance.</returns>
        public object Clone()
        {
            // Return a new object that has exactly same state as this object
            FENLERENLicenseTermCheckResult result = new FENLERENLicenseTermCheckResult(m_DataCenterTermExists, m_OracleTermExists, m_V12nTermExists, m_SQLServerTermExists, m_VMwareBladeTermExists);
            return result;
        }
        #endregion
    }
}
#pragma warning restore 1591
