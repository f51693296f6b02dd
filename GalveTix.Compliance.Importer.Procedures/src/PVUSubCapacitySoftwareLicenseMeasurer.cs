/*
 * Measures PVU sub-capacity usage in cores. A Solaris zone's threads are converted into cores
 * using its host's threads-per-core ratio, and any other row counts cores with hostFactor unused.
 */
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class PVUSubCapacitySoftwareLicenseMeasurer : CoreSoftwareLicenseMeasurer
    {
        public double GetInstalledMetricValue(LicenseSimulationHWDetails hw, LicenseSimulationHWDetails hostHw, double hostFactor)
        {
            if (hw.VMTypeID == VirtualizationType.SolarisZone)
            {
                return GetMetricValueForSolarisZone(hw, hostHw);
            }

            return base.GetInstalledMetricValue(hw, hostFactor);
        }

        private double GetMetricValueForSolarisZone(LicenseSimulationHWDetails hw, LicenseSimulationHWDetails hostHw)
        {
            double factor;

            // Gives 0 without a host, or when the host has zero threads or cores; e.g. 128 host
            // threads / 16 cores = 8, so an 8-thread zone counts as 1 core.
            if (hostHw == null || hostHw.NumThreads == 0 || hostHw.NumCores == 0.0) return 0;

            factor = hostHw.NumThreads / hostHw.NumCores;

            return hw.NumThreads / factor;
        }
    }
}
