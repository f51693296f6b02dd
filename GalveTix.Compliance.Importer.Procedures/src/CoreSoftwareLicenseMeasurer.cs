/*
 * Measures a machine by its core count, using the base class fallbacks; the hostFactor argument is
 * not applied.
 */
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class CoreSoftwareLicenseMeasurer : SoftwareLicenseMeasurer
    {
        public override double GetInstalledMetricValue(LicenseSimulationHWDetails hw, double hostFactor)
        {
            return GetNumCores(hw);
        }
    }
}
