/*
 * Holds one snapshot of PVU consumption for a license region: the time span it covers, the summed
 * calculated and consumed points, and per-host details keyed by host compliance computer ID, each
 * with its consuming computers. It can be copied, filled host by host, and reset for reuse.
 */
using System;
using System.Collections.Generic;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    public class PVUConsumptionDetails
    {
        public DateTime ValidFrom
        {
            get;
            set;
        }

        public DateTime ValidTo
        {
            get;
            set;
        }

        public double PointsCalculated { get; set; }
        public double PointsConsumed { get; set; }
        public Dictionary<int, PVUHostConsumptionInfo> ConsumptionByHost { get; set; }

        public PVUConsumptionDetails()
        {
            ConsumptionByHost = new Dictionary<int, PVUHostConsumptionInfo>();
        }

        public PVUConsumptionDetails(PVUConsumptionDetails src)
        {
            ValidFrom = src.ValidFrom;
            ValidTo = src.ValidTo;
            PointsCalculated = src.PointsCalculated;
            PointsConsumed = src.PointsConsumed;
            // The new dictionary has its own keys but holds the same PVUHostConsumptionInfo
            // objects as the source, so a copy and its source share host entries.
            ConsumptionByHost = new Dictionary<int, PVUHostConsumptionInfo>(src.ConsumptionByHost);
        }

        public void AddHost(int complianceComputerID, PVUHostConsumptionInfo info)
        {
            // Adding an ID that is already present replaces the earlier entry.
            ConsumptionByHost[complianceComputerID] = info;
        }

        public void AddHostConsumer(int hostComplianceComputerID, int complianceComputerID, ConsumptionInfo info)
        {
            // The host must already have been added through AddHost, or the dictionary lookup
            // throws KeyNotFoundException.
            ConsumptionByHost[hostComplianceComputerID].ConsumingComputers[complianceComputerID] = info;
        }

        /// <summary>
        /// ValidFrom and ValidTo keep their values.
        /// </summary>
        public void Clear()
        {
            PointsCalculated = 0;
            PointsConsumed = 0;
            ConsumptionByHost.Clear();
        }
    }
}
