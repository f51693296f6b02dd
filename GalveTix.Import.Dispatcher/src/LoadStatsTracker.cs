/*
 * Tracks how many processing tasks are in progress for one named tracker, per processing type and
 * overall. trackLoadIncrease reports a task's start and trackLoadDecrease its end. Both update the
 * matching per-type record and the shared overall record together under one lock. printStats and
 * populateWithMonitoringStatsRecords read the same records under that lock for tracing and
 * monitoring.
 */
#region

using System.Collections;
using NewRelic.Api.Agent;
using System;
using Welrotec.Common.Logging;
using GalveTix.Tracing;

#endregion

namespace GalveTix.Import
{
    #region Load statistics

    class LoadStatsTracker : IMonitoringStatsRecordsProvider
    {
        private readonly string m_name;
        private readonly string m_units;
        private readonly LoadStatsRecord m_OverallLoadStats;

        private readonly Hashtable m_loadstats = new Hashtable();

        public LoadStatsTracker(string name, string units)
        {
            m_name = name;
            m_units = units;
            // The overall record is keyed by the tracker name alone, with type "*" and mode 100,
            // so its key differs from every name:type key.
            m_OverallLoadStats = new LoadStatsRecord(buildKeyForOverall(), "*", 100, m_units);
        }

        public void trackLoadIncrease(ItemProcessingTask processingTask)
        {

            string key = buildLoadStatsKey(processingTask);
            lock (m_loadstats)
            {
                // Records are created on the first increase for a type and take their mode from
                // that first task.
                if (!m_loadstats.Contains(key))
                {
                    m_loadstats.Add(key, new LoadStatsRecord(key, processingTask.ProcessingType, processingTask.ProcessingMode, m_units));
                }
                (m_loadstats[key] as LoadStatsRecord).incLoad();
                m_OverallLoadStats.incLoad();
            }
        }

        public void trackLoadDecrease(ItemProcessingTask processingTask)
        {
            // Requires an earlier trackLoadIncrease for the same processing type; otherwise the
            // lookup returns null and the decrease throws.
            string key = buildLoadStatsKey(processingTask);
            lock (m_loadstats)
            {
                (m_loadstats[key] as LoadStatsRecord).decLoad();
                m_OverallLoadStats.decLoad();
            }
        }

        public void printStats()
        {
            lock (m_loadstats)
            {
                foreach (LoadStatsRecord rec in m_loadstats.Values)
                {
                    TrcDispatcherTracing.Stats.Trace(String.Format("{0,30}-{1,-2}:  {2} (peak={3}, avg={4})", rec.Type, rec.Mode, rec.Load, rec.PeakLoad, rec.AvgLoad));
                }
                TrcDispatcherTracing.Stats.Trace(String.Format("   OVERALL:  {0} (peak={1}, avg={2})", m_OverallLoadStats.Load, m_OverallLoadStats.PeakLoad, m_OverallLoadStats.AvgLoad));
            }
        }

        private string buildLoadStatsKey(ItemProcessingTask processingTask)
        {
            // Example: tracker name workers and processing type orders give the key
            // workers:orders.
            string key = String.Format("{0}:{1}", m_name, processingTask.ProcessingType);
            return key;
        }

        private string buildKeyForOverall()
        {
            string key = String.Format("{0}", m_name);
            return key;
        }


        public void populateWithMonitoringStatsRecords(Hashtable ht)
        {
            lock (m_loadstats)
            {
                foreach (LoadStatsRecord rec in m_loadstats.Values)
                {
                    MonitoringStatsRecord msr = rec.getMonitoringStatsRecord();
                    // Hashtable.Add throws if the caller's table already holds a record with the
                    // same name, so trackers filling one table need distinct names.
                    ht.Add(msr.Name, msr);
                }
                MonitoringStatsRecord oMsr = m_OverallLoadStats.getMonitoringStatsRecord();
                ht.Add(oMsr.Name, oMsr);
            }
        }
    }
    #endregion

}
