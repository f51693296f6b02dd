/*
 * Reads and writes tenant-to-beacon mappings through the shared broker database layer. Lookups
 * query the layer's XPO session directly. Saves run inside a transaction opened with
 * Layer.DoTransaction and are committed explicitly before the using block ends.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welrotec.Broker.Database;
using Welrotec.Broker.Database.API;
using GalveTix.Database.API;
using GalveTix.Database.Impl;




namespace Welrotec.Broker.Database.Impl
{
    internal class BrokerBeaconOperations : LayerComponentBase, IBeaconOperations
    {
        public BrokerBeaconOperations(BrokerDatabaseLayer layer)
            : base(layer)
        {
        }

        public TenantBeacon GetTenantBeaconMapping(Guid beaconUID)
        {
            var q = Session.Query<TenantBeacon>();
            q = q.Where(t => t.BeaconUID == beaconUID);
            // SingleOrDefault gives the type's default when no mapping has this UID, and throws if
            // more than one matches.
            return q.SingleOrDefault();
        }

        public void CreateBeacon(TenantBeacon beacon)
        {
            using (Layer.DoTransaction())
            {
                Layer.TenantBeacon.Save(beacon);

                Layer.CommitTransaction();
            }
        }

        public void CreateBeacons(IEnumerable<TenantBeacon> beacons)
        {
            using (Layer.DoTransaction())
            {

                var items = new TenantBeaconCollection(beacons.ToList());
                Layer.TenantBeacon.SaveAll(items);

                Layer.CommitTransaction();
            }
        }
    }
}
