/*
 * Computes PVU consumption for one region of a license from its set of active installs, grouping
 * the installs by their host computer. CalculateConsumption rebuilds Current from scratch on each
 * call, and UpdatePeak snapshots Current as Peak. IsPeakExpired and IsCurrentNewPeak compare the
 * two values so that a caller can decide when to record or replace the peak.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    public class RegionConsumption
    {
        public int RegionID { get; private set; }

        public ILicenseConsumption License { get; private set; }
        public PVUConsumptionDetails Peak { get; private set; }
        public PVUConsumptionDetails Current { get; private set; }

        /// <summary>
        /// Installs added through AddInstall; the set ignores duplicates.
        /// </summary>
        HashSet<ConsumptionNode> _activeInstalls
        {
            get;
            set;
        }

        public RegionConsumption(int regionID, ILicenseConsumption license)
        {
            RegionID = regionID;
            License = license;
            Current = new PVUConsumptionDetails();
            _activeInstalls = new HashSet<ConsumptionNode>();
            _calculatedHosts = new HashSet<ConsumptionNode>();
        }

        /// <summary>
        /// Hosts already counted in the running calculation, so that each host's points are added
        /// only once.
        /// </summary>
        HashSet<ConsumptionNode> _calculatedHosts;

        /// <summary>
        /// Installs with no host, or where the host or the install lacks a compliance computer ID,
        /// are skipped. Each distinct host is calculated once: its host factor, truncated to int,
        /// is the core count, and its points are summed into Current. Each install is then listed
        /// under its host. For example, two installs on one host add that host's points once and
        /// appear as two consumers.
        /// </summary>
        public void CalculateConsumption(DateTime peakTime)
        {
            Current.Clear();
            Current.ValidFrom = peakTime;

            _calculatedHosts.Clear();
            foreach (ConsumptionNode node in _activeInstalls)
            {
                ConsumptionNode hostNode = node.GetHost();
                if (hostNode == null)
                    continue;
                if (!hostNode.ComplianceComputerID.HasValue)
                    continue;
                if (!node.ComplianceComputerID.HasValue)
                    continue;

                if (!_calculatedHosts.Contains(hostNode))
                {
                    int cores = (int)License.GetHostFactorWithCache(hostNode);
                    ConsumptionInfo consumption = hostNode.CalculateConsumption(License, cores);

                    PVUHostConsumptionInfo node2 = new PVUHostConsumptionInfo(consumption, cores, hostNode.NumberOfProcessors);
                    node2.HasProblems = License.CheckIfConsumptionProblemInComputerHierarchy(hostNode);
                    Current.AddHost(hostNode.ComplianceComputerID.Value, node2);
                    Current.PointsCalculated += node2.ActualPVUCalculated;
                    Current.PointsConsumed += node2.ActualPVUConsumed;
                    _calculatedHosts.Add(hostNode);
                }

                // Runs after the host has been added above, which AddHostConsumer requires.
                Current.AddHostConsumer(hostNode.ComplianceComputerID.Value, node.ComplianceComputerID.Value, new ConsumptionInfo(node.Consumption));
            }
        }

        public void ClearPeak()
        {
            Peak = null;
        }

        public void UpdatePeak(DateTime peakStart, DateTime peakEnd)
        {
            Peak = new PVUConsumptionDetails(Current);
            Peak.ValidFrom = peakStart;
            Peak.ValidTo = peakEnd;
        }

        /// <summary>
        /// True only if a peak exists, its consumed points differ from Current, and it ended at or
        /// before the given time; an unchanged value keeps the old peak.
        /// </summary>
        public bool IsPeakExpired(DateTime peakStart)
        {
            return Peak != null && 
                   Peak.PointsConsumed != Current.PointsConsumed &&
                   Peak.ValidTo <= peakStart;
        }

        /// <summary>
        /// Zero consumption never becomes a peak, and a value equal to the peak does not replace
        /// it.
        /// </summary>
        public bool IsCurrentNewPeak()
        {
            return Current.PointsConsumed > 0 && 
                (Peak == null || Peak.PointsConsumed < Current.PointsConsumed);
        }

        /// <summary>
        /// Installs without a compliance computer ID are rejected and return false.
        /// </summary>
        public bool AddInstall(ConsumptionNode node)
        {
            if (!node.ComplianceComputerID.HasValue)
                return false;
            
            _activeInstalls.Add(node);
            return true;
        }

        public void RemoveInstall(ConsumptionNode node)
        {
            _activeInstalls.Remove(node);
        }
    }
}
