/*
 * Passes the connection string and optional application name to the base DatabaseConnection, then
 * sets ConnectionInitializer to null in both constructors.
 */
using GalveTix.Database;

namespace Welrotec.Broker.Database.Impl
{
    /// <summary>
    /// Broker specific extension of the DatabaseConnection type.
    /// </summary>
    public class BrokerDatabaseConnection : DatabaseConnection
    {
        public BrokerDatabaseConnection (string connectionString) :
            base(connectionString)
        {
            ConnectionInitializer = null;
        }

	    public BrokerDatabaseConnection(string connectionString, string applicationName) :
		    base (connectionString, applicationName)
	    {
            ConnectionInitializer = null;
        }

    }
}
