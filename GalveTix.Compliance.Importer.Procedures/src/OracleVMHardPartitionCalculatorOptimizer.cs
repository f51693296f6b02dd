/*
 * Collects core affinity text per host in a dictionary the caller owns, then counts it. Each
 * update call joins the host's new affinity onto its entry with a comma, so a count sees every
 * update made before it.
 */
namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using global::GalveTix.Compliance.Data.API;
    using global::GalveTix.Compliance.Importer.Procedures;
    using global::GalveTix.Compliance.Importer.Procedures.GalveTix.Common;
    using global::GalveTix.Compliance.Logic.Core.API;
    using global::GalveTix.Database.API;

    public class OracleVMHardPartitionCalculatorOptimizer
    {
        public void UpdateNumCoresConsumedForHost(IDictionary<int, string> hostsCoreAffinity, int hostLicenseSimulationHWDetailsID, string coreAffinity)
        {
            if (hostsCoreAffinity.ContainsKey(hostLicenseSimulationHWDetailsID))
            {
                // Earlier text is kept, so a core named by two calls appears twice: "1,2" then
                // "2,3" gives "1,2,2,3".
                hostsCoreAffinity[hostLicenseSimulationHWDetailsID] = hostsCoreAffinity[hostLicenseSimulationHWDetailsID] + "," + coreAffinity;
            }
            else
            {
                // A host's first affinity is stored as given, with no leading comma.
                hostsCoreAffinity.Add(hostLicenseSimulationHWDetailsID, coreAffinity);
            }
        }

        public int CountNumCoresConsumedForHost(IDictionary<int, string> hostsCoreAffinity, int hostLicenseSimulationHWDetailsID)
        {
            string coreAffinity = null;
            if (hostsCoreAffinity.TryGetValue(hostLicenseSimulationHWDetailsID, out coreAffinity))
            {
                return StringHelper.GetDistinctElementCountFromCommaSeperatedString(coreAffinity);
            }
            else
            {
                // A host never passed to the update method counts as zero cores.
                return 0;
            }
        }
    }
}
