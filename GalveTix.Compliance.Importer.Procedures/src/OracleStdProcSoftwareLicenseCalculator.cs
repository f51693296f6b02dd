/*
 * Full-capacity Oracle Standard processor calculator that does not use points rules. Clustered
 * row-type-1 records are licensed by cluster, and every row-type-3 record is assigned to its
 * host's cluster ID, which may be null, whatever its core affinity.
 */
using System.Collections.Generic;
using System.Linq;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class OracleStdProcSoftwareLicenseCalculator : FullCapSoftwareLicenseCalculator
    {
        public OracleStdProcSoftwareLicenseCalculator(SoftwareLicenseComplianceCalculatorInfo license, SoftwareLicenseMeasurer measure)
            : base(license, measure, false)
        {
        }

        internal override bool IsLicensingHostByCluster(LicenseSimulationHWDetails hw, ILookup<int, int> vmLookup, IEnumerable<SoftwareLicensePartitioningDefault> partrules)
        {
            // Cluster membership alone decides for row type 1; no VM or partition-rule check is
            // made.
            return hw.LicenseSimulationRowTypeID == 1 && !hw.IsClusterIDNull;
        }
        protected override int? LicenseInstallByCluster(LicenseSimulationHWDetails hw)
        {
            if (hw.LicenseSimulationRowTypeID != 3)
            {
                return null;
            }
            LicenseSimulationHWDetails hostHw = this.HWDetailsByID[hw.HostLicenseSimulationHWDetailsID];
            return hostHw.ClusterIDNullable;
        }
    }
}
