using GalveTix.Database.API;

namespace Welrotec.Broker.Database.API
{
    /// <summary>
    /// Broker database layer interface definition.  This handles transactional concerns including perform commands on a database.
    /// </summary>
    public interface IBrokerTables : IDatabaseLayer, IDatabaseObjectFactory, IDatabaseTransaction
    {
        /// <summary>
        /// Represents the group table as a collection of tenants 
        /// </summary>
        IGroupTable Group
        {
            // These table properties are read-only, so callers work through the instances the
            // layer supplies.
            get;
        }

        /// <summary>
        /// Represents the tenant beacon table including the beacon and tenant relationship
        /// </summary>
        ITenantBeaconTable TenantBeacon
        {
            get;
        }

        /// <summary>
        ///  Represent the group tenant table including the tenant and group relationship
        /// </summary>
        IGroupTenantTable GroupTenant
        {
            get;
        }

        /// <summary>
        /// Represents the group connection table including the tenant and database connection relationship
        /// </summary>
        IGroupConnectionTable GroupConnection
        {
            // Group connections are keyed by group ID and connection type, so one group holds one
            // connection per type.
            get;
        }

        /// <summary>
        /// Represents the group connection type table including FNMP and IM connection strings, etc
        /// </summary>
        IGroupConnectionTypeTable GroupConnectionType
        {
            // Connection types can be looked up by ID or by type name.
            get;
        }

        /// <summary>
        /// Global setting type table to store all global setting types.
        /// </summary>
        IGlobalSettingTypeTable GlobalSettingType
        {
            get;
        }

        /// <summary>
        /// Global setting table to store all global settings.
        /// </summary>
        IGlobalSettingTable GlobalSetting
        {
            // Settings stored here are what the batch scheduler host name lookup reads.
            get;
        }
    }
}
