/*
 * Measures each machine by its thread count multiplied by hostFactor, with threads falling back to
 * cores and then processors; e.g. 8 threads × 2 = 16.
 */
using GalveTix.Compliance.Database.API;
namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class MSServerProcSoftwareLicenseMeasurer : SoftwareLicenseMeasurer
    {
        public override double GetInstalledMetricValue(LicenseSimulationHWDetails hw, double hostFactor)
        {
            return GetNumThreads(hw) * hostFactor;
        }
    }
}
