/*
 * Computes sub-capacity license counts and points bottom-up over a tree of hardware rows, capping
 * hosts and pools at their core or processor capacity. ProcessLicenseHWLayer recurses through
 * childLookup, so each parent's totals are built from its children's finished results in
 * ResultsByHW. For Oracle license types, VM rows with core affinity record their pinned cores in
 * HostsCoreAffinity. Parent rows read that map back afterwards, so children must be processed
 * before the parent consults it. Subclasses adjust behaviour through IsOracleLicenseType,
 * GetInstalledCapForPool and the rounding level.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class PartitionedSubCapSoftwareLicenseCalculator : SoftwareLicenseCalculator
    {
        /// <summary>
        /// Shared by every ProcessLicenseHWLayer call on this instance: written while processing
        /// affinity VMs and read while totalling their parent; nothing in this class clears it.
        /// </summary>
        public IDictionary<int, string> HostsCoreAffinity = new Dictionary<int, string>();
        private OracleVMHardPartitionCalculatorOptimizer ovmOptimizer = new OracleVMHardPartitionCalculatorOptimizer();
        public PartitionedSubCapSoftwareLicenseCalculator(SoftwareLicenseComplianceCalculatorInfo license, SoftwareLicenseMeasurer measure, Boolean usePointsRules)
            : base(license, measure, usePointsRules)
        {
        }



        /// <summary>
        /// Mutates and returns the stored result for hwid, or returns null when hwid has none,
        /// which the parent loop skips. Row types other than 1, 2, 3 and 5 skip the switch and only
        /// have their points recalculated.
        /// </summary>
        internal override global::GalveTix.Compliance.Database.API.LicenseSimulationResults ProcessLicenseHWLayer(int hwid, 
                                                                                                                    ILookup<int, int> vmLookup, 
                                                                                                                    ILookup<int, int> childLookup, 
                                                                                                                    IEnumerable<SoftwareLicensePartitioningDefault> rules)
        {
            global::GalveTix.Compliance.Database.API.LicenseSimulationResults result = null;


            if (this.ResultsByHW.TryGetValue(hwid, out result) == false)
            {
                return null;
            }

            LicenseSimulationHWDetails currhw = this.HWDetailsByID[hwid];
            double oldpoints = 0;

            switch (currhw.LicenseSimulationRowTypeID)
            {
                case 3:
                    //VM
                    if (IsOracleLicenseType() && !string.IsNullOrEmpty(currhw.CoreAffinity))
                    {
                        // Affinity VMs count as capped, and their pinned cores are registered
                        // against their host ID for the parent step to sum.
                        result.IsCapped = true;
                        ovmOptimizer.UpdateNumCoresConsumedForHost(HostsCoreAffinity, currhw.HostLicenseSimulationHWDetailsID, currhw.CoreAffinity);
                    }
                    else if (rules.Any(slpd => slpd.VMTypeID == currhw.VMTypeID))
                    {
                        // Without affinity, a VM is capped only when some partitioning rule
                        // matches its VM type.
                        result.IsCapped = true;
                    }
                    else
                    {
                        result.IsCapped = false;
                    }

                    // vm level roudning value to 1 if > 0
                    if (GetRoundingLevel() <= RoundingLevel.VM)
                    {
                        result.InstalledCount = Math.Ceiling(result.InstalledCount);
                        result.UsedCount = Math.Ceiling(result.UsedCount);
                    }

                    break;
                case 5:
                    // rounding
                    if (GetRoundingLevel() <= RoundingLevel.Pool)
                    {
                        result.InstalledCount = Math.Ceiling(result.InstalledCount);
                        result.UsedCount = Math.Ceiling(result.UsedCount);
                    }

                    // Row type 5 is always capped at its own installed count.
                    result.IsCapped = true;
                    result.CapacityCount = result.InstalledCount;
                    break;
                case 1:
                case 2:
                    // pool
                    if (currhw.LicenseSimulationRowTypeID == 1)
                    {
                        result.IsCapped = true;
                    }
                    else
                    {
                        // Row type 2 is capped only if a partitioning rule names its pool type;
                        // row type 1 is always capped.
                        result.IsCapped = rules.Any(slpd => slpd.VMPoolTypeID == currhw.PoolTypeID);
                    }

                    bool childUncapped = false;

                    double? installedCap = null;

                    if (currhw.LicenseSimulationRowTypeID == 2)
                    {
                        LicenseSimulationHWDetails hostHw = this.HWDetailsByID[currhw.HostLicenseSimulationHWDetailsID];
                        installedCap = GetInstalledCapForPool(currhw, hostHw);
                    }
                    else
                    {
                        if (installedCap == null)
                        {
                            // Row type 1 takes its cap from its own core count, falling back to
                            // its processor count; a zero in either counts as missing.
                            installedCap = SoftwareLicenseMeasurer.NullIfZero<double>(currhw.NumCoresNullable);
                        }

                        if (installedCap == null)
                        {
                            installedCap = SoftwareLicenseMeasurer.NullIfZero<double>(currhw.NumProcessorsNullable);
                        }
                    }

                    double? usedCap = installedCap;

                    // The row's own counts seed the sums, so children add to them rather than
                    // replace them.
                    double tempUsedCount = result.UsedCount;
                    double tempInstalledCount = result.InstalledCount;

                    // immediate sum
                    foreach (int childHwid in childLookup[hwid])
                    {
                        global::GalveTix.Compliance.Database.API.LicenseSimulationResults child_result = this.ProcessLicenseHWLayer(childHwid, vmLookup, childLookup, rules);
                        if (child_result != null)
                        {
                            if (child_result.IsCapped == false)
                            {
                                childUncapped = true;
                            }
                            if (child_result.Overridden == true)
                            {
                                // An overridden child contributes its fixed points instead of its
                                // installed count, but its used count is still summed.
                                oldpoints += child_result.PointsConsumed;
                            }
                            else
                            {
                                tempInstalledCount += child_result.InstalledCount;
                            }
                            tempUsedCount += child_result.UsedCount;
                        }
                    }

                    // Applies only when this row's own installed count is zero. It runs after the
                    // child loop so that affinity cores just registered by VM children are
                    // included, and a nonzero total replaces both sums rather than adding to them.
                    if (IsOracleLicenseType() && result.InstalledCount == 0)
                    {
                        int numCoresConsumedForHost = ovmOptimizer.CountNumCoresConsumedForHost(HostsCoreAffinity, currhw.HostLicenseSimulationHWDetailsID);
                        if (numCoresConsumedForHost != 0)
                        {
                            tempInstalledCount = numCoresConsumedForHost;
                            tempUsedCount = numCoresConsumedForHost;
                        }
                    }


                    // logic is based on overall total of hosts and then VMs

                    if (installedCap != null && ((childUncapped == true && tempInstalledCount < installedCap) || (result.IsCapped == true && tempInstalledCount > installedCap)))
                    {
                        // Example with a cap of 8: an uncapped child and a sum of 3 lifts the
                        // count to 8; a capped row with a sum of 12 is clamped to 8; a capped row
                        // with a sum of 3 keeps 3.
                        result.InstalledCount = installedCap.Value;
                    }
                    else
                    {
                        result.InstalledCount = tempInstalledCount;
                    }


                    // Same test as for installed counts, except that a used sum of zero under an
                    // uncapped child stays zero instead of being lifted to the cap.
                    if (usedCap != null && ((childUncapped == true && tempUsedCount > 0 && tempUsedCount < usedCap) || (result.IsCapped == true && tempUsedCount > usedCap)))
                    {
                        result.UsedCount = usedCap.Value;
                    }
                    else
                    {
                        result.UsedCount = tempUsedCount;
                    }

                    if (installedCap != null)
                    {
                        // If we have a capacity figure use this
                        result.CapacityCount = installedCap.Value;
                    }

                    // With no uncapped child, the row is reported capped even if no rule matched
                    // it.
                    if (result.IsCapped == false && childUncapped == false)
                    {
                        result.IsCapped = true;
                    }


                    // pool level rounding
                    if (currhw.LicenseSimulationRowTypeID == 1 && GetRoundingLevel() <= RoundingLevel.Pool)
                    {
                        // Only row type 1 rounds here; row type 2 keeps fractional totals.
                        result.InstalledCount = Math.Ceiling(result.InstalledCount);
                        result.UsedCount = Math.Ceiling(result.UsedCount);
                    }


                    break;
            }


            // An override for the row's compliance computer fixes PointsConsumed, while
            // PointsCalculated keeps the computed figure; for example, oldpoints 100, installed 4
            // and factor 70 give 380.
            if ((!currhw.IsComplianceComputerIDNull && this.OverriddenConsumptionByComputerID.ContainsKey(currhw.ComplianceComputerID)))
            {
                result.PointsConsumed = this.OverriddenConsumptionByComputerID[currhw.ComplianceComputerID];
                result.PointsCalculated = (oldpoints + (result.InstalledCount * result.PointsFactor));
                result.Overridden = true;
            }
            else
            {
                result.PointsConsumed = oldpoints + (result.InstalledCount * result.PointsFactor);
                result.PointsCalculated = result.PointsConsumed;
                result.Overridden = false;
            }


            // In this method, used and capacity points ignore overrides and always equal the count
            // times PointsFactor.
            result.PointsUsed = result.UsedCount * result.PointsFactor;

            result.CapacityPointsConsumed = result.CapacityCount * result.PointsFactor;

            return result;
        }

        /// <summary>
        /// Oracle subclasses return true to turn on core-affinity handling in
        /// ProcessLicenseHWLayer.
        /// </summary>
        public virtual bool IsOracleLicenseType()
        {
            return false;
        }

        /// <summary>
        /// Default pool cap: the row's core count, else its processor count, else null when both
        /// are missing or zero.
        /// </summary>
        protected virtual double? GetInstalledCapForPool(LicenseSimulationHWDetails hw, LicenseSimulationHWDetails hostHw)
        {
            double? maxCores = SoftwareLicenseMeasurer.NullIfZero<double>(hw.NumCoresNullable);

            if (maxCores == null)
            {
                return SoftwareLicenseMeasurer.NullIfZero<double>(hw.NumProcessorsNullable);
            }

            return maxCores.GetValueOrDefault();
        }
    }
}
