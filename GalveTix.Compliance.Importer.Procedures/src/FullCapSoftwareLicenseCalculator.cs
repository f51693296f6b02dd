/*
 * Computes full-capacity consumption, where each install that belongs to a host is measured from
 * that host's hardware, with VM-level rounding. ProcessLicenseHWLayer walks a cluster or host down
 * through childLookup recursively. Children without an override only raise the parent's installed
 * and used counts to their maximum, while overridden children add points directly. Each node's
 * points are then its installed count times its points factor plus those added points, unless an
 * override for its own computer replaces them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Tracing;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    /// <summary>
    /// License calculator for full capacity license
    /// </summary>
    public class FullCapSoftwareLicenseCalculator : SoftwareLicenseCalculator
    {
        /// <summary>
        /// Instantiates a  FullCapSoftwareLicenseCalculator
        /// </summary>
        /// <param name="license"></param>
        /// <param name="measure"></param>
        public FullCapSoftwareLicenseCalculator(SoftwareLicenseComplianceCalculatorInfo license, SoftwareLicenseMeasurer measure, bool usePointsRules)
            : base(license, measure, usePointsRules)
        {
        }

        internal override RoundingLevel GetRoundingLevel()
        {
            return RoundingLevel.VM;
        }

        internal override double GetInstalledMetricValue(LicenseSimulationHWDetails hw, double hostFactor)
        {
            // A record with a host ID is measured from its host's details; a record without one is
            // measured as itself.
            LicenseSimulationHWDetails host = hw.IsHostLicenseSimulationHWDetailsIDNull ? hw : HWDetailsByID[hw.HostLicenseSimulationHWDetailsID];
            return base.GetInstalledMetricValue(host, hostFactor);
        }

        /// <summary>
        ///  Recursively calculates the number of points consumed at each level of the software inventory
        /// </summary>
        /// <param name="hwid"></param>
        /// <param name="vmLookup"></param>
        /// <param name="childLookup"></param>
        /// <param name="rules"></param>
        /// <returns></returns>
        internal override LicenseSimulationResults ProcessLicenseHWLayer(int hwid, ILookup<int, int> vmLookup, ILookup<int, int> childLookup, IEnumerable<SoftwareLicensePartitioningDefault> rules)
        {
            LicenseSimulationResults res = null;
            // Hardware with no result for this license returns null, which a parent's loop skips.
            if (!ResultsByHW.TryGetValue(hwid, out res))
                return null;

            LicenseSimulationHWDetails hw = HWDetailsByID[hwid];

            double consumed = 0;
            // Only clusters and hosts descend into children; any other row type keeps its own
            // counts.
            switch (hw.LicenseSimulationRowTypeID)
            {
                case 1: // cluster
                case 2: // host
                    foreach (int vmid in childLookup[hwid])
                    {
                        LicenseSimulationResults virres = ProcessLicenseHWLayer(vmid, vmLookup, childLookup, rules);
                        if (virres != null)
                        {
                            if (virres.Overridden)
                            {
                                // An overridden child adds points directly, taking the larger of
                                // this node's current PointsConsumed and the child's override.
                                consumed += Math.Max(res.PointsConsumed, virres.PointsConsumed);
                            }
                            else
                            {
                                // A child without an override raises the installed count to the
                                // largest seen rather than summing: a host at 0 with VMs at 2 and
                                // 4 ends at 4, so the host is charged once at its largest measure.
                                res.InstalledCount = Math.Max(res.InstalledCount, virres.InstalledCount);
                            }
                            res.UsedCount = Math.Max(res.UsedCount, virres.UsedCount);
                        }
                    }
                    break;
            }

            res.IsCapped = true; // full capacity
            if (!hw.IsComplianceComputerIDNull && this.OverriddenConsumptionByComputerID.ContainsKey(hw.ComplianceComputerID))
            {
                res.PointsConsumed = (int)this.OverriddenConsumptionByComputerID[hw.ComplianceComputerID];
                // PointsCalculated keeps the computed figure while PointsConsumed holds the
                // override.
                res.PointsCalculated = (consumed + res.InstalledCount * res.PointsFactor);
                res.Overridden = true;
            }
            else
            {
                // Example: installed count 4, points factor 70 and no overridden children give 280
                // points consumed.
                res.PointsConsumed = consumed + res.InstalledCount * res.PointsFactor;
                res.PointsCalculated = res.PointsConsumed;
                res.Overridden = false;
            }
            res.PointsUsed = res.UsedCount * res.PointsFactor;
            // Capacity equals the installed figures, so ApplyOverallClusterLimits resetting
            // installs and points to capacity leaves these results unchanged.
            res.CapacityCount = res.InstalledCount;
            res.CapacityPointsConsumed = res.PointsConsumed;
            return res;
        }
    }
}
