/*
 * Reads single-database connection strings from the local machine registry, with one
 * RegistryLookup per connection type. Each lookup tries the 64-bit software key and then the
 * Wow6432Node key. ConnectionFactory uses an instance both to probe for a broker connection string
 * and, when none exists, as the global factory. Tenant and group arguments do not change the
 * result; the tenant only appears in the debug log.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Welrotec.Common.Logging;
using GalveTix.Caching;
using GalveTix.Database;

namespace Welrotec.Broker.Connections.Impl {
    public class DefaultRegistryConnectionFactory : IConnectionFactory {
        static readonly ILogger _log = LogManager.GetLogger<DefaultRegistryConnectionFactory>();
        RegistryLookup _fnmpLookup;
        RegistryLookup _imLookup;
        RegistryLookup _dwLookup;
        RegistryLookup _snapshotLookup;
        RegistryLookup _brokerLookup;

        /// <summary>
        /// False, because every tenant and group shares the same databases.
        /// </summary>
        public bool MultiDatabaseMode { get { return false; } }

        public DefaultRegistryConnectionFactory() {
            ConfigureLookup();            
        }

        public string GetBrokerConnectionString() {
            return _brokerLookup.Lookup();
        }

        public string GetConnectionStringByGroup(string groupName, ConnectionType type) {
            return GetConnectionString(null, type);            
        }

        public string GetContextConnectionString(ConnectionType type) {
            return GetConnectionString(DatabaseTenantContext.ContextTenantUID, type);                        
        }

        public string GetConnectionString(string tenantUID, ConnectionType type) {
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
                default:
                    result = _fnmpLookup.Lookup();
                    break;
            }

            // Cleaned before logging, so the log shows the string in the form that is returned.
            result = ConnectionStringUtil.Clean(result);

            _log.Debug("Connection string for tenantUID={0} type={1}: '{2}'", tenantUID, type, HidePassword(result));
            return result;        
        }

        /// <summary>
        /// Returns a new, unopened SqlConnection, which the caller must open and dispose.
        /// </summary>
        public IDbConnection GetConnection(string tenantUID, ConnectionType type) {
            return new SqlConnection(GetConnectionString(tenantUID, type));
        }

        void ConfigureLookup() {
            _fnmpLookup = new RegistryLookup("DatabaseConnectionString");
            _dwLookup = new RegistryLookup("FNMPDWDatabaseConnectionString");
            // IM and Snapshot fall back to the FNMP string when their own value is missing. The DW
            // and broker lookups have no failover, so their Lookup returns null when neither
            // registry key holds the value.
            _imLookup = new RegistryLookup("InventoryDatabaseConnectionString", _fnmpLookup);
            _snapshotLookup = new RegistryLookup("SnapshotDatabaseConnectionString", _fnmpLookup);
            _brokerLookup = new RegistryLookup("BrokerDatabaseConnectionString");
            
        }

        /// <summary>
        /// Same masking as in the integration-test factory: a string the builder rejects is logged
        /// as a fixed placeholder instead of throwing.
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
