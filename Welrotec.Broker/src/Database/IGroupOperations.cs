using System;
using System.Collections.Generic;
using Welrotec.Broker.Database.API;
using System.Linq.Expressions;
using Welrotec.Broker.Connections;

namespace Welrotec.Broker.Database
{
    /// <summary>
    /// Provide services related to broker database.
    /// </summary>
    public interface IGroupOperations
    {
        /// <summary>
        /// Get a group by name. 
        /// </summary>
        /// <param name="groupName"> The group name to get. </param>
        /// <returns> The group </returns>
        Group GetByName(string groupName);

        /// <summary>
        /// Get all existing groups with a result sorted by their group names.
        /// </summary>
        /// <param name="filter">The filter to search on the groups.</param>
        /// <returns> The existing groups. </returns>
        IEnumerable<Group> GetAll(Expression<Func<Group, bool>> filter = null);

        /// <summary>
        /// Create a group with no tenant.  If the group with the given name exists, this does not create another one,
        /// but returns the existing group.
        /// </summary>
        /// <param name="groupName"> The name of the group to create. </param>
        /// <returns> The group created or retrieved if it exists. </returns>
        Group CreateGroup(string groupName);

        /// <summary>
        /// Delete an existing group by name, say after migration.
        /// </summary>
        /// <param name="groupName">The name of the group to delete.</param>
        /// <exception cref="GroupNotFoundException">if group with the given name is not found.</exception>
        void DeleteGroup(string groupName);

        /// <summary>
        /// Add the tenant to the group. If the tenant is already in the group.
        /// </summary>
        /// <param name="groupName"> The name of the group to add the tenant to. </param>
        /// <param name="tenantUID"> The tenant UID to add to the group.</param>
        /// <exception cref="GroupNotFoundException">if group with the given name is not found.</exception>
        void AddTenant(string groupName, string tenantUID);

        /// <summary>
        /// Get the group by tenant UID
        /// </summary>
        /// <param name="tenantUID"> The tenant UID identifying the group.</param>
        /// <returns> The group that the tenant belong to</returns>
        IGroupInfo GetByTenantUID(string tenantUID);
    }
}
