/*
 * Keeps the per-license state for one software license: a RegionConsumption per region that
 * receives node installs, exempt computers and per-computer consumption overrides keyed by
 * compliance computer ID, and a cache of points factors per host. Nodes call IsExempt and
 * GetConsumptionOverride during CalculateConsumption. A host's points factor is computed from the
 * allocation rules on first request and reused until it is removed from the cache.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    public class LicenseConsumption : ILicenseConsumption
    {
        public int SoftwareLicenseID { get; private set; }

        private PointsRuleAllocation PointsAllocation { get; set; }

        /// <summary>
        /// Keyed by ComplianceComputerID, so hosts without one are never cached and are recomputed
        /// on each request.
        /// </summary>
        private IDictionary<int, double> PointsFactorsByHost { get; set; }

        public RegionConsumptionCollection Regions { get; private set; }

        public bool AllowSubcapacityFromAnySource { get; set; }
        public bool IsFullCap { get; set; }

        private HashSet<int> _exemptionsByComputerID { get; set; }
        private Dictionary<int, int> _overriddenConsumptionByComputerID { get; set; }
        public SoftwareLicenseComputerProblemDataCollection LicenseComputerProblems { get; set; }

        public LicenseConsumption(int softwareLicenseID, PointsRuleAllocation pointsAllocation)
        {
            PointsAllocation = pointsAllocation;
            SoftwareLicenseID = softwareLicenseID;
            PointsFactorsByHost = new Dictionary<int, double>();
            Regions = new RegionConsumptionCollection(this);
            _exemptionsByComputerID = new HashSet<int>();
            _overriddenConsumptionByComputerID = new Dictionary<int, int>();
        }

        public void AddConsumptionOverride(int complianceComputerID, int numberAllocated)
        {
            // Dictionary.Add throws ArgumentException if the computer already has an override, so
            // each computer can receive only one.
            _overriddenConsumptionByComputerID.Add(complianceComputerID, numberAllocated);
        }

        public int? GetConsumptionOverride(int complianceComputerID)
        {
            int numberAllocated;

            if (this._overriddenConsumptionByComputerID.TryGetValue(complianceComputerID, out numberAllocated))
                return numberAllocated;

            return null;
        }

        public void AddExemption(int complianceComputerID)
        {
            _exemptionsByComputerID.Add(complianceComputerID);
        }

        public bool IsExempt(ConsumptionNode node)
        {
            // A node without a ComplianceComputerID is never exempt.
            return node.ComplianceComputerID != null && _exemptionsByComputerID.Contains(node.ComplianceComputerID.Value);
        }

        public bool AddInstall(ConsumptionNode node)
        {
            // Routes the install to the region bucket of the node's root. The indexer throws for a
            // region that is not in the collection.
            return Regions[node.GetRegion()].AddInstall(node);
        }

        public void RemoveInstall(ConsumptionNode node)
        {
            Regions[node.GetRegion()].RemoveInstall(node);
        }

        // Get number of points required for host.
        private double GetHostFactor(ConsumptionNode host)
        {
            // Asks the allocation to select a rule for the host, and the result is read from
            // SelectedRule. The casts truncate fractional CPU counts, so 2.5 processors are passed
            // as 2.
            PointsAllocation.GetNumberOfCorePointsConsumedByInstall(host.ProcessorType, host.ModelNo, (int?)host.NumberOfProcessors,
                (int?)host.NumberOfCores, null, host.CloudServiceProviderID, host.MaxClockSpeed, host.PurchaseDate);

            // With no matching rule, the host's points factor is 0.
            if (PointsAllocation.SelectedRule == null)
                return 0;

            return PointsAllocation.SelectedRule.Points;

        }

        public void RemoveHostFactorCache(ConsumptionNode host)
        {
            if (host.ComplianceComputerID != null)
                PointsFactorsByHost.Remove(host.ComplianceComputerID.Value);
        }

        public double GetHostFactorWithCache(ConsumptionNode host)
        {
            double retval;

            if (host.ComplianceComputerID != null)
                if (PointsFactorsByHost.TryGetValue(host.ComplianceComputerID.Value, out retval))
                    return retval;

            retval = GetHostFactor(host);

            if (host.ComplianceComputerID != null)
                PointsFactorsByHost.Add(host.ComplianceComputerID.Value, retval);
            return retval;
        }

        public void RemoveHostFactorFromCache(ConsumptionNode host)
        {
            if (host.ComplianceComputerID != null)
                PointsFactorsByHost.Remove(host.ComplianceComputerID.Value);
        }

        /// <summary>
        /// Depth-first search that stops at the first node in the subtree that has problems and is
        /// licensed for this license. A node with problems but no install of this license does not
        /// count.
        /// </summary>
        public bool CheckIfConsumptionProblemInComputerHierarchy(ConsumptionNode node)
        {
            if (node.HasProblems && node.IsLicensed(SoftwareLicenseID))
            {
                return true;
            }
            else
            {
                foreach (ConsumptionNode child in node.Children)
                {
                    if (CheckIfConsumptionProblemInComputerHierarchy(child))
                        return true;
                }
            }
            return false;
        }
    }
}
