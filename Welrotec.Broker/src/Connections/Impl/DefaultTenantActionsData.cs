using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Xpo;
using Welrotec.Broker.Database.API;
using Welrotec.Common.Logging;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Xpo;
using ITenantInfo = GalveTix.Database.ITenantInfo;

namespace Welrotec.Broker.Connections.Impl
{
    /// <summary>
    /// Implementation of tenant lookup and database connections when DeviceManagement 
    /// is configured with no custom database group.
    /// </summary>
    internal class DefaultTenantActionsData : ITenantActionsData
    {
        private static readonly ILogger _log = LogManager.GetLogger<DefaultTenantActionsData>();
        /// <summary>
        /// Multi-tenancy is queried from the database on first successful use, and the result is reused
        /// for the lifetime of this instance.
        /// </summary>
        private readonly Lazy<bool> _multiTenancyStatus;

        public DefaultTenantActionsData()
        {
            _multiTenancyStatus = new Lazy<bool>(GetMultiTenancyStatus, System.Threading.LazyThreadSafetyMode.PublicationOnly);
        }

        public IConnectionFactory ConnectionFactory
        {
            get
            {
                return Welrotec.Broker.Connections.ConnectionFactory.Instance;
            }
        }

        public ITenantInfo GetTenant(string tenantUID, ConnectionType type = ConnectionType.FNMP)
        {
            ITenantInfo tenantInfo;

            // An empty UID is treated the same as null, which means no tenant filter.
            if (tenantUID == String.Empty)
            {
                _log.Warn("Specifying the empty string as the ContextTenantUID is incorrect; specify null instead.");
                tenantUID = null;
            }
            else if (!IsMultiTenantSystem())
            {
                _log.Debug("Tenant UID specified in a single tenant system: {0}. This is probably incorrect.", tenantUID);
                tenantUID = null;
            }

            IDatabaseLayer layer = CreateDatabaseLayer(tenantUID, type);
            using (layer)
            {
                XpoSession xpoSession = layer.GetXpoSession();
                IQueryable<TenantInfo> tenants = xpoSession.Query<TenantInfo>();

                if (tenantUID != null)
                {
                    tenants = tenants.Where(t => t.TenantUID == tenantUID);
                }

                // With no filter this expects at most one row; if the view holds several tenants,
                // SingleOrDefault throws.
                tenantInfo = tenants.SingleOrDefault();
            }

            return tenantInfo;
        }

        public IList<ITenantInfo> GetAllTenants(ConnectionType type)
        {
            using (var layer = CreateDatabaseLayer(null, type))
            {
                return layer.Session.Query<TenantInfo>().ToList<ITenantInfo>();
            }
        }

        /// <summary>
        /// There is one database in this mode, so the group name is ignored and every tenant is
        /// returned.
        /// </summary>
        public IList<ITenantInfo> GetTenantsByGroup(string groupName, ConnectionType type)
        {
            return GetAllTenants(type);
        }

        public bool IsMultiTenantSystem()
        {
            return _multiTenancyStatus.Value;
        }

        private bool GetMultiTenancyStatus()
        {
            // default layer has no tenant context, not modular
            using (IDatabaseLayer layer = CreateDatabaseLayer(null, ConnectionType.FNMP))
            {
                // Reads the flag from a database function; the cast fails if the function returns
                // NULL.
                return (bool)layer.GetScalarResult("SELECT [dbo].[IsMultiTenantEnabled]()");
            }
        }

        private IDatabaseLayer CreateDatabaseLayer(string tenantUID, ConnectionType type)
        {
            // Use the base class so that it does not try to resolve the tenant context 
            return new PartitionedDatabaseLayer(ConnectionFactory.GetConnectionString(tenantUID, type));
        }
    }

    /// <summary>
    /// Maps to the view or table named here for every lookup in both implementations.
    /// </summary>
    [Persistent("TenantActiveAll")] // deliberately uses a table/view that covers all tenants
    public class TenantInfo : ITenantInfo
    {
        [Key]
        public short TenantID { get; set; } // accessor has to be declared as public otherwise the key is not initialized correctly.
        public string TenantUID { get; set; }
        public string TenantName { get; set; }
        public override string ToString()
        {
            // Example output: { TenantUID=abc TenantID=3 TenantName=X }.
            return "{ TenantUID=" + TenantUID + " TenantID=" + TenantID + " TenantName=" + TenantName + " }";
        }
    }
}
