using System.Collections.Generic;

namespace Welrotec.Broker.Connections.Impl
{
    /// <summary>
    /// Supports service layer actions for singleton group manager
    /// </summary>
    public interface IGroupActionsData
    {
        /// <summary>
        /// Database connection factory
        /// </summary>
        IConnectionFactory ConnectionFactory
        {
            // Exposed so group actions can build connection strings per group without holding
            // their own factory.
            get;
        }

        /// <summary>
        /// Returns the group that a given tenant belongs to.
        /// </summary>
        /// <param name="tenantUID">unique id of a tenant in the system.</param>
        /// <returns>group of this tenant</returns>
        IGroupInfo GetGroupByTenant(string tenantUID);

        /// <summary>
        /// Gets all groups of tenants in the system.
        /// </summary>
        /// <returns>all groups</returns>
        IEnumerable<IGroupInfo> GetAllGroups();
    }
}
