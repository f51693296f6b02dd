/*
 * Computes Microsoft server consumption per host, where each VM install counts as one point and VM
 * installs roll up into their host. ProcessLicenseHWLayer reads the host's result and walks the
 * host's VMs from vmLookup, totalling installed and used counts and counting VMs with installs. It
 * then sets the host's installed count: the host's measured count under full capacity, a count
 * bounded by the virtual-install limit and actual installs under sub capacity, or the plain totals
 * when VMs are not covered. Overrides by computer ID replace computed points for both VMs and the
 * host.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Tracing;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    /// <summary>
    /// License Calculator for MS Server
    /// </summary>
    public class MsServerSoftwareLicenseCalculator : SoftwareLicenseCalculator
    {
        /// <summary>
        /// Instantiates a MsServerSoftwareLicenseCalculator
        /// </summary>
        /// <param name="license"></param>
        /// <param name="measure"></param>
        public MsServerSoftwareLicenseCalculator(SoftwareLicenseComplianceCalculatorInfo license, SoftwareLicenseMeasurer measure)
            : base(license, measure, false)
        {
        }

        internal override RoundingLevel GetRoundingLevel()
        {
            return RoundingLevel.VM;
        }

        /// <summary>
        /// Whether an installed host takes one of the limited virtual slots; subclasses may fix
        /// this value.
        /// </summary>
        protected virtual bool LimitVirtualInstallsIncludesHost { get { return License.LimitVirtualInstallsIncludesHost; } }

        /// <summary>
        /// Recursively calculates the number of points consumed at each level of the software inventory
        /// </summary>
        /// <param name="hostid"></param>
        /// <param name="vmLookup"></param>
        /// <param name="childLookup"></param>
        /// <param name="rules"></param>
        /// <returns></returns>
        internal override LicenseSimulationResults ProcessLicenseHWLayer(int hostid, ILookup<int, int> vmLookup, ILookup<int, int> childLookup, IEnumerable<SoftwareLicensePartitioningDefault> rules)
        {
            LicenseSimulationResults hostres = null;
            // Hardware with no result for this license yields null and is not processed.
            if (!ResultsByHW.TryGetValue(hostid, out hostres))
                return null;

            LicenseSimulationHWDetails hosthw = HWDetailsByID[hostid];

            // accumulate from VM
            double totalInstalled = hostres.InstalledCount;
            double totalUsed = hostres.UsedCount;
            double consumed = 0;

            //create a temporary variable here in order to preserve instlalled count and used count

            // there too many VS than we can cover
            int limit = 0;
            
            // no limit
            if (License.CoverInstallsOnVirtualMachines && !this.IsFullCapacity && License.LimitNumberOfVirtualInstalls)
            {
                // A limit of zero means unlimited; it is set only for sub-capacity licenses that
                // cover VMs and limit virtual installs.
                limit = License.NumberOfAllowedVirtualInstalls;
            }

            bool installed = totalInstalled > 0;
            int vcount = 0;
            if(installed && LimitVirtualInstallsIncludesHost)
            {
                vcount ++;
            }

            // Rounded up so a fractional measure charges a whole license, for example 1.5 becomes
            // 2.
            int hostInstallCount = (int)Math.Ceiling(GetInstalledMetricValue(hosthw, hostres.PointsFactor));

            hostres.CapacityCount = hostInstallCount;

            //Given system based calculation we need to always calculate the VM factor per host
            foreach (int vmid in vmLookup[hostid])
            {
                LicenseSimulationResults virres = null;
                // VMs without a result for this license are skipped.
                if (ResultsByHW.TryGetValue(vmid, out virres))
                {
                    LicenseSimulationHWDetails vir = HWDetailsByID[vmid];

                    virres.IsCapped = true;
                    // Each VM counts one point per install regardless of the stored factor.
                    virres.PointsFactor = 1; //MS Server hardcoding, since the value in the db is incorrect

                    if (!vir.IsComplianceComputerIDNull && this.OverriddenConsumptionByComputerID.ContainsKey(vir.ComplianceComputerID))
                    {
                        virres.PointsConsumed = (int)this.OverriddenConsumptionByComputerID[vir.ComplianceComputerID];
                        // Adds to the existing PointsCalculated, keeping the computed figure
                        // beside the override.
                        virres.PointsCalculated += virres.InstalledCount * virres.PointsFactor;
                        // An overridden VM adds its override to consumed points and is left out of
                        // totalInstalled.
                        consumed += virres.PointsConsumed;
                        virres.Overridden = true;
                    }
                    else
                    {
                        // Accumulates onto whatever PointsConsumed the VM already holds.
                        virres.PointsConsumed += virres.InstalledCount * virres.PointsFactor;
                        virres.PointsCalculated = virres.PointsConsumed;
                        virres.Overridden = false;
                        totalInstalled += virres.InstalledCount;
                    }
                    virres.PointsUsed = virres.UsedCount;
                    virres.CapacityPointsConsumed = virres.CapacityCount;
                    
                    // VMs count toward the limit whether overridden or not, and so do their used
                    // counts.
                    if (virres.InstalledCount > 0)
                        vcount++;
                    totalUsed += virres.UsedCount;
                }
            }

            if (this.License.CoverInstallsOnVirtualMachines)
            {
                if (this.IsFullCapacity)
                {
                    hostres.InstalledCount = hostInstallCount;

                    // ignore virtual installs and the host install count 
                    hostres.UsedCount = hostInstallCount;
                }
                else // sub capacity
                {
                    int installCount;
                    // Ceiling division: 5 installed VMs with a limit of 2 need (5 + 2 - 1) / 2 = 3
                    // licenses, raised to hostInstallCount if that is larger.
                    if (limit > 0) installCount = Math.Max((vcount + limit - 1) / limit, hostInstallCount);
                    else installCount = hostInstallCount;


                    // Capped by actual installs: totalInstalled 2 against installCount 3 gives 2.
                    hostres.InstalledCount = Math.Min(totalInstalled, installCount);
                    hostres.UsedCount = Math.Min(totalUsed, installCount);
                }
            }
            else
            {
                // Without VM coverage the host carries the combined host and VM totals.
                hostres.InstalledCount = totalInstalled;
                hostres.UsedCount = totalUsed;
            }

            hostres.IsCapped = true; // host is always fully capped
            // With a factor of 1, points consumed equal the overridden VM points plus the host's
            // installed count.
            hostres.PointsFactor = 1;

            if (!hosthw.IsComplianceComputerIDNull && this.OverriddenConsumptionByComputerID.ContainsKey(hosthw.ComplianceComputerID))
            {
                hostres.PointsConsumed = (int)this.OverriddenConsumptionByComputerID[hosthw.ComplianceComputerID];
                hostres.PointsCalculated = (consumed + hostres.InstalledCount * hostres.PointsFactor);
                hostres.Overridden = true;
            }
            else
            {
                hostres.PointsConsumed = consumed + hostres.InstalledCount * hostres.PointsFactor;
                hostres.PointsCalculated = hostres.PointsConsumed;
                hostres.Overridden = false;
            }

            hostres.PointsUsed = hostres.UsedCount;
            // Capacity points equal the host's measured count, which ApplyOverallClusterLimits
            // restores when a cluster's total exceeds its capacity.
            hostres.CapacityPointsConsumed = hostres.CapacityCount;
            return hostres;
        }
    }
}
