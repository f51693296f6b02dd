using System;
using System.Collections.Generic;

namespace Welrotec.Broker.Connections
{
    /// <summary>
    /// Actions interface for tenant group management.
    /// </summary>
    public interface IGroupActions
    {
        /// <summary>
        /// Gets all groups of tenants in the system.
        /// </summary>
        /// <returns>an enumerable to the set of all groups.</returns>
        IEnumerable<IGroupInfo> GetAllGroups();

        /// <summary>
        /// Iterates over all registered groups and performs the groupAction on each one.
        /// </summary>
        /// <param name="groupAction">action to be performed on each group that enumerates through the iteration function.</param>
        /// <param name="type">connection type, FNMP or DW.</param>
        void ForEachGroup(Action<string, IGroupInfo> groupAction, ConnectionType type = ConnectionType.FNMP);

        /// <summary>
        /// Returns the group that a given tenant belongs to.
        /// </summary>
        /// <param name="tenantUID">unique identifier of a tenant in the system.</param>
        /// <returns>Group of the given tenant.</returns>
        IGroupInfo GetGroupByTenant(string tenantUID);
    }
}
