/*
 * Holds one process-wide set of group, tenant, beacon and configuration action objects, chosen by
 * whether the connection factory runs in multi-database mode. The static constructor calls Reset
 * the first time the class is used, and the properties return whatever the last Reset built.
 */
using Welrotec.Broker.Connections.Impl;
using Welrotec.Common.Logging;

namespace Welrotec.Broker.Connections {
    public class ActionsFactory {
        private static IGroupActions _groupActions;
        private static ITenantActions _tenantActions;
        private static IBeaconActions _beaconActions;
        private static IConfigurationActions _configurationActions;

        public static IGroupActions GroupActions {
            get { return _groupActions; }
        }

        public static ITenantActions TenantActions {
            get { return _tenantActions; }
        }

        public static IBeaconActions BeaconActions {
            get { return _beaconActions; }
        }

        public static IConfigurationActions ConfigurationActions {
            get { return _configurationActions; }
        }

        static ActionsFactory() {
            Reset();
        }

        /// <summary>
        /// Reads MultiDatabaseMode at call time, so a change of mode only takes effect once Reset
        /// runs again. Each call replaces all four instances, and callers holding older references
        /// keep the old ones.
        /// </summary>
        public static void Reset() {
            if (ConnectionFactory.Instance.MultiDatabaseMode) {
                _groupActions = new GroupActions(new CacheGroupActionsData(new BrokerGroupActionsData()));
                _tenantActions = new TenantActions(new CacheTenantActionsData(new BrokerTenantActionsData()));
                // Must follow the _tenantActions assignment because the beacon actions receive
                // that same instance. Moved earlier, it would get null on the first call and the
                // previous instance on later calls.
                _beaconActions = new BrokerBeaconActions(_tenantActions);
                _configurationActions = new BrokerConfigurationActions();
            }
            else {
                _groupActions = new GroupActions(new DefaultGroupActionsData());
                _tenantActions = new TenantActions(new CacheTenantActionsData(new DefaultTenantActionsData()));
                _beaconActions = new DefaultBeaconActions(_tenantActions);
                _configurationActions = new DefaultConfigurationActions();
            }
        }
    }
}
