using Welrotec.Broker.Database;
using System;
using GalveTix.Database;

namespace Welrotec.Broker.Connections
{
    /// <summary>
    /// handles the mapping between beacon machines and tenants.
    /// </summary>
    public interface IBeaconActions
    {
        /// <summary>
        /// Gets the tenant information based on the beacon
        /// </summary>
        /// <param name="beaconUID">The id of the beacon</param>
        /// <returns>the tenant information to which the UID belongs to</returns>
        ITenantInfo LookupTenant(Guid beaconUID);

        /// <summary>
        /// Determines tenant for given beacon based on the beacon-tenant mapping and
        /// establishes the ApplyTenancyContext for it.
        /// </summary>
        /// <param name="beaconUID">beacon identifier.</param>
        /// <returns>a tenancy context of the tenant that the beacon with the given id is mapped to, if any.</returns>
        string ApplyTenancyContext(Guid beaconUID);

        /// <summary>
        /// Gets the tenant information based on the beacon and the operator name (that the authorization request)
        /// is made on behalf of.  If the beacon is configured or null, the operator name only is used
        /// based on the FNDMWebUI probe.
        /// </summary>
        /// <param name="beaconUID">The id of the beacon</param>
        /// <param name="operatorName"> The name of the operator (user) that the authorization request is made on behalf of</param>
        /// <returns>the tenant information to which the UID belongs to</returns>
        ITenantInfo LookupTenantForAuthorization(Guid? beaconUID, string operatorName);

        /// <summary>
        /// Determines tenant for given beacon based on the beacon-tenant mapping and
        /// establishes the ApplyTenancyContext for it.  If the beacon is configured or null, the operator
        /// name only is used based on the FNDMWebUI probe.
        /// </summary>
        /// <param name="beaconUID">beacon identifier.</param>
        /// <param name="operatorName"> The name of the operator (user) that the authorization request is made on behalf of</param>
        /// <returns>a tenancy context of the tenant that the beacon with the given id is mapped to, if any.</returns>
        string ApplyTenancyContextForAuthorization(Guid? beaconUID, string operatorName);

        /// <summary>
        /// Set the beacon UID to point to the tenant owning this beacon
        /// </summary>
        /// <param name="tenantUID"> The tenant UID that own this beacon</param>
        /// <param name="beaconUID"> The beacon UID to set it to point to the tenant</param>
        void RegisterBeacon(string tenantUID, Guid beaconUID);
    }
}
