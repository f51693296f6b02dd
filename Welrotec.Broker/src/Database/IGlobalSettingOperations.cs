using Welrotec.Broker.Database.API;
using System.Collections.Generic;

namespace Welrotec.Broker.Database
{
    /// <summary>
    /// Provide services related to broker database in global scope so that the utilization doesn't just
    /// apply to a certain group (server/databases) or tenant.  These services are related to information that
    /// is shared amongst all tenants.
    /// </summary>
    public interface IGlobalSettingOperations
    {
        /// <summary>
        /// Gets a global setting by its type ID.
        /// </summary>
        /// <param name="typeID">identifier for the global setting type.</param>
        /// <returns>global settings of a paritcular type.</returns>
        IEnumerable<GlobalSetting> GetAllByType(int typeID);

        /// <summary>
        /// Retrieves all the package configured for agent packaging in global setting
        /// </summary>
        /// <returns>IEnumerable - BrokerPackage object</returns>
        IEnumerable<BrokerAvailablePackage> GetAllAvailablePackages();

        /// <summary>
        /// Gets a global setting by its type ID and name.
        /// </summary>
        /// <param name="typeID">identifier for the global setting type.</param>
        /// <param name="name">name of the global setting.</param>
        /// <returns>global settings with the given type and name.</returns>
        GlobalSetting GetByTypeAndName(int typeID, string name);

        /// <summary>
        /// Get the batch scheduler hostname configured in global settings
        /// </summary>
        /// <returns>the hostname of batch scheduler, or null</returns>
        string GetBatchSchedulerHostName();
    }
}
