using GalveTix.Database;
using GalveTix.Database.API;
using System;
using System.Data;

namespace Welrotec.Broker.Database
{
    /// <summary>
    /// Provide services related to broker database
    /// </summary>
    public interface IBrokerDatabaseLayer : IDisposable
    {
        /// <summary>
        /// Definition for services operating on groups of tenants in broker.
        /// </summary>
        IGroupOperations GroupOperations
        {
            // Each operations property is read-only; the layer decides which instance callers
            // receive.
            get;
        }

        /// <summary>
        /// Definition for services operating on tenants in broker.
        /// </summary>
        ITenantOperations TenantOperations
        {
            get;
        }

        /// <summary>
        /// Definition for services operating on connections of tenants in broker.
        /// </summary>
        IConnectionOperations ConnectionOperations
        {
            get;
        }

        /// <summary>
        /// Definition for services operating on global settings in broker.
        /// </summary>
        IGlobalSettingOperations GlobalSettingOperations
        {
            // BrokerGlobalSettingOperations reads back through this property, so replacing it
            // changes the lookups made inside that class as well.
            get;
        }

        /// <summary>
        /// Definition for services operating on beacon.
        /// </summary>
        IBeaconOperations BeaconOperations
        {
            // Beacon operations map beacon UIDs to tenants and are shared by all tenants.
            get;
        }

        /// <summary>
        /// Implements database transaction.  Returns current connection to the caller with a new database transaction.
        /// This does not establish a savepoint but reuses the connection.
        /// </summary>
        /// <returns>underlying db connection and transaction.</returns>
        IDbTransaction DoTransaction();
    }
}
