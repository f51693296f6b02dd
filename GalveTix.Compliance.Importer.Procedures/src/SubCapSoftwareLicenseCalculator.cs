/*
 * Sub-capacity calculator that rolls VM consumption up to the VMs' host, optionally capping the
 * host's totals at the host's own measured metric. ProcessLicenseHWLayer reads existing results
 * for a host and its VMs from ResultsByHW and applies per-computer consumption overrides. It then
 * writes installed, used, points and capacity figures back onto those same result objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class SubCapSoftwareLicenseCalculator : SoftwareLicenseCalculator
    {
        public SubCapSoftwareLicenseCalculator(SoftwareLicenseComplianceCalculatorInfo license, SoftwareLicenseMeasurer measure, bool usePointsRules, bool cappedToHost)
            : base(license, measure, usePointsRules)
        {
            CappedToHost = cappedToHost;
        }

        /// <summary>
        /// When true, the host's installed and used totals are limited to its metric value.
        /// </summary>
        private bool CappedToHost { get; set; }

        internal override RoundingLevel GetRoundingLevel()
        {
            return RoundingLevel.VM;
        }

        internal override LicenseSimulationResults ProcessLicenseHWLayer(int hostid, ILookup<int, int> vmLookup, ILookup<int, int> childLookup, IEnumerable<SoftwareLicensePartitioningDefault> rules)
        {
            LicenseSimulationResults hostResult = null;
            // A host without a result entry is skipped and yields null.
            if (!ResultsByHW.TryGetValue(hostid, out hostResult)) return null;
            LicenseSimulationHWDetails hostHw = HWDetailsByID[hostid];

            // The host's own counts seed the totals that VM counts are added to.
            double totalInstalled = hostResult.InstalledCount;
            double totalUsed = hostResult.UsedCount;
            double consumedFromVM = 0.0;

            foreach (int vmid in vmLookup[hostid])
            {
                LicenseSimulationResults vmResult = null;
                if (ResultsByHW.TryGetValue(vmid, out vmResult))
                {
                    LicenseSimulationHWDetails vmHw = HWDetailsByID[vmid];

                    vmResult.IsCapped = true;
                    // An override fixes the VM's points; its installed count is kept out of the
                    // host total, and its points go to consumedFromVM instead.
                    if (!vmHw.IsComplianceComputerIDNull && OverriddenConsumptionByComputerID.ContainsKey(vmHw.ComplianceComputerID))
                    {
                        vmResult.PointsConsumed = (double)OverriddenConsumptionByComputerID[vmHw.ComplianceComputerID];
                        vmResult.PointsCalculated = vmResult.PointsConsumed + vmResult.InstalledCount * vmResult.PointsFactor;
                        consumedFromVM += vmResult.PointsConsumed;
                        vmResult.Overridden = true;
                    }
                    else
                    {
                        // Adds to any points already on the result rather than replacing them.
                        vmResult.PointsConsumed += vmResult.InstalledCount * vmResult.PointsFactor;
                        vmResult.PointsCalculated = vmResult.PointsConsumed;
                        vmResult.Overridden = false;
                        totalInstalled += vmResult.InstalledCount;
                    }

                    vmResult.PointsUsed = vmResult.UsedCount * vmResult.PointsFactor;
                    totalUsed += vmResult.UsedCount;
                }
            }

            // The host's PointsFactor is passed as hostFactor; the value is rounded up and also
            // becomes CapacityCount.
            int hostMetricValue = (int)Math.Ceiling(GetInstalledMetricValue(hostHw, hostResult.PointsFactor));
            if (CappedToHost)
            {
                // E.g. a host metric of 16 with VMs installing 8 and 12 on top of a host count of
                // 0 gives 20, capped to 16.
                hostResult.InstalledCount = Math.Min(totalInstalled, hostMetricValue);
                hostResult.UsedCount = Math.Min(totalUsed, hostMetricValue);
            }
            else
            {
                hostResult.InstalledCount = totalInstalled;
                hostResult.UsedCount = totalUsed;
            }

            hostResult.IsCapped = true;
            if (!hostHw.IsComplianceComputerIDNull && OverriddenConsumptionByComputerID.ContainsKey(hostHw.ComplianceComputerID))
            {
                hostResult.PointsConsumed = (double)OverriddenConsumptionByComputerID[hostHw.ComplianceComputerID];
                // With an override, PointsCalculated still shows what the rules would give, while
                // PointsConsumed holds the override.
                hostResult.PointsCalculated = consumedFromVM + hostResult.InstalledCount * hostResult.PointsFactor;
                hostResult.Overridden = true;
            }
            else
            {
                hostResult.PointsConsumed = consumedFromVM + hostResult.InstalledCount * hostResult.PointsFactor;
                hostResult.PointsCalculated = hostResult.PointsConsumed;
                hostResult.Overridden = false;
            }
            hostResult.PointsUsed = hostResult.UsedCount * hostResult.PointsFactor;

            hostResult.CapacityCount = hostMetricValue;
            hostResult.CapacityPointsConsumed = hostResult.CapacityCount * hostResult.PointsFactor;

            return hostResult;
        }
    }
}
