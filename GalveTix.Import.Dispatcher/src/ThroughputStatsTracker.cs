/*
 * Keeps throughput records for one named stream of processing tasks at three levels. Each tracked
 * task updates a record for its processing type and outcome, one for its type across all outcomes,
 * and one overall record. The first two live in m_stats and are created the first time their key
 * is seen; the overall record is held apart. One lock on m_stats serializes tracking, printing and
 * exporting, and the records themselves have no lock of their own.
 */
using GalveTix.Tracing;
using System;
using System.Collections;

namespace GalveTix.Import
{
    class ThroughputStatsTracker : IMonitoringStatsRecordsProvider
    {
        private readonly Hashtable m_stats = new Hashtable();
        private readonly ThroughputStatsRecord m_OverallStats;
        private readonly string m_name;
        private readonly string m_units;

        public ThroughputStatsTracker(string name, string units)
        {
            this.m_name = name;
            this.m_units = units;
            // Its key is the bare tracker name, and its type, mode and outcome are fixed markers
            // rather than values taken from any task.
            this.m_OverallStats = new ThroughputStatsRecord(this.buildKeyForOverall(), "*", 100, 100, m_units);
        }

        public void track(ItemProcessingTask processingTask)
        {
            string key_outcome_specific = buildKeyOutcomeSpecific(processingTask);
            string key_allOutcomes = buildKeyAllOutcomes(processingTask);
            lock (m_stats)
            {
                if (!m_stats.Contains(key_outcome_specific))
                {
                    m_stats.Add(key_outcome_specific, new ThroughputStatsRecord(key_outcome_specific, processingTask.ProcessingType, processingTask.ProcessingMode, processingTask.ProcessingOutcome, m_units));
                }
                (m_stats[key_outcome_specific] as ThroughputStatsRecord).update();

                if (!m_stats.Contains(key_allOutcomes))
                {
                    // The per-type record takes its outcome from whichever task first created it,
                    // so its Outcome reflects that first task only.
                    m_stats.Add(key_allOutcomes, new ThroughputStatsRecord(key_allOutcomes, processingTask.ProcessingType, processingTask.ProcessingMode, processingTask.ProcessingOutcome, m_units));
                }
                (m_stats[key_allOutcomes] as ThroughputStatsRecord).update();

                this.m_OverallStats.update();

            }
        }

        public void printStats()
        {
            lock (m_stats)
            {
                // Only the records in m_stats are printed here; the overall record is left out.
                foreach (ThroughputStatsRecord row in m_stats.Values)
                {
                    TrcDispatcherTracing.Stats.Trace(String.Format("{0,30}-{1,-2}-{2,2}:  [{3,10}] {4,-16}  ( {5,-16} <= {6,-16} <= {7,-16} )  '{8}'", row.Type, row.Mode, row.Outcome, row.Count, row.Last, row.Min, row.Avg, row.Max, ImportOutcomeCodes.getCodeDescription(row.Outcome)));
                }
            }
        }

        private string buildKeyOutcomeSpecific(ItemProcessingTask processingTask)
        {
            string key = String.Format("{0}:{1}:{2}"    // Squawk chokes if name has a space in it.
                , this.m_name, processingTask.ProcessingType, ImportOutcomeCodes.getCodeDescription(processingTask.ProcessingOutcome));
            return key;
        }

        private string buildKeyAllOutcomes(ItemProcessingTask processingTask)
        {
            string key = String.Format("{0}:{1}", this.m_name, processingTask.ProcessingType);
            return key;
        }

        private string buildKeyForOverall()
        {
            string key = String.Format("{0}", this.m_name);
            return key;
        }

        /// <summary>
        /// Hashtable.Add throws ArgumentException on a key already present, so ht must not already
        /// hold any of these names.
        /// </summary>
        public void populateWithMonitoringStatsRecords(Hashtable ht)
        {
            lock (m_stats)
            {
                foreach (ThroughputStatsRecord row in m_stats.Values)
                {
                    MonitoringStatsRecord msr = row.getMonitoringStatsRecord();
                    ht.Add(msr.Name, msr);
                }
                MonitoringStatsRecord msr2 = m_OverallStats.getMonitoringStatsRecord();
                ht.Add(msr2.Name, msr2);
            }

        }

    }
}
