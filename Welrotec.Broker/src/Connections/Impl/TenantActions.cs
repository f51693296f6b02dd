/*
 * Rejects unsupported connection types, then hands tenant lookups and listings to an
 * ITenantActionsData backend. It also runs callbacks under a tenant's database context. WithTenant
 * and ForEachTenant resolve the tenant and impersonate its context for the span of the callback.
 * They pass the callback the tenant's connection string. In a single-tenant system, the context is
 * set to nulls instead of the tenant's values.
 */
using System;
using System.Collections.Generic;
using GalveTix.Database;

namespace Welrotec.Broker.Connections.Impl
{
    public class TenantActions : ITenantActions
    {
        private readonly ITenantActionsData _data;

        public TenantActions(ITenantActionsData data)
        {
            _data = data;
        }

        /// <summary>
        /// Is this a multi-tenant system.
        /// </summary>
        public bool IsMultiTenantSystem()
        {
            return _data.IsMultiTenantSystem();
        }

        public ITenantInfo LookupTenant(string tenantUID, ConnectionType type = ConnectionType.FNMP)
        {
            CheckTypeArgument(type);

            return _data.GetTenant(tenantUID, type);
        }

        public IList<ITenantInfo> GetAllTenants(ConnectionType type)
        {
            CheckTypeArgument(type);

            return _data.GetAllTenants(type);
        }

        public IList<ITenantInfo> GetTenantsByGroup(string groupName, ConnectionType type)
        {
            CheckTypeArgument(type);

            return _data.GetTenantsByGroup(groupName, type);
        }

        public void ApplyTenancyContext(string tenantUID, ConnectionType type = ConnectionType.FNMP)
        {
            if (!TryApplyTenancyContext(tenantUID, type))
            {
                throw new TenantNotFoundException(tenantUID);
            }
        }

        /// <summary>
        /// Calls SetContextTenantID, rather than the disposable ImpersonateContextTenant that
        /// WithTenant uses. In a single-tenant system, the found tenant only proves the lookup
        /// succeeded, and the context is set to nulls. Returns false without touching the context
        /// when no tenant matches.
        /// </summary>
        public bool TryApplyTenancyContext(string tenantUID, ConnectionType type = ConnectionType.FNMP)
        {
            CheckTypeArgument(type);

            // LookupTenant repeats the type check. With DefaultTenantActionsData, a null or empty
            // UID returns the only tenant row if exactly one exists, so this call can still
            // succeed.
            ITenantInfo tenant = LookupTenant(tenantUID, type);
            if (tenant == null)
            {
                return false;
            }

            if (IsMultiTenantSystem())
            {
                DatabaseTenantContext.SetContextTenantID(tenant.TenantID, tenant.TenantName, tenant.TenantUID);
            }
            else
            {
                DatabaseTenantContext.SetContextTenantID(null, null, null);
            }

            return true;
        }

        /// <summary>
        /// Perform the specified action within the context of the specified tenant.
        /// </summary>
        public void WithTenant(string tenantUID, Action<string, ITenantInfo> tenantAction)
        {
            WithTenant(tenantUID, ConnectionType.FNMP, tenantAction);
        }
        
        /// <summary>
        /// Perform the specified action within the context of the specified tenant.
        /// </summary>
        public void WithTenant(string tenantUID, ConnectionType type, Action<string, ITenantInfo> tenantAction)
        {
            CheckTypeArgument(type);

            ITenantInfo tenant = LookupTenant(tenantUID, type);
            if (tenant == null)
            {
                throw new TenantNotFoundException(tenantUID);
            }

            WithTenant(tenant, type, tenantAction);
        }

        /// <summary>
        /// Protected so that ForEachTenant can reuse a tenant it has already fetched without a
        /// second lookup. The using block ends the impersonation even if the callback throws. The
        /// connection string is built inside the block, after the context is in place.
        /// </summary>
        protected void WithTenant(ITenantInfo tenant, ConnectionType type, Action<string, ITenantInfo> tenantAction)
        {
            using (IsMultiTenantSystem() 
                ? DatabaseTenantContext.ImpersonateContextTenant(tenant.TenantID, tenant.TenantName, tenant.TenantUID)
                : DatabaseTenantContext.ImpersonateContextTenant(null, null, null))
            {
                tenantAction.Invoke(_data.ConnectionFactory.GetConnectionString(tenant.TenantUID, type), tenant);
            }
        }

        /// <summary>
        /// Perform the specified action for each tenant. FNMP connection is used 
        /// </summary>
        /// <param name="tenantAction">The action to perform</param>
        public void ForEachTenant(Action<string, ITenantInfo> tenantAction)
        {
            ForEachTenant(ConnectionType.FNMP, tenantAction);
        }

        /// <summary>
        /// Perform the specified action for each tenant with given connection type
        /// </summary>
        /// <param name="type">Connection type</param>
        /// <param name="tenantAction">The action to perform</param>
        public void ForEachTenant(ConnectionType type, Action<string, ITenantInfo> tenantAction)
        {
            CheckTypeArgument(type);

            // The tenant list is fetched once, up front. If a callback throws, the loop stops and
            // later tenants are never visited, but the current impersonation is still undone.
            IList<ITenantInfo> tenants = GetAllTenants(type);

            foreach (ITenantInfo tenant in tenants)
            {
                WithTenant(tenant, type, tenantAction);
            }
        }

        private void CheckTypeArgument(ConnectionType type)
        {
            // Snapshot is the only type rejected. Every public method that takes a type runs this
            // check first, either directly or through LookupTenant.
            if (type == ConnectionType.Snapshot) throw new ArgumentOutOfRangeException("type", type, "This connection type is not supported.");
        }
    }
}
