/*
 * Holds the process-wide IConnectionFactory that other code reaches through Instance, and builds
 * it when the type is first used. If the registry holds a broker connection string, the broker
 * factory is used behind a caching wrapper; otherwise the registry factory serves single-database
 * setups. SetConnectionFactory swaps in a custom instance and clears IsDefaultInstance, and
 * ResetConnectionFactory rebuilds the default.
 */
using Welrotec.Broker.Connections.Impl;
using Welrotec.Common.Logging;

namespace Welrotec.Broker.Connections {
    public class ConnectionFactory {
        static readonly ILogger _log = LogManager.GetLogger<ConnectionFactory>();
        static IConnectionFactory _instance;
        /// <summary>
        /// True only while Instance was built by ResetConnectionFactory rather than supplied
        /// through SetConnectionFactory.
        /// </summary>
        static bool _standardConnectionFactoryInstance;

        static ConnectionFactory() {
            ResetConnectionFactory();
        }

        public static IConnectionFactory Instance { get { return _instance; } }
        public static bool IsDefaultInstance { get { return _standardConnectionFactoryInstance; } }

        public static void SetConnectionFactory(IConnectionFactory factory) {
            // A null argument is ignored, so the current instance and the flag stay unchanged.
            if (factory != null) {
                _instance = factory;
                _standardConnectionFactoryInstance = false;
            }
        }

        public static void ResetConnectionFactory() {
            _instance = CreateConnectionFactoryInstance();
            _standardConnectionFactoryInstance = true;
        }

        static IConnectionFactory CreateConnectionFactoryInstance() {
            var registryFactory = new DefaultRegistryConnectionFactory();
            // The registry factory doubles as the probe: its broker lookup reads
            // BrokerDatabaseConnectionString from the machine registry.
            var brokerSqlConnectionString = registryFactory.GetBrokerConnectionString();
            if (string.IsNullOrEmpty(brokerSqlConnectionString)) {
                // No broker installed query the legacy database
                return registryFactory;

            }

            _log.Info("Broker connection string found, using broker connection factory");
            var brokerFactory = new BrokerConnectionFactory(brokerSqlConnectionString);
            // The cache wrapper keys results by tenant or group plus connection type, so repeated
            // lookups can be answered without new broker queries.
            return new CacheConnectionFactory(brokerFactory);
        }


        public static void RegisterIntegrationTestConnectionFactory() {
            SetConnectionFactory(new DefaultIntegrationTestConnectionFactory());
        }


    }

}
