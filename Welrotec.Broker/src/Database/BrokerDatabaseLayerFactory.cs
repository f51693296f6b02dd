/*
 * Builds broker database layers from one of three sources: the shared connection factory's broker
 * connection string, a raw connection string, or a server and database name. The last path wraps a
 * Windows-authenticated SQL Server connection string and an application name in a
 * BrokerDatabaseConnection.
 */
using System.Data.SqlClient;
using Welrotec.Broker.Database.Impl;

namespace Welrotec.Broker.Database
{
    using Welrotec.Broker.Connections;

    public class BrokerDatabaseLayerFactory
    {
        public static IBrokerDatabaseLayer Create()
        {
            return Create(ConnectionFactory.Instance.GetBrokerConnectionString());
        }

        internal static IBrokerDatabaseLayer Create(string connectionString)
        {
            return new BrokerDatabaseLayer(connectionString);
        }

        public static IBrokerDatabaseLayer Create(string server, string database, string applicationName = null)
        {
            return new BrokerDatabaseLayer(CreateConnection(server, database, applicationName));
        }

        private static BrokerDatabaseConnection CreateConnection(string server, string database, string applicationName)
        {
            // Only null falls back to the fixed default name; an empty string is passed on
            // unchanged.
            applicationName = applicationName ?? "FNMS Server";
            // Integrated security puts no user name or password in the string, so the process's
            // Windows identity logs in.
            var builder = new SqlConnectionStringBuilder
                              {
                                  DataSource = server,
                                  InitialCatalog = database,
                                  IntegratedSecurity = true
                              };
            return new BrokerDatabaseConnection(builder.ConnectionString, applicationName);
        }
    }
}
