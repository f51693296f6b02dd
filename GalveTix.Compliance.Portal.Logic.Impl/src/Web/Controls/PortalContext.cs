/*
 * Builds and caches, for each request, a portal context that holds the portal logic, the current
 * operator's context and a rights checker. Its key is made from the selected tenant and the
 * process's Windows identity. EnsurePortalContext looks in the request cache first. It rebuilds
 * when given a database layer, when nothing is cached or when the last build failed, and it may
 * reuse an operator context kept in the application cache on a one-minute sliding expiry. A failed
 * build is stored rather than thrown, and Logic and every member read through OperatorContext
 * rethrow it. Outside a web request the static constructor installs a local dictionary and the
 * runtime cache, and InitializeDefault can replace both.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Caching;
using Welrotec.Portal.Web;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;
using GalveTix.Compliance.ECM.Logic;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Portal.Logic.API;
using GalveTix.Compliance.Portal.Logic.Impl;

namespace GalveTix.Compliance.Portal.Web.Controls
{
    public class PortalContext
    {
        #region Fields

        /// <summary>
        /// Prefix of each cache key built by UniqueOperatorID.
        /// </summary>
        private const string c_PortalContextTag = "PortalOperatorContext";

        /// <summary>
        /// Evaluated on first successful use; later changes to the database setting are not
        /// seen until the application restarts.
        /// </summary>
        private static Lazy<bool> s_isMultiTenantEnabled = new Lazy<bool>(GetMultiTenantStatus, System.Threading.LazyThreadSafetyMode.PublicationOnly);

        /// <summary>
        /// Sliding expiration for cached operator contexts: each access within a minute extends the
        /// entry, and a full minute without access evicts it.
        /// </summary>
        private static readonly TimeSpan c_CacheLifeTime = new TimeSpan(0, 1, 0);

        private IPortalLogic m_Logic;

        private CurrentOperatorContext m_OperatorContext;

        /// <summary>
        /// Set by the static constructor outside a web request or by InitializeDefault(IDictionary,
        /// Cache). While null, RequestCache uses HttpContext.Items.
        /// </summary>
        private static IDictionary s_RequestCache;

        /// <summary>
        /// While null, ApplicationCache uses HttpContext.Cache.
        /// </summary>
        private static Cache s_ApplicationCache;
        #endregion // Fields

        #region Constructors

        static PortalContext()
        {
            // If we are not running as a Web Application, set up local instances of the cache and items collection
            if (HttpContext.Current == null)
            {
                // The static constructor runs once. When it runs outside a request, this one
                // Hashtable serves as the request cache for the whole process, and its entries
                // stay until ReleaseDefault, RetireDefault or InitializeDefault removes them.
                RequestCache = new Hashtable();
                // HttpRuntime.Cache is usable without a request, so non-web hosts still get an
                // application cache.
                ApplicationCache = HttpRuntime.Cache;
            }
        }

        #endregion // Constructors

        #region Public Static Properties and Methods

        public static PortalContext Default
        {
            get
            {
                // Each read goes through EnsurePortalContext, so within one request it returns the
                // same instance unless the cached one holds a load failure.
                return EnsurePortalContext();
            }
        }

        public IPortalLogic Logic
        {
            get
            {
                // Rethrows the stored build failure, so a context made in EnsurePortalContext's
                // catch block fails here instead of returning its null logic.
                if (ContextLoadException != null)
                {
                    throw ContextLoadException;
                }
                return m_Logic;
            }

            private set
            {
                m_Logic = value;
            }
        }

        /// <summary>
        /// The unique ID of the current operator.
        /// </summary>
        public int CurrentOperatorID
        {
            get { return OperatorContext.Operator.ComplianceOperatorID; }
        }

        public string GetComplianceSettingValue(string p_SettingName)
        {
            return OperatorContext.Settings.Lookup(p_SettingName).SettingValue;
        }

        public void EnsureOperatorAccess(string p_Resource, params string[] p_ActionClasses)
        {
            // Unlike HasOperatorAccess, lets any failure from the rights check propagate.
            Rights.EnsureAccess(p_Resource, p_ActionClasses);
        }

        public bool HasOperatorAccess(string p_Resource, params string[] p_ActionClasses)
        {
            var isAuthorized = false;
            // Any exception from the rights check counts as no access. It is only written to the
            // request trace, and outside a web request it is not recorded at all.
            try
            {
                isAuthorized = Rights.HasAccess(p_Resource, p_ActionClasses);
            }
            catch (Exception ex)
            {
                HttpContext.Current?.Trace.Write("Error", ex.Message, ex);
            }
            return isAuthorized;
        }

        public void EnsureSecurityAccess()
        {
            // The Security resource's modify action is the single right behind both security
            // helpers.
            EnsureOperatorAccess("Security", "modify");
        }

        public bool HasSecurityAccess
        {
            get
            {
                return HasOperatorAccess("Security", "modify");
            }
        }

        public bool AreApplicationsActive(params string[] p_ApplicationNames)
        {
            return EcmSystem.AreApplicationsActive(p_ApplicationNames);
        }

        /// <summary>
        /// Used to clear the request operator cache.
        /// </summary>
        public static void InitializeDefault()
        {
            // Removes only the request-level entry. The operator context in the application cache
            // remains, so the next build may reuse it.
            RequestCache.Remove(UniqueOperatorID);
        }

        /// <summary>
        /// Used by the portal data services
        /// </summary>
        /// <param name="p_RequestCache"></param>
        /// <param name="p_ApplicationCache"></param>
        public static void InitializeDefault(IDictionary p_RequestCache, Cache p_ApplicationCache)
        {
            if (p_RequestCache == null)
                throw new ArgumentNullException("p_RequestCache");
            if (p_ApplicationCache == null)
                throw new ArgumentNullException("p_ApplicationCache");

            // Clears the current key from the old request cache before the caches are swapped.
            InitializeDefault();

            RequestCache = p_RequestCache;
            ApplicationCache = p_ApplicationCache;
        }

        public static void ReleaseDefault()
        {
            RequestCache.Remove(UniqueOperatorID);
        }

        public static void RetireDefault()
        {
            // Also evicting the cached operator context makes the next build reload it through the
            // security logic instead of only rebuilding the wrapper.
            ApplicationCache.Remove(UniqueOperatorID);
            RequestCache.Remove(UniqueOperatorID);
        }

        #endregion // Public Methods

        #region Public PortalContext-Aware Properties

        private CurrentOperatorContext OperatorContext
        {
            get
            {
                if (ContextLoadException != null)
                {
                    throw ContextLoadException;
                }
                return m_OperatorContext;
            }

            set
            {
                m_OperatorContext = value;
            }
        }

        #endregion // Public PortalContext-Aware Propteries

        #region Constructors and Private/Protected Methods

        private PortalContext(IPortalLogic p_Logic, CurrentOperatorContext p_InternalContext)
        {
            Logic = p_Logic;
            OperatorContext = p_InternalContext;
            // Rights is created without the logic or operator, so even a failed context has a
            // working instance.
            Rights = new ComplianceRightsInstance();
        }

        private static string UniqueOperatorID
        {
            get
            {
                var httpContext = HttpContext.Current;
                var contextTenantID = httpContext != null ? TenantContextHelper.GetSelectedTenantID(httpContext.Request) : null;
                return $"{c_PortalContextTag}-{contextTenantID}-{Environment.UserDomainName}\\{Environment.UserName}";
            }
        }

        /// <summary>
        /// Creates a Current Operator Context for the user takes into account the current tenant
        /// </summary>
        /// <returns></returns>
        public static PortalContext EnsurePortalContext()
        {
            return EnsurePortalContext(null);
        }

        /// <summary>
        /// Creates a Current Operator Context for the user takes into account the current tenant
        /// This Version allow us to pass in our own DatabaseLayer information for anonymous access
        /// </summary>
        /// <param name="p_DatabaseLayer"></param>
        /// <returns></returns>
        public static PortalContext EnsurePortalContext(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            // The as cast yields null for a missing entry or one that is not a PortalContext.
            var portalContext = RequestCache[UniqueOperatorID] as PortalContext;
            // Passing a database layer always rebuilds and overwrites the cached context. A cached
            // failure is retried on every call.
            if (p_DatabaseLayer != null || portalContext == null || portalContext.ContextLoadException != null)
            {
                IPortalLogic logic = null;
                CurrentOperatorContext operatorContext = null;

                try
                {
                    // Create Portal Logic Object
                    logic = p_DatabaseLayer != null
                        ? new PortalLogic(p_DatabaseLayer)
                        : new PortalLogic();

                    // Get Operator Context
                    if (ShouldUseCache())
                    {
                        // Only form posts and non-web callers reuse the application-cached
                        // operator context; other requests reload it on each build.
                        operatorContext = ApplicationCache[UniqueOperatorID] as CurrentOperatorContext;
                    }

                    if (operatorContext == null)
                    {
                        operatorContext = logic.Security.ReloadCurrentOperatorContext();
                        // Cache.Add leaves an existing entry under the same key untouched, so a
                        // reload on a request that skipped the cache does not refresh the cached
                        // copy.
                        ApplicationCache.Add(UniqueOperatorID, operatorContext, null,
                            Cache.NoAbsoluteExpiration, c_CacheLifeTime, CacheItemPriority.Normal, null);
                    }

                    // Create Portal Context Object
                    portalContext = new PortalContext(logic, operatorContext);
                }
                catch (Exception exception)
                {
                    // Any failure, including one from the PortalLogic constructor, produces a
                    // context with null logic and an empty operator context that rethrows the
                    // exception when used.
                    operatorContext = new CurrentOperatorContext();
                    portalContext = new PortalContext(null, operatorContext);
                    portalContext.ContextLoadException = exception;
                }

                // sets current compliance operator for Multi-tenenat functionality
                CurrentOperatorContext.SetDefaultContext(operatorContext);

                // Cache the portal context
                RequestCache[UniqueOperatorID] = portalContext;
            }
            return portalContext;
        }

        public string GetTenantName(int tenantID)
        {
            // The key is Tenant_ plus the ID, e.g. Tenant_7, and it is passed to CacheHelper with
            // a one-hour lifetime. The lambda reads Logic, so a failed context load surfaces only
            // when the lookup actually runs.
            return CacheHelper.GetWithAdd($"Tenant_{tenantID}", ()=> this.Logic.Tenant.TenantNameGetByTenantID(tenantID),  TimeSpan.FromHours(1));
        }

        public static bool IsMultiTenantEnabled()
        {
            // PublicationOnly does not cache exceptions, so a failed database read is retried on
            // the next call. Once a value is published, it is kept for the life of the process.
            return s_isMultiTenantEnabled.Value;
        }

        private static bool GetMultiTenantStatus()
        {
            // Uses a new database layer from the factory, independent of any layer passed to
            // EnsurePortalContext.
            return ComplianceDatabaseLayerFactory.Create().Procedures.IsMultiTenantEnabled();
        }

        /// <summary>
        /// Check whether the URL for Business Reporting/Power BI for Insights is set or not
        /// </summary>
        /// <returns></returns>
        public bool IsBIReportingConfigured()
        {
            // Blank or whitespace-only values count as not configured.
            ComplianceSetting complianceSetting = OperatorContext.Settings.Lookup("BusinessReportingPortalURL");
            return !String.IsNullOrWhiteSpace(complianceSetting.SettingValue);
        }

        /// <summary>
        /// Get Power BI for Insights / Business Reporting URL
        /// </summary>
        /// <returns></returns>
        public string GetBIReportingURL()
        {
            ComplianceSetting complianceSetting = OperatorContext.Settings.Lookup("BusinessReportingPortalURL");
            // Returns the raw value, which may be blank; IsBIReportingConfigured applies the blank
            // check.
            return complianceSetting.SettingValue;
        }

        /// <summary>
        /// Set only in EnsurePortalContext's catch block. A non-null value makes the next
        /// EnsurePortalContext call rebuild the context.
        /// </summary>
        private Exception ContextLoadException { get; set; }

        private ComplianceRightsInstance Rights { get; set; }

        /// <summary>
        /// A form post counts as a web-service call here: a POST with fields reuses the cached
        /// operator, while a GET with no form fields reloads it.
        /// </summary>
        private static bool ShouldUseCache()
        {
            // Is this a web service?
            return HttpContext.Current == null || HttpContext.Current.Request.Form.Count > 0;
        }

        private static IDictionary RequestCache
        {
            // Inside a request, HttpContext.Items lives only for that request.
            get { return s_RequestCache ?? HttpContext.Current.Items; }
            set { s_RequestCache = value; }
        }

        private static Cache ApplicationCache
        {
            get { return s_ApplicationCache ?? HttpContext.Current.Cache; }
            // HttpContext.Cache is shared across requests, which lets operator contexts outlive a
            // single request.
            set { s_ApplicationCache = value; }
        }

        #endregion // Constructors and Private/Protected Methods
    }
}
