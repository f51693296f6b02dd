/*
 * Collects process-wide statistics for import tasks through four calls made in order: started
 * processing, started execution, finished execution and finished processing. Each stage feeds
 * time, CPU, throughput or load trackers, and each tracker is gated by its own app setting, read
 * once in the static constructor. Finishing processing also counts tasks to trigger periodic stats
 * tracing and performance-counter publishing, and logs a one-line success or failure record.
 * MonitoringStatsRecord is an immutable snapshot of such figures, which NumericStatsRecord
 * produces from its running count, total, min, max and last value.
 */
using System;
using System.Collections;
using GalveTix.Tracing;

namespace GalveTix.Import
{    
    /// <summary>
    /// Class Monitoring. Maintains a set of monitoring stats counters.
    /// </summary>
    class Monitoring
    {
        /// <summary>
        /// One switch per tracker, fixed when the type is initialized, so settings edited later are
        /// not picked up by this type.
        /// </summary>
        static readonly bool s_doTrackProcessingPerfStats;
        static readonly bool s_doTrackProcessingLoadStats;
        static readonly bool s_doTrackProcessingThroughputStats;
        static readonly bool s_doTrackExecutionPerfStats;
        static readonly bool s_doTrackExecutionCPUStats;
        static readonly bool s_doTrackExecutionLoadStats;
        static readonly bool s_doTrackExecutionThroughputStats;
        static readonly bool s_doTrackOverheadAndDelaysStats;
        static readonly bool s_doTrackAdvanceContentReceivingPerfStats;
        static readonly bool s_doTrackAdvanceContentDecompressingPerfStats;
        /// <summary>
        /// Both intervals count calls to informThatFinishedProcessing; a value of 0 turns the
        /// matching periodic action off.
        /// </summary>
        static readonly int s_StatsTracingInterval;
        static readonly int s_StatsPublishingInterval;

        /// <summary>
        /// All ten trackers are always created, whatever the settings, and
        /// populateWithMonitoringStatsRecords reads all of them even when their tracking is
        /// switched off.
        /// </summary>
        static readonly PerfStatsTracker s_ProcessingPerfStatsTracker;
        static readonly PerfStatsTracker s_ExecutionPerfStatsTracker;
        static readonly PerfStatsTracker s_ExecutionCPUStatsTracker;
        static readonly ThroughputStatsTracker s_ProcessingThroughputStatsTracker;
        static readonly ThroughputStatsTracker s_ExecutionThroughputStatsTracker;
        static readonly PerfStatsTracker s_OverheadAndDelaysStatsTracker;
        static readonly PerfStatsTracker s_AdvanceContentRecevingPerfStatsTracker;
        static readonly PerfStatsTracker s_AdvanceContentDecompressingPerfStatsTracker;
        static readonly LoadStatsTracker s_ProcessingLoadStatsTracker;
        static readonly LoadStatsTracker s_ExecutionLoadStatsTracker;

        /// <summary>
        /// used to sync the access to the stats printing and publishing counters 
        /// must obtain lock (s_locker) before changing them 
        /// </summary>
        private static readonly object s_locker = new object();
        /// <summary>
        /// Count finished processing calls since the last stats print or publish; each counter goes
        /// back to 0 when it reaches its interval.
        /// </summary>
        private static int s_stats_printing_counter = 0;
        private static int s_stats_publishing_counter = 0;

        /// <summary>
        /// Runs once before first use of Monitoring. It builds the trackers, reads each switch with
        /// tracking on by default, and traces the values in effect. By default, stats are traced
        /// every 100 finished tasks and publishing is off.
        /// </summary>
        static Monitoring()
        {
            s_ProcessingPerfStatsTracker = new PerfStatsTracker("M5.Time.Processing");
            s_ExecutionPerfStatsTracker = new PerfStatsTracker("M6.Time.Execution");
            s_ExecutionCPUStatsTracker = new PerfStatsTracker("M6.Time.ExecutionCPU");
            s_ProcessingThroughputStatsTracker = new ThroughputStatsTracker("M1.Throughput.Processing", "requests/hour");
            s_ExecutionThroughputStatsTracker = new ThroughputStatsTracker("M2.Throughput.Execution", "items/hour");
            s_OverheadAndDelaysStatsTracker = new PerfStatsTracker("M7.Time.OverheadAndDelays");
            s_AdvanceContentRecevingPerfStatsTracker = new PerfStatsTracker("M8.Time.AdvanceContentReceiving");
            s_AdvanceContentDecompressingPerfStatsTracker = new PerfStatsTracker("M9.Time.AdvanceContentDecompressing");
            s_ProcessingLoadStatsTracker = new LoadStatsTracker("M3.Load.Processing", "requests");
            s_ExecutionLoadStatsTracker = new LoadStatsTracker("M4.Load.Execution", "threads");

            TrcDispatcherTracing.Config.Trace("Monitoring static initilization started");

            s_doTrackProcessingPerfStats = AppSettingsHelper.getBoolSetting("TrackProcessingPerformanceStats", true);
            s_doTrackProcessingLoadStats = AppSettingsHelper.getBoolSetting("TrackProcessingLoadStats", true);
            s_doTrackProcessingThroughputStats = AppSettingsHelper.getBoolSetting("TrackProcessingThroughputStats", true);
            s_doTrackExecutionPerfStats = AppSettingsHelper.getBoolSetting("TrackExecutionPerformanceStats", true);
            s_doTrackExecutionCPUStats = AppSettingsHelper.getBoolSetting("TrackExecutionCPUStats", true);
            s_doTrackExecutionLoadStats = AppSettingsHelper.getBoolSetting("TrackExecutionLoadStats", true);
            s_doTrackExecutionThroughputStats = AppSettingsHelper.getBoolSetting("TrackExecutionThroughputStats", true);
            s_doTrackOverheadAndDelaysStats = AppSettingsHelper.getBoolSetting("TrackOverheadAndDelaysStats", true);
            s_doTrackAdvanceContentReceivingPerfStats = AppSettingsHelper.getBoolSetting("TrackAdvanceContentReceivingPerfStats", true);
            s_doTrackAdvanceContentDecompressingPerfStats = AppSettingsHelper.getBoolSetting("TrackAdvanceContentDecompressingPerfStats", true);
            s_StatsTracingInterval = AppSettingsHelper.getIntSetting("StatsTracingInterval", 100);
            s_StatsPublishingInterval = AppSettingsHelper.getIntSetting("StatsPublishingInterval", 0);

            TrcDispatcherTracing.Config.Trace(string.Format("Monitoring: doTrackProcessingPerfStats is '{0}'", s_doTrackProcessingPerfStats));
            TrcDispatcherTracing.Config.Trace(string.Format("Monitoring: doTrackProcessingLoadStats is '{0}'", s_doTrackProcessingLoadStats));
            TrcDispatcherTracing.Config.Trace(string.Format("Monitoring: doTrackProcessingThroughputStats is '{0}'", s_doTrackProcessingThroughputStats));
            TrcDispatcherTracing.Config.Trace(string.Format("Monitoring: doTrackExecutionPerfStats is '{0}'", s_doTrackExecutionPerfStats));
            TrcDispatcherTracing.Config.Trace(string.Format("Monitoring: doTrackExecutionCPUStats is '{0}'", s_doTrackExecutionCPUStats));
            TrcDispatcherTracing.Config.Trace(string.Format("Monitoring: doTrackExecutionLoadStats is '{0}'", s_doTrackExecutionLoadStats));
            TrcDispatcherTracing.Config.Trace(string.Format("Monitoring: doTrackExecutionThroughputStats is '{0}'", s_doTrackExecutionThroughputStats));
            TrcDispatcherTracing.Config.Trace(string.Format("Monitoring: doTrackOverheadAndDelaysStats is '{0}'", s_doTrackOverheadAndDelaysStats));
            TrcDispatcherTracing.Config.Trace(string.Format("Monitoring: doTrackAdvanceContentReceivingPerfStats is '{0}'", s_doTrackAdvanceContentReceivingPerfStats));
            TrcDispatcherTracing.Config.Trace(string.Format("Monitoring: doTrackAdvanceContentDecompressingPerfStats is '{0}'", s_doTrackAdvanceContentDecompressingPerfStats));
            TrcDispatcherTracing.Config.Trace(string.Format("Monitoring: StatsTracingInterval is '{0}'", s_StatsTracingInterval));
            TrcDispatcherTracing.Config.Trace(string.Format("Monitoring: StatsPublishingInterval is '{0}'", s_StatsPublishingInterval));

            TrcDispatcherTracing.Config.Trace("~Monitoring static initilization finished");
        }

        /// <summary>
        /// The load increase here is balanced by the decrease in informThatFinishedProcessing, so
        /// both must be called for each task for the processing load figures to match.
        /// </summary>
        public static void informThatStartedProcessing(ItemProcessingTask processingTask)
        {
            {
                if (s_doTrackProcessingLoadStats) s_ProcessingLoadStatsTracker.trackLoadIncrease(processingTask);
            }
        }

        /// <summary>
        /// Load is counted up before the task's execution start is stamped;
        /// informThatFinishedExecution stamps the finish and counts the load back down.
        /// </summary>
        public static void informThatStartedExecution(ItemProcessingTask processingTask)
        {
            {
                if (s_doTrackExecutionLoadStats) s_ExecutionLoadStatsTracker.trackLoadIncrease(processingTask);
                processingTask.setExecutionStarted();
            }
        }

        public static void informThatFinishedExecution(ItemProcessingTask processingTask)
        {
            {
                // The finish is stamped before the time and CPU figures below are read, so they
                // are taken once the task is marked as finished.
                processingTask.setExecutionFinished();
                if (s_doTrackExecutionPerfStats) s_ExecutionPerfStatsTracker.track(processingTask, processingTask.ExecutionTimeTaken);
                if (s_doTrackExecutionCPUStats) s_ExecutionCPUStatsTracker.track(processingTask, processingTask.ExecutionProcessorTime);
                if (s_doTrackExecutionThroughputStats) s_ExecutionThroughputStatsTracker.track(processingTask);
                if (s_doTrackExecutionLoadStats) s_ExecutionLoadStatsTracker.trackLoadDecrease(processingTask);
            }
        }

        public static void informThatFinishedProcessing(ItemProcessingTask processingTask)
        {
            {
                // Processing time here is measured from task creation to its outcome, not from
                // execution start.
                if (s_doTrackProcessingPerfStats) 
                    s_ProcessingPerfStatsTracker.track(processingTask, processingTask.ProcessingTimeTakenFromCreationToOutcome);
                
                if (s_doTrackProcessingThroughputStats) 
                    s_ProcessingThroughputStatsTracker.track(processingTask);
                
                if (s_doTrackAdvanceContentReceivingPerfStats)
                    s_AdvanceContentRecevingPerfStatsTracker.track(processingTask, processingTask.AdvanceContentReceivingTimeTaken);
                
                if (s_doTrackAdvanceContentDecompressingPerfStats) 
                    s_AdvanceContentDecompressingPerfStatsTracker.track(processingTask, processingTask.AdvanceContentDecompressingTimeTaken);
                
                if (s_doTrackOverheadAndDelaysStats) 
                    s_OverheadAndDelaysStatsTracker.track(processingTask, processingTask.OverheadAndDelaysTime);
                
                // The counter is updated under the lock so concurrent tasks each see a distinct
                // count, while printing runs outside it so tracing does not hold up other
                // finishing tasks. With an interval of 100, the 100th, 200th and later calls
                // print. A negative interval satisfies the comparison on every call, so every call
                // prints.
                if (s_StatsTracingInterval != 0)
                {
                    bool doPrintStats = false;
                    lock (s_locker) {
                        s_stats_printing_counter++;
                        if (s_stats_printing_counter>=s_StatsTracingInterval)
                        {
                            doPrintStats = true;
                            s_stats_printing_counter = 0;
                        }
                    }

                    if (doPrintStats) printStats();

                }
                
                // Same counting scheme as tracing but with its own counter; with the default of 0
                // nothing is published.
                if (s_StatsPublishingInterval != 0)
                {
                    bool doPublish = false;
                    lock (s_locker) {
                        s_stats_publishing_counter++;
                        if (s_stats_publishing_counter>=s_StatsPublishingInterval)
                        {
                            doPublish = true;
                            s_stats_publishing_counter = 0;
                        }
                    }

                    if (doPublish) PerformanceCountersPublishing.publishAllMonitoringStatsRecords();
                }
                

                // Runs after the print and publish above, so a report triggered by this task still
                // counts the task in the processing load.
                if (s_doTrackProcessingLoadStats) 
                    s_ProcessingLoadStatsTracker.trackLoadDecrease(processingTask);
                
                // An outcome code of 0 counts as success; every other code goes to the failures
                // trace.
                if (processingTask.ProcessingOutcome == 0)
                    handleSucessful(processingTask);
                else
                    handleProblematic(processingTask);

            }
        }

        /// <summary>
        /// Builds a fixed-width line: the outcome right-aligned in 3 characters, description,
        /// source id and quoted file name padded to 40, type padded to 20, and mode and time
        /// unpadded. Longer values are not cut, so columns line up only for shorter ones. Item must
        /// be non-null, as its members are read directly.
        /// </summary>
        static string getInfoLine(ItemProcessingTask processingTask)
        {
            string infoLine = String.Format (
                "{0,3} {1,-40} {2,-20} {3} {4,-40} '{5,-40}' {6}", 
                processingTask.ProcessingOutcome, 
                ImportOutcomeCodes.getCodeDescription(processingTask.ProcessingOutcome), 
                processingTask.ProcessingType,
                processingTask.ProcessingMode, 
                processingTask.Item.SrcId, 
                processingTask.Item.FileName, 
                processingTask.ProcessingTimeTakenFromCreationToOutcome
            );
            return infoLine;
        }

        /// <summary>
        /// Successes and failures share the line format but go to separate trace channels, so each
        /// can be enabled or filtered on its own.
        /// </summary>
        static void handleSucessful(ItemProcessingTask processingTask)
        {
            TrcDispatcherTracing.Successes.Trace("{0}", getInfoLine(processingTask));
        }

        static void handleProblematic(ItemProcessingTask processingTask)
        {
            TrcDispatcherTracing.Failures.Trace("{0}", getInfoLine(processingTask));
        }

        /// <summary>
        /// Traces one block per enabled tracker between banner lines. The order is processing
        /// throughput, performance and load, then execution throughput, elapsed time, CPU and load,
        /// then overhead, content receiving and content decompressing. Disabled trackers print
        /// nothing at all.
        /// </summary>
        static void printStats()
        {
            if (s_doTrackProcessingThroughputStats)
            {
                TrcDispatcherTracing.Stats.Trace("-- PROCESSING THROUGHPUT STATS --------------------------");
                s_ProcessingThroughputStatsTracker.printStats();
                TrcDispatcherTracing.Stats.Trace("----------------------------------------------------------");
            }

            if (s_doTrackProcessingPerfStats)
            {
                TrcDispatcherTracing.Stats.Trace("-- PROCESSING PERFORMANCE STATS --------------------------");
                s_ProcessingPerfStatsTracker.printStats();
                TrcDispatcherTracing.Stats.Trace("----------------------------------------------------------");
            }

            if (s_doTrackProcessingLoadStats)
            {
                TrcDispatcherTracing.Stats.Trace("-- PROCESSING LOAD STATS ---------------------------------");
                s_ProcessingLoadStatsTracker.printStats();
                TrcDispatcherTracing.Stats.Trace("----------------------------------------------------------");
            }

            if (s_doTrackExecutionThroughputStats)
            {
                TrcDispatcherTracing.Stats.Trace("-- EXECUTION THROUGHPUT STATS ---------------------------");
                s_ExecutionThroughputStatsTracker.printStats();
                TrcDispatcherTracing.Stats.Trace("----------------------------------------------------------");
            }

            if (s_doTrackExecutionPerfStats)
            {
                TrcDispatcherTracing.Stats.Trace("-- EXECUTION ELAPSED TIME STATS ---------------------------");
                s_ExecutionPerfStatsTracker.printStats();
                TrcDispatcherTracing.Stats.Trace("----------------------------------------------------------");
            }

            if (s_doTrackExecutionCPUStats)
            {
                TrcDispatcherTracing.Stats.Trace("-- EXECUTION CPU TIME STATS ---------------------------");
                s_ExecutionCPUStatsTracker.printStats();
                TrcDispatcherTracing.Stats.Trace("----------------------------------------------------------");
            }

            if (s_doTrackExecutionLoadStats)
            {
                TrcDispatcherTracing.Stats.Trace("-- EXECUTION LOAD STATS ----------------------------------");
                s_ExecutionLoadStatsTracker.printStats();
                TrcDispatcherTracing.Stats.Trace("----------------------------------------------------------");
            }

            if (s_doTrackOverheadAndDelaysStats)
            {
                TrcDispatcherTracing.Stats.Trace("-- OVERHEAD AND DELAYS STATS -----------------------------");
                s_OverheadAndDelaysStatsTracker.printStats();
                TrcDispatcherTracing.Stats.Trace("----------------------------------------------------------");
            }

            if (s_doTrackAdvanceContentReceivingPerfStats)
            {
                TrcDispatcherTracing.Stats.Trace("-- CONTENT RECEIVING STATS -------------------------------");
                s_AdvanceContentRecevingPerfStatsTracker.printStats();
                TrcDispatcherTracing.Stats.Trace("----------------------------------------------------------");
            }

            if (s_doTrackAdvanceContentDecompressingPerfStats)
            {
                TrcDispatcherTracing.Stats.Trace("-- CONTENT DECOMPRESSING STATS ---------------------------");
                s_AdvanceContentDecompressingPerfStatsTracker.printStats();
                TrcDispatcherTracing.Stats.Trace("----------------------------------------------------------");
            }

        }

        /// <summary>
        /// Fills the table from all ten trackers regardless of the tracking switches, so a
        /// switched-off tracker still contributes whatever it holds. Each tracker chooses its own
        /// keys and values.
        /// </summary>
        public static void populateWithMonitoringStatsRecords(Hashtable ht)
        {
            s_ProcessingPerfStatsTracker.populateWithMonitoringStatsRecords(ht);
            s_ExecutionPerfStatsTracker.populateWithMonitoringStatsRecords(ht);
            s_ExecutionCPUStatsTracker.populateWithMonitoringStatsRecords(ht);
            s_ProcessingThroughputStatsTracker.populateWithMonitoringStatsRecords(ht);
            s_ExecutionThroughputStatsTracker.populateWithMonitoringStatsRecords(ht);
            s_OverheadAndDelaysStatsTracker.populateWithMonitoringStatsRecords(ht);
            s_AdvanceContentRecevingPerfStatsTracker.populateWithMonitoringStatsRecords(ht);
            s_AdvanceContentDecompressingPerfStatsTracker.populateWithMonitoringStatsRecords(ht);
            s_ProcessingLoadStatsTracker.populateWithMonitoringStatsRecords(ht);
            s_ExecutionLoadStatsTracker.populateWithMonitoringStatsRecords(ht);
        }
    }
    /// <summary>
    /// Value Object holding millisecond stats on a particular monitored object
    /// </summary>
    [Serializable]
    public class MonitoringStatsRecord
    {
        /// <summary>
        /// Every field is readonly and set only in a constructor, so a record is a fixed snapshot;
        /// the property setters are empty and discard anything assigned to them.
        /// </summary>
        readonly string m_name;
        readonly long m_last;
        readonly long m_count;
        readonly long m_aggr;
        readonly long m_min;
        readonly long m_max;
        readonly DateTime m_dt_stamp;
        readonly string m_measurement_units;
        
        /// <summary>
        /// DateTime.Now stamps the record with local time at creation. aggr is the running total
        /// from which AvgValue is derived.
        /// </summary>
        public MonitoringStatsRecord (string name, long last, long count, long aggr, long min, long max, string measurementUnits)
        {   
            m_name = name;
            m_last = last;
            m_count = count;
            m_aggr = aggr;
            m_min = min;
            m_max = max;
            m_dt_stamp = DateTime.Now;
            m_measurement_units = measurementUnits;
        }

        /// <summary>
        /// Empty record with zero figures and DateTime.MinValue as the stamp; measurement units are
        /// left null.
        /// </summary>
        public MonitoringStatsRecord()
        {
            m_name = "";
            m_last = 0;
            m_count = 0;
            m_aggr = 0;
            m_min = 0;
            m_max = 0;
            m_dt_stamp = DateTime.MinValue;
        }


        public string Name {
            get { return m_name; }
            set {} //required for SOAP serialization to work
        }

        public long LastValue {
            get { return m_last; }
            set {} //required for SOAP serialization to work
        }

        public long MinValue {
            get { return m_min; }
            set {} //required for SOAP serialization to work
        }

        public long MaxValue {
            get { return m_max; }
            set {} //required for SOAP serialization to work
        }

        public long Count {
            get { return m_count; }
            set {} //required for SOAP serialization to work
        }

        public long AggrTotal {
            get { return m_aggr; }
            set {} //required for SOAP serialization to work
        }

        /// <summary>
        /// Integer division truncates: aggr 10 over count 3 gives 3. A count of 0 returns 0 instead
        /// of dividing by zero.
        /// </summary>
        public long AvgValue {
            get { if (m_count == 0) return 0; else return (m_aggr / m_count); }
            set {} //required for SOAP serialization to work
        }

        public DateTime DateTimeStamp {
            get { return m_dt_stamp; }
            set {} //required for SOAP serialization to work
        }

        public string MeasurementUnits {
            get { return m_measurement_units; }
            set {} //required for SOAP serialization to work
        }
    }
    /// <summary>
    /// Class NumericStatsRecord. Maintains min/max/avg stats on a numeric property.
    /// </summary>
    class NumericStatsRecord : IMonitorable
    {
        readonly string m_name;
        readonly string m_measurement_units;

        /// <summary>
        /// Running figures start at 0; Min only becomes meaningful after the first update
        /// overwrites it.
        /// </summary>
        long m_count;
        long m_total;
        long m_min;
        long m_max;
        long m_last;

        public NumericStatsRecord(string name, string measurementUnits)
        {
            m_name = name;
            m_measurement_units = measurementUnits;
        }

        /// <summary>
        /// Copies the current figures into a new immutable record, passing Total as the aggregate.
        /// </summary>
        public MonitoringStatsRecord getMonitoringStatsRecord()
        {
            return new MonitoringStatsRecord(m_name, m_last, m_count, m_total, m_min, m_max, m_measurement_units);
        }

        /// <summary>
        /// The m_count == 0 test lets the first value set the minimum even when it is above the
        /// initial 0. For example, updates of 5, 3 and 7 give min 3, max 7, last 7, count 3, total
        /// 15 and Avg 5.
        /// </summary>
        public void updateStats(long num)
        {
            if (num < m_min || m_count == 0)
                m_min = num;
            if (num > m_max)
                m_max = num;
            m_last = num;
            m_count++;
            m_total += num;
        }

        public long Last
        {
            get { return m_last; }
        }

        public long Min
        {
            get { return m_min; }
        }

        public long Max
        {
            get { return m_max; }
        }

        public long Count
        {
            get { return m_count; }
        }

        public long Total
        {
            get { return m_total; }
        }

        /// <summary>
        /// Same truncating rule as MonitoringStatsRecord.AvgValue: a total of 7 over a count of 2
        /// gives 3, and with no updates the result is 0.
        /// </summary>
        public long Avg
        {
            get
            {
                if (m_count == 0)
                    return 0;
                return m_total / m_count;
            }
        }
    }
}
