using System.Data.Common;
using Welrotec.Broker.Connections;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    ///Static methods that to assist with database connections
    /// </summary>
    public static class DatabaseConnectionHelper
    {
        /// <summary>
        /// Gets the Inventory Management connection string.
        /// </summary>
        /// <returns></returns>
        public static string GetIMConnectionString()
        {
            // Each lookup uses the tenant in the current DatabaseTenantContext, so the result
            // changes with that context.
            return Welrotec.Broker.Connections.ConnectionFactory.Instance.GetConnectionString(DatabaseTenantContext.ContextTenantUID, Welrotec.Broker.Connections.ConnectionType.Inventory);
        }

        /// <summary>
        /// Gets the FNMP connection string.
        /// </summary>
        /// <returns></returns>
        public static string GetFNMPDatawarehouseConnectionString()
        {
            return Welrotec.Broker.Connections.ConnectionFactory.Instance.GetConnectionString(DatabaseTenantContext.ContextTenantUID, Welrotec.Broker.Connections.ConnectionType.FNMPDatawarehouse);
        }
        /// <summary>
        /// Gets the default compliance Connection string
        /// </summary>
        /// <returns></returns>
        public static string GetConnectionString()
        {
            return Welrotec.Broker.Connections.ConnectionFactory.Instance.GetConnectionString(DatabaseTenantContext.ContextTenantUID, Welrotec.Broker.Connections.ConnectionType.Default);
        }

        /// <summary>
        /// Only used to get rid of a warning
        /// </summary>
        /// <param name="p_DefaultConnectionString"></param>
        /// <returns></returns>
        public static string GetConnectionString(string p_DefaultConnectionString)
        {
            return p_DefaultConnectionString;
        }
    }

}
