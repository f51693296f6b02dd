/*
 * Accepts import work items from a hosting pump, runs admission checks on each one, and then
 * either runs the importer on the calling thread or hands it to one of several threading
 * mechanisms chosen by the AsyncMode setting. Settings are read once in the static constructor and
 * shared by every call. The identity captured there is impersonated around each importer run
 * started through beginAsynchronous. A task flows from beginAsynchronous or doSynchronously
 * through doPreliminaryChecksWorkflow into runImporter, which waits for a concurrency slot,
 * receives or commits content, may decompress it, picks the plugin and tenant, calls Import, and
 * post-processes failed outcomes. Between stages, the outcome code -1 means "no problem so far";
 * the ending paths record the outcome on the task and report it to workload governing and
 * monitoring.
 */
using System;
using System.Security.Principal;
using System.IO;
using System.Collections;
using System.Threading;
using System.Linq;
using Welrotec.Common.Logging;
using GalveTix.Tracing;
using GalveTix.Threading;
using Welrotec.Broker.Connections;
using Welrotec.Broker.Connections.Messaging;

namespace GalveTix.Import
{
    /// <summary>
    /// All members are static, so configuration, statistics counters and the base identity are
    /// shared by every task and thread in the process.
    /// </summary>
    public class Dispatcher
    {
        static private readonly ILogger logger = LogManager.GetLogger<Dispatcher>();

        /// <summary>
        /// Set once when the type initializes, and returned by getMonitoringStatsStartDateTime as
        /// the start of the statistics window.
        /// </summary>
        static private readonly DateTime s_starting_dt;

        /// <summary>
        /// Becomes the ProcessingMode of each task built by the public beginAsynchronous and
        /// selects the branch in runOrScheduleThisItem; values not matched there reach
        /// schedNotImplemented.
        /// </summary>
        static private int s_AsyncMode;
        static private bool s_ReceiveFullContentInAdvance;
        /// <summary>
        /// Byte count derived from a kilobyte setting; 0 turns off the size check in
        /// doContentReceiveCommitWorkflow.
        /// </summary>
        static private long s_MaxSizeLimitOnReceiveFullContentInAdvance;
        static private bool s_CommitContentToServerSideWhenFullyReceived;
        /// <summary>
        /// Decides where doContentReceiveCommitWorkflow runs. When true, it runs inside
        /// doPreliminaryChecksWorkflow; when false, it runs inside runImporter_ActualExecution
        /// after a concurrency slot is held. Each item that gets that far goes through exactly one
        /// of the two.
        /// </summary>
        static private bool s_DoContentReceiveCommitASAP;
        /// <summary>
        /// Together with IsCommitedToServerSide, this lets doComplete fire right after the commit
        /// and before the import runs.
        /// </summary>
        static private bool s_SendResponseToClientASAP;
        static private bool s_DecompressWholeContentInAdvance;
        static private bool s_UseNativeCodeDecompressor;
        static private bool s_UseReplication;
        static private bool s_AutoRetryCommittedItems;
        /// <summary>
        /// Each counter is guarded by locking on the counter object itself, both when it is updated
        /// and when it is read for monitoring.
        /// </summary>
        static private NumericStatsRecord s_ContentSizeStatsCounter = new NumericStatsRecord("Content.Incoming.Size", "bytes");

        /// <summary>
        /// A non-empty value overrides the tenant id parsed from file names in GetImportTenantUID.
        /// </summary>
        static private string s_ForcedTenantUID;
        static private NumericStatsRecord s_AdvanceDecompressionOriginalContentSizeStatsCounter = new NumericStatsRecord("Content.AdvanceDecompressing.CompressedSize", "bytes");
        static private NumericStatsRecord s_AdvanceDecompressionDecompressedContentSizeStatsCounter = new NumericStatsRecord("Content.AdvanceDecompressing.DecompressedSize", "bytes");

        /// <summary>
        /// Identity of the thread that ran the static constructor; runImporterUsingImpersonation
        /// switches to it for each importer run.
        /// </summary>
        static private WindowsIdentity s_BaseIdentity;

        /// <summary>
        /// Used only to read the license term check result as one step.
        /// </summary>
        static private Object m_Lock = new Object();

        /// <summary>
        /// Runs once before the first use of any member, and the settings are not reread
        /// afterwards. If anything here throws, every later use of the type fails with a type
        /// initialization error.
        /// </summary>
        static Dispatcher()
        {
            s_starting_dt = DateTime.Now;
            TrcDispatcherTracing.Config.Trace("Dispatcher static initialization started at {0}", s_starting_dt );
           
            s_AsyncMode = AppSettingsHelper.getIntSetting("AsyncMode", 0); // 0 = synchronous
            TrcDispatcherTracing.Config.Trace("Dispatcher AsyncMode is '{0}'", s_AsyncMode);
            
            s_ReceiveFullContentInAdvance = AppSettingsHelper.getBoolSetting("ReceiveFullContentInAdvance", false); // true = prior to import
            int iMaxSizeLimitOnReceiveFullContentInAdvance = AppSettingsHelper.getIntSetting("MaxSizeLimitOnReceiveFullContentInAdvance", 0);  // in KB, 0 = no limit
            // The setting is in kilobytes; for example, 512 becomes 524288 bytes.
            s_MaxSizeLimitOnReceiveFullContentInAdvance = iMaxSizeLimitOnReceiveFullContentInAdvance * 1024; // convert to bytes

            s_CommitContentToServerSideWhenFullyReceived = AppSettingsHelper.getBoolSetting("CommitContentToServerSideWhenFullyReceived", false);  // true = at import
            s_DoContentReceiveCommitASAP = AppSettingsHelper.getBoolSetting("DoContentReceiveCommitASAP", false);  // true = prior to queueing for import

            s_SendResponseToClientASAP = AppSettingsHelper.getBoolSetting("SendResponseToClientASAP", false); // true = ASAP; false = after import
           
            s_DecompressWholeContentInAdvance = AppSettingsHelper.getBoolSetting("DecompressWholeContentInAdvance", false); // true = decompress whole content prior to import
            s_UseNativeCodeDecompressor = AppSettingsHelper.getBoolSetting("UseNativeCodeDecompressor", false); // used when decompressing advance
           
            s_UseReplication = AppSettingsHelper.getBoolSetting("UseReplication", false); // enables replication

            s_AutoRetryCommittedItems = AppSettingsHelper.getBoolSetting("AutoRetryCommittedItems", true); // enables file saving for auto-retry

            s_ForcedTenantUID = AppSettingsHelper.getStringSetting("ForcedTenantUID", string.Empty); // Does not use the tenant unique id embedded in the file name

            // i.e. ReceiveFullContentInAdvance is ignored if and when CommitContentToServerSideWhenFullyReceived is true
            if ( s_CommitContentToServerSideWhenFullyReceived )
            {
                // Done after both settings are read, so the trace below shows the effective value.
                s_ReceiveFullContentInAdvance = true;
            }
            
            TrcDispatcherTracing.Config.Trace("Dispatcher: ReceiveFullContentInAdvance is '{0}'", s_ReceiveFullContentInAdvance);
            TrcDispatcherTracing.Config.Trace("Dispatcher: MaxSizeLimitOnReceiveFullContentInAdvance={0}", s_MaxSizeLimitOnReceiveFullContentInAdvance);
            TrcDispatcherTracing.Config.Trace("Dispatcher: CommitContentToServerSideWhenFullyReceived is '{0}'", s_CommitContentToServerSideWhenFullyReceived);
            TrcDispatcherTracing.Config.Trace("Dispatcher: DoContentReceiveCommitASAP is '{0}'", s_DoContentReceiveCommitASAP);
            TrcDispatcherTracing.Config.Trace("Dispatcher: SendResponseToClientASAP is '{0}'", s_SendResponseToClientASAP);
            TrcDispatcherTracing.Config.Trace("Dispatcher: DecompressWholeContentInAdvance is '{0}'", s_DecompressWholeContentInAdvance);
            TrcDispatcherTracing.Config.Trace("Dispatcher: UseNativeCodeDecompressor is '{0}'", s_UseNativeCodeDecompressor);
            TrcDispatcherTracing.Config.Trace("Dispatcher: UseReplication is '{0}'", s_UseReplication);
            TrcDispatcherTracing.Config.Trace("Dispatcher: AutoRetryCommittedItems is '{0}'", s_AutoRetryCommittedItems);
            TrcDispatcherTracing.Config.Trace("Dispatcher: ForcedTenantUID is '{0}'", s_ForcedTenantUID);

            // note: getting this needs proper permission
            WindowsIdentity wi = WindowsIdentity.GetCurrent();
            // Captured once and kept for the life of the process; every later impersonation
            // switches back to this identity.
            s_BaseIdentity = wi;
            TrcDispatcherTracing.Config.Trace("Dispatcher initialized BASE IDENTITY. User='{0}'", s_BaseIdentity.Name);

            // Runs inside type initialization, so registration completes before any dispatch
            // method can run.
            QueueFactoryRegistration.Register();

            TrcDispatcherTracing.Config.Trace("~Dispatcher static initialization finished");
        }

        // for CLI pump mode, this always performs both discovery and content import, either synchronously or atomically
        // returns outcome code
        static public int doSynchronously(String taskId, String importType, DataItem dataItem)
        {
            // Mode 0 and a null aux make this task synchronous whatever s_AsyncMode says.
            ItemProcessingTask task = new ItemProcessingTask( taskId, dataItem, importType, /* synchronous */0, /* auxParam */ null );
            return doSynchronously( task );
        }

        // returns outcome code
        // NOTE: is synchronous
        private static int doSynchronously(ItemProcessingTask processingTask)
        {
            // Runs the checks and the importer on the calling thread with no scheduling and no
            // identity switch; there is no callback, and the outcome is returned to the caller
            // instead.
            TrcDispatcherTracing.Dispatcher.Trace("Dispatcher starting synchronous processing of task (ContextId=[{0}]). User='{1}'.", processingTask.TaskId, getCurrentUser());

            Monitoring.informThatStartedProcessing(processingTask);

            int finalResult = -1;

            int result = doPreliminaryChecksWorkflow(processingTask);

            if (result == -1) // i.e. there's no problem so far
            {
                // setup for call and executing
                FenlerenAsyncResult asyncResult = new FenlerenAsyncResult(null, processingTask); 
                // The async result has no callback here; it only carries the task into
                // runImporter, which still waits for a concurrency slot.
                finalResult = runImporter( asyncResult );
            }
            else
            {
                finalResult = result;
            }

            // The task keeps the real outcome; only the value returned to the caller is overridden
            // below.
            processingTask.setProcessingOutcome( finalResult );

            WorkloadGoverning.informThatDone(processingTask);

            Monitoring.informThatFinishedProcessing(processingTask);

            // for CLI pump mode, if we're committed to server side, force result to synchronous success for reporting to client that commit has occured
            if (processingTask.IsCommitedToServerSide)
            {
                // For example, an item that was committed and then failed import with a non-zero
                // code still returns this code to the caller, while post-processing has already
                // passed it to saveFileLocally.
                finalResult = ImportOutcomeCodes.CONTENT_COMMITTED_OK_TO_SERVERSIDE; // synchronous success
            }

            TrcDispatcherTracing.Dispatcher.Trace("Dispatcher done synchronous processing of task (ContextId=[{0}])", processingTask.TaskId);

            return finalResult;
        }

        /// <summary>
        /// Entry point for asynchronous use. It builds a task in the configured mode and returns an
        /// async result that may already be complete, for instance when a preliminary check
        /// rejected the item or the mode is synchronous.
        /// </summary>
        static public FenlerenAsyncResult beginAsynchronous(String taskId, String importType, DataItem dataItem, AsyncCallback cb, object aux)
        {
            TrcDispatcherTracing.Dispatcher.Trace("Dispatcher received task (ContextId=[{0}]). User='{1}'.", taskId, getCurrentUser());

            // aux travels with the task; nothing in this class reads it.
            ItemProcessingTask task = new ItemProcessingTask(taskId, dataItem, importType, s_AsyncMode, aux);

            return beginAsynchronous(cb, task); // onto next stage
        }

        // NOTE: is called by beginAsynchronous(...) directly or indirectly according to the incoming task (mode)
        private static FenlerenAsyncResult beginAsynchronous(AsyncCallback cb, ItemProcessingTask processingTask)
        {
            // The callback is stored in the async result, and doComplete invokes it later.
            FenlerenAsyncResult ar = new FenlerenAsyncResult(cb, processingTask);
            return beginAsynchronous(ar); // onto next stage
        }

        // NOTE: is called by beginAsynchronous() or directly or indirectly according to the mode
        private static FenlerenAsyncResult beginAsynchronous(FenlerenAsyncResult fenlerenAsyncResult)
        {
            TrcDispatcherTracing.Dispatcher.Trace("Dispatching task (ContextId=[{0}])", fenlerenAsyncResult.Task.TaskId);

            // do general preamble
            Monitoring.informThatStartedProcessing(fenlerenAsyncResult.Task);
            // A rejection here ends the task before any scheduling, so no thread or pool slot is
            // used.
            int preliminaryResult = doPreliminaryChecksWorkflow(fenlerenAsyncResult.Task);
            // When a commit happened inside the checks and SendResponseToClientASAP is set, the
            // callback fires before scheduling. doRunImporterAndComplete later sees IsCompleted
            // and does not call doComplete a second time.
            if (preliminaryResult == -1) // i.e. there's no problem so far
            { 
                // for CLI pump - synchronously commit to server-side if requested
                if ( fenlerenAsyncResult.Task.IsCommitedToServerSide && s_SendResponseToClientASAP )
                {
                    // (synchronously) call the registered "on-complete" callback
                    fenlerenAsyncResult.doComplete();
                }
                // dispatch (async or sync) as per mode
                runOrScheduleThisItem(fenlerenAsyncResult);
            }
            else
            {
                // The item completes synchronously with the check's code; a 0 here means it was
                // ignored rather than failed.
                doSetOutcomeCodeAndMarkAsCompletedSynchronously( preliminaryResult, fenlerenAsyncResult );
            }

            TrcDispatcherTracing.Dispatcher.Trace("Finished dispatching task (ContextId=[{0}])", fenlerenAsyncResult.Task.TaskId);

            return fenlerenAsyncResult;
        }

        /// <summary>
        /// Shared ending for items that never reach the importer. It records the code, marks the
        /// result completed synchronously, and closes workload and monitoring accounting. It does
        /// not itself call doComplete.
        /// </summary>
        private static void doSetOutcomeCodeAndMarkAsCompletedSynchronously(int outcomeCode, FenlerenAsyncResult fenlerenAsyncResult)
        {
            ItemProcessingTask task = fenlerenAsyncResult.Task;

            task.setProcessingOutcome(outcomeCode);

            fenlerenAsyncResult.markAsCompletedSynchronously();

            WorkloadGoverning.informThatDone(task);

            Monitoring.informThatFinishedProcessing(fenlerenAsyncResult.Task);

            TrcDispatcherTracing.Dispatcher.Trace("ATTENTION: Premature (synchronous) completion (result={0}) of task (ContextId=[{1}])! User='{2}'.", ImportOutcomeCodes.getCodeDescription(fenlerenAsyncResult.Task.ProcessingOutcome), fenlerenAsyncResult.Task.TaskId, getCurrentUser());
        }

        private static void runOrScheduleThisItem(FenlerenAsyncResult fenlerenAsyncResult)
        {
            // The mode was fixed when the task was built, so changing s_AsyncMode would not affect
            // tasks already created.
            int mode = fenlerenAsyncResult.Task.ProcessingMode;

            if ( mode == AsyncModeCodes.CALL_SYNCHRONOUSLY ) // synchronous
            {
                schedCallSynchronously( fenlerenAsyncResult );
            }
            else if (mode == AsyncModeCodes.QUEUE_IN_SYSTEM_THREADPOOL) // system thread pool
            {
                schedQueueInSystemThreadPool( fenlerenAsyncResult );
            }
            else if (mode == AsyncModeCodes.USE_ASYNC_DELEGATE_INVOKE) // async delegate
            {
                schedUseAsyncDelegateInvoke( fenlerenAsyncResult );
            }
            else if (mode == AsyncModeCodes.RUN_IN_NEWLY_CREATED_THREAD) // new thread
            {
                schedRunInNewlyCreatedThread( fenlerenAsyncResult );
            }
            else if (mode == AsyncModeCodes.RUN_USING_CUSTOM_THREADPOOL) // custom thread pool
            {
                schedRunUsingCustomThreadPool( fenlerenAsyncResult );
            }
            else // not implemented yet
            {
                // Any other mode value throws here, and beginAsynchronous has no catch, so the
                // exception reaches the caller after monitoring and workload accounting have
                // already started for the task.
                schedNotImplemented(fenlerenAsyncResult);
            }
        }

        private static void schedCallSynchronously(FenlerenAsyncResult fenlerenAsyncResult)
        {
            TrcDispatcherTracing.Scheduling.Trace("\"Scheduling\" task (ContextId=[{0}]) by synchronous call", fenlerenAsyncResult.Task.TaskId);

            // Marked before running, so doRunImporterAndComplete skips doComplete; the caller
            // finds the finished result in the value beginAsynchronous returns.
            fenlerenAsyncResult.markAsCompletedSynchronously();
            doRunImporterAndComplete(fenlerenAsyncResult);

            TrcDispatcherTracing.Scheduling.Trace("Done \"scheduling\" task (ContextId=[{0}]) by synchronous call", fenlerenAsyncResult.Task.TaskId);
        }

        private static void schedQueueInSystemThreadPool(FenlerenAsyncResult fenlerenAsyncResult)
        {
            TrcDispatcherTracing.Scheduling.Trace("Scheduling task (ContextId=[{0}]) by queueing in system thread pool", fenlerenAsyncResult.Task.TaskId);

            // QueueUserWorkItem reports failure by returning false rather than throwing; the
            // importer then never runs, and the item ends with the workload-queue code.
            bool ok = ThreadPool.QueueUserWorkItem(new WaitCallback(doRunImporterAndComplete), fenlerenAsyncResult);

            if (!ok)
            {
                doSetOutcomeCodeAndMarkAsCompletedSynchronously(ImportOutcomeCodes.FRAMEWORK_REJECTED_BY_WORKLOAD_QUEUE, fenlerenAsyncResult); // serious exception
            }

            TrcDispatcherTracing.Scheduling.Trace("Done scheduling task (ContextId=[{0}]) by queueing in system thread pool", fenlerenAsyncResult.Task.TaskId);
        }

        private static void schedUseAsyncDelegateInvoke(FenlerenAsyncResult fenlerenAsyncResult)
        {
            TrcDispatcherTracing.Scheduling.Trace("Scheduling task (ContextId=[{0}]) by using async delegate", fenlerenAsyncResult.Task.TaskId);

            // BeginInvoke runs the method on a pool thread with no completion callback and no
            // EndInvoke, so failures are seen only through the catch inside
            // doRunImporterAndComplete.
            AuxDelegate auxDelegate = new AuxDelegate(doRunImporterAndComplete);
            auxDelegate.BeginInvoke(fenlerenAsyncResult, null, null);

            TrcDispatcherTracing.Scheduling.Trace("Done scheduling task (ContextId=[{0}]) by using async delegate", fenlerenAsyncResult.Task.TaskId);
        }

        private static void schedRunInNewlyCreatedThread(FenlerenAsyncResult fenlerenAsyncResult)
        {
            TrcDispatcherTracing.Scheduling.Trace("Scheduling task (ContextId=[{0}]) by creating a new thread", fenlerenAsyncResult.Task.TaskId);

            // Created per task; the new thread keeps it reachable until Run returns.
            AuxRunnableWrapper auxRunnableWrapper = new AuxRunnableWrapper(fenlerenAsyncResult);
            ThreadStart threadStartDelegate = new ThreadStart(auxRunnableWrapper.Run);
            try
            {
                Thread thread = new Thread(threadStartDelegate);
                // Threads created this way are foreground threads by default, so a running import
                // keeps the process alive until it ends.
                thread.Start();
            }
            catch (Exception e)
            {
                logger.Error(e, "Failed to start thread.");
                TrcDispatcherTracing.Exceptions.Trace("FRAMEWORK EXCEPTION WHEN STARTING NEW THREAD: {0}", FormattingHelper.formatForTracing(e));
                // Only failures while creating or starting the thread land here; errors during the
                // import are handled on the new thread itself.
                doSetOutcomeCodeAndMarkAsCompletedSynchronously(ImportOutcomeCodes.FRAMEWORK_EXCEPTION_STARTING_NEW_THREAD, fenlerenAsyncResult); // serious exception
            }

            TrcDispatcherTracing.Scheduling.Trace("Done scheduling task (ContextId=[{0}]) by creating a new thread", fenlerenAsyncResult.Task.TaskId);
        }

        /// <summary>
        /// Adapter that matches the custom pool's WorkRequestDelegate; the DateTime argument is
        /// ignored.
        /// </summary>
        static private void doRunImporterAndComplete_SignatureCompatibleWithDelegateNeededForCustomePool(object state, DateTime dt)
        {
            doRunImporterAndComplete(state);
        }

        private static void schedRunUsingCustomThreadPool(FenlerenAsyncResult fenlerenAsyncResult)
        {
            TrcDispatcherTracing.Scheduling.Trace("Scheduling task (ContextId=[{0}]) by using a custom thread pool", fenlerenAsyncResult.Task.TaskId);

            // PostRequest reports rejection by returning false, which is handled the same way as a
            // refused system pool queue.
            bool ok = CustomThreadPoolUsage.PostRequest(
                new WorkRequestDelegate(doRunImporterAndComplete_SignatureCompatibleWithDelegateNeededForCustomePool),
                fenlerenAsyncResult);

            if (!ok)
            {
                doSetOutcomeCodeAndMarkAsCompletedSynchronously(ImportOutcomeCodes.FRAMEWORK_REJECTED_BY_WORKLOAD_QUEUE, fenlerenAsyncResult); // serious exception
            }

            TrcDispatcherTracing.Scheduling.Trace("Done scheduling task (ContextId=[{0}]) by using a custom thread pool", fenlerenAsyncResult.Task.TaskId);
        }

        private static void schedNotImplemented(FenlerenAsyncResult fenlerenAsyncResult)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Common entry point for every scheduling mode. The state must be an FenlerenAsyncResult. It
        /// catches all exceptions because on pool or delegate threads nothing else would observe
        /// them.
        /// </summary>
        private static void doRunImporterAndComplete(object state)
        {
            // Every caller in this class passes a FenlerenAsyncResult as state.
            FenlerenAsyncResult fenlerenAsyncResult = state as FenlerenAsyncResult;

            TrcDispatcherTracing.Dispatcher.Trace("Executing task (ContextId=[{0}]). User='{1}'.", fenlerenAsyncResult.Task.TaskId, getCurrentUser());

            try
            {
                // doRunImporter catches importer exceptions itself, so exceptions reaching the
                // catch below come from its accounting calls, from doComplete, or from tracing.
                doRunImporter(fenlerenAsyncResult);

                // In synchronous mode the caller already holds the finished result, so no callback
                // is made.
                if (fenlerenAsyncResult.CompletedSynchronously == false) // if not completed synchronously earlier
                {
                    // IsCompleted is already true when doComplete ran early after a commit with
                    // SendResponseToClientASAP; in that case the callback is not repeated.
                    if (fenlerenAsyncResult.IsCompleted == false) // if the result of the operation wasn't determined earlier 
                    {
                        TrcDispatcherTracing.Dispatcher.Trace("Completed task (ContextId=[{0}]) itself, result={1}, now executing callback...",
                                fenlerenAsyncResult.Task.TaskId, ImportOutcomeCodes.getCodeDescription(fenlerenAsyncResult.Task.ProcessingOutcome));
                        // The registered callback runs on the worker thread that did the import.
                        fenlerenAsyncResult.doComplete();
                    }
                    else
                    {
                        TrcDispatcherTracing.Dispatcher.Trace("Completed task (ContextId=[{0}]), result={1}.",
                                fenlerenAsyncResult.Task.TaskId, ImportOutcomeCodes.getCodeDescription(fenlerenAsyncResult.Task.ProcessingOutcome));
                    }
                }

                TrcDispatcherTracing.Dispatcher.Trace("DONE executing task (ContextId=[{0}], result={1}). User='{2}'.",
                    fenlerenAsyncResult.Task.TaskId, ImportOutcomeCodes.getCodeDescription(fenlerenAsyncResult.Task.ProcessingOutcome), getCurrentUser());
            }
            catch (Exception exp)
            {
                logger.Error(exp, "Failed to execute task. Context: {0}, result:{1}, user:{2}", fenlerenAsyncResult.Task.TaskId, ImportOutcomeCodes.getCodeDescription(fenlerenAsyncResult.Task.ProcessingOutcome), getCurrentUser());
                TrcDispatcherTracing.Exceptions.Trace("FAILED executing task (ContextId=[{0}], result={1}). User='{2}'. Because of exception: {3}",
                    fenlerenAsyncResult.Task.TaskId, ImportOutcomeCodes.getCodeDescription(fenlerenAsyncResult.Task.ProcessingOutcome), getCurrentUser(), FormattingHelper.formatForTracing(exp)); // serious exception information
                LoggingHelper.NoticeError(exp);
            }
        }

        // executes the general stage with all supporting functionality
        // NOTE: is called by the "scheduling" prior to actual import and after scheduling the processing
        private static void doRunImporter(FenlerenAsyncResult fenlerenAsyncResult)
        {
            // Turns any exception from the identity switch or the importer into code 90, then
            // records the final outcome and closes workload and monitoring accounting.
            ItemProcessingTask processingTask = fenlerenAsyncResult.Task;

            int result;
            try
            {
                result = runImporterUsingImpersonation(fenlerenAsyncResult);
            }
            catch (Exception exp)
            {
                logger.Error(exp, "Failed to run importer for task. Context: {0}", processingTask.TaskId);
                TrcDispatcherTracing.Exceptions.Trace("EXCEPTION while running importer for task (ContextId=[{0}]): {1}",
                    processingTask.TaskId, FormattingHelper.formatForTracing(exp)); // serious exception information
                LoggingHelper.NoticeError(exp);
                result = 90; // importer exception
            }

            // Overwrites the outcome stored by runImporter_ActualExecution, so impersonation and
            // concurrency-governor codes end up on the task as well.
            processingTask.setProcessingOutcome(result);

            WorkloadGoverning.informThatDone(processingTask);

            Monitoring.informThatFinishedProcessing(processingTask);
        }

        private static int runImporterUsingImpersonation(FenlerenAsyncResult fenlerenAsyncResult)
        {
            int importerResult = -1;

            ItemProcessingTask processingTask = fenlerenAsyncResult.Task;
            WindowsImpersonationContext impersonationCtx = null;
            string origUser = getCurrentUser();

            bool doImpersonate = false;

            try
            {
                // switch to subject identity
                TrcDispatcherTracing.Dispatcher.Trace("Switching identity from user='{0}' to 'base' user='{1}'. (ContextId=[{2}])... ",
                    getCurrentUser(), s_BaseIdentity.Name, processingTask.TaskId);

                DateTime ticksBeforeSwitch = DateTime.UtcNow;
                // Impersonation applies to the current thread, which is why the switch and the
                // Undo below bracket runImporter on the same thread.
                impersonationCtx = s_BaseIdentity.Impersonate();
                // Ticks are 100-nanosecond units, so 10000 ticks equal 1 ms in the trace.
                TimeSpan timeSpan = DateTime.UtcNow - ticksBeforeSwitch;

                TrcDispatcherTracing.Dispatcher.Trace("Switched identity from user='{0}' to 'base' user='{1}'. Continue executing task (ContextId=[{2}])... switch took {3} ticks ({4}ms)",
                    origUser, getCurrentUser(), processingTask.TaskId, timeSpan.Ticks, timeSpan.TotalMilliseconds);

                doImpersonate = true;
            }
            catch (Exception exp)
            {
                logger.Error(exp, "Failed to run task with impersonation. Context: {0}, result:{1}, user:{2}", fenlerenAsyncResult.Task.TaskId, ImportOutcomeCodes.getCodeDescription(fenlerenAsyncResult.Task.ProcessingOutcome), getCurrentUser());
                // When the switch fails, the importer does not run at all and the task ends with
                // this code.
                importerResult = ImportOutcomeCodes.IMPERSONATION_PROBLEM; // exception when switching identity
                TrcDispatcherTracing.Exceptions.Trace("EXCEPTION when switching identity from user='{0}' to 'base' user='{1}'. (ContextId=[{2}]).  EXCEPTION: {3}",
                    getCurrentUser(), s_BaseIdentity.Name, processingTask.TaskId, FormattingHelper.formatForTracing(exp)); // serious exception information
                LoggingHelper.NoticeError(exp);
            }

            if (doImpersonate)
            {
                // Runs under the base identity, covering the concurrency wait, the content commit
                // and the plugin call.
                importerResult = runImporter(fenlerenAsyncResult);

                // switch back from subject identity
                String switchedUser = getCurrentUser();

                if (impersonationCtx == null)
                {
                    TrcDispatcherTracing.Problems.Trace("PROBLEM cannot restore identity back from user='{0}' to user='{1}'. When finishing executing task (ContextId=[{2}])! User='{3}'. ",
                        switchedUser, origUser, processingTask.TaskId, getCurrentUser());
                }
                else
                {
                    try
                    {
                        DateTime ticksBeforeSwitch = DateTime.UtcNow;
                        // Undo returns the thread to the identity it had before the switch. A
                        // failure is logged and traced but does not change the importer result.
                        impersonationCtx.Undo();
                        TimeSpan timeSpan = DateTime.UtcNow - ticksBeforeSwitch;

                        TrcDispatcherTracing.Dispatcher.Trace("Restored identity back from 'base' user='{0}' to user='{1}'. Finishing executing task (ContextId=[{2}])... restoring took {3} ticks ({4}ms)",
                            switchedUser, getCurrentUser(), processingTask.TaskId, timeSpan.Ticks, timeSpan.TotalMilliseconds);
                    }
                    catch(Exception exp)
                    {
                        logger.Error(exp, "Failed to restore user from {0} back to {1}", switchedUser, origUser);
                        TrcDispatcherTracing.Dispatcher.Trace("Exception restoring identity back from user='{0}' to user='{1}'. When finishing executing task (ContextId=[{2}])! User='{3}'. EXCEPTION: {4}",
                            switchedUser, origUser, processingTask.TaskId, getCurrentUser(), FormattingHelper.formatForTracing(exp)); // serious exception information

                    }

                }
            }

            return importerResult;
        }

        // NOTE: is called by the "scheduling" prior to actual import and after scheduling the processing
        private static int doPreliminaryChecksWorkflow(ItemProcessingTask processingTask)
        {
            int result = -1; // i.e. -1 means that there's no problem so far and the import should proceed

            // NOTE: if the check mentioned above indicates that processing should not be done,
            // number of concurrently processed items will not be increased.
            // This applies to both content receiving and content doing importing.
            if (Security.isOk(processingTask.Item))
            {
                // Checks run in a fixed order: item security, import type support, workload
                // governor, environment readiness, then an optional content commit. The workload
                // governor is consulted only after the first two pass.
                if (ImportTypeSupport.isThisTypeSupported(processingTask.ProcessingType))
                {
                    // use the workload governor - notify that there is one more task to process
                    if (WorkloadGoverning.allowToDoOneMore(processingTask))
                    {
                        // Environment readiness is asked only after the workload governor has
                        // admitted the item.
                        if (EnvironmentGoverning.IsEnvironmentReady(processingTask.ProcessingType))
                        {
                            // > In some cases the Import Pump accepted an item but failed to store content to the server-side. 
                            // > In this case Web Services Pump would report failed result and client would retry to send request, 
                            // > causing multiple processing of the same inventory item or software identification tags
                            if (s_DoContentReceiveCommitASAP)
                            {
                                // Any code other than -1 from the commit stops the item before
                                // scheduling.
                                result = doContentReceiveCommitWorkflow(processingTask);
                            }
                        }
                        else
                        {
                            result = ImportOutcomeCodes.FRAMEWORK_ENVIRONMENT_NOT_READY; // suspended until environment problem resolved
                        }
                    }
                    // too much of the kind
                    else
                    {
                        result = ImportOutcomeCodes.FRAMEWORK_REJECTED_BY_WORKLOAD_GOVERNOR; // suspended until system load decreases
                    }
                }
                else
                {
                    TrcDispatcherTracing.Dispatcher.Trace("Ignoring unsupported import type for task (ContextId=[{0}])", processingTask.TaskId);
                    // 0 lets the item end as a success without running an importer.
                    result = 0;
                }
            }
            else
            {
                TrcDispatcherTracing.Dispatcher.Trace("Ignoring unsupported import type for task (ContextId=[{0}])", processingTask.TaskId);
                // Items failing the security check get the same 0 outcome and the same trace text
                // as unsupported types.
                result = 0;
            }

            return result;
        }

        /// <summary>
        /// Returns -1 to continue, or a content error code. Content size statistics are updated on
        /// every call, even when no advance receive is configured.
        /// </summary>
        private static int doContentReceiveCommitWorkflow(ItemProcessingTask processingTask)
        {
            int result = -1;

            long incomingFileSize = processingTask.Item.DataStream.Length;
            updateContentSizeStats(incomingFileSize);

            if (s_CommitContentToServerSideWhenFullyReceived)
            {
                // Example: a limit setting of 1024 KB gives 1048576 bytes. A 2000000-byte item
                // skips the advance commit, keeps result -1, and goes on to import without it.
                if ((s_MaxSizeLimitOnReceiveFullContentInAdvance != 0) && (incomingFileSize > s_MaxSizeLimitOnReceiveFullContentInAdvance))
                {
                    TrcDispatcherTracing.Content.Trace("Content: SKIPPING advance receive and commit full content (srcid='{0}') for task (ContextId=[{1}]) because content size ({2}) exceeds the limit {3}.)",
               processingTask.Item.SrcId, processingTask.TaskId, incomingFileSize, s_MaxSizeLimitOnReceiveFullContentInAdvance);
                }
                else if (processingTask.commitToServerSide()) // i.e. if the whole content is received and commited
                {
                    TrcDispatcherTracing.Content.Trace("Content: CONTENT advance received and COMMITTED (srcid='{0}') for task (ContextId=[{1}])! User='{2}'.",
                        processingTask.Item.SrcId, processingTask.TaskId, getCurrentUser());
                }
                else
                {
                    result = ImportOutcomeCodes.CONTENT_PROBLEM_COMMITTING; // failed committing content to server side
                }
            }
            else if (s_ReceiveFullContentInAdvance) // and not s_CommitContentToServerSideWhenFullyReceived
            {
                // The same size limit applies to plain advance receiving.
                if ((s_MaxSizeLimitOnReceiveFullContentInAdvance != 0) && (incomingFileSize > s_MaxSizeLimitOnReceiveFullContentInAdvance))
                {
                    TrcDispatcherTracing.Content.Trace("Content: SKIPPING advance receive full content (srcid='{0}') for task (ContextId=[{1}]) because content size ({2}) exceeds the limit {3}.)",
               processingTask.Item.SrcId, processingTask.TaskId, incomingFileSize, s_MaxSizeLimitOnReceiveFullContentInAdvance);
                }
                else if (processingTask.receiveWholeItemContentNow()) // i.e. if the whole content is received in advance
                {
                    TrcDispatcherTracing.Content.Trace("Content: CONTENT fully received (srcid='{0}') for task (ContextId=[{1}])! User='{2}'.",
                        processingTask.Item.SrcId, processingTask.TaskId, getCurrentUser());
                }
                else // failed
                {
                    result = ImportOutcomeCodes.CONTENT_PROBLEM_RECEIVING; // failed receiving content
                }
            }

            // if replication enabled, replicate
            if (s_UseReplication)
            {
                // Replication failures are traced but leave result unchanged, so they never block
                // the import.
                try
                {
                    // Replication requires complete data item. Only replicates if content received.
                    if (processingTask.Item.IsWholeContentReceived)
                    {
                        Replication.replicateIfNecessary(processingTask);
                    }
                }
                catch (Exception exp)
                {
                    logger.Error(exp, "Failed to replicate");
                    TrcDispatcherTracing.Replication.Trace("Replication: Unexpected EXCEPTION when using replication: (srcid='{0}') task (ContextId=[{1}]): {2}",
                        processingTask.Item.SrcId, processingTask.TaskId, FormattingHelper.formatForTracing(exp)); // serious exception information
                }
            }

            return result;
        }

        // to be used by the content receiver to update content size statistics
        public static void updateContentSizeStats(long incomingFileSize)
        {
            // Public so the content receiver can record sizes too. The lock serializes updates
            // from concurrent tasks and is the same lock that getMonitoringStatsRecords takes.
            lock (s_ContentSizeStatsCounter)
            {
                s_ContentSizeStatsCounter.updateStats(incomingFileSize);
                TrcDispatcherTracing.Content.Trace("Content: content size={0} (min={1}, max={2}, avg={3}, total={4}, count={5})",
                incomingFileSize, s_ContentSizeStatsCounter.Min, s_ContentSizeStatsCounter.Max, s_ContentSizeStatsCounter.Avg, s_ContentSizeStatsCounter.Total, s_ContentSizeStatsCounter.Count);

            }
        }

        private static int runImporter(FenlerenAsyncResult fenlerenAsyncResult)
        {
            ItemProcessingTask processingTask = fenlerenAsyncResult.Task;

            int importerResult = 90; // importer exception

            // gain right to process
            if (ConcurrencyGoverning.waitToObtainRightToProceed(processingTask))
            {
                // account for starting of actual paralel processing
                Monitoring.informThatStartedExecution(processingTask);

                // The finally block guarantees the slot is released and the execution counter
                // closed even if execution throws; the exception still propagates to
                // doRunImporter.
                try
                {
                    importerResult = runImporter_ActualExecution(fenlerenAsyncResult);
                }
                finally
                {
                    // account for ending of actual paralel processing
                    Monitoring.informThatFinishedExecution(processingTask);

                    // release right to process
                    ConcurrencyGoverning.informThatWentThru(processingTask);
                }
            }
            else // never got to start actual processing
            {
                importerResult = ImportOutcomeCodes.FRAMEWORK_REJECTED_BY_CONCURRENCY_GOVERNOR; // time ran out while waiting for a processing slot
            }

            return importerResult;
        }

        private static int runImporter_ActualExecution(FenlerenAsyncResult fenlerenAsyncResult)
        {
            ItemProcessingTask processingTask = fenlerenAsyncResult.Task;
            // Replaced on both branches below before the outcome is stored.
            int result = -1;
            bool doInvokeImporter = false;

            // When the commit was not done in the preliminary checks, it happens here while a
            // concurrency slot is held, so content receiving counts against concurrency.
            if (!s_DoContentReceiveCommitASAP)
            {
                int resultOfContentReceiveCommitWorkflow = doContentReceiveCommitWorkflow(processingTask);

                // On success, committed items may complete early just as in beginAsynchronous,
                // before the importer runs.
                if (resultOfContentReceiveCommitWorkflow == -1) // i.e. ok
                {
                    // for CLI pump - synchronously commit to server-side if requested
                    if (fenlerenAsyncResult.Task.IsCommitedToServerSide && s_SendResponseToClientASAP)
                    {
                        // (synchronously) call the registered "on-complete" callback
                        fenlerenAsyncResult.doComplete();
                    }

                    doInvokeImporter = true;
                }
                else
                {
                    result = resultOfContentReceiveCommitWorkflow;
                }
            }
            else
            {
                doInvokeImporter = true;
            }

            if (doInvokeImporter)
            {
                result = runImporter_ActualExecution_invokeImporter(processingTask);
            }

            // Stored before post-processing, because runImporter_ActualExecution_postProcessing
            // reads the outcome back from the task.
            processingTask.setProcessingOutcome(result);

            // post-processing
            runImporter_ActualExecution_postProcessing(processingTask);

            return result;
        }

        private static int runImporter_ActualExecution_invokeImporter(ItemProcessingTask processingTask)
        {
            int result = 90; // importer exception

            String taskId = processingTask.TaskId;
            String importType = processingTask.ProcessingType;
            DataItem dataItem = processingTask.Item;

            TrcDispatcherTracing.Details.Trace("Task (ContextId=[{0}] - preparing to run importer for '{1}'. User='{2}'.",
                taskId, importType, getCurrentUser());

            // account for execution
            LoggingHelper.InstrumentTask(processingTask);

            // invoke the import plugin
            IImporterPlugin importerPlugin = null;
            try
            {
                // Lookup failures are logged and then handled like a null plugin below.
                importerPlugin = ImportTypeSupport.getImporterPluginInstanceForThisImportType(importType);
            }
            catch (Exception e)
            {
                logger.Error(e, "Failed to get plugin for import '{0}'", importType);
                TrcDispatcherTracing.Exceptions.Trace(FormattingHelper.formatForTracing(e));
                LoggingHelper.NoticeError(e);
            }

            if (importerPlugin == null)
            {
                TrcDispatcherTracing.Problems.Trace("FRAMEWORK_PROBLEM_GETTING_IMPORTER_INSTANCE");
                result = ImportOutcomeCodes.FRAMEWORK_PROBLEM_GETTING_IMPORTER_INSTANCE; // error getting importer instance
            }
            else
            {
                try
                {
                    bool doProceedWithInvocationOfPlugin = true;

                    Stream streamToPass = dataItem.DataStream;
                    bool isContentToPassGzipped = dataItem.IsGzipped;

                    // it is important to proceed with special import as is - we do not want to get to review compressed data
                    bool doDecompressAdvance = (dataItem.IsGzipped) && (importerPlugin.getImportType() != "*");

                    // The '*' import type receives the data as stored, compressed or not. Other
                    // types decompress up front only if DecompressWholeContentInAdvance is set and
                    // the whole content is already received; otherwise the gzipped stream and a
                    // true flag go to the plugin.
                    if (doDecompressAdvance)
                    {
                        if (s_DecompressWholeContentInAdvance && dataItem.IsWholeContentReceived)
                        {
                            // On success, the decompressed stream replaces the original for the
                            // plugin and the gzip flag is cleared.
                            bool ok = processingTask.decompressWholeItemContentNow(s_UseNativeCodeDecompressor);
                            if (ok)
                            {
                                TrcDispatcherTracing.Details.Trace("CONTENT (size={0}) decompressed ok! Task (ContextId=[{1}] - '{2}' result=({3}): fileName='{4}' isGzipped={5} srcId='{6}'. User='{7}'.",
                                    dataItem.DecompressedDataStream.Length, taskId, importerPlugin.getImportType(), result, dataItem.FileName, dataItem.IsGzipped, dataItem.SrcId, getCurrentUser());

                                // Each counter has its own lock; getMonitoringStatsRecords locks
                                // the same objects when it reads them.
                                lock (s_AdvanceDecompressionOriginalContentSizeStatsCounter)
                                {
                                    s_AdvanceDecompressionOriginalContentSizeStatsCounter.updateStats(dataItem.DataStream.Length);
                                }

                                lock (s_AdvanceDecompressionDecompressedContentSizeStatsCounter)
                                {
                                    s_AdvanceDecompressionDecompressedContentSizeStatsCounter.updateStats(dataItem.DecompressedDataStream.Length);
                                }
                            }
                            else
                            {
                                // The plugin is skipped, and because this code is on the excluded
                                // list in handleEnvironmentalProblems, no environment problem is
                                // reported for it.
                                doProceedWithInvocationOfPlugin = false;
                                result = ImportOutcomeCodes.CONTENT_PROBLEM_DECOMPRESSING; // failed decompressing content
                                TrcDispatcherTracing.Details.Trace("CONTENT could not be DECOMPRESSED! Task (ContextId=[{0}] - '{1}' result=({2}): fileName='{3}' isGzipped={4} srcId='{5}'. User='{6}'.",
                                   taskId, importerPlugin.getImportType(), result, dataItem.FileName, dataItem.IsGzipped, dataItem.SrcId, getCurrentUser());
                            }

                            streamToPass = dataItem.DecompressedDataStream;
                            isContentToPassGzipped = false;
                        }
                        // else not decompressing; leave it for the importer
                    }

                    if (doProceedWithInvocationOfPlugin)
                    {
                        TrcDispatcherTracing.Details.Trace("Task (ContextId=[{0}] - '{1}' importer is starting import: fileName='{2}' isGzipped={3} srcId='{4}'. User='{5}'.",
                            taskId, importerPlugin.getImportType(), dataItem.FileName, dataItem.IsGzipped, dataItem.SrcId, getCurrentUser());

                        // Only plugins that require multitenancy go through tenant resolution;
                        // other plugins import without a tenant id being set.
                        if (importerPlugin.isMultitenantRequired())
                        {
                            string tenantuid = null;
                            string fname = Path.GetFileName(dataItem.FileName);

                            // The id comes from ForcedTenantUID if set, otherwise from a bracketed
                            // prefix in the file name, or null.
                            tenantuid = GetImportTenantUID(tenantuid, fname);

                            // Called even with a null id; its result decides the INVALID_TENANT
                            // branch below.
                            bool SetTenantUidResult = ImportTenant.SetTenantUID(tenantuid, importerPlugin);

                            if (SetTenantUidResult && tenantuid != null)
                            {
                                // Tenant logging is set up only when an id exists and was
                                // accepted.
                                LoggingHelper.InitialiseLogging(tenantuid);
                            }

                            // In multi-tenant environments the TenantUID is mandatory - throw data away if missing
                            bool isMultiDatabaseMode = ConnectionFactory.Instance.MultiDatabaseMode || ImportTenant.IsMultiTenantEnabled();
                            if (isMultiDatabaseMode && tenantuid == null)
                            {
                                doProceedWithInvocationOfPlugin = false;

                                // A discarded file counts as success, so post-processing neither
                                // saves it nor reports an environment problem.
                                result = 0;

                                logger.Debug("Discarding file '{0}' for which we do not have a tenant unique id", fname);
                                TrcDispatcherTracing.Details.Trace("Discarding file '{0}' for which we do not have a tenant unique id", fname);
                            }
                            else if (!SetTenantUidResult)
                            {
                                doProceedWithInvocationOfPlugin = false;
                                result = ImportOutcomeCodes.INVALID_TENANT; // cannot set tenant unique id
                                TrcDispatcherTracing.Details.Trace("The Tenant unique ID is not valid");
                            }
                        }

                        if (doProceedWithInvocationOfPlugin)
                        {
                            // gotta find out the result of the check before any import, because the check might get changed in the meantime
                            FENLERENLicenseTermCheckResult termCheckResult = null;

                            if (importerPlugin.isMultitenantRequired())
                            {
                                lock (m_Lock)
                                {
                                    // The snapshot is taken once under m_Lock and passed into
                                    // Import; non-multitenant plugins receive null.
                                    termCheckResult = FENLERENLicenseTermAPI.Instance.LastCheckResult;
                                }
                            }

                            // Logged just before the plugin call, after all checks have passed.
                            logger.Info("Importing '{0}' with plugin '{1}'", dataItem.FileName, importType);

                            ImportProcessingStats statsRecord = default(ImportProcessingStats);
                            // statsRecord starts at its default value. The plugin fills it through
                            // out, and it is not read afterwards.
                            result = importerPlugin.Import(importType, streamToPass, isContentToPassGzipped, dataItem.SrcId,
                                dataItem.FileName, termCheckResult, out statsRecord);

                            TrcDispatcherTracing.Details.Trace("Task (ContextId=[{0}] - '{1}' importer finished import ({2}): fileName='{3}' isGzipped={4} srcId='{5}'. User='{6}'.",
                                taskId, importerPlugin.getImportType(), result, dataItem.FileName, dataItem.IsGzipped, dataItem.SrcId, getCurrentUser());
                        }
                    }
                }
                catch (Exception exp)
                {
                    logger.Error(exp, "Failed to run importer");
                    TrcDispatcherTracing.Exceptions.Trace("UNEXPECTED EXCEPTION OCCURED WHILE RUNNING IMPORTER: {0}", FormattingHelper.formatForTracing(exp)); // serious exception information
                    result = ImportOutcomeCodes.UNEXPECTED_EXCEPTION_RUNNING_IMPORTER; // unexpected exception while running importer
                    LoggingHelper.NoticeError(exp);
                }
                finally
                {
                    // Runs after every attempt, whether it succeeded, failed or threw, so no
                    // tenant id stays set for the next task.
                    ImportTenant.ClearTenantUID();
                }
            }

            TrcDispatcherTracing.Details.Trace("Task (ContextId=[{0}] - done running importer for '{1}', result={2}. User='{3}'.",
                taskId, importType, ImportOutcomeCodes.getCodeDescription(result), getCurrentUser());

            return result;
        }

        /// <summary>
        /// The tenantuid argument is only a starting value; the one caller passes null.
        /// </summary>
        private static string GetImportTenantUID(string tenantuid, string fname)
        {
            // Any non-empty setting wins over whatever the file name contains.
            if (s_ForcedTenantUID != string.Empty)
            {
                tenantuid = s_ForcedTenantUID;
                TrcDispatcherTracing.Details.Trace("Force tenant unique ID to '{0}'", tenantuid);
            }
            else
            {
                int indx = -1;

                // Example: '[ab12]inv.xml' has ']' at index 5, so Substring(1, 4) yields 'ab12'.
                // '[]x.xml' has ']' at index 1, which fails the >= 2 test. Names of three
                // characters or fewer, or names not starting with '[', are not parsed. indx is
                // assigned only when the first two tests pass.
                if (fname.Length > 3 && fname[0] == '[' && (indx = fname.IndexOf(']')) >= 2)
                {
                    tenantuid = fname.Substring(1, indx - 1);
                    TrcDispatcherTracing.Details.Trace("Tenant unique ID From '{0}' = '{1}'", fname, tenantuid);
                }
                else
                {
                    TrcDispatcherTracing.Details.Trace("Tenant unique ID not found in '{0}'", fname);
                }
            }

            if (tenantuid == "")
            {
                tenantuid = null;
            }

            return tenantuid;
        }

        private static void runImporter_ActualExecution_postProcessing(ItemProcessingTask processingTask)
        {
            int result = processingTask.ProcessingOutcome;
            String importType = processingTask.ProcessingType;
            String taskId = processingTask.TaskId;

            TrcDispatcherTracing.Details.Trace("Task (ContextId=[{0}] - starting post-processing for '{1}', result={2}. User='{3}'.", taskId, importType, ImportOutcomeCodes.getCodeDescription(result), getCurrentUser());

            // Zero is the only outcome treated as success here. For any other code, the item is
            // first saved locally if it was committed, and then checked for environmental causes.
            if (result != 0)
            {
                if (processingTask.IsCommitedToServerSide)
                {
                    // Saving applies only to items already committed to the server side.
                    saveFileLocally( processingTask );
                }

                handleEnvironmentalProblems( processingTask );
            }

            TrcDispatcherTracing.Details.Trace("Task (ContextId=[{0}] - done post-processing after for '{1}', result={2}. User='{3}'.", taskId, importType, ImportOutcomeCodes.getCodeDescription(result), getCurrentUser());
        }

        private static void handleEnvironmentalProblems(ItemProcessingTask processingTask)
        {
            int result = processingTask.ProcessingOutcome;

            // Outcomes in this list do not trigger the environment report.
            bool isOneOfExcludedOutcomes =    (result == ImportOutcomeCodes.CONTENT_PROBLEM_DECOMPRESSING)
                                           || (result == ImportOutcomeCodes.INVALID_FORMAT)
                                           || (result == ImportOutcomeCodes.CONCURRENCY_LOCKING_TIMEOUT)
                                           || (result == ImportOutcomeCodes.CONCURRENCY_CONFLICT);

            // Example: an INVALID_FORMAT outcome is skipped, while ENVIRONMENTAL_PROBLEM, or any
            // other non-zero code not in the list, is reported to EnvironmentGoverning.
            if ((result == ImportOutcomeCodes.ENVIRONMENTAL_PROBLEM) || (!isOneOfExcludedOutcomes))
            {
                EnvironmentGoverning.informAboutEnvironmentProblem();
            }
        }

        private static bool saveFileLocally(ItemProcessingTask processingTask)
        {
            bool doneSaving = false;

            String importType = processingTask.ProcessingType;
            int result = processingTask.ProcessingOutcome;

            DataItem dataItem = processingTask.Item;
            // The original stream is saved, not any decompressed copy made for the plugin.
            Stream streamToSave = dataItem.DataStream;

            string srcIdToSave = "TO-BadLogs:" + dataItem.SrcId;
            string fileName = dataItem.FileName;
            // Only the file name part is kept. For example, 'C:\drop\[t1]inv.gz' is saved as
            // '[t1]inv.gz' under the import type's incoming directory and the outcome's
            // subdirectory.
            string decompressedFileName = Path.GetFileName(fileName);

            bool willBeRetried;
            // The subdirectory depends on the outcome and on AutoRetryCommittedItems; this call
            // also sets willBeRetried, which switches the source id prefix to 'TO-RETRY:'.
            string subdirWhereToSaveLocallyForFurtherProcessing = ImportOutcomeCodes.determineSubdirWhereToSaveFileLocallyDependingOnOutcome(result, s_AutoRetryCommittedItems, out willBeRetried);
            if( willBeRetried )
            {
                srcIdToSave = "TO-RETRY:" + dataItem.SrcId;
            }
            
            string baseDir = ImportTypeSupport.getDefaultIncomingDirectory(importType);
            string toSubdir = Path.Combine(baseDir, subdirWhereToSaveLocallyForFurtherProcessing);
            string fullNameWhereToSave = Path.Combine(toSubdir, decompressedFileName);

            int formatStreamResult = -1;
            // 0 means the content was saved; any other value is traced as a serious error and
            // makes the method return false.
            formatStreamResult = FileSaveImporter.saveStreamToFile(streamToSave, srcIdToSave, fullNameWhereToSave);

            if (formatStreamResult == 0)
            {
                TrcDispatcherTracing.Dispatcher.Trace("Saved content locally to ('{0}').  Task (ContextId=[{1}] - fileName='{2}' isGzipped={3} srcId='{4}'. User='{5}'.",
                    fullNameWhereToSave, processingTask.TaskId, decompressedFileName, false, srcIdToSave, getCurrentUser());
                doneSaving = true;
            }
            else
            {
                TrcDispatcherTracing.Dispatcher.Trace("****SERIOUS ERROR**** - could not save content locally ('{0}').  Task (ContextId=[{1}] - fileName='{2}' isGzipped={3} srcId='{4}'. User='{5}'.",
                    fullNameWhereToSave, processingTask.TaskId, decompressedFileName, false, srcIdToSave, getCurrentUser());
            }

            return doneSaving;
        }

        //---------------------
        // Auxiliary functions

        static private string getCurrentUser()
        {
            // Reads the calling thread's identity, so traces taken after Impersonate show the base
            // user.
            WindowsIdentity wi = WindowsIdentity.GetCurrent();
            string currentUser = wi.Name;

            return currentUser;
        }

        //-------------------------------------------------------------------
        // Stuff to allow the hosting 'pump' to get monitoring information

        static public DateTime getMonitoringStatsStartDateTime()
        {
            return s_starting_dt;
        }

        static public Hashtable getMonitoringStatsRecords()
        {
            // A fresh table is built on each call. Monitoring and the governors add their records
            // first, then the three size counters are added under their own locks.
            Hashtable stats = new Hashtable();

            try
            {
                // Hashtable.Add throws on a duplicate name; the catch below then returns whatever
                // records were added before the failure.
                Monitoring.populateWithMonitoringStatsRecords(stats);

                WorkloadGoverning.populateWithMonitoringStatsRecords(stats);

                ConcurrencyGoverning.populateWithMonitoringStatsRecords(stats);

                lock (s_ContentSizeStatsCounter)
                {
                    MonitoringStatsRecord statsRecord = s_ContentSizeStatsCounter.getMonitoringStatsRecord();
                    stats.Add(statsRecord.Name, statsRecord);
                }

                lock (s_AdvanceDecompressionOriginalContentSizeStatsCounter)
                {
                    MonitoringStatsRecord statsRecord = s_AdvanceDecompressionOriginalContentSizeStatsCounter.getMonitoringStatsRecord();
                    stats.Add(statsRecord.Name, statsRecord);
                }

                lock (s_AdvanceDecompressionDecompressedContentSizeStatsCounter)
                {
                    MonitoringStatsRecord statsRecord = s_AdvanceDecompressionDecompressedContentSizeStatsCounter.getMonitoringStatsRecord();
                    stats.Add(statsRecord.Name, statsRecord);
                }
            }
            catch (Exception exp)
            {
                logger.Error(exp, "Failed to get monitoring stats");
                TrcDispatcherTracing.Exceptions.Trace("Exception when retrieving monitoring stats records: {0}", FormattingHelper.formatForTracing(exp));
            }

            return stats;
        }


        //---------------------------------
        // Auxiliary classes and delegates

        private class AuxRunnableWrapper
        {
            /// <summary>
            /// The async result to run, handed to the thread through this wrapper because
            /// ThreadStart takes no arguments.
            /// </summary>
            FenlerenAsyncResult m_asyncResult;

            public AuxRunnableWrapper(FenlerenAsyncResult fenlerenAsyncResult)
            {
                m_asyncResult = fenlerenAsyncResult;
            }

            public void Run()
            {
                // Uses the same entry point as the pool and delegate modes, so exceptions on this
                // thread are caught there.
                Dispatcher.doRunImporterAndComplete(m_asyncResult);
            }
        }

        /// <summary>
        /// Signature matches doRunImporterAndComplete, so BeginInvoke can pass the async result as
        /// state.
        /// </summary>
        private delegate void AuxDelegate(Object state);
    }
}
