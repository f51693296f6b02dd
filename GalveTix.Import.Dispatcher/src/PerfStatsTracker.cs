/*
 * Collects timing statistics for processed import tasks and hands them to tracing and monitoring.
 * PerfStatsRecord keeps the count and the min, max, sum, first and last durations in ticks. Each
 * update also sends the duration in milliseconds to LoggingHelper. PerfStatsTracker keeps a
 * Hashtable of these records, keyed by tracker name, processing type and outcome description, with
 * a second record per type that covers all outcomes. It also keeps one overall record outside the
 * table. track updates all three under a lock on the table, and the output methods read them under
 * the same lock.
 */
using System;
using System.Collections;
//
using GalveTix.Tracing;

namespace GalveTix.Import {
    /// <summary>
    /// Performance Statistics Record.
    /// </summary>
    internal class PerfStatsRecord : IMonitorable {
        /// <summary>
        /// These fields identify the record. For the per-type record that covers all outcomes,
        /// type, mode and outcome are taken from whichever task created it first.
        /// </summary>
        private readonly string m_name;
        private readonly string m_type;
        private readonly int m_mode;
        private readonly int m_outcome;
        private Int64 m_count;
        /// <summary>
        /// All times are held in TimeSpan ticks of 100 ns each and converted only on output.
        /// m_TimeAggr is the running sum behind the average.
        /// </summary>
        private Int64 m_TimeMin;
        private Int64 m_TimeMax;
        private Int64 m_TimeAggr;
        private Int64 m_TimeFirst;
        private Int64 m_TimeLast;
        public PerfStatsRecord(string name, string type, int mode, int outcome) {
            m_name = name;
            m_type = type;
            m_mode = mode;
            m_outcome = outcome;

            m_count = 0;
            m_TimeMin = 0;
            m_TimeMax = 0;
            m_TimeAggr = 0;
            m_TimeFirst = 0;
            m_TimeLast = 0;
        }

        /// <summary>
        /// Integer division truncates each value to whole milliseconds. For example, 15,000 ticks
        /// becomes 1. The arguments go in the order last, count, sum, min, max.
        /// </summary>
        public MonitoringStatsRecord getMonitoringStatsRecord() {
            return new MonitoringStatsRecord(m_name, m_TimeLast/TimeSpan.TicksPerMillisecond, m_count, m_TimeAggr/TimeSpan.TicksPerMillisecond, m_TimeMin/TimeSpan.TicksPerMillisecond, m_TimeMax/TimeSpan.TicksPerMillisecond, "milliseconds");
        }

        public void update(TimeSpan ts) {
            Int64 timeSpan = ts.Ticks;

            // The first sample sets first, min and max together. This keeps the initial zeros from
            // being taken as a real minimum. After that, one sample can move either min or max but
            // not both.
            if (m_count == 0) {
                m_TimeFirst = timeSpan;
                m_TimeMin = timeSpan;
                m_TimeMax = timeSpan;
            }
            else if (timeSpan < m_TimeMin) {
                m_TimeMin = timeSpan;
            } else if (timeSpan > m_TimeMax) {
                m_TimeMax = timeSpan;
            }

            m_TimeLast = timeSpan;

            m_TimeAggr += timeSpan;

            m_count++;

            // diagnostic data we would like to capture:
            //
            LoggingHelper.RecordResponseTimeMetric(this.m_name, (int)ts.TotalMilliseconds);
        }

        public string Type { get { return m_type; } }

        public int Mode { get { return m_mode; } }

        public int Outcome { get { return m_outcome; } }

        public Int64 Count { get { return m_count; } }

        public TimeSpan TimeMin { get { return new TimeSpan(m_TimeMin); } }
        public TimeSpan TimeMax { get { return new TimeSpan(m_TimeMax); } }
        /// <summary>
        /// Integer mean of the summed ticks. For example, samples of 10, 20 and 31 ticks give 61 /
        /// 3 = 20. It needs m_count to be nonzero. The tracker always updates a record right after
        /// adding it.
        /// </summary>
        public TimeSpan TimeAvg { get { return new TimeSpan(m_TimeAggr / m_count); } }
        public TimeSpan TimeFirst { get { return new TimeSpan(m_TimeFirst); } }
        public TimeSpan TimeLast { get { return new TimeSpan(m_TimeLast); } }
    }

    /// <summary>
    /// Performance Statistics Tracker for Import Processes.
    /// </summary>
    internal class PerfStatsTracker : IMonitoringStatsRecordsProvider {

        private readonly string m_name;
        private readonly PerfStatsRecord m_OverallPerfStats;
        /// <summary>
        /// Maps each key string to its PerfStatsRecord. It is also the lock object for every method
        /// that reads or changes the records.
        /// </summary>
        private readonly Hashtable m_perfstats = new Hashtable();

        //
        public PerfStatsTracker(string name) {
            m_name = name;
            // The overall record is named by the tracker name alone and uses "*" with mode and
            // outcome 100. It is not in m_perfstats, so printStats does not trace it, and
            // populateWithMonitoringStatsRecords adds it separately.
            m_OverallPerfStats = new PerfStatsRecord(buildPerfStatsKeyForOverall(), "*", 100, 100);
        }

        //
        public void track(
            ItemProcessingTask processingTask,
            TimeSpan timespanToTrack) {

            // основной ключ
            string aggregateKey = this.buildPerfStatsKeyOutcomeSpecific(processingTask);
            // дополнительный ключ
            string aggregateKey2 = this.buildPerfStatsKeyAllOutcomes(processingTask);

            // The whole check, add and update sequence runs under one lock. Otherwise two threads
            // could both find a key missing, and the second Hashtable.Add would throw on the
            // duplicate key.
            lock(this.m_perfstats) {
                if (!this.m_perfstats.Contains(aggregateKey))
                    this.m_perfstats.Add(aggregateKey, new PerfStatsRecord(aggregateKey, processingTask.ProcessingType, processingTask.ProcessingMode, processingTask.ProcessingOutcome));
                (this.m_perfstats[aggregateKey] as PerfStatsRecord).update(timespanToTrack);

                if (!this.m_perfstats.Contains(aggregateKey2))
                    this.m_perfstats.Add(aggregateKey2, new PerfStatsRecord(aggregateKey2, processingTask.ProcessingType, processingTask.ProcessingMode, processingTask.ProcessingOutcome));
                (this.m_perfstats[aggregateKey2] as PerfStatsRecord).update(timespanToTrack);

                this.m_OverallPerfStats.update(timespanToTrack);
            }
        }

        //
        public void printStats() {
            lock(this.m_perfstats) {
                foreach(PerfStatsRecord psr in this.m_perfstats.Values) {
                    TrcDispatcherTracing.Stats.Trace(String.Format("{0,30}-{1,-2}-{2,2}:  [{3,10}] {4,-16}  ( {5,-16} <= {6,-16} <= {7,-16}, first={8,-16} )  '{9}'",
                        psr.Type, psr.Mode, psr.Outcome, psr.Count, psr.TimeLast, psr.TimeMin, psr.TimeAvg, psr.TimeMax, psr.TimeFirst, ImportOutcomeCodes.getCodeDescription(psr.Outcome)));
                }
            }
        }

        //
        private string buildPerfStatsKeyOutcomeSpecific(ItemProcessingTask processingTask) {
            // For tracker "Imp" and type "Orders", this gives "Imp:Orders:<outcome description>".
            // The all-outcomes key below gives "Imp:Orders", and the overall record is just "Imp".
            string key = (String.Format("{0}:{1}:{2}", this.m_name, processingTask.ProcessingType, ImportOutcomeCodes.getCodeDescription(processingTask.ProcessingOutcome)));
            return key;
        }

        //
        private string buildPerfStatsKeyAllOutcomes(ItemProcessingTask processingTask) {
            string key = (String.Format("{0}:{1}", this.m_name, processingTask.ProcessingType));
            return key;
        }

        //
        private string buildPerfStatsKeyForOverall() {
            string key = (String.Format("{0}", this.m_name));
            return key;
        }

        // latest and greatest version of "push interface"
        public void populateWithMonitoringStatsRecords(Hashtable ht) {
            lock(this.m_perfstats) {
                foreach(PerfStatsRecord psr in this.m_perfstats.Values) {
                    MonitoringStatsRecord mr = psr.getMonitoringStatsRecord();
                    // Hashtable.Add throws if the caller's table already holds a record under this
                    // name. Records from different trackers stay apart only through their
                    // tracker-name prefix.
                    ht.Add(mr.Name, mr);
                }

                // add monitorable for the overall performance history
                MonitoringStatsRecord mr2 = this.m_OverallPerfStats.getMonitoringStatsRecord();
                ht.Add(mr2.Name, mr2);
            }
        }

    } // end of PerfStatsTracker
} // end of namespace GalveTix.Import
