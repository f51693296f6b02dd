/*
 * Tracks the daily peak of PVU consumption for each license region and passes peaks to the
 * persistence layer as they expire. Time is split into day-long measurement periods that start at
 * midnight. Changes inside a period are gathered into batches of up to thirty minutes, and
 * CalculateChangedLicenses drives both, recalculating only the regions that DirtyTracker reports
 * as changed. EndMeasurementPeriod rolls the period over and writes out expired peaks, and
 * EndConsumption writes every region's final peak and current values and flushes the output. The
 * period and batch bounds are state shared by all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalveTix.Compliance.Importer.Tracing;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    internal class PeakCalculator
    {
        private readonly ConsumptionGraph _graph;
        private readonly IConsumptionPersistence _output;

        private DateTime _currentPeakEndTime;
        private DateTime _currentPeakStartTime;
        private DateTime? _batchEndTime;
        private DateTime? _batchStartTime;

        private DateTime CurrentPeakEndTime { get { return _currentPeakEndTime; } }

        /// <summary>
        /// Setting the start also sets the end to exactly one day later, so a period is always one
        /// day long.
        /// </summary>
        private DateTime CurrentPeakStartTime
        {
            get { return _currentPeakStartTime; }
            set
            {
                _currentPeakStartTime = value;
                _currentPeakEndTime = _currentPeakStartTime.AddDays(1);
            }
        }

        public PeakCalculator(ConsumptionGraph graph, IConsumptionPersistence output)
        {
            _graph = graph;
            _output = output;
            // Starts with a period at the SQL minimum date, so the first call to
            // CalculateChangedLicenses finds no batch and rolls the period to the real start day.
            CurrentPeakStartTime = System.Data.SqlTypes.SqlDateTime.MinValue.Value;

        }
        /// <summary>
        /// A batch covers thirty minutes from its start, and CalculateChangedLicenses may shorten
        /// it so it ends at the period end.
        /// </summary>
        private void StartBatch(DateTime batchStartTime)
        {
            _batchStartTime = batchStartTime;
            _batchEndTime = batchStartTime.AddMinutes(30);
        }

        /// <summary>
        /// On the first call no batch exists, so the period is set to the day of currentTime and a
        /// batch begins there. When currentTime reaches the batch end, or when flush is set, dirty
        /// regions are recalculated as of the batch start. The period then rolls over if
        /// currentTime has passed its end, and a new batch starts at currentTime.
        /// </summary>
        public void CalculateChangedLicenses(DateTime currentTime, bool flush = false)
        {
            if (null == _batchEndTime || null == _batchStartTime)
            {
                EndMeasurementPeriod(currentTime);
                StartBatch(currentTime);
            }
            if (currentTime >= _batchEndTime || flush)
            {
                // The batch is processed before the period rolls over, so the expiry checks in
                // ProcessBatch still use the old period start.
                ProcessBatch(_batchStartTime.Value);
                if (currentTime >= CurrentPeakEndTime)
                {
                     EndMeasurementPeriod(currentTime);
                }
                StartBatch(currentTime);

                // Keeps a batch from crossing midnight: a batch starting at 23:45 would end at
                // 00:15, so it is cut to 00:00 and the first change after midnight closes the
                // period.
                if (_batchEndTime > _currentPeakEndTime)
                   _batchEndTime = CurrentPeakEndTime;
            }
        }

        /// <summary>
        /// Recalculates every region of every non-full-capacity license as of the period start and
        /// raises the peak wherever the new value is higher. Unlike ProcessBatch, it ignores the
        /// dirty list and writes no expired peaks.
        /// </summary>
        public void CalculateAllLicenses()
        {
            foreach (ILicenseConsumption consumption in _graph.LicensesByID.Values)
                foreach (RegionConsumption consumptionRegion in consumption.Regions)
                {
                    // exclude full capacity licenses as there is no need to calculate for them
                    if (!consumption.IsFullCap)
                    {
                        consumptionRegion.CalculateConsumption(_currentPeakStartTime);

                        if (consumptionRegion.IsCurrentNewPeak())
                            consumptionRegion.UpdatePeak(_currentPeakStartTime, _currentPeakEndTime);
                    }
                }
        }

        private void ProcessBatch(DateTime peakTime)
        {
            // Maps each license ID to the IDs of its changed regions. Each license must exist in
            // the graph, or the indexer below throws.
            Dictionary<int, HashSet<int>> targetList = DirtyTracker.Get();

            foreach (KeyValuePair<int, HashSet<int>> pair in targetList)
            {
                int licenseID = pair.Key;
                HashSet<int> dirtyRegions = pair.Value;

                ILicenseConsumption consumption = _graph.LicensesByID[licenseID];

                // exclude full capacity licenses as there is no need to calculate for them
                if (!consumption.IsFullCap)
                {
                    foreach (RegionConsumption region in consumption.Regions)
                    {
                        if (dirtyRegions.Contains(region.RegionID))
                        {
                            region.CalculateConsumption(peakTime);

                            // A peak from an earlier period whose consumed points differ from the
                            // new value is written out and replaced by the new value, even when
                            // that value is lower, which starts a fresh peak for this period.
                            if (region.IsPeakExpired(_currentPeakStartTime))
                            {
                                _output.AddConsumption(region.RegionID, region.License.SoftwareLicenseID, region.Peak);
                                region.UpdatePeak(peakTime, _currentPeakEndTime);
                            }
                            else if (region.IsCurrentNewPeak())
                                region.UpdatePeak(peakTime, _currentPeakEndTime);
                        }
                    }
                }

            }
            // Clearing afterwards means the next batch sees only regions changed after this point.
            DirtyTracker.Clear();
        }

        /// <summary>
        /// Peak may still be null for a region that never had consumption; AddConsumption writes
        /// nothing for null details.
        /// </summary>
        public void EndConsumption()
        {
            foreach (ILicenseConsumption consumption in _graph.LicensesByID.Values)
                foreach (RegionConsumption consumptionRegion in consumption.Regions)
                {
                    //set validFrom time as the min date to add the full cap data when the time period is expired
                    //for Software License Reconcile Points Consumed PVU Per Region
                    if (consumption.IsFullCap)
                    {
                        // Full-capacity regions are skipped by every other calculation, so their
                        // current value is computed here and dated at the SQL minimum date.
                        consumptionRegion.CalculateConsumption(System.Data.SqlTypes.SqlDateTime.MinValue.Value);
                    }
                    _output.AddConsumption(consumptionRegion.RegionID, consumptionRegion.License.SoftwareLicenseID, consumptionRegion.Peak, consumption.IsFullCap);
                    _output.AddConsumption(consumptionRegion.RegionID, consumptionRegion.License.SoftwareLicenseID, consumptionRegion.Current, consumption.IsFullCap);
                    _output.AddPointsConsumed(consumptionRegion.RegionID, consumptionRegion.License.SoftwareLicenseID, consumptionRegion.Current);
                }
            _output.Flush();
        }

        /// <summary>
        /// Rolls the period to the day of nextChange. A region whose peak ended at or before the
        /// old period end, and whose consumption has changed since, has that peak written. A new
        /// peak then begins from the current value, keeping the ValidFrom of its last calculation
        /// and ending at the new period end.
        /// </summary>
        private void EndMeasurementPeriod(DateTime nextChange)
        {
            // Captured first, because the setter below moves the end to the new day.
            DateTime lastPeakEndTime = _currentPeakEndTime;

            CurrentPeakStartTime = nextChange.Date;

            foreach (ILicenseConsumption consumption in _graph.LicensesByID.Values)
                foreach (RegionConsumption consumptionRegion in consumption.Regions)
                {
                    if (consumptionRegion.IsPeakExpired(lastPeakEndTime))
                    {
                        _output.AddConsumption(consumptionRegion.RegionID, consumptionRegion.License.SoftwareLicenseID, consumptionRegion.Peak);
                        consumptionRegion.UpdatePeak(consumptionRegion.Current.ValidFrom, _currentPeakEndTime);
                    }
                }
        }
    }
}
