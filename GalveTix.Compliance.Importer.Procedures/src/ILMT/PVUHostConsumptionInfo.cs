using System;
using System.Collections.Generic;
using System.Linq;

using DevExpress.Xpo;

using GalveTix.Compliance.Data.API;
using GalveTix.Compliance.Importer.Logic;
using GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    /// <summary>
    /// Processor Value Units consumption for a single host, based on consumption that was already calculated.
    /// </summary>
    public class PVUHostConsumptionInfo : ConsumptionInfo
    {
        /// <summary>
        /// The Number of Processor Value Units (pvus) consumed per core.
        /// </summary>
        public int PVUPerCore;

        /// <summary>
        /// The number of cores/processors exist in a given core/processor line.
        /// Most times, for Intel computers, this value will be null.
        /// </summary>
        public int? ProcessorCount;

        /// <summary>
        /// Boolean value that is set if the consumption is incomplete or inaccurate
        /// </summary>
        public bool HasProblems;

        /// <summary>
        /// The computers consuming on this host. If all of them are exempt, the host consumes no PVUs.
        /// </summary>
        public Dictionary<int, ConsumptionInfo> ConsumingComputers;

        /// <summary>
        /// This is the subcapacity, taken from the installed count.
        /// NOTE: this value is NOT multiplied by PVUs, so it's just a count and not PVUs
        /// </summary>
        public int Subcapacity { get { return (int)this.InstalledCount; } }

        
        /// <summary>
        /// A special value that reports the Subcapacity if there are no problems, and 0 otherwise.
        /// It's useful for comparing with Corrected Consumption goals.
        /// </summary>
        public int ActualSubcapacity
        {
            get
            {
                // An override takes precedence over problems, so overridden data still reports its
                // subcapacity.
                if (HasProblems == true && Overridden == false)
                    return 0;
                else
                    return Subcapacity;
            }
        }

        /// <summary>
        /// Returns the subcapacity in PVUs ...  simply subcapacity * PVUPerCore
        /// </summary>
        public int PVUSubcapacity
        {
            get
            {
                // The count scaled to PVUs, unaffected by problems; 8 installed with 70 PVUs per
                // core gives 560.
                return Subcapacity * PVUPerCore;
            }
        }

        /// <summary>
        /// A special value that reports the PVUSubcapacity if there are no problems ans 0 otherwise
        /// It's useful for comparing with Corrected Consumption goals.
        /// </summary>
        public int PVUSubcapacityConsumed
        {
            get
            {
                // Unlike PVUSubcapacity, this reads PointsConsumed from the base consumption
                // rather than multiplying the installed count here.
                if (HasProblems && Overridden == false)
                    return 0;
                else
                    return (int)this.PointsConsumed;
            }
        }

        /// <summary>
        /// Like PVUSubcapacityConsumed, but ignores problems
        /// </summary>
        public int PVUSubcapacityCalculated
        {
            // Cast to int drops any fractional points.
            get { return (int)this.PointsCalculated; }
        }

        /// <summary>
        /// Returns the SubcapacityLimit, taken from the installed cap (0 if there is none).
        /// </summary>
        public int SubcapacityLimit { get { double limit = this.InstalledCap ?? 0.0d; return (int)limit; } }

        /// <summary>
        /// Returns the PVU equivalent of SubcapacityLimit
        /// </summary>
        public int PVUSubcapacityLimit
        {
            get
            {
                // Same gate as the other reported values: problems zero the result unless an
                // override is present.
                if (HasProblems == true && Overridden == false )
                    return 0;


                // A host with no recorded consuming computers counts as non-exempt, so an empty
                // dictionary still yields the full limit rather than zero.
                Boolean hasNonExemptCustomers = false;

                if (ConsumingComputers.Count == 0)
                {
                    hasNonExemptCustomers = true;
                }
                else
                {
                    // One non-exempt computer is enough to keep the host's limit, so the loop
                    // stops at the first one found.
                    foreach (ConsumptionInfo computer in ConsumingComputers.Values)
                    {
                        if (computer.IsExempt == false)
                        {
                            hasNonExemptCustomers = true;
                            break;
                        }
                    }
                }

                // The host is charged nothing when every consuming computer is exempt or the host
                // itself is exempt, even with a nonzero cap.
                if (hasNonExemptCustomers == false || IsExempt == true)
                    return 0;

                // Truncated cap times PVUs per core; a cap of 4.7 with 70 PVUs per core gives 4 *
                // 70 = 280.
                return SubcapacityLimit * PVUPerCore;
            }
        }


        /// <summary>
        /// Returns PVUSubcapacityConsumed if the host is eligible for subcapacity,
        /// the overridden consumption if overridden, and PVUSubcapacityLimit otherwise.
        /// </summary>
        public int ActualPVUConsumed
        {
            // Order matters: the problem check runs first, then subcapacity eligibility wins over
            // an override, and only an ineligible overridden host reads OverriddenConsumption.
            get
            {
                // If there are problems, and we're not overridden, return 0
                if (HasProblems == true && Overridden == false)
                    return 0;

                // If we're eligible for subcap, return PVUSubcapacityConsumed 
                if (IsEligibleForSubCap)
                    return PVUSubcapacityConsumed;
                else if (Overridden == false)
                    return PVUSubcapacityLimit;
                else
                    return OverriddenConsumption.Value;
            }
        }

        /// <summary>
        /// Exactly like ActualPVUConsumed, but ignores problems
        /// </summary>
        public int ActualPVUCalculated
        {
            // Reads calculated points only, so neither eligibility nor the override is considered
            // here.
            get { return (int) PVUSubcapacityCalculated; }
        }

        /// <summary>
        /// A value based on Used instances.
        /// 
        /// It is simply the UsedCount * PVUPerCore, but returns 0 if there are problems and the consumption is not overridden
        /// </summary>
        public int ActualPVUPointsUsed
        {
            get
            {
                if (HasProblems == true && Overridden == false)
                    return 0;

                // The used count is truncated before scaling; 3.6 used with 100 PVUs per core
                // gives 300.
                return (int)this.UsedCount * this.PVUPerCore;
            }
        }

        #region Constructors

        /// <summary>
        /// Constructs a PVUHostConsumptionInfo object based on a ConsumptionInfo object and a few other extra properties
        /// </summary>
        /// <param name="info">The consumption to copy</param>
        /// <param name="pointsPerCore">The number of PVUs per core</param>
        /// <param name="processorCount">The processor count, or null</param>
        public PVUHostConsumptionInfo(ConsumptionInfo info, int pointsPerCore, double? processorCount) : base( info )
        {
            this.PVUPerCore = pointsPerCore;
            // The fractional part of the processor count is dropped, so 2.9 is stored as 2; null
            // stays null.
            this.ProcessorCount = processorCount == null ? (int?) null : (int)(double) processorCount;
            // Starts empty, which PVUSubcapacityLimit treats as a non-exempt host until computers
            // are added.
            this.ConsumingComputers = new Dictionary<int, ConsumptionInfo>();
        }

        #endregion
    }
}
