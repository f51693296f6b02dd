using System.Collections.Generic;
using System.Linq;
using System;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    /// <summary>
    /// Full-capacity PVU calculator. In ILMT mode, licenses are never placed on clusters directly.
    /// </summary>
    public class PVUFullCapSoftwareLicenseCalculator : FullCapSoftwareLicenseCalculator
    {
        bool _isILMTModeEnabled;

        public PVUFullCapSoftwareLicenseCalculator(SoftwareLicenseComplianceCalculatorInfo license, SoftwareLicenseMeasurer measure, bool isILMTModeEnabled)
            : base(license, measure, true)
        {
            _isILMTModeEnabled = isILMTModeEnabled;
        }

        internal override void ProcessCluster(IComplianceDatabaseLayer p_DatabaseLayer,
                                                                                            int cluster,
                                                                                            ILookup<int, int> vmLookup,
                                                                                            IEnumerable<SoftwareLicensePartitioningDefault> partrules)
        {
            // For a given ClusterID find all hosts that make up this cluster
            //    a) Directly via a HEAD of CLUSTER
            //    b) Indirectly via the VMs running on the cluster
            //    c) Which then makes a complete list
            VMHostLinkLicenseSimulationHWDetailsCollection clusterHosts = p_DatabaseLayer.Procedures.GetHostsInClusterByVMs(base.HostHWDetailsByClusterID[cluster].ElementAt(0).LicenseSimulationScenarioID,
                                                                                                                                         VMHWDetailsInstalledOnCluster.ToArray<int>(),
                                                                                                                                         cluster);
            // Create a fast lookup for VMs on each host within the complete list of Hosts
            ILookup<int, LicenseSimulationHWDetails> hostHWDetailsLookup = clusterHosts.ToLookup(cl => (int)cl.VMLicenseSimulationHWDetailsID,
                                                                                                                            cl => cl.GetLicenseSimulationHWDetails((int)cl.VMLicenseSimulationHWDetailsID));
            // A host reached through several VMs appears once per VM in the lookup, so Distinct
            // stops it being counted more than once.
            IEnumerable<LicenseSimulationHWDetails> distinctHostsInCluster = hostHWDetailsLookup.SelectMany(s => s).Distinct();


            // Process cluster level assignment
            LicenseSimulationLicenseAssignment clusterLicenseAssignment = null;
            if (this.LicenseAssignmentOnCluster.TryGetValue(cluster, out clusterLicenseAssignment) == true)
            {
                // Metric values are gathered for every host before optimizing, because the
                // optimizer reads ResultsByHW.
                foreach (LicenseSimulationHWDetails hw in distinctHostsInCluster)
                {
                    // Count metric value
                    GetResults(hw);
                }
            }


            // Cluster Level partitioning - purchased licenses to cover licensed partitions
            IEnumerable<LicenseSimulationResults> hostResults = distinctHostsInCluster.Select(s => this.ResultsByHW[s.LicenseSimulationHWDetailsID]).Distinct();
            IEnumerable<int> allHostIDs = hostHWDetailsLookup.Select(s => s.Key).Distinct();
            IEnumerable<int> vmInstalledCluster = allHostIDs.Intersect(VMHWDetailsInstalledOnCluster);
            IBMPVUFullCapacityOptimizer capOptimizer = new IBMPVUFullCapacityOptimizer(this.HWDetailsByID, this.ResultsByHW);
            IEnumerable<int> hostsPartitioned;
            // The optimizer returns the hosts that should be charged as partitioned instead of at
            // full capacity.
            capOptimizer.Calculate(this.License, hostResults, hostHWDetailsLookup, vmInstalledCluster, out hostsPartitioned);


            if (LicenseAssignmentOnCluster.TryGetValue(cluster, out clusterLicenseAssignment) == true)
            {
                foreach (int hwId in hostsPartitioned)
                {
                    // Count metric value
                    LicenseSimulationHWDetails hw = this.HWDetailsByID[hwId];
                    this.CountInstallation(hw, null, clusterLicenseAssignment);
                    // vmLookup is passed as the child lookup, so a host's VMs are rolled up as its
                    // children here.
                    ProcessLicenseHWLayer(hwId, vmLookup, vmLookup, partrules);
                }
            }

            // Apply additional rules - for servers which are capped, they will break the cluster cap ..
            ApplyOverallClusterLimits(p_DatabaseLayer, cluster, distinctHostsInCluster.Select(s => s.LicenseSimulationHWDetailsID).Distinct());
        }

        /// <summary>
        /// Differs from ILMT in that we also count hosts that are not a cap/pool and have VMs, host must have license assignment
        /// and host and VMs can not be assigned hard partitioning.
        /// </summary>
        /// <param name="hw"></param>
        /// <returns></returns>
        internal override bool IsLicensingHostByCluster(LicenseSimulationHWDetails hw, ILookup<int, int> vmLookup, IEnumerable<SoftwareLicensePartitioningDefault> partrules)
        {
            if (this._isILMTModeEnabled == true)
            {
                // changed for ILMT - licenses are not assigned directly on the cluster
                return false;
            }
            else
            {
                if (hw.IsClusterIDNull)
                {
                    return false;
                }
                if (hw.LicenseSimulationRowTypeID != 1) 
                {
                    return false;
                }
                if (vmLookup.Contains(hw.LicenseSimulationHWDetailsID) == false)
                {
                    return false;
                }

                // Only hosts whose VMs include at least one VM installed on the cluster qualify.
                return VMHWDetailsInstalledOnCluster.Overlaps(vmLookup[hw.LicenseSimulationHWDetailsID]);
            }
        }

        protected override int? LicenseInstallByCluster(LicenseSimulationHWDetails hw)
        {
            if (this._isILMTModeEnabled == true)
            {
                // changed for ILMT - licenses are not assigned directly on the cluster
                return null;
            }

            if (hw.LicenseSimulationRowTypeID != 3)
            {
                return null;
            }
            LicenseSimulationHWDetails hostHw = this.HWDetailsByID[hw.HostLicenseSimulationHWDetailsID];
            if (hostHw.IsClusterIDNull)
            {
                return null;
            }
            else if (hw.AffinityEnabled) // Affinity is specified but we are on hard partitioning infrastructure so we need have to enforce host level partitioning
            { 
                return null;
            }
            return hostHw.ClusterID;
        }
    }
}
