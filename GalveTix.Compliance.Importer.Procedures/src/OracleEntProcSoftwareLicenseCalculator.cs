/*
 * Specializes the partitioned sub-capacity calculation for Oracle processor licensing. Reporting
 * an Oracle license type turns on core-affinity handling in the base class. Installed metric
 * values go through the Oracle VM hard-partitioning measurer, together with the VM's host record.
 * For LPAR VMs, the pool cap in cores is derived from the logical-processor maximum. Clustered
 * row-type-1 records are licensed by cluster, as are row-type-3 records that have no core
 * affinity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class OracleEntProcSoftwareLicenseCalculator : PartitionedSubCapSoftwareLicenseCalculator
    {
        /// <summary>
        /// Same object the base receives as its measurer, kept with its concrete type so
        /// GetInstalledMetricValue can call the overload that takes the host record.
        /// </summary>
        private OracleVMHardPartitioningCoreSoftwareLicenseMeasurer _oracleVMMeasurer = null;

        public OracleEntProcSoftwareLicenseCalculator(SoftwareLicenseComplianceCalculatorInfo license, OracleVMHardPartitioningCoreSoftwareLicenseMeasurer measure)
            : base(license, measure, true)
        {
            _oracleVMMeasurer = measure;
        }

        internal override SoftwareLicenseCalculator.RoundingLevel GetRoundingLevel()
        {
            // The base compares this level against VM and Pool to decide whether Math.Ceiling is
            // applied to VM, row-type-5 and row-type-1 counts.
            return RoundingLevel.Factor;
        }

        internal override Boolean IsLicensingHostByCluster(LicenseSimulationHWDetails hw,
                                                                                                    ILookup<int, int> vmLookup,
                                                                                                    IEnumerable<SoftwareLicensePartitioningDefault> partrules)
        {
            return hw.LicenseSimulationRowTypeID == 1 && !hw.IsClusterIDNull;
        }
        protected override int? LicenseInstallByCluster(LicenseSimulationHWDetails hw)
        {
            if (hw.LicenseSimulationRowTypeID != 3)
            {
                return null;
            }
            // A VM pinned to cores is not licensed through its host's cluster; the base records
            // its affinity cores against the host instead.
            if (hw.CoreAffinity != null && hw.CoreAffinity != "")
            {
                return null;
            }

            var hostHw = this.HWDetailsByID[hw.HostLicenseSimulationHWDetailsID];
            return hostHw.ClusterIDNullable;
        }

        public override bool IsOracleLicenseType()
        {
            return true;
        }

        internal override double GetInstalledMetricValue(LicenseSimulationHWDetails hw, double hostFactor)
        {
            var hostHw = this.HWDetailsByID[hw.HostLicenseSimulationHWDetailsID];
            return _oracleVMMeasurer.GetInstalledMetricValue(hw, hostHw, hostFactor);
        }

        protected override double? GetInstalledCapForPool(LicenseSimulationHWDetails hw, LicenseSimulationHWDetails hostHw)
        {
            double? maxCores = null;

            // Example: 16 logical processors on a host with 32 threads and 16 cores gives a ratio
            // of 2 and a cap of 8 cores.
            if (hw.VMTypeID == VMType.Predefined.VmtypeLpar) // mainly for AIX LPARS (POOLS of type HeadOfCluster)
            {
                maxCores = SoftwareLicenseMeasurer.NullIfZeroOrNegative<double>(hw.MaxNumberOfLogicalProcessorsNullable);
                // Divide by ratio of Threads to Cores
                if (maxCores != null)
                {
                    // With no host record, or with zero threads or cores, the ratio is undefined,
                    // so no cap is returned.
                    if (hostHw == null || hostHw.NumThreads == 0d || hostHw.NumCores == 0d)
                    {
                        maxCores = null;
                    }
                    else
                    {
                        double ratiothreadscore = (double)hostHw.NumThreads / hostHw.NumCores;

                        maxCores = maxCores.Value / ratiothreadscore;
                    }
                }
            }
            else
            {
                maxCores = base.GetInstalledCapForPool(hw, hostHw);
            }

            return maxCores;
        }
    }
}
