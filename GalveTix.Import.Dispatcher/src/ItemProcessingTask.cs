/*
 * Records one data item's path through processing. It stamps when the task was created, when
 * execution started and finished and on which native thread. It also times advance content
 * receiving and decompressing and holds the final outcome code. Callers call setExecutionStarted
 * before setExecutionFinished, and setProcessingOutcome once the result is known. The timing
 * properties are plain differences between those stamps, so a property read before its stamps are
 * set gives a meaningless span. Wall-clock stamps use UTC, and the flags only ever change from
 * false to true.
 */
using System;
using System.Diagnostics;
using System.Linq;

namespace GalveTix.Import
{
    public class ItemProcessingTask
    {
        #region members
        private readonly String m_taskid;
        private readonly DataItem m_item;
        /// <summary>
        /// Stays -1 until setProcessingOutcome is called.
        /// </summary>
        private Int32 m_outcome = -1;
        private readonly Int32 m_procMode;
        private readonly String m_procType;
        private readonly DateTime m_creation_dt;
        private DateTime m_outcome_dt;
        private DateTime m_execution_started_dt;
        private DateTime m_execution_finished_dt;
        private int m_execution_started_tid;
        /// <summary>
        /// User-mode CPU time of the executing thread at start and at finish; TimeSpan.Zero stands
        /// for not measured.
        /// </summary>
        private TimeSpan m_execution_started_cpu_ts;
        private TimeSpan m_execution_finished_cpu_ts;
        private DateTime m_contentreceiving_started_dt;
        private DateTime m_contentreceiving_finished_dt;
        private DateTime m_contentdecompressing_started_dt;
        private DateTime m_contentdecompressing_finished_dt;
        private Boolean m_wholecontentreceivedinadvance;
        private Boolean m_wholecontentdecompressedinadvance;
        private Boolean m_commited_to_serverside;
        private readonly Object m_aux;
        private Boolean m_workload_governing_clearance_obtained;
        #endregion

        #region construction
        public ItemProcessingTask(String taskid, DataItem item, String type, Int32 mode, Object aux)
        {
            m_taskid = taskid;
            m_creation_dt = DateTime.UtcNow;
            m_item = item;
            // The type is lower-cased to match lower-case import type keys; a null type throws
            // here.
            m_procType = type.ToLower();
            m_procMode = mode;
            m_aux = aux;
        }
        #endregion

        #region accessors
        public String TaskId
        {
            get { return m_taskid; }
        }

        public DataItem Item
        {
            get { return m_item; }
        }

        public Int32 ProcessingMode
        {
            get { return m_procMode; }
        }
        public String ProcessingType
        {
            get { return m_procType; }
        }

        public Object Aux
        {
            get { return m_aux; }
        }

        public Int32 ProcessingOutcome
        {
            get { return m_outcome; }
        }

        public TimeSpan ProcessingTimeTakenFromCreationToOutcome
        {
            // Until setProcessingOutcome runs, the outcome stamp is still DateTime.MinValue, which
            // makes this span large and negative.
            get { return m_outcome_dt - m_creation_dt; }
        }
        #endregion

        #region interface

        // This process wide value is not readily available to .NET code (Interop is needed).
        private Int32 GetCurrentNativeThreadId()
        {
            return AppDomain.GetCurrentThreadId();
        }

        public void setProcessingOutcome(Int32 value)
        {
            m_outcome = value;
            m_outcome_dt = DateTime.UtcNow;
        }

        public void setExecutionStarted()
        {
            m_execution_started_dt = DateTime.UtcNow;
            m_execution_started_tid = GetCurrentNativeThreadId();
            // Keeps the thread ID so that setExecutionFinished can tell whether it finished on the
            // same thread.
            m_execution_started_cpu_ts = GetThreadProcessorTime(m_execution_started_tid);
        }

        public void setExecutionFinished()
        {
            Int32 tid = GetCurrentNativeThreadId();
            // CPU time is only comparable within one thread. A finish on another thread records
            // zero, and ExecutionProcessorTime then reports zero.
            m_execution_finished_cpu_ts = (tid == m_execution_started_tid) ? GetThreadProcessorTime(tid) : TimeSpan.Zero;
            m_execution_finished_dt = DateTime.UtcNow;
        }

        private TimeSpan GetThreadProcessorTime(int tid)
        {
            var result = TimeSpan.Zero;
            // Mono lists the threads of the process as null entries, so no CPU time is found there.
            var thread = Process.GetCurrentProcess().Threads.Cast<ProcessThread>().Where(entry => entry != null && entry.Id == tid).FirstOrDefault();
            if (thread != null)
            {
                result = thread.UserProcessorTime;
            }
            return result;
        }

        public TimeSpan ExecutionTimeTaken
        {
            get { return m_execution_finished_dt - m_execution_started_dt; }
        }

        public TimeSpan ExecutionProcessorTime
        {
            get
            {
                // A zero at either end means no measurement was taken. Example: 120 ms at start
                // and 170 ms at finish give 50 ms.
                if (m_execution_started_cpu_ts != TimeSpan.Zero && m_execution_finished_cpu_ts != TimeSpan.Zero)
                {
                    return (m_execution_finished_cpu_ts - m_execution_started_cpu_ts);
                }
                else
                {
                    return TimeSpan.Zero;
                }
            }
        }

        public TimeSpan AdvanceContentReceivingTimeTaken
        {
            get { return m_contentreceiving_finished_dt - m_contentreceiving_started_dt; }
        }

        public TimeSpan AdvanceContentDecompressingTimeTaken
        {
            get { return m_contentdecompressing_finished_dt - m_contentdecompressing_started_dt; }
        }

        // Everything except actual processing - what was the overall overhead.
        public TimeSpan OverheadAndDelaysTime
        {
            // Example: an outcome 5 seconds after creation with 3 seconds of execution leaves 2
            // seconds of queueing and other overhead.
            get { return ProcessingTimeTakenFromCreationToOutcome - ExecutionTimeTaken; }
        }

        public Boolean receiveWholeItemContentNow()
        {
            m_contentreceiving_started_dt = DateTime.UtcNow;
            // Both stamps are taken even when receiving fails, so the receiving time is reported
            // either way; only success sets the flag.
            Boolean result = Item.receiveWholeContentNow();
            m_contentreceiving_finished_dt = DateTime.UtcNow;

            if (result)
            {
                m_wholecontentreceivedinadvance = true;
            }

            return result;
        }

        /// <summary>
        /// decompress - if the content has been obtained.
        /// if the content has NOT been recieved then return false
        /// </summary>
        /// <param name="useNative"></param>
        /// <returns></returns>
        public Boolean decompressWholeItemContentNow(Boolean useNative)
        {
            Boolean result = false;

            // Without received content no decompression is attempted, the decompressing stamps
            // stay unset, and false is returned.
            if (Item.IsWholeContentReceived)
            {
                m_contentdecompressing_started_dt = DateTime.UtcNow;
                result = Item.decompressWholeContentNow(useNative);
                m_contentdecompressing_finished_dt = DateTime.UtcNow;
            }

            if (result)
            {
                m_wholecontentdecompressedinadvance = true;
            }

            return result;
        }

        // Receives whole content and puts processing task to the advanced commit to server side processing phase.
        public Boolean commitToServerSide()
        {
            // On failure nothing is marked as committed and the outcome stays unchanged.
            Boolean result = receiveWholeItemContentNow();

            if (result)
            {
                m_commited_to_serverside = true;
                // This also stamps the outcome time, so ProcessingTimeTakenFromCreationToOutcome
                // ends at the commit.
                setProcessingOutcome(ImportOutcomeCodes.CONTENT_COMMITTED_OK_TO_SERVERSIDE);
            }

            return result;
        }
        public Boolean IsContentReceivedInAdvance
        {
            get { return m_wholecontentreceivedinadvance; }
        }

        public Boolean IsCommitedToServerSide
        {
            get { return m_commited_to_serverside; }
        }

        public Boolean IsContentDecompressedInAdvance
        {
            get { return m_wholecontentdecompressedinadvance; }
        }

        public void setWorkloadGoverningClearance()
        {
            m_workload_governing_clearance_obtained = true;
        }

        public Boolean HasWorkloadGoverningClearance
        {
            get { return m_workload_governing_clearance_obtained; }
        }

        #endregion
    }
}
