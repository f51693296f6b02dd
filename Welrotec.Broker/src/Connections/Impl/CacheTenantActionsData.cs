/*
 * Wraps another ITenantActionsData so that single-tenant lookups are cached by tenant UID and
 * connection type. Tenant lists, the multi-tenant check and the connection factory go straight to
 * the wrapped instance. Without an injected cache, it creates a cache manager named
 * "ITenantInfo~".
 */
using System.Collections.Generic;
using Welrotec.Broker.Database.API;
using GalveTix.Caching;
using GalveTix.Database;

namespace Welrotec.Broker.Connections.Impl {    
    public class CacheTenantActionsData : ITenantActionsData {
        readonly ITenantActionsData _wrapped;
        readonly ICacheManager<ITenantInfo> _tenantCache;

        public CacheTenantActionsData(ITenantActionsData wrapped, ICacheManager<ITenantInfo> tenantCache = null) {
            _wrapped = wrapped;
            _tenantCache = tenantCache ?? new CacheManager<ITenantInfo>("ITenantInfo~");
        }        
        public IConnectionFactory ConnectionFactory {
            get { return _wrapped.ConnectionFactory; }
        }

        public ITenantInfo GetTenant(string tenantUID, ConnectionType type) {
            // For tenant "T1" and ConnectionType.DW the key is "T1~DW", so one tenant gets a
            // separate entry for each connection type.
            var key = tenantUID + "~" + type;
            return _tenantCache
                .Get(key, () => _wrapped.GetTenant(tenantUID, type));
        }

        public IList<ITenantInfo> GetAllTenants(ConnectionType type) {
            return _wrapped.GetAllTenants(type);
        }

        public IList<ITenantInfo> GetTenantsByGroup(string groupName, ConnectionType type)
        {
            return _wrapped.GetTenantsByGroup(groupName, type);
        }

        public bool IsMultiTenantSystem() {
            return _wrapped.IsMultiTenantSystem();
        }
    }
}
