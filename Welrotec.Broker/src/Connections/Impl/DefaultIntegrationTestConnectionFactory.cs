/*
 * Supplies connection strings for integration tests. It tries environment variables first, then
 * per-user registry values under a unit-testing key, then local trusted connections to fixed test
 * databases. Each connection type has its own lookup, chosen by a switch, and group and tenant
 * arguments do not change the result. Members are virtual so individual lookups can be overridden,
 * and ConnectionFactory.RegisterIntegrationTestConnectionFactory installs this class as the global
 * factory.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using Welrotec.Common.Logging;
using GalveTix.Caching;
using GalveTix.Database;

namespace Welrotec.Broker.Connections.Impl {
    public class DefaultIntegrationTestConnectionFactory : IConnectionFactory {
        static readonly ILogger _log = LogManager.GetLogger<DefaultIntegrationTestConnectionFactory>();
        /// <summary>
        /// Because this key is under HKEY_CURRENT_USER, the lookups can write default values back
        /// to it when nothing is configured.
        /// </summary>
        const string RegistryBase = "HKEY_CURRENT_USER\\SOFTWARE\\Welrotec Software\\Unit Testing";
        readonly RegistryLookup _fnmpLookup;
        readonly RegistryLookup _imLookup;
        readonly RegistryLookup _dwLookup;
        readonly RegistryLookup _snapshotLookup;
        readonly RegistryLookup _brokerLookup;

        public virtual bool MultiDatabaseMode { get { return false; } }

        public DefaultIntegrationTestConnectionFactory() {

            // The legacy path is null, so only the environment variable, this key and the default
            // database name are tried.
            _fnmpLookup = new EnvironmentRegistryOverrideLookup(RegistryBase, null, "DatabaseConnectionString", "FNMP_Tests");
            _dwLookup = new EnvironmentRegistryOverrideLookup(RegistryBase, null, "FNMPDWDatabaseConnectionString", "FNMPDW_Tests");
            _imLookup = new EnvironmentRegistryOverrideLookup(RegistryBase, null, "InventoryDatabaseConnectionString", "IM_Tests");
            // The FNMP lookup is the failover, so a missing snapshot value resolves to whatever
            // the FNMP lookup returns, including its own default.
            _snapshotLookup = new EnvironmentRegistryOverrideLookup(RegistryBase, null, "SnapshotDatabaseConnectionString", "Snapshot_Tests", _fnmpLookup);
            _brokerLookup = new EnvironmentRegistryOverrideLookup(RegistryBase, null, "BrokerDatabaseConnectionString", "Broker_Tests");
        }

        public virtual string GetBrokerConnectionString()
        {
            return _brokerLookup.Lookup();
        }

        public virtual string GetConnectionStringByGroup(string groupName, ConnectionType type)
        {
            // groupName is ignored; each connection type maps to one test database.
            return GetConnectionString(null, type);
        }

        public virtual string GetContextConnectionString(ConnectionType type) {
            return GetConnectionString(DatabaseTenantContext.ContextTenantUID, type);
        }

        public virtual string GetConnectionString(string tenantUID, ConnectionType type) {
            string result = null;

            switch(type) {
                case ConnectionType.IM:      
                    result = _imLookup.Lookup();
                    break;

                case ConnectionType.DW:      
                    result = _dwLookup.Lookup();
                    break;

                case ConnectionType.Snapshot:
                    result = _snapshotLookup.Lookup();
                    break;

                case ConnectionType.FNMP:
                // Any ConnectionType not listed falls through to the FNMP lookup.
                default:
                    result = _fnmpLookup.Lookup();                    
                    break;
            }

            // Logged before cleaning, with any password replaced by asterisks.
            _log.Debug("Connection string for tenantUID={0} type={1}: '{2}'", tenantUID, type, HidePassword(result));
            result = ConnectionStringUtil.Clean(result);
            
            return result;        
        }

        /// <summary>
        /// Masks a non-empty password as "*****" and rebuilds the string. If the builder cannot
        /// parse it, a fixed placeholder is returned, so logging does not throw.
        /// </summary>
        static string HidePassword(string connectionString) {
            try {
                var builder = new SqlConnectionStringBuilder(connectionString);
                if (!string.IsNullOrEmpty(builder.Password))
                    builder.Password = "*****";
                return builder.ToString();
            }
            catch (Exception) {
                return "(unreadable connection string)";
            }
        }
    }
}
