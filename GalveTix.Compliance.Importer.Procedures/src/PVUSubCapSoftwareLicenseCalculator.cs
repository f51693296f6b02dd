/*
 * Applies PVU sub-capacity rules to clustered hosts and their VMs, accumulating figures in the
 * ResultsByHW map held by the base calculator. In ILMT mode clustering is bypassed. Otherwise a VM
 * without affinity on a clustered host is licensed by cluster. ProcessCluster first runs each
 * cluster host through ProcessLicenseHWLayer, then uses a full-capacity optimizer to pick the
 * hosts to charge and a sub-capacity optimizer to spread VM usage across them. Solaris zones are
 * measured and capped in cores through their host's threads-per-core ratio.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Procedures.GalveTix.Common;
using GalveTix.Compliance.Importer.Tracing;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class PVUSubCapSoftwareLicenseCalculator : PartitionedSubCapSoftwareLicenseCalculator
    {
        private readonly bool _isILMTModeEnabled;
        /// <summary>
        /// Same object as the base measure, kept with its concrete type so the host-aware overload
        /// can be called.
        /// </summary>
        private readonly PVUSubCapacitySoftwareLicenseMeasurer _pvuMeasure;

        public PVUSubCapSoftwareLicenseCalculator(SoftwareLicenseComplianceCalculatorInfo license, PVUSubCapacitySoftwareLicenseMeasurer measure, bool isILMTModeEnabled)
            : base(license, measure, true)
        {
            _isILMTModeEnabled = isILMTModeEnabled;
            _pvuMeasure = measure;
        }

        internal override bool IsLicensingHostByCluster(LicenseSimulationHWDetails hw, ILookup<int, int> vmLookup, IEnumerable<SoftwareLicensePartitioningDefault> partrules)
        {
            // In ILMT mode no host is licensed by cluster.
            if (_isILMTModeEnabled) return false;

            if (hw.IsClusterIDNull) return false;
            if (hw.LicenseSimulationRowTypeID != InventoryHWLicenseSimulationHWTypeIDs.Host) return false;
            if (!vmLookup.Contains(hw.LicenseSimulationHWDetailsID)) return false;
            // True when at least one of this host's VMs is among those installed on the cluster.
            return VMHWDetailsInstalledOnCluster.Overlaps(vmLookup[hw.LicenseSimulationHWDetailsID]);
        }

        /// <summary>
        /// True if any one condition holds: no cluster, not a host row, no VMs, or a VM with
        /// affinity enabled. A key missing from vmLookup yields an empty sequence, so the loop then
        /// does nothing.
        /// </summary>
        internal bool IsLicensingHost(LicenseSimulationHWDetails hw, ILookup<int, int> vmLookup)
        {
            bool isLicensingHost = false;

            if (hw.IsClusterIDNull) isLicensingHost = true;
            if (hw.LicenseSimulationRowTypeID != InventoryHWLicenseSimulationHWTypeIDs.Host) isLicensingHost = true;
            if (!vmLookup.Contains(hw.LicenseSimulationHWDetailsID)) isLicensingHost = true;

            foreach (int vmid in vmLookup[hw.LicenseSimulationHWDetailsID])
            {
                if (HWDetailsByID[vmid].AffinityEnabled)
                {
                    isLicensingHost = true;
                    break;
                }
            }

            return isLicensingHost;
        }

        /// <summary>
        /// Gives the cluster to license a VM against, but only for VMs without affinity whose host
        /// has a cluster; null otherwise.
        /// </summary>
        protected override int? LicenseInstallByCluster(LicenseSimulationHWDetails hw)
        {
            if (_isILMTModeEnabled) return null;

            if (hw.LicenseSimulationRowTypeID != InventoryHWLicenseSimulationHWTypeIDs.VM) return null;
            LicenseSimulationHWDetails host = HWDetailsByID[hw.HostLicenseSimulationHWDetailsID];
            if (host.IsClusterIDNull) return null;
            if (hw.AffinityEnabled) return null;

            return host.ClusterID;
        }

        internal override void ProcessCluster(IComplianceDatabaseLayer p_DatabaseLayer, int cluster, ILookup<int, int> vmLookup, IEnumerable<SoftwareLicensePartitioningDefault> partrules)
        {
            LicenseSimulationLicenseAssignment licenseAssignment = null;
            // ElementAt(0) needs at least one host recorded for the cluster; its scenario ID
            // scopes the lookup of hosts that serve the cluster's VMs.
            VMHostLinkLicenseSimulationHWDetailsCollection hostHWDetailsCol = p_DatabaseLayer.Procedures.GetHostsInClusterByVMs(HostHWDetailsByClusterID[cluster].ElementAt(0).LicenseSimulationScenarioID, VMHWDetailsInstalledOnCluster.ToArray(), cluster);
            // Maps each VM ID to the host rows it links to.
            ILookup<int, LicenseSimulationHWDetails> hostHWLookup = hostHWDetailsCol.ToLookup(cl => cl.VMLicenseSimulationHWDetailsID, cl => cl.GetLicenseSimulationHWDetails(cl.VMLicenseSimulationHWDetailsID));

            // Clusters without a license assignment get no further processing.
            if (!LicenseAssignmentOnCluster.TryGetValue(cluster, out licenseAssignment)) return;

            // Now that we have the processed things, use this to calculate the number used on each host, 
            // and then within that, process them on a per-VM basis using the optimisers.

            IEnumerable<LicenseSimulationHWDetails> clusterhwdetail = hostHWLookup.SelectMany(s => s).Distinct();
            // These distinct host IDs drive both the per-host pass below and
            // ApplyOverallClusterLimits at the end.
            IEnumerable<int> hostids = clusterhwdetail.Select(s => s.LicenseSimulationHWDetailsID).Distinct();

            foreach (int hostid in hostids)
            {
                LicenseSimulationResults results;
                // Hosts already in ResultsByHW keep their results; the others are run through
                // GetResults and ProcessLicenseHWLayer before the optimizers read ResultsByHW.
                if (!ResultsByHW.TryGetValue(hostid, out results))
                {
                    results = GetResults(HWDetailsByID[hostid], null /* actually want null vms */);
                    ProcessLicenseHWLayer(hostid, vmLookup, vmLookup, partrules);
                }
            }

            // Now that the host consumption is available, we can calculate the VM consumption
            // First, we need a usable version of the previous vmloookup, lets make it now
            IEnumerable<int> vmHWDetailsToProcess = clusterhwdetail.SelectMany(hw => vmLookup[hw.LicenseSimulationHWDetailsID]).Intersect(VMHWDetailsInstalledOnCluster);
            // This is lazy, so ResultsByHW is read only when the optimizers enumerate it, after
            // the loop above.
            IEnumerable<LicenseSimulationResults> hwResults = clusterhwdetail.Select(hw => ResultsByHW[hw.LicenseSimulationHWDetailsID]);

            // Consumption and capacity for the cluster hosts is always based on IBM rules, even when VMV/C is used since these are pools at the host (not license) level
            IBMPVUFullCapacityOptimizer pointscalc_opt_capacityonly = new IBMPVUFullCapacityOptimizer(HWDetailsByID, ResultsByHW) { UseTracing = false };
            // Yields the hosts whose full capacity is charged.
            pointscalc_opt_capacityonly.Calculate(License, hwResults.Distinct(), hostHWLookup, vmHWDetailsToProcess, out IEnumerable<int> hostsToBeConsumed);

            // E.g. hosts of 16 cores at factor 70 and 8 cores at factor 100 give 1120 + 800 = 1920
            // points.
            double clusterConsumption = hostsToBeConsumed.Sum(hw => ResultsByHW[hw].PointsFactor * HWDetailsByID[hw].NumCores);

            bool unableToOptimise = false;

            IBMPVUSubCapacityOptimizer pointscalc_opt_consumption = new IBMPVUSubCapacityOptimizer(HWDetailsByID, ResultsByHW);
            var setting = ((IAdministrationTables)p_DatabaseLayer).ComplianceSetting.GetByID(125);

            // A setting value of 0 turns optimization off in the sub-capacity optimizer.
            if (setting.ToInt32() == 0)
                pointscalc_opt_consumption.UseOptimization = false;

            Trace.NormalNode.Write("Cluster {0}: {1}",cluster, ((ILicensingTables)p_DatabaseLayer).Cluster.GetByID(cluster).Name);
            // overrideUsageByVM maps a VM ID to the host ID whose factor applies and the count to
            // charge on its host.
            pointscalc_opt_consumption.Calculate(License, hwResults.Distinct(), hostHWLookup, vmHWDetailsToProcess, clusterConsumption, ref unableToOptimise, out IEnumerable<int> unusedHosts, out Dictionary<int, Tuple<int, double>> overrideUsageByVM);

            // When optimization fails, each consumed host is charged its full capacity.
            if (unableToOptimise)
            {
                // Seting capacity count to usage count for the host inorder to use IBM PVU rule for all remaining VMs without calculating optimization.
                foreach (int h in hostsToBeConsumed)
                {
                    // Capacity replaces the installed count; points follow unless a partition rule
                    // already set them.
                    ResultsByHW[h].InstalledCount = ResultsByHW[h].CapacityCount;
                    if (!ResultsByHW[h].Overridden) // Skip it if its already set from partition rules
                    {
                        ResultsByHW[h].PointsConsumed = ResultsByHW[h].CapacityPointsConsumed;
                    }
                }

                if (Trace.NormalNode.Enabled)
                {
                    string hostsConsumed = string.Join(", ", hostsToBeConsumed.Select(hw => HWDetailsByID[hw].Name));
                    Trace.NormalNode.Indent();
                    Trace.NormalNode.Write("Hosts to be consumed: {0}", hostsConsumed);
                    Trace.NormalNode.Unindent();
                }
            }
            else
            {
                foreach (int vmHWDetailsID in overrideUsageByVM.Keys)
                {
                    // The factor is looked up by Item1, while hwResult below is the VM's own host.
                    double pointsFactor = ResultsByHW[overrideUsageByVM[vmHWDetailsID].Item1].PointsFactor;
                    LicenseSimulationHWDetails vmHw = HWDetailsByID[vmHWDetailsID];

                    LicenseSimulationResults vmResults = ResultsByHW[vmHWDetailsID];
                    LicenseSimulationResults hwResult = ResultsByHW[vmHw.HostLicenseSimulationHWDetailsID];

                    // E.g. a 4-core VM with an Item1 factor of 70 and Item2 of 4: the VM gains 4
                    // installed and 280 points, and its host gains 4 installed and 280 points.
                    vmResults.InstalledCount += vmHw.NumCores;
                    if (!vmResults.Overridden) // Skip it if its already set from partition rules
                    {
                        vmResults.PointsConsumed += (vmHw.NumCores * pointsFactor);
                    }
                    hwResult.InstalledCount += overrideUsageByVM[vmHWDetailsID].Item2;

                    // Host points stay unchanged if either the host or the VM carries a
                    // partition-rule override.
                    if (!hwResult.Overridden && !vmResults.Overridden)
                    {  // Skip it if its already set from partition rules
                        hwResult.PointsConsumed += (overrideUsageByVM[vmHWDetailsID].Item2 * ResultsByHW[overrideUsageByVM[vmHWDetailsID].Item1].PointsFactor);
                    }
                }
            }

            // Runs last so cluster-wide limits see the updated host results.
            ApplyOverallClusterLimits(p_DatabaseLayer, cluster, hostids);
        }

        internal override double GetInstalledMetricValue(LicenseSimulationHWDetails hw, double hostFactor)
        {
            // Gives the measurer the VM's host so Solaris zones can use the host's
            // threads-per-core ratio.
            LicenseSimulationHWDetails hostHw = HWDetailsByID[hw.HostLicenseSimulationHWDetailsID];
            return _pvuMeasure.GetInstalledMetricValue(hw, hostHw, hostFactor);
        }


        protected override double? GetInstalledCapForPool(LicenseSimulationHWDetails hw, LicenseSimulationHWDetails hostHw)
        {
            double? capForPool = null;
            // A Solaris zone caps the pool at its threads converted to cores; e.g. 16 threads on a
            // host with 64 threads and 8 cores gives 16 / 8 = 2.
            if (hw.VMTypeID == VirtualizationType.SolarisZone)
            {
                double factor;

                // Null when threads are absent, zero or negative, which leaves no cap.
                int? numThreads = SoftwareLicenseMeasurer.NullIfZeroOrNegative(hw.NumThreadsNullable);
                capForPool = numThreads;

                if (capForPool != null)
                {
                    // A missing host, or a host with zero threads or cores, also leaves the cap
                    // null instead of dividing by zero.
                    if (hostHw == null || hostHw.NumThreads == 0 || hostHw.NumCores == 0.0)
                    {
                        capForPool = null;
                    }
                    else
                    {
                        factor = hostHw.NumThreads / hostHw.NumCores;
                        capForPool = capForPool.Value / factor;
                    }
                }
            }
            else
            {
                capForPool = base.GetInstalledCapForPool(hw, hostHw);
            }

            return capForPool;
        }
    }
}
