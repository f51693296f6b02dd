/*
 * Wraps another IConnectionFactory and caches tenant and group connection strings. Each key is
 * built from the lookup kind, the name and the connection type. The broker string and
 * MultiDatabaseMode pass straight through. By default, entries go into a cache manager named
 * "BrokerConnectionFactory".
 */
using Welrotec.Broker.Database.API;

using GalveTix.Caching;
using GalveTix.Database;

namespace Welrotec.Broker.Connections.Impl {    
    public class CacheConnectionFactory : IConnectionFactory {
        readonly IConnectionFactory _wrapped;
        readonly ICacheManager<string> _connectionCache;
        
        public CacheConnectionFactory(IConnectionFactory factory, ICacheManager<string> cache = null) {
            _wrapped = factory;
            _connectionCache = cache ?? new CacheManager<string>("BrokerConnectionFactory");
        }

        public bool MultiDatabaseMode { get { return _wrapped.MultiDatabaseMode; } }

        public string GetContextConnectionString(ConnectionType type) {            
            return GetConnectionString(DatabaseTenantContext.ContextTenantUID, type);                        
        }

        public string GetConnectionString(string tenantUID, ConnectionType type = ConnectionType.FNMP) {            
            // For tenant "T1" and FNMP the key is "BrokerTenantConnectionString~T1~FNMP"; a null
            // tenant concatenates as nothing, which gives "BrokerTenantConnectionString~~FNMP".
            var key = "BrokerTenantConnectionString~" + tenantUID + "~" + type;
            // The wrapped factory is reached only through this lambda, which is handed to the
            // cache manager together with the key.
            return _connectionCache.Get(key, 
                () => _wrapped.GetConnectionString(tenantUID, type));
        }

        public string GetConnectionStringByGroup(string groupName, ConnectionType type = ConnectionType.FNMP) {            
            // Group keys use their own prefix, so a group and a tenant with the same name get
            // separate entries.
            var key = "BrokerGroupConnectionString~" + groupName + "~" + type;
            return _connectionCache.Get(key,
                () => _wrapped.GetConnectionStringByGroup(groupName, type));            
        }

        public string GetBrokerConnectionString() {
            return _wrapped.GetBrokerConnectionString();
        }
    }
}
