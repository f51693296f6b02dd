using Welrotec.Broker.Database.API;
using System;
using System.Collections.Generic;

namespace Welrotec.Broker.Database
{
    /// <summary>
    /// Provide services related to broker database in global scope for beacon related information
    /// that is shared amongst all tenants.
    /// </summary>
    public interface IBeaconOperations
    {
        /// <summary>
        /// Get the mapping from the beacon UID to the tenant UID
        /// </summary>
        /// <param name="beaconUID"> The beacon UID to look for</param>
        /// <returns> The tenant beacon for the beacon UID</returns>
        TenantBeacon GetTenantBeaconMapping(Guid beaconUID);

        /// <summary>
        /// Create the beacon and tenant UID mapping
        /// </summary>
        /// <param name="beacon">The beacon to create</param>
        void CreateBeacon(TenantBeacon beacon);

        /// <summary>
        /// Bulk create beacon and tenant UID mappings
        /// </summary>
        /// <param name="beacons">The beacons to create</param>
        void CreateBeacons(IEnumerable<TenantBeacon> beacons);
    }
}
