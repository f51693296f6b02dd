/*
 * Keeps the live consumption nodes and the license consumption objects they feed. Nodes are
 * indexed twice, by computer resource ID and by compliance computer ID, and a node that has both
 * IDs appears in both maps. GetLicense creates a license lazily the first time an install,
 * override or exemption names it, but only when the data layer returns a compliance policy for
 * that license; otherwise those calls do nothing or return false. Removing a node first takes it
 * out of every loaded license it is installed under, then drops it from both indexes.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    public class ConsumptionGraph
    {
        /// <summary>
        /// Nodes keyed by ComputerResourceID; a later AddNode with the same ID replaces the earlier
        /// entry.
        /// </summary>
        private Dictionary<int, ConsumptionNode> _currentNodesByCRID { get; set; }
        private Dictionary<int, ConsumptionNode> _currentNodesByCCID { get; set; }
        public Dictionary<int, ILicenseConsumption> LicensesByID { get; private set; }
        /// <summary>
        /// Points rules per license, read from the database once per license. The cloud provider
        /// lists on those rules are still reloaded on every GetPointsRules call.
        /// </summary>
        private Dictionary<int, SoftwareLicensePointsRuleCollection> _pointsRulesCache = new Dictionary<int, SoftwareLicensePointsRuleCollection>();

        private IComplianceDatabaseLayer _dataLayer = null;

        public ConsumptionGraph(IComplianceDatabaseLayer dataLayer)
        {
            _dataLayer = dataLayer;
            _currentNodesByCRID = new Dictionary<int, ConsumptionNode>();
            _currentNodesByCCID = new Dictionary<int, ConsumptionNode>();
            LicensesByID = new Dictionary<int, ILicenseConsumption>();
        }

        /// <summary>
        /// At least one of the two IDs is required. Each ID that is present indexes the same node
        /// object, overwriting any node already stored under that ID.
        /// </summary>
        public void AddNode(ConsumptionNode node)
        {
            if (!node.ComputerResourceID.HasValue && !node.ComplianceComputerID.HasValue)
            {
                throw new ArgumentException("ComputerResourceID and ComplianceComputerID have no value.");
            }
            if (node.ComputerResourceID.HasValue)
            {
                _currentNodesByCRID[node.ComputerResourceID.Value] = node;
            }
            if (node.ComplianceComputerID.HasValue)
            {
                _currentNodesByCCID[node.ComplianceComputerID.Value] = node;
            }
        }

        /// <summary>
        /// Removes the node from every license it is installed under that is already loaded in
        /// LicensesByID, skipping license IDs with no loaded license. It then removes the node from
        /// each index for which it has an ID set.
        /// </summary>
        public void RemoveNode(ConsumptionNode node)
        {
            var licenses = node.GetAllLicenses();
            foreach (int licenseID in licenses)
            {
                ILicenseConsumption license = null;
                if (LicensesByID.TryGetValue(licenseID, out license))
                {
                    license.RemoveInstall(node);
                }
            }
            if (node.ComputerResourceID.HasValue)
            {
                _currentNodesByCRID.Remove(node.ComputerResourceID.Value);
            }
            if (node.ComplianceComputerID.HasValue)
            {
                _currentNodesByCCID.Remove(node.ComplianceComputerID.Value);
            }
        }

        public bool TryGetNodeByCRID(int computerResourceID, out ConsumptionNode node)
        {
            return _currentNodesByCRID.TryGetValue(computerResourceID, out node);
        }

        public bool TryGetNodeByCCID(int complianceComputerID, out ConsumptionNode node)
        {
            return _currentNodesByCCID.TryGetValue(complianceComputerID, out node);
        }

        /// <summary>
        /// Returns the cached license, or builds one from its policy and points rules. When no
        /// policy exists it returns null, and that null is not cached, so the policy is queried
        /// again on the next call. IsFullCap follows UseHostProcessorInformation, and sub-capacity
        /// from any source is allowed unless ForceFullCapacity is set.
        /// </summary>
        private ILicenseConsumption GetLicense(int softwareLicenseID)
        {
            ILicenseConsumption license = null;
            if (!LicensesByID.TryGetValue(softwareLicenseID, out license))
            {
                var policy = _dataLayer.SoftwareLicenseComplianceInfo.GetBySoftwareLicenseID(softwareLicenseID);
                if (policy != null)
                {
                    PointsRuleAllocation allocRule = GetPointsRules(softwareLicenseID);
                    license = new LicenseConsumption(softwareLicenseID, allocRule);
                    license.IsFullCap = policy.UseHostProcessorInformation;
                    license.AllowSubcapacityFromAnySource = !policy.ForceFullCapacity;

                    LicensesByID[softwareLicenseID] = license;
                }
            }
            return license;
        }

        /// <summary>
        /// Silently ignored when the license has no compliance policy.
        /// </summary>
        public void AddConsumptionOverride(int softwareLicenseID, int complianceComputerID, int numberAllocated)
        {
            ILicenseConsumption license = GetLicense(softwareLicenseID);
            if (license != null)
            {
                license.AddConsumptionOverride(complianceComputerID, numberAllocated);
            }
        }

        public void AddLicenseExemption(int softwareLicenseID, int complianceComputerID)
        {
            ILicenseConsumption license = GetLicense(softwareLicenseID);
            if (license != null)
            {
                license.AddExemption(complianceComputerID);
            }
        }

        /// <summary>
        /// True only when the license exists and its AddInstall accepts the node. InstallationEvent
        /// uses this result to decide whether to record the install on the node.
        /// </summary>
        public bool AddLicense(int softwareLicenseID, ConsumptionNode node)
        {
            ILicenseConsumption license = GetLicense(softwareLicenseID);
            return license != null && license.AddInstall(node);
        }

        /// <summary>
        /// The stored procedure returns the rules already ordered. An empty rule set only logs a
        /// warning and still produces an allocation. The cached rule objects are changed in place:
        /// CloudServiceProviders is overwritten on each call with provider IDs fetched for each
        /// rule.
        /// </summary>
        private PointsRuleAllocation GetPointsRules(int softwareLicenseID)
        {
            SoftwareLicensePointsRuleCollection rules = null;
            if (!_pointsRulesCache.ContainsKey(softwareLicenseID))
            {
                rules = _dataLayer.Procedures.SoftwareLicensePointsRuleGetByLicenseIDOrdered(softwareLicenseID);
                if (rules.Count == 0)
                {
                    Tracing.Trace.WarningNode.Write("No PVU points rules are assigned to license ID {0}", softwareLicenseID);
                }
                _pointsRulesCache.Add(softwareLicenseID, rules);
            }
            else
            {
                rules = _pointsRulesCache[softwareLicenseID];
            }

            foreach (SoftwareLicensePointsRule rule in rules)
            {
                SoftwareLicensePointsRuleCloudServiceProviderCollection providerRules = _dataLayer.SoftwareLicensePointsRuleCloudServiceProvider.GetAllBySoftwareLicensePointsRuleID(rule.SoftwareLicensePointsRuleID);
                if (providerRules != null)
                {
                    rule.CloudServiceProviders = providerRules.Select(y => y.CloudServiceProviderID).ToList();
                }
            }

            return new PointsRuleAllocation(rules);
        }

        /// <summary>
        /// Unlike RemoveNode, this touches only one license and leaves the node in both indexes.
        /// </summary>
        public void OnLicenseRemoved(int softwareLicenseID, ConsumptionNode node)
        {
            ILicenseConsumption license = null;
            if (LicensesByID.TryGetValue(softwareLicenseID, out license))
            {
                license.RemoveInstall(node);
            }
        }
    }
}
