/*
 * Caches group-by-tenant results from another IGroupActionsData, by default in a cache manager
 * named "IGroupInfo~". The full group list and the connection factory pass through uncached.
 */
using Welrotec.Broker.Database.API;
using GalveTix.Caching;

namespace Welrotec.Broker.Connections.Impl {    
    internal class CacheGroupActionsData : IGroupActionsData {
        readonly IGroupActionsData _wrapped;
        readonly ICacheManager<IGroupInfo> _groupCache;
        
        public CacheGroupActionsData(IGroupActionsData wrapped, ICacheManager<IGroupInfo> groupCache = null) {
            _wrapped = wrapped;
            _groupCache = groupCache ?? new CacheManager<IGroupInfo>("IGroupInfo~");
        }

        public IConnectionFactory ConnectionFactory {
            get { return _wrapped.ConnectionFactory; }
        }

        public IGroupInfo GetGroupByTenant(string tenantUID) {
            // The key is the tenant UID alone, because this lookup takes no connection type.
            var key = tenantUID;
            return _groupCache
                .Get(key, () => _wrapped.GetGroupByTenant(tenantUID));
        }

        public System.Collections.Generic.IEnumerable<IGroupInfo> GetAllGroups() {
            return _wrapped.GetAllGroups();
        }
    }
}
