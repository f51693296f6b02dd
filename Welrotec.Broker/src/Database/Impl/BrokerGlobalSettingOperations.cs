using Welrotec.Broker.Database.API;
using System.Collections.Generic;
using System.Linq;

namespace Welrotec.Broker.Database.Impl
{
    /// <summary>
    /// Implementation of IGlobalSettingOperations.
    /// </summary>
    public class BrokerGlobalSettingOperations : LayerComponentBase, IGlobalSettingOperations
    {
        /// <summary>
        /// Constructs a new instance from the given layer.
        /// </summary>
        /// <param name="layer">underlying instance of database layer.</param>
        public BrokerGlobalSettingOperations(BrokerDatabaseLayer layer) : base(layer) { }

        /// <summary>
        /// Gets global settings by global setting type.
        /// </summary>
        /// <param name="typeID">identifier for the global setting type.</param>
        /// <returns>all global settings with the given type.</returns>
        public IEnumerable<GlobalSetting> GetAllByType(int typeID)
        {
            // The query is deferred, so it runs against the session each time the result is
            // enumerated; an unknown type ID yields an empty sequence, not null.
            return Session.Query<GlobalSetting>().Where(g => g.GlobalSettingTypeID == typeID);
        }

        /// <summary>
        /// Gets a global setting by its type ID and name.
        /// </summary>
        /// <param name="typeID">identifier for the global setting type.</param>
        /// <param name="name">name of the global setting.</param>
        /// <returns>global setting with given type ID and name, or null if no global setting with that type ID and name exist.</returns>
        public GlobalSetting GetByTypeAndName(int typeID, string name)
        {
            // FirstOrDefault returns null when no row matches; if several rows share type and
            // name, whichever the query returns first wins.
            return Session.Query<GlobalSetting>().Where(gs => gs.GlobalSettingTypeID == typeID && gs.Name == name).FirstOrDefault();
        }

        /// <summary>
        /// Gets a hostname for batch scheduler
        /// </summary>
        /// <returns>hostname of the batch scheduler, otherwise null</returns>
        public string GetBatchSchedulerHostName()
        {
            string hostname = null;

            // Goes through Layer rather than calling GetByTypeAndName directly, so a replacement
            // GlobalSettingOperations on the layer is honoured here too.
            GlobalSetting globalSetting = Layer.GlobalSettingOperations.GetByTypeAndName((int)GlobalSettingTypeData.ID.BrokerConfiguration, "BatchSchedulerHostName");
            if (null != globalSetting)
            {
                hostname = globalSetting.Value;
                // Empty or whitespace values are turned into null, so callers only have to test
                // for null to know the host is unset.
                hostname = string.IsNullOrWhiteSpace(hostname) ? null : hostname;
            }

            return hostname;
        }

        /// <summary>
        /// Retrieve the packages configured in global setting for use in agent packaging options
        /// </summary>
        /// <returns>IEnumerable of Broker object.</returns>
        public IEnumerable<BrokerAvailablePackage> GetAllAvailablePackages()
        {
            // The projection is built inside the query, so each enumeration rereads the package
            // rows; no rows gives an empty sequence.
            return Session.Query<GlobalSettingPackage>().Select(g => new BrokerAvailablePackage
            {
                FullName = g.FullName,
                Version = g.Version,
                AvailablePackageTypeID = g.AvailablePackageTypeID,
                RelativeURLToOSD = g.RelativeURLToOSD,
                UseInAgentPolicy = g.UseInAgentPolicy,
                Build = g.Build,
                WebUIRelativeURL = g.WebUIRelativeURL
            });
        }
    }
}
