/*
 * Partitions cache entries and database layers by the group of the current import tenant.
 * CacheSelector takes the tenant UID from ImportTenant, looks up that tenant's group, and uses the
 * group name as the key. GetDatabaseLayer creates one database layer per key on first use and
 * reuses it afterwards.
 */
namespace GalveTix.Inventory.Importer
{
    using System.Collections.Concurrent;
    using GalveTix.Database.API;
    using GalveTix.Import;
    using Welrotec.Broker.Connections;

    public class MultiGroupConcurrentCache<TKey, TValue> : BaseConcurrentCache<TKey, TValue>
    {
        #region Fields

        /// <summary>
        /// Database layers keyed by the same selector as the caches. The inherited Clear does not
        /// empty this dictionary.
        /// </summary>
        private ConcurrentDictionary<string, IGalveTixDatabaseLayer> _dataLayerCache = new ConcurrentDictionary<string, IGalveTixDatabaseLayer>();

        #endregion

        #region Overrides of BaseConcurrentCache<string,string>

        protected override string CacheSelector()
        {
            return GroupName;
        }

        #endregion

        #region Properties

        protected string GroupName
        {
            get
            {
                // Every read runs a group lookup, so GetDatabaseLayer's first call for a group
                // runs two lookups: one for the key and one in CreateDatabaseLayer.
                return GetGroupByTenant(TenantUID);
            }
        }

        protected string TenantUID
        {
            get
            {
                return ImportTenant.GetTenantUID();
            }
        }

        /// <summary>
        /// Lookup the name of the tenant's group
        /// </summary>
        /// <param name="tenantUID"></param>
        /// <returns>group name of tenant</returns>
        private string GetGroupByTenant(string tenantUID)
        {
            IGroupInfo groupInfo = ActionsFactory.GroupActions.GetGroupByTenant(tenantUID);
            return groupInfo.GroupName;
        }

        #endregion

        #region Methods
        
        public IGalveTixDatabaseLayer GetDatabaseLayer()
        {
            // Under contention, GetOrAdd may run the factory more than once, but only one layer is
            // stored per key.
            return _dataLayerCache.GetOrAdd(CacheSelector(), _ =>
            {
                return CreateDatabaseLayer();
            });
        }

        #endregion

        #region virtual methods

        /// <summary>
        /// Subclasses override this together with CacheSelector to change how layers are created
        /// for their keys.
        /// </summary>
        protected virtual IGalveTixDatabaseLayer CreateDatabaseLayer()
        {
            return GalveTixDatabaseLayerFactory.CreateForGroup(GroupName);
        }

        #endregion
    }
}
