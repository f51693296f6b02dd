/*
 * Measures each machine by its processor count, rounded up and defaulting to 1 when absent or
 * zero; hostFactor is unused.
 */
using GalveTix.Compliance.Database.API;
namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class ProcessorSoftwareLicenseMeasurer : SoftwareLicenseMeasurer
    {
        public override double GetInstalledMetricValue(LicenseSimulationHWDetails hw, double hostFactor)
        {
            return GetNumProcessors(hw);
        }
    }
}
