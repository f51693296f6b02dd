/*
 * Resolves per-tenant and per-group SQL connection strings by querying the broker database, which
 * stores the server, database and extra options for each group and connection type. Every query
 * opens its own broker layer from the stored broker connection string and disposes it afterward.
 * Results are built with integrated security and pass through ConnectionStringUtil.Clean before
 * they leave the class. Unknown tenants and groups raise TenantNotFoundException or
 * GroupNotFoundException, and null or empty keys raise ArgumentException.
 */
using System.Data.SqlClient;
using Welrotec.Broker.Database;
using Welrotec.Common.Logging;
using GalveTix.Database;
using DBAPI = Welrotec.Broker.Database.API;

namespace Welrotec.Broker.Connections.Impl {
    public class BrokerConnectionFactory : IConnectionFactory {
        static readonly ILogger _log = LogManager.GetLogger<BrokerConnectionFactory>();
        
        
        readonly string _brokerConnectionString;

        /// <summary>
        /// Always true, because each tenant or group can live in a different database.
        /// </summary>
        public bool MultiDatabaseMode { get { return true; } }

        public string GetBrokerConnectionString() {
            return _brokerConnectionString;
        }

        public BrokerConnectionFactory(string connectionString) {
            // The broker string is cleaned once here and then used as stored for every layer this
            // instance opens.
            this._brokerConnectionString = ConnectionStringUtil.Clean(connectionString);
        }

        public string GetConnectionStringByGroup(string groupName, ConnectionType type) {
            return ConnectionStringUtil.Clean(GetGroupConnectionString(groupName, type));
        }

        public string GetContextConnectionString(ConnectionType type) {
            // Uses the tenant UID set on the current database tenant context; if that UID is null
            // or empty, the lookup throws ArgumentException.
            return GetConnectionString(DatabaseTenantContext.ContextTenantUID, type);
        }

        public string GetConnectionString(string tenantUID, ConnectionType type) {
            return ConnectionStringUtil.Clean(GetTenantConnectionString(tenantUID, type));
        }

        string GetTenantConnectionString(string tenantUID, ConnectionType type) {
            if (string.IsNullOrEmpty(tenantUID))
                throw new System.ArgumentException("A tenant UID is required to discover the database when using multiple databases.", "tenantUID");

            using(var layer = BrokerDatabaseLayerFactory.Create(_brokerConnectionString)) {                
                var connectionInfo = layer.ConnectionOperations.GetByTenantUID(tenantUID, type);
                // A missing row raises TenantNotFoundException instead of returning null, so
                // callers never receive an empty result from this path.
                if (connectionInfo == null)
                    throw new TenantNotFoundException(tenantUID);

                var result = CreateConnectionString(connectionInfo);
                // By this point CreateConnectionString has already blanked any password in the
                // logged string.
                _log.Debug("Connection string for tenantUID={0} type={1}: '{2}'", tenantUID, type, result);
                return result;
            }
        }

        string GetGroupConnectionString(string groupName, ConnectionType type) {
            if (string.IsNullOrEmpty(groupName))
                throw new System.ArgumentException("A group name is required to discover the database when using multiple databases.", "groupName");                        

            using(var layer = BrokerDatabaseLayerFactory.Create(_brokerConnectionString)) {                
                var connectionInfo = layer.ConnectionOperations.GetByGroupName(groupName, type);
                if (connectionInfo == null)
                    throw new GroupNotFoundException(groupName);

                var result = CreateConnectionString(connectionInfo);
                _log.Debug("Connection string for group='{0}' type={1}: '{2}'", groupName, type, result);
                return result;
            }
        }

        static string CreateConnectionString(DBAPI.GroupConnection connectionInfo) {
            // The custom options are parsed first, and the initializer then overrides the server,
            // database and authentication, so the options cannot redirect the connection. For
            // server S, database D and options "Connect Timeout=30", the result keeps the timeout,
            // points at S and D, and sets Integrated Security=True.
            var builder = new SqlConnectionStringBuilder(connectionInfo.CustomConnectionOptions) {
                IntegratedSecurity = true,
                DataSource = connectionInfo.ServerName,
                InitialCatalog = connectionInfo.DatabaseName
            };

            //Warn and clear storing credentials in broker schema
            if (!string.IsNullOrEmpty(builder.Password)) {
                _log.Warn("Connection for group:'{0}' DB:'{1}' has invalid custom options, which will be ignored.", connectionInfo.GroupID, connectionInfo.DatabaseName);
                // Only the password is blanked, so the other custom options in the stored string
                // still reach the result.
                builder.Password = string.Empty;
            }
            return builder.ToString();
        }
        
        SqlConnection GetBrokerConnection() {
            return new SqlConnection(_brokerConnectionString);
        }
    }
}
