using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.Caching;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.API.Xpo;
using GalveTix.Compliance.Database.Impl.Properties;
using GalveTix.Database;
using GalveTix.Database.Initialization;
using GalveTix.Database.API;
using GalveTix.Implementation.Configuring.ConfApi;
using GalveTix.Database.Xpo;
using GalveTix.Tracing;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Compliance database layer object. Should be the top-level interface to the Compliance datalayer.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Specifying both a <paramref name="p_ConnectionStringThunk"/> and a <paramref name="p_ApplicationName"/> allows a 
    /// <see cref="ComplianceDatabaseLayer"/> to be provided with a connection (including application name) appropriate
    /// for the product using the Compliance Database Layer. e.g. Portal, Beacon, LaunchPad, Indexing Service, etc.
    /// </para>
    /// </remarks>
    public class ComplianceDatabaseLayer : ComplianceDatabaseLayerBase, IComplianceDatabaseLayer
    {
        private IProcedures m_Procedures;
        private ObjectCache m_ObjectCache;
        private static readonly string s_AllTenants = "logicImpl_allTenants";

        /// <summary>
        /// Creates a new instance of a <see cref="ComplianceDatabaseLayer"/>. An instance created to use this constructor is unsuitable 
        /// for use in the Portal as multi-tenant aware security isn't available on the database operations.
        /// Development tooling (e.g. CustomizationTool, CDK) can still use this constructor.
        /// </summary>
        public ComplianceDatabaseLayer()
            : base(GetDatabaseConnection(null, null, null))
        {
            m_ObjectCache = MemoryCache.Default;
        }

        /// <summary>
        /// Provides an instance of a <see cref="ComplianceDatabaseLayer" /> that talks to a Compliance Database.
        /// </summary>
        /// <param name="p_ConnectionStringThunk">Provides the connection string to use, or null to use the application default. This is a thunk to allow multi-tenant environments to defer determining the correct connection string until request time.</param>
        /// <param name="p_ApplicationName">Provides the application name to use when opening connections to the database, or null to use the default (the product name of the containing assembly).</param>
        /// <param name="p_ConnectionInitializer">Provides the initializer for opened connections, or null to use the default.</param>
        public ComplianceDatabaseLayer(Func<string> p_ConnectionStringThunk = null, string p_ApplicationName = null, IDatabaseConnectionInitializer p_ConnectionInitializer = null)
            : base(GetDatabaseConnection(p_ConnectionStringThunk, p_ApplicationName, p_ConnectionInitializer))
        {
            m_ObjectCache = MemoryCache.Default;
        }

        /// <summary>
        /// Gets a new SqlConnection (or possibly just an IDbConnection monitored by a 3rd Party app) appropriate for use with a ComplianceDatabaseLayer object.
        /// </summary>
        /// <param name="p_ConnectionStringThunk">Provides the connection string to use, or null to use the application default. This is a thunk to allow multi-tenant environments to defer determining the correct connection string until request time.</param>
        /// <param name="p_ApplicationName">Provides the application name to use when opening connections to the database, or null to use the default (the product name of the containing assembly).</param>
        /// <param name="p_ConnectionInitializer">Provides the initializer for opened connections, or null to use the default.</param>
        protected static DatabaseConnection GetDatabaseConnection(Func<String> p_ConnectionStringThunk, String p_ApplicationName, IDatabaseConnectionInitializer p_ConnectionInitializer)
        {
            Func<String> l_ConnectionStringThunk = p_ConnectionStringThunk == null
                ? new Func<String>(GetDefaultConnectionString)
                : () => GetConnectionString(p_ConnectionStringThunk);

            if(String.IsNullOrEmpty(p_ApplicationName))
            {
                p_ApplicationName = null;
            }

            return new ComplianceDatabaseConnection(l_ConnectionStringThunk, p_ConnectionInitializer, p_ApplicationName);
        }

        private static String GetConnectionString(Func<String> customThunk)
        {
            var l_ConnectionString = customThunk();
            if(String.IsNullOrEmpty(l_ConnectionString))
            {
                l_ConnectionString = GetDefaultConnectionString();
            }
            return l_ConnectionString;
        }

        private static String GetDefaultConnectionString()
        {
            var l_ConnectionString = Settings.Default.DatabaseConnectionString;
            if (String.IsNullOrEmpty(l_ConnectionString))
            {
                l_ConnectionString = DatabaseConnectionHelper.GetConnectionString();
            }
            return l_ConnectionString;
        }

        /// <summary>
        /// Access to the helper object.
        /// </summary>
        public virtual IProcedures Procedures
        {
            get { return m_Procedures; }
        }

        /// <summary>
        /// Creates a new session object that doesn't synchronise the database schema on being created.
        /// When using this override, the CustomSqlGenParameters of the <see cref="ComplianceXpoProvider"/> is ignored.
        /// </summary>
        public override XpoSession CreateXpoSession()
        {
            return new ComplianceXpoSession(CreateXpoProvider(null));
        }

        protected override void InitializeTables()
        {
            base.InitializeTables();

            if (m_Procedures == null)
            {
                m_Procedures = new Procedures(this);
            }
        }

        /// <summary>
        /// Defines the command timeout that the provider should use.  Return the number of seconds, or zero to denote that no timeout should be used.
        /// </summary>
        protected override int CommandTimeout
        {
            get { return ComplianceConf.ComplianceCommandTimeout.ValueCached; }
        }

        /// <summary>
        /// Indicates that the connecting operator is acting on behalf of a particular tenant, as specified by GUID. Thereafter,
        /// all actions under the scope of this instance and the <see cref="DatabaseTenantContext"/> will be performed as the
        /// indicated tenant.
        /// </summary>
        public void ApplyTenancy(string p_TenantUID)
        {
            var l_Success = true;

            if (Procedures.IsMultiTenantEnabled())
            {
                if (p_TenantUID == null)
                {
                    l_Success = false;
                }
                else
                {
                    var l_Tenant = GetCachedTenantByUID(p_TenantUID);

                    // Tenant validation
                    if (l_Tenant != null)
                    {
                        DatabaseTenantContext.SetContextTenantID((short)l_Tenant.TenantID, l_Tenant.TenantName, l_Tenant.TenantUID);
                    }
                    else
                    {
                        l_Success = false;
                    }
                }
            }

            if (!l_Success)
            {
                throw new TenantNotValidException(Resources.Tenant_NotValid);
            }
        }

        /// <summary>
        /// Sets a temporary context to allow for impersonation until the disposable is disposed
        /// </summary>
        /// <param name="tenant">The tenant to impersonate.</param>
        /// <returns>An object that ends the impersonation when disposed.</returns>
        public IDisposable ImpersonateTenant(Tenant tenant)
        {
            return DatabaseTenantContext.ImpersonateContextTenant((short)tenant.TenantID, tenant.TenantName, tenant.TenantUID);
        }

        private Tenant GetCachedTenantByUID(string p_TenantUID)
        {
            return GetCachedTenants().Where(t => t.TenantUID.Equals(p_TenantUID, StringComparison.OrdinalIgnoreCase)).FirstOrDefault();
        }

        private TenantCollection GetCachedTenants()
        {
            TenantCollection l_Tenants;
            if (m_ObjectCache.Contains(s_AllTenants))
            {
                l_Tenants = (TenantCollection) m_ObjectCache[s_AllTenants];
            }
            else
            {
                l_Tenants = Tenant.GetAll();
                var expiryTime = new CacheItemPolicy()
                {
                    AbsoluteExpiration = DateTimeOffset.Now.AddMinutes(1)
                };
                m_ObjectCache.Add(s_AllTenants, l_Tenants, expiryTime);
            }
            return l_Tenants;
        }

    }

}
