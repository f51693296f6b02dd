/*
 * Measures cores for hard-partitioned VMs. A Solaris zone counts its logical processors divided by
 * its host's threads-per-core ratio, and a row with a core affinity string counts what
 * StringHelper derives from that string. Any other row counts plain cores.
 */
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Procedures.GalveTix.Common;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class OracleVMHardPartitioningCoreSoftwareLicenseMeasurer : CoreSoftwareLicenseMeasurer
    {
        public double GetInstalledMetricValue(LicenseSimulationHWDetails hw, LicenseSimulationHWDetails hostHw, double hostFactor)
        {
            if (hw.VMTypeID == VirtualizationType.SolarisZone)
            {
                return GetMetricValueForSolarisZone(hw, hostHw);
            }
            else if (!string.IsNullOrEmpty(hw.CoreAffinity))
            {
                return StringHelper.GetDistinctElementCountFromCommaSeperatedString(hw.CoreAffinity);
            }
            return base.GetInstalledMetricValue(hw, hostFactor);
        }

        private double GetMetricValueForSolarisZone(LicenseSimulationHWDetails hw, LicenseSimulationHWDetails hostHw)
        {
            // Gives 0 without a host, or when the host has zero threads or cores; e.g. a host with
            // 64 threads and 8 cores gives a factor of 8, so 16 logical processors count as 2.
            if (hostHw == null || hostHw.NumThreads == 0 || hostHw.NumCores == 0.0) return 0.0;

            double factor = (hostHw.NumThreads / hostHw.NumCores);
            return hw.MaxNumberOfLogicalProcessors / factor;
        }

        public override double GetInstalledMetricValue(LicenseSimulationHWDetails hw, double hostFactor)
        {
            // No host is passed here, so a Solaris zone measured through this overload gets 0.
            return GetInstalledMetricValue(hw, null /* hostHw */, hostFactor);
        }
    }
}
