/*
 * LayerComponentBase stores the owning BrokerDatabaseLayer once, and its Session property asks
 * that layer for the XPO session on every access. BrokerTenantOperations uses these to find which
 * tenant UIDs already exist and to save new tenants together in one committed transaction.
 */
using System.Collections.Generic;
using System.Linq;
using Welrotec.Broker.Database;
using Welrotec.Broker.Database.API;
using GalveTix.Database.Impl;
using System;

namespace Welrotec.Broker.Database.Impl
{
    public abstract class LayerComponentBase
    {
        private readonly BrokerDatabaseLayer _layer;

        public LayerComponentBase(BrokerDatabaseLayer layer)
        {
            _layer = layer;
        }

        protected BrokerDatabaseLayer Layer
        {
            get { return _layer; }
        }

        protected GalveTix.Database.Xpo.XpoSession Session
        {
            get { return _layer.GetXpoSession(); }
        }
    }

    public class BrokerTenantOperations : LayerComponentBase, ITenantOperations
    {
        public BrokerTenantOperations(BrokerDatabaseLayer layer)
            : base(layer)
        {
        }

        public IList<string> GetAllExistingTenants(IList<string> tenants)
        {
            // Returns only those given UIDs that already have a GroupTenant row, one entry per
            // matching row; an empty input list yields an empty result.
            return Session.Query<GroupTenant>()
                .Where(t => tenants.Contains(t.TenantUID))
                .Select(t => t.TenantUID)
                .ToList();
        }

        /// <summary>
        /// Saves all tenants in one transaction.
        /// </summary>
        public void CreateTenants(IEnumerable<GroupTenant> tenants)
        {
            using (Layer.DoTransaction())
            {
                var groupTenants = new GroupTenantCollection(tenants.ToList());
                Layer.GroupTenant.SaveAll(groupTenants);

                Layer.CommitTransaction();
            }
        }
    }
}
