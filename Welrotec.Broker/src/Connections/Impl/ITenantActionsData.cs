using System.Collections.Generic;

using GalveTix.Database;

namespace Welrotec.Broker.Connections.Impl
{
    /// <summary>
    /// Supports service layer actions for singleton tenant manager
    /// </summary>
    public interface ITenantActionsData
    {
        /// <summary>
        /// Indicates whether system is multi-tenant or single tenant.
        /// </summary>
        /// <returns>true, if system is multi-tenant</returns>
        bool IsMultiTenantSystem();

        /// <summary>
        /// Database connection factory.
        /// </summary>
        IConnectionFactory ConnectionFactory
        {
            // Shared with group data so tenant and group lookups resolve connections through the
            // same factory and mode.
            get;
        }

        /// <summary>
        /// Returns the tenant information for the given tenant ID.
        /// </summary>
        /// <param name="tenantUID">tenant unique id</param>
        /// <param name="type">connection type</param>
        /// <returns>the tenant info</returns>
        ITenantInfo GetTenant(string tenantUID, ConnectionType type);

        /// <summary>
        /// Retrieves the information for all tenants in the broker.
        /// </summary>
        /// <param name="type">the connection type</param>
        /// <returns>information for all tenants.</returns>
        IList<ITenantInfo> GetAllTenants(ConnectionType type);

        /// <summary>
        /// Get broker tenants by group.
        /// </summary>
        /// <param name="groupName">name of the group to retrieve tenants.</param>
        /// <param name="type">connection type, FNMP or DW.</param>
        /// <returns>collection of tenants that belongs to the given group.</returns>
        IList<ITenantInfo> GetTenantsByGroup(string groupName, ConnectionType type);
    }
}
