using System;
using System.Runtime.CompilerServices;

namespace Welrotec.Broker.Connections
{
    /// <summary>
    /// Describes categories of connections to different types of databases we use.
    /// </summary>
    public enum ConnectionType
    {
        /// <summary>
        /// A database that belongs to a tenant.
        /// </summary>
        FNMP = 1,
        /// <summary>
        /// Connection to the integration database utilized for integration engine service.
        /// </summary>
        IM = 2,
        /// <summary>
        /// Connection to the data warehouse database utilized for report generation service.
        /// </summary>
        DW = 3,
        /// <summary>
        /// Connection to the snapshot database utilized for generate packages service.
        /// </summary>
        Snapshot = 4,
        /// <summary>
        /// The tenant's FNMP database, as the compliance and import code names it.
        /// </summary>
        Default = FNMP,
        /// <summary>
        /// The inventory (IM) database, registry value InventoryDatabaseConnectionString.
        /// </summary>
        Inventory = IM,
        /// <summary>
        /// The FNMP data warehouse (DW), registry value FNMPDWDatabaseConnectionString.
        /// </summary>
        FNMPDatawarehouse = DW,
        /// <summary>
        /// Connections of the importer plug-ins; each imports into the tenant's FNMP database.
        /// </summary>
        PostImport = FNMP,
        NonInteractive = FNMP,
        DataStoreConnection = FNMP,
        Machine = FNMP,
        Persistent = FNMP,
        Process = FNMP
    }

    /// <summary>
    /// Represents connection factory interface.  It encapsulates the instantiation of the connection strings 
    /// for the broker component and the node components such as Admin UI and FNMP instances. 
    /// </summary>
    public interface IConnectionFactory
    {
        /// <summary>
        /// Returns the tenant-unaware connection string for connecting to the broker database
        /// </summary>
        /// <returns>broker connection string</returns>
        string GetBrokerConnectionString();

        /// <summary>
        /// Returns a connection string belonging to a given tenant and type of connection.
        /// </summary>
        /// <param name="tenantUID">unique identifier of the tenant in the system.</param>
        /// <param name="type">type of connection.</param>
        /// <returns>a connection string for any type.</returns>
        string GetConnectionString(string tenantUID, ConnectionType type = ConnectionType.FNMP);

        /// <summary>
        /// Returns a connection string that belongs to given connection type based on current type context.
        /// 
        /// To retrieve a connection string, you will need to call ITenantActions.ApplyTenancyContext() first
        /// </summary>
        /// <param name="type">type of connection</param>
        /// <returns>a connection string for any type</returns>
        string GetContextConnectionString(ConnectionType type = ConnectionType.FNMP);

        /// <summary>
        /// Gets the connection string by group name.
        /// </summary>
        /// <param name="groupName">the name of the group to which the connection string needs to be retrieved.</param>
        /// <param name="type">Type of the connection, either FNMP or DW. By design this is calculated from the type of the
        /// context tenant.</param>
        /// <returns>the string representing the connection string for the given group name.</returns>
        string GetConnectionStringByGroup(string groupName, ConnectionType type = ConnectionType.FNMP);

        /// <summary>
        /// Indicates whether database access mode supports multi groups of tenants, i.e. server per tenant group or 
        /// supports hosting of multi tenant FNMP in the single database.
        /// </summary>
        bool MultiDatabaseMode { get; }
    }
}
