using Welrotec.Broker.Database.API;
using GalveTix.Database;
using System;
using System.Collections.Generic;

namespace Welrotec.Broker.Connections
{
    /// <summary>
    /// Tenant actions to encapsulate interactions with other services - connection factory, operation service and etc.
    /// </summary>
    public interface ITenantActions
    {
        /// <summary>
        /// Indicates whether system is multi-tenant or single tenant.
        /// </summary>
        /// <returns>true, if system is multi-tenant</returns>
        bool IsMultiTenantSystem();

        /// <summary>
        /// Gets the tenant information for the given tenant ID.
        /// </summary>
        /// <param name="tenantUID">the unique id of the tenant</param>
        /// <param name="type">connection type</param>
        /// <returns>the tenant information</returns>
        ITenantInfo LookupTenant(string tenantUID, ConnectionType type = ConnectionType.FNMP);

        /// <summary>
        /// Establishes ApplyTenancyContext for given tenant and connection type to support tenant-context services.
        /// Throws an exception, if tenant not a valid systemwide tenancy.
        /// 
        /// Context does not span across multiple service method invocations, so typically this method is executed in the 
        /// Controller service before a new context-based service is called.
        /// 
        /// However, a context could span multiple service methods as long as those services do not establish a new
        /// anonymous connection for any of its service methods.
        /// 
        /// Service methods should never call ApplyTenancyContext(empty, type) to invalidate the context connection
        /// as this prevents taking advantage of repeatable read or writes and unreal savings.
        /// </summary>
        /// <param name="tenantUID">unique id for tenant.</param>
        /// <param name="type">connection type, default fnmp connection.</param>
        void ApplyTenancyContext(string tenantUID, ConnectionType type = ConnectionType.FNMP);

        /// <summary>
        /// Establishes a tenancy context for the FNMP connection based on a given tenant and returns true, else this
        /// returns false.
        /// </summary>
        /// <param name="tenantUID">unique id for tenant.</param>
        /// <param name="type">connection type, default fnmp connection.</param>
        /// <returns>true, if tenancy context successfully established.</returns>
        bool TryApplyTenancyContext(string tenantUID, ConnectionType type = ConnectionType.FNMP);

        /// <summary>
        /// Performs the given action for the given tenant.
        /// </summary>
        /// <param name="tenantAction">given action to be performed</param>
        void WithTenant(string tenantUID, Action<string, ITenantInfo> tenantAction);

        /// <summary>
        /// Performs the given action for the given tenant.
        /// </summary>
        /// <param name="tenantAction">given action to be performed</param>
        void WithTenant(string tenantUID, ConnectionType type, Action<string, ITenantInfo> tenantAction);

        /// <summary>
        /// Iterates over all tenants and performs the given action.
        /// </summary>
        /// <param name="tenantAction">given action to be performed</param>
        void ForEachTenant(Action<string, ITenantInfo> tenantAction);

        /// <summary>
        /// Iterates over all tenants and performs the given action.
        /// </summary>
        /// <param name="tenantAction">given action to be performed</param>
        void ForEachTenant(ConnectionType type, Action<string, ITenantInfo> tenantAction);

        /// <summary>
        /// Gets the information of all tenants in the system.
        /// </summary>
        /// <returns>all tenants.</returns>
        IList<ITenantInfo> GetAllTenants(ConnectionType type = ConnectionType.FNMP);

        /// <summary>
        /// Gets the information of the tenants of a particular group.
        /// </summary>
        /// <returns>group wise tenants.</returns>
        IList<ITenantInfo> GetTenantsByGroup(string groupName, ConnectionType type = ConnectionType.FNMP);
    }
}
