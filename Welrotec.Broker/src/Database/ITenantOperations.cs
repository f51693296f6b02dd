using System.Collections.Generic;
using Welrotec.Broker.Database.API;
using Welrotec.Broker.Connections;

namespace Welrotec.Broker.Database
{
    /// <summary>
    /// Provides services related to broker tenants operations.
    /// </summary>
    public interface ITenantOperations
    {
        /// <summary>
        /// A helper to reduce the complexity of code. It gets all existing tenants and return the value as a list.
        /// </summary>
        /// <remarks> This methods does not order the list as provided by the user, it returns in database ordered fashion</remarks>
        /// <param name="tenants"> The tenant UIDs.</param>
        /// <returns> Latest existing tenants </returns>
        IList<string> GetAllExistingTenants(IList<string> tenants);

        /// <summary>
        /// Create the given tenants
        /// </summary>
        /// <param name="tenants"> The tenants to create. </param>
        void CreateTenants(IEnumerable<GroupTenant> tenants);
    }
}
