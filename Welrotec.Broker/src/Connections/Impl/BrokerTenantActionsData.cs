/*
 * Looks up tenants that are spread across several partitioned databases. The broker database lists
 * the groups, and each group's connection string leads to a database holding that group's tenants.
 * Every query opens a PartitionedDatabaseLayer over a connection string from the shared
 * ConnectionFactory and disposes it before the result is returned. ActionsFactory wraps this class
 * in CacheTenantActionsData in multi-database mode, and TenantActions reaches it through
 * ITenantActionsData.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welrotec.Broker.Database;
using Welrotec.Broker.Database.API;
using GalveTix.Database;
using GalveTix.Database.Impl;
using ITenantInfo = GalveTix.Database.ITenantInfo;

namespace Welrotec.Broker.Connections.Impl
{
    /// <summary>
    /// Tenant functions implemented using BrokerDatabase
    /// </summary>
    public class BrokerTenantActionsData : ITenantActionsData
    {
        public IConnectionFactory ConnectionFactory
        {
            get
            {
                return Welrotec.Broker.Connections.ConnectionFactory.Instance;
            }
        }

        /// <summary>
        /// Resolves the tenant's own database from its UID, then filters on that UID there. Returns
        /// null when no row matches, and SingleOrDefault throws if more than one row matches.
        /// </summary>
        public ITenantInfo GetTenant(string tenantUID, ConnectionType connectionType = ConnectionType.FNMP)
        {
            ITenantInfo tenantInfo;

            using (PartitionedDatabaseLayer partitionLayer = new PartitionedDatabaseLayer(ConnectionFactory.GetConnectionString(tenantUID, connectionType)))
            {
                tenantInfo = partitionLayer.Session.Query<TenantInfo>()
                    .Where(t => t.TenantUID == tenantUID)
                    .SingleOrDefault();
           }

            return tenantInfo;
        }

        public IList<ITenantInfo> GetAllTenants(ConnectionType type)
        {
            return DoGetAllTenants(type).ToList<ITenantInfo>();
        }

        /// <summary>
        /// An iterator: nothing runs until the result is enumerated, which GetAllTenants forces
        /// with ToList. Each group's layer stays open while its tenants are yielded and is disposed
        /// before the next group's layer opens, so tenants come out grouped in the order the groups
        /// are returned.
        /// </summary>
        private IEnumerable<TenantInfo> DoGetAllTenants(ConnectionType type)
        {
            IEnumerable<Group> groups = GetAllGroups();

            foreach (Group g in groups)
            {
                using (PartitionedDatabaseLayer tenantLayer = new PartitionedDatabaseLayer(ConnectionFactory.GetConnectionStringByGroup(g.GroupName, type)))
                {
                    var tenants = tenantLayer.Session.Query<TenantInfo>();
                    foreach (var tenant in tenants)
                    {
                        yield return tenant;
                    }
                }
            }
        }

        public IList<ITenantInfo> GetTenantsByGroup(string groupName, ConnectionType type)
        {
            // The group name is required because it picks the database to query, unlike
            // DefaultTenantActionsData, which ignores it.
            if (groupName == null) throw new ArgumentNullException("groupName", "Group name is required in a multi-database system");

            using (PartitionedDatabaseLayer tenantLayer = new PartitionedDatabaseLayer(ConnectionFactory.GetConnectionStringByGroup(groupName, type)))
            {
                // ToList runs the query before the using block disposes the layer.
                return tenantLayer.Session.Query<TenantInfo>().ToList<ITenantInfo>();
            }
        }

        private IEnumerable<Group> GetAllGroups()
        {
            using (var layer = BrokerDatabaseLayerFactory.Create())
            {
                return layer.GroupOperations.GetAll();
            }
        }

        public bool IsMultiTenantSystem()
        {
            return true; // This Tenant Actions data is for multi-tenant systems
        }
    }

    /// <summary>
    /// A database layer over a fixed connection string that skips table set-up. Both tenant data
    /// classes in this namespace use it.
    /// </summary>
    internal class PartitionedDatabaseLayer : DatabaseLayerBaseSql
    {
        public PartitionedDatabaseLayer(string connectionString)
            : base(new PartitionedDatabaseLayer.GlobalDatabaseConnection(connectionString))
        {}

        protected override void InitializeTables()
        {
            // assumes that all databases have been created already
        }

        /// <summary>
        /// For access to a database that has tables in a specific Modular schema, this is typically not appropriate for
        /// bootstrapping or for access to database objects that are not associated with a modular schema.
        /// </summary>
        private class GlobalDatabaseConnection : DatabaseConnection
        {
            public GlobalDatabaseConnection(string connectionString) : base(connectionString)
            {
                // Replaces any ConnectionInitializer set by the DatabaseConnection constructor
                // with null.
                ConnectionInitializer = null;
            }
        }
    }
}
