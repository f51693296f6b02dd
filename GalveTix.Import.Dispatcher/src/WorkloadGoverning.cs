/*
 * Limits how many import processing tasks are in progress at once. A static facade picks one
 * governor when the class is first used. By default this is a MultibandWorkloadGovernor holding
 * one SimpleWorkloadGovernor per supported import type, each with its own limit. When
 * WorkloadMaxLimitAppliesPerImportType is false, it is instead a single SimpleWorkloadGovernor
 * shared by all types. Callers ask allowToDoOneMore before starting a task and call informThatDone
 * when it ends; the task carries a clearance flag set on admission, so only admitted tasks give a
 * slot back.
 */
using GalveTix.Tracing;
using System;
using System.Collections;

namespace GalveTix.Import
{
    class WorkloadGoverning
    {
        private static readonly int s_WorkloadMaxLimit;

        private static readonly bool s_WorkloadMaxLimitAppliesPerImportType;

        private static readonly IWorkloadGovernor s_WorkloadGovernor;  // this is dependent upon the workloadmaxlimit value found in app.config, so the result of 'if else' below must be set here in static constructor.

        // table holding limits per import type if s_WorkloadMaxLimitAppliesPerImportType is set to 'true'
        private static readonly Hashtable s_SpecificImportTypeLimits;

        /// <summary>
        /// This runs once, before the first use of the class, so all limits are fixed for the life
        /// of the process.
        /// </summary>
        static WorkloadGoverning()
        {
            TrcDispatcherTracing.Config.Trace("WorkloadGoverning static initilization started");
            s_WorkloadMaxLimit = AppSettingsHelper.getIntSetting("WorkloadMaxLimit", 100);   // default to 100 for now
            TrcDispatcherTracing.Config.Trace("WorkloadGoverning: WorkloadMaxLimit is '{0}'", s_WorkloadMaxLimit);
            s_WorkloadMaxLimitAppliesPerImportType = AppSettingsHelper.getBoolSetting("WorkloadMaxLimitAppliesPerImportType", /* default */ true);
            TrcDispatcherTracing.Config.Trace("WorkloadGoverning: WorkloadMaxLimitAppliesPerImportType is '{0}'", s_WorkloadMaxLimitAppliesPerImportType);
            if (s_WorkloadMaxLimitAppliesPerImportType)
            {
                s_SpecificImportTypeLimits = new Hashtable();
                foreach (string importType in ImportTypeSupport.getSupportedImportTypesList())
                {
                    string settingName = String.Format("WorkloadMaxLimit-{0}", importType);
                    // A per-type setting overrides the global limit. For example, with
                    // WorkloadMaxLimit=100 and WorkloadMaxLimit-A=5, type A may run 5 tasks at
                    // once and every other supported type may run 100.
                    int maximum = AppSettingsHelper.getIntSetting(settingName, s_WorkloadMaxLimit);
                    s_SpecificImportTypeLimits.Add(importType, maximum);
                }
                foreach (string importType in  s_SpecificImportTypeLimits.Keys)
                {
                    TrcDispatcherTracing.Config.Trace("WorkloadGoverning: '{0}' import type specific WorkloadMaxLimit is '{1}'", importType, s_SpecificImportTypeLimits[importType]);
                }
                // Band names come from the keys of s_SpecificImportTypeLimits, so each supported
                // type gets its own governor.
                s_WorkloadGovernor = new MultibandWorkloadGovernor("ImportTypeSpecificMultiBand", s_SpecificImportTypeLimits);
            }
            else
            {
                s_WorkloadGovernor = new SimpleWorkloadGovernor("overall", s_WorkloadMaxLimit);
            }
            TrcDispatcherTracing.Config.Trace("~WorkloadGoverning static initilization finished");
        }

        public static bool allowToDoOneMore(ItemProcessingTask processingTask)
        {
            return WorkloadGoverning.s_WorkloadGovernor.allowToDoOneMore(processingTask);
        }

        public static void informThatDone(ItemProcessingTask processingTask)
        {
            WorkloadGoverning.s_WorkloadGovernor.informThatDone(processingTask);
        }

        public static void populateWithMonitoringStatsRecords(Hashtable ht)
        {
            WorkloadGoverning.s_WorkloadGovernor.populateWithMonitoringStatsRecords(ht);
        }

    }

    /// <summary>
    /// Counts the tasks in progress under one lock and refuses new ones once the count reaches the
    /// limit.
    /// </summary>
    class SimpleWorkloadGovernor : IWorkloadGovernor, IMonitorable
    {
        private readonly object m_locker = new object();

        private readonly int m_WorkloadMaxLimit;
        private readonly string m_name;

        private int m_counter;
        private int m_maxpeak;
        private int m_minpeak;
        /// <summary>
        /// Every request, admitted or refused, adds one sample plus the count seen at that moment,
        /// so the aggregate divided by the samples is the average load a request met.
        /// </summary>
        private long m_total_samples;
        private long m_total_aggr;

        public SimpleWorkloadGovernor(string name, int workloadMaxLimit)
        {
            this.m_name = name;
            this.m_WorkloadMaxLimit = workloadMaxLimit;
        }

        public string Name
        {
            get
            {
                return this.m_name;
            }
        }

        public bool allowToDoOneMore(ItemProcessingTask processingTask)
        {
            // With a limit of zero the task is admitted without clearance, so its later
            // informThatDone changes nothing.
            bool ret = true;
            if (this.m_WorkloadMaxLimit != 0)  // zero means no limit
            {
                ret = false;
                lock (this.m_locker)
                {
                    // For example, with a limit of 2 and nothing finishing, three requests leave
                    // the counter at 1, 2 and 2, with the third refused; samples end at 3 and the
                    // aggregate at 5.
                    if (this.m_counter < this.m_WorkloadMaxLimit)
                    {
                        this.m_counter++;
                        if (this.m_counter > this.m_maxpeak)
                        {
                            this.m_maxpeak = this.m_counter;
                        }
                        if (this.m_counter < this.m_minpeak)
                        {
                            this.m_minpeak = this.m_counter;
                        }
                        ret = true;
                    }
                    m_total_samples++;
                    m_total_aggr += m_counter;
                    TrcDispatcherTracing.Workload.Trace("WorkloadGoverning: '{0}' - obtained clearance='{1}' [counter={2}, negative={3}, peak={4}, WorkloadMaxLimit={5}]", this.m_name, ret, this.m_counter, this.m_minpeak, this.m_maxpeak, this.m_WorkloadMaxLimit);
                }
                if (ret)
                {
                    // This is set outside the lock because it touches only the task;
                    // informThatDone relies on the flag to decrement only for admitted tasks.
                    processingTask.setWorkloadGoverningClearance();
                }
            }
            return ret;
        }

        public void informThatDone(ItemProcessingTask processingTask)
        {
            if ((this.m_WorkloadMaxLimit != 0) && (processingTask.HasWorkloadGoverningClearance))   // if there is a limit
            {
                lock (this.m_locker)
                {
                    this.m_counter--;
                    TrcDispatcherTracing.Workload.Trace("WorkloadGoverning: '{0}' - returned one clearance. [counter={1}, negative={2}, peak={3}, WorkloadMaxLimit={4}]", this.m_name, this.m_counter, this.m_minpeak, this.m_maxpeak, this.m_WorkloadMaxLimit);
                    if (this.m_counter < 0)
                    {
                        TrcDispatcherTracing.Workload.Trace("WorkloadGoverning: '{0}' - ****ERROR**** counter is negative!!! [counter={1}, negative={2}, peak={3},  WorkloadMaxLimit={4}]", this.m_name, this.m_counter, this.m_minpeak, this.m_maxpeak, this.m_WorkloadMaxLimit);
                    }
                }
            }
        }

        public MonitoringStatsRecord getMonitoringStatsRecord()
        {
            MonitoringStatsRecord ret = null;
            string prettyName = String.Format("Workload.Governing.Accepted:{0}", this.m_name);
            lock (this.m_locker)
            {
                // Passes the current count as last, the samples as count, the aggregate as
                // aggregate and the peaks as min and max, in the same argument order
                // ThroughputStatsRecord uses.
                ret = new MonitoringStatsRecord(prettyName, m_counter, this.m_total_samples, this.m_total_aggr, this.m_minpeak, this.m_maxpeak, "requests");
            }
            return ret;
        }

        public void populateWithMonitoringStatsRecords(Hashtable ht)
        {
            MonitoringStatsRecord msr = this.getMonitoringStatsRecord();
            ht.Add(msr.Name, msr);
        }

    }

    /// <summary>
    /// Routes each task to the SimpleWorkloadGovernor for its ProcessingType, so types never
    /// compete for each other's slots.
    /// </summary>
    class MultibandWorkloadGovernor : IWorkloadGovernor
    {
        private readonly string m_name;
        private readonly Hashtable m_ImportTypeSpecificWorkloadGovernors;

        public MultibandWorkloadGovernor(string name, Hashtable maxLimits)
        {
            this.m_name = name;
            this.m_ImportTypeSpecificWorkloadGovernors = new Hashtable();
            foreach (string importType in maxLimits.Keys)
            {
                SimpleWorkloadGovernor swg = new SimpleWorkloadGovernor(importType, (int)maxLimits[importType]);
                m_ImportTypeSpecificWorkloadGovernors.Add(swg.Name, swg);
            }
        }

        public string Name
        {
            get
            {
                return this.m_name;
            }
        }

        private SimpleWorkloadGovernor getWorkloadGovernorToUse(ItemProcessingTask processingTask)
        {
            // A type that was not among the supported types at startup gives null here, and
            // allowToDoOneMore then throws NullReferenceException.
            SimpleWorkloadGovernor ret = m_ImportTypeSpecificWorkloadGovernors[processingTask.ProcessingType] as SimpleWorkloadGovernor;
            return ret;
        }

        public bool allowToDoOneMore(ItemProcessingTask processingTask)
        {
            return getWorkloadGovernorToUse(processingTask).allowToDoOneMore(processingTask);
        }

        public void informThatDone(ItemProcessingTask processingTask)
        {
            // Checking clearance before the lookup keeps tasks that were never admitted, including
            // ones of an unknown type, away from a null governor.
            if (processingTask.HasWorkloadGoverningClearance)
            {
                getWorkloadGovernorToUse(processingTask).informThatDone(processingTask);
            }
        }

        public void populateWithMonitoringStatsRecords(Hashtable ht)
        {
            // The band records are named Workload.Governing.Accepted:<type>, so they do not clash
            // with one another in ht.
            foreach (SimpleWorkloadGovernor swg in m_ImportTypeSpecificWorkloadGovernors.Values)
            {
                MonitoringStatsRecord msr = swg.getMonitoringStatsRecord();
                ht.Add(msr.Name, msr);
            }
        }

    }
}
