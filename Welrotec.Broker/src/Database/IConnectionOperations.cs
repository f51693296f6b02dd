using System.Collections.Generic;
using Welrotec.Broker.Database.API;
using Welrotec.Broker.Connections;

namespace Welrotec.Broker.Database
{
    /// <summary>
    /// Provides services related to broker connections: relationships of tenants or groups to databases.
    /// </summary>
    public interface IConnectionOperations
    {
        /// <summary>
        /// Gets a connection object by the tenant unique id.
        /// </summary>
        /// <param name="tenantUID">tenant unique identifier.</param>
        /// <param name="connectionType">type of connection, FNMP, IM, etc to determine the records of the group connection table</param>
        /// <returns>connection info of the group to which a tenant with the given unique id belongs to.</returns>
        GroupConnection GetByTenantUID(string tenantUID, ConnectionType connectionType = ConnectionType.FNMP);

        /// <summary>
        /// Gets a connection object by the group name.
        /// </summary>
        /// <param name="groupName">name of the group to retrieve.</param>
        /// <param name="connectionType">type of service connection.</param>
        /// <returns>connection info of the group with the given name.</returns>
        GroupConnection GetByGroupName(string groupName, ConnectionType connectionType = ConnectionType.FNMP);

        /// <summary>
        /// Returns existing records of GroupConnections whose server and databases (case-insensitively) are equal to that of the candidate.
        /// </summary>
        /// <param name="candidates">candidates to compare with.</param>
        /// <returns>all existing records whose server and database are the same as the candidate.</returns>
        IList<GroupConnection> GetExistingByServerDatabase(IEnumerable<GroupConnection> candidates);

        /// <summary>
        /// Saves all the given connections.
        /// </summary>
        /// <param name="connections">connections to be saved.</param>
        void SaveAll(IEnumerable<GroupConnection> connections);
    }
}
