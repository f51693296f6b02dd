/*
 * Presents a single-database setup as exactly one group: every tenant maps to Group.Default, and
 * the group list holds only that group. The connection factory comes from the constructor or, when
 * none was given, from the global ConnectionFactory.Instance on each access.
 */
using System.Collections.Generic;

using GalveTix.Database.API;
using Welrotec.Broker.Database;
using Welrotec.Broker.Database.API;


namespace Welrotec.Broker.Connections.Impl {    
    public class DefaultGroupActionsData : IGroupActionsData {
        public DefaultGroupActionsData(IConnectionFactory connectionFactory = null) {
            _connectionFactory = connectionFactory;
        }

        public IConnectionFactory ConnectionFactory {
            get { return _connectionFactory ?? Connections.ConnectionFactory.Instance; }
        }

        public IEnumerable<IGroupInfo> GetAllGroups()
        {
            return _defaultGroups;
        }

        public IGroupInfo GetGroupByTenant(string tenantUID) {        
            // tenantUID is ignored, so every tenant shares the default group.
            return Group.Default;
        }

        IDatabaseLayer CreateDatabaseLayer(string tenantUID, ConnectionType type) {
            // Builds a PartitionedDatabaseLayer on the tenant's connection string from whichever
            // factory the ConnectionFactory property resolves to.
            return new PartitionedDatabaseLayer(this.ConnectionFactory.GetConnectionString(tenantUID, type));
        }

        /// <summary>
        /// A single read-only list shared by all instances, so callers cannot add or remove groups
        /// through it.
        /// </summary>
        static readonly IList<IGroupInfo> _defaultGroups = new List<IGroupInfo> { Group.Default }.AsReadOnly();
        
        IConnectionFactory _connectionFactory = null;
    }
}
