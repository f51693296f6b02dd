using System;
using System.Diagnostics;
using System.Collections;

using GalveTix.Tracing;
using GalveTix.Import;

namespace GalveTix.Import {
    /// <summary>
    /// Summary description for PerformanceCountersPublishing.
    /// </summary>
    internal class PerformanceCountersPublishing {
        // GalveTix Import Dispatcher
        private const string PERFORMANCE_CATEGORY_NAME = "GalveTix Import Dispatcher";
        /// <summary>
        /// Both categories are created as single-instance. Their counter sets are fixed when the
        /// category is created, so adding a counter means deleting and recreating the whole
        /// category.
        /// </summary>
        private const string PERFORMANCE_CATEGORY_DESCRIPTION = "GalveTix Import Dispatcher Performance Category";

        // GalveTix Import Dispatcher - Averages
        private const string AVG_PERFORMANCE_CATEGORY_NAME = "GalveTix Import Dispatcher - Averages";
        private const string AVG_PERFORMANCE_CATEGORY_DESCRIPTION = "GalveTix Import Dispatcher Performance Category - Averages";

        /// <summary>
        /// Serializes registration, category rebuilding and value writes in
        /// publishMonitoringRecords, so two publishers never rebuild the categories at the same
        /// time.
        /// </summary>
        private static readonly Object s_locker;

        // static data, which does not change within the lifetime of the process:
        private static readonly Hashtable s_RegisteredMonitoringRecordNames; // key is Name, value is MonitoringStatsRecord
        /// <summary>
        /// Keys are truncated to 80 characters by makeCounterName, so every lookup has to use the
        /// same truncation.
        /// </summary>
        private static readonly Hashtable s_ExistingCounters; // key is Name, value is PerformanceCounter
        /// <summary>
        /// Keyed by the item's PerformanceCounter object itself, not by name, so the average is
        /// found only through the exact instance stored in s_ExistingCounters.
        /// </summary>
        private static readonly Hashtable s_AvgCounters; // key is PerformanceCounter of the item, value is PerformanceCounter for its Average
        /// <summary>
        /// Read once for the process. When false, s_AvgCounters stays null and the averages
        /// category is never created or written.
        /// </summary>
        private static readonly bool s_doPublishAveragesDirectly;
        private static PerformanceCounterCategory s_Category;
        private static PerformanceCounterCategory s_AvgCategory;

        //
        static public bool s_flag_insufficient_permissions_to_modify_categories_dynamically;

        // выполняет статическую инициализацию
        static PerformanceCountersPublishing() {
            // Must be assigned before any helper below runs, because those helpers read these
            // fields.
            s_locker = new object();
            s_Category = null;
            s_AvgCategory = null;
            s_flag_insufficient_permissions_to_modify_categories_dynamically = false;

            // Static constructor. It runs once, before the first use of the class.
            TrcDispatcherTracing.Config.Trace("PerformanceCountersPublishing static initilization started");

            // read particular parameters from config file:
            s_doPublishAveragesDirectly = AppSettingsHelper.getBoolSetting("PublishAveragesDirectly", true);
            TrcDispatcherTracing.Config.Trace(String.Format("PerformanceCountersPublishing:: doPublishAveragesDirectly is '{0}'", s_doPublishAveragesDirectly));

            // get monitoring stats records
            try {
                // The tables are created inside the try, but before anything that touches the
                // performance counter store, so they exist even if a later step throws.
                s_RegisteredMonitoringRecordNames = new Hashtable();
                s_ExistingCounters = new Hashtable();
                if (s_doPublishAveragesDirectly) {
                    s_AvgCounters = new Hashtable();
                }
                else {
                    s_AvgCounters = null;
                }

                // if category exists, drop it:
                if (PerformanceCounterCategory.Exists(PERFORMANCE_CATEGORY_NAME)) {
                    // A category left by an earlier run is dropped, so that it is rebuilt with
                    // exactly the counters registered now.
                    dropCategory();
                }

                // Checked separately because the averages category can exist on its own, for
                // example from a run with a different PublishAveragesDirectly value.
                if (PerformanceCounterCategory.Exists(AVG_PERFORMANCE_CATEGORY_NAME)) {
                    dropAvgCategory();
                }

                // register all monitoring record names, which we can get at the moment

                registerTheseMonitoringRecordNames(filterRecordsForPublishing(Dispatcher.getMonitoringStatsRecords()));

                // recreate the category, which we will use for publishing
                recreateTheCategoryWithCountersForEachRegisteredMonitoringRecordName();

                // create/locate all counters inside the just recreated category, for the registered monitoring record names
                populateExistingCountersForRegisteredMonitoringRecordNames();
            }
            catch (Exception e) {
                // Swallowed on purpose. An exception escaping a static constructor would make
                // every later use of this class throw TypeInitializationException.
                TrcDispatcherTracing.PerformanceCountersPublishingExceptions.Trace("PerformanceCountersPublishing: EXCEPTION: {0}", FormattingHelper.formatForTracing(e));
            }

            TrcDispatcherTracing.Config.Trace("~PerformanceCountersPublishing static initilization finished");
        }

        //
        public static void publishAllMonitoringStatsRecords() {
            // Uses the same filter as the static constructor, so the names published match the
            // names that counters were built for.
            publishMonitoringRecords(filterRecordsForPublishing(Dispatcher.getMonitoringStatsRecords()));
        }

        //
        public static Hashtable filterRecordsForPublishing(Hashtable mrecords) {
            //
            Hashtable filtered_mrecords = new Hashtable();

            // True when the record is outcome-specific (its name contains '[') or carries one of
            // the excluded prefixes. The non-short-circuit | evaluates every test, but the result
            // is the same as with ||.
            bool skipThisOne;

            // loop thru all records and publish one by one
            foreach (MonitoringStatsRecord mr in mrecords.Values) {
                //
                skipThisOne = (mr.Name.IndexOf('[') >= 0) // is it for an outcome specific record (they are treated in a special way)
                    | mr.Name.StartsWith("ThreadsWaitingOnSemaphoreSynchronizations:") // is it of no interest, at the moment
                    | mr.Name.StartsWith("Workload.Governing.Accepted:") // is it of no interest, at the moment
                    | mr.Name.StartsWith("M2.Throughput.Execution:") // is it of no interest, at the moment
                    | mr.Name.StartsWith("M6.Time.ExecutionCPU:") // is it of no interest, at the moment
                    | mr.Name.StartsWith("M7.Time.OverheadAndDelays:") // is it of no interest, at the moment
                    | mr.Name.StartsWith("M8.Time.AdvanceContentReceiving:") // is it of no interest, at the moment
                    | mr.Name.StartsWith("M9.Time.AdvanceContentDecompressing:")  // is it of no interest, at the moment
                    ;

                if (!skipThisOne) {
                    // Add throws on a duplicate name. A record whose Name repeats one already
                    // added would abort the filter.
                    filtered_mrecords.Add(mr.Name, mr);
                }
            }

            return filtered_mrecords;
        }

        //
        public static void publishMonitoringRecords(Hashtable mrecords) {

            // Counts the records after filtering, not everything the dispatcher holds.
            TrcDispatcherTracing.PerformanceCountersPublishing.Trace("PerformanceCountersPublishing: starting publishing Windows performance counters for {0} monitoring stats records...", mrecords.Count);

            try {
                // The existence check, the rebuild and the writes must stay under one lock.
                // Otherwise a rebuild could run while another thread writes to counters of the
                // category being dropped.
                lock (s_locker) {
                    // make sure the performance counters already exist for those monitoring record names,
                    // and if not, create them:
                    ensureCountersAlreadyExistForTheseMonitoringRecordNames(mrecords);

                    // loop thru all records and publish one by one
                    foreach (MonitoringStatsRecord mr in mrecords.Values) {
                        publishOneMonitoringRecord(mr);
                    }
                }
            }
            catch (Exception e) {
                // Any exception, including a missing counter, ends the whole batch. Records after
                // the failing one are not written this round.
                TrcDispatcherTracing.PerformanceCountersPublishingExceptions.Trace("PerformanceCountersPublishing: EXCEPTION: {0}", FormattingHelper.formatForTracing(e));
            }

            TrcDispatcherTracing.PerformanceCountersPublishing.Trace("PerformanceCountersPublishing: done - publishing Windows performance counters for {0} monitoring stats records.", mrecords.Count);
        }

        //
        private static void ensureCountersAlreadyExistForTheseMonitoringRecordNames(Hashtable mrecords) {
            // check if all counters exist for those monitoring record names
            // if not, then register those monitoring record names
            // and recreate the performance counters related infrastructure

            if (!checkAllCountersAlreadyExistForTheseMonitoringRecordNames(mrecords)) {
                // The order matters. Names are registered first, the category is then rebuilt from
                // the full registered set, not just this batch, and the counter objects are
                // created last, once the category exists.
                registerTheseMonitoringRecordNames(mrecords);
                recreateTheCategoryWithCountersForEachRegisteredMonitoringRecordName();
                // Adds only counters whose names are not yet in s_ExistingCounters. Objects
                // created before the rebuild are kept as they are.
                populateExistingCountersForRegisteredMonitoringRecordNames();
            }
        }

        private static bool checkAllCountersAlreadyExistForTheseMonitoringRecordNames(Hashtable mrecords) {
            //
            bool allExist = true;
            string counterName;

            // check if all counters exist for the monitoring record names
            foreach (MonitoringStatsRecord mr in mrecords.Values) {
                // Truncated the same way as the keys added in
                // populateExistingCountersForRegisteredMonitoringRecordNames.
                counterName = makeCounterName(mr.Name);
                if (!s_ExistingCounters.Contains(counterName)) {
                    allExist = false;
                    TrcDispatcherTracing.PerformanceCountersPublishing.Trace("PerformanceCountersPublishing: counter '{0}' DOES NOT exist!", counterName);
                    // One missing counter is enough to trigger a full rebuild, so the rest need
                    // not be checked.
                    break;
                }
            }

            return allExist;
        }

        //
        private static void registerTheseMonitoringRecordNames(Hashtable mrecords) {
            // register all monitoring record names, which we can get at the moment
            foreach (MonitoringStatsRecord mr in mrecords.Values) {
                //
                if (!s_RegisteredMonitoringRecordNames.Contains(mr.Name)) {
                    //
                    TrcDispatcherTracing.PerformanceCountersPublishing.Trace("PerformanceCountersPublishing: registering monitoring record name : '{0}' ", mr.Name);

                    // register monitoring record name:
                    s_RegisteredMonitoringRecordNames.Add(mr.Name, mr);
                }
            }
        }

        //
        private static void dropCategory() {
            //
            if (s_flag_insufficient_permissions_to_modify_categories_dynamically) {
                // Once a permission failure has been seen, no further delete is attempted.
                TrcDispatcherTracing.PerformanceCountersPublishing.Trace("PerformanceCountersPublishing: SKIPPING dropCategory operation because s_flag_insufficient_permissions_to_modify_categories_dynamically is '{0}'", s_flag_insufficient_permissions_to_modify_categories_dynamically);
                return;
            }

            //
            try {
                TrcDispatcherTracing.PerformanceCountersPublishing.Trace("PerformanceCountersPublishing: dropping category '{0}'", PERFORMANCE_CATEGORY_NAME);

                // delete previously existing category, if any:
                PerformanceCounterCategory.Delete(PERFORMANCE_CATEGORY_NAME);
                s_Category = null;

                TrcDispatcherTracing.PerformanceCountersPublishing.Trace("PerformanceCountersPublishing: dropped category '{0}'", PERFORMANCE_CATEGORY_NAME);
            }
            catch (Exception e) {
                TrcDispatcherTracing.PerformanceCountersPublishingExceptions.Trace(
                    "PerformanceCountersPublishing: got EXCEPTION while doing an operation requiring special permissions: {0}",
                    FormattingHelper.formatForTracing(e));
                //
                s_flag_insufficient_permissions_to_modify_categories_dynamically = true;
                TrcDispatcherTracing.PerformanceCountersPublishing.Trace(
                    "PerformanceCountersPublishing: setting s_flag_insufficient_permissions_to_modify_categories_dynamically to '{0}'",
                    s_flag_insufficient_permissions_to_modify_categories_dynamically);
            }
        }

        //
        private static void dropAvgCategory() {
            //
            if (s_flag_insufficient_permissions_to_modify_categories_dynamically) {
                // Same guard as dropCategory. The flag is shared by both categories.
                TrcDispatcherTracing.PerformanceCountersPublishing.Trace("PerformanceCountersPublishing: SKIPPING dropAvgCategory operation because s_flag_insufficient_permissions_to_modify_categories_dynamically is '{0}'", s_flag_insufficient_permissions_to_modify_categories_dynamically);
                return;
            }

            //
            try {
                TrcDispatcherTracing.PerformanceCountersPublishing.Trace("PerformanceCountersPublishing: dropping avg category '{0}'", AVG_PERFORMANCE_CATEGORY_NAME);

                // delete previously existing avg category, if any:
                PerformanceCounterCategory.Delete(AVG_PERFORMANCE_CATEGORY_NAME);
                s_AvgCategory = null;

                TrcDispatcherTracing.PerformanceCountersPublishing.Trace("PerformanceCountersPublishing: dropped avg category '{0}'", AVG_PERFORMANCE_CATEGORY_NAME);
            }
            catch (Exception e) {
                TrcDispatcherTracing.PerformanceCountersPublishingExceptions.Trace(
                    "PerformanceCountersPublishing: got EXCEPTION while doing an operation requiring special permissions: {0}",
                    FormattingHelper.formatForTracing(e));
                //
                s_flag_insufficient_permissions_to_modify_categories_dynamically = true;
                TrcDispatcherTracing.PerformanceCountersPublishing.Trace(
                    "PerformanceCountersPublishing: set s_flag_insufficient_permissions_to_modify_categories_dynamically to '{0}'",
                    s_flag_insufficient_permissions_to_modify_categories_dynamically);
            }
        }

        //
        private static void recreateTheCategoryWithCountersForEachRegisteredMonitoringRecordName() {
            // Without rights to change categories, publishing can only use counters that already
            // exist.
            if (s_flag_insufficient_permissions_to_modify_categories_dynamically) {
                TrcDispatcherTracing.PerformanceCountersPublishing.Trace("PerformanceCountersPublishing: SKIPPING recreateTheCategoryWithCountersForEachRegisteredMonitoringRecordName operation because s_flag_insufficient_permissions_to_modify_categories_dynamically is '{0}'", s_flag_insufficient_permissions_to_modify_categories_dynamically);
                return;
            }

            //
            try {
                // check if the category exists
                if (s_Category != null) {
                    // if category exists, drop it:
                    dropCategory();
                }
                if (s_AvgCategory != null) {
                    // if category exists, drop it:
                    dropAvgCategory();
                }

                CounterCreationDataCollection CounterCollection = new CounterCreationDataCollection();
                CounterCreationDataCollection AvgCounterCollection = new CounterCreationDataCollection();

                // loop thru all counters which we need to create
                foreach (MonitoringStatsRecord mr in s_RegisteredMonitoringRecordNames.Values) {
                    // create the item counter
                    CounterCreationData newItemCounter = new CounterCreationData();
                    newItemCounter.CounterName = makeCounterName(mr.Name);
                    newItemCounter.CounterHelp = mr.MeasurementUnits;
                    // NumberOfItems64 shows the raw value as it is written through RawValue, with
                    // no rate or average calculation.
                    newItemCounter.CounterType = PerformanceCounterType.NumberOfItems64;
                    CounterCollection.Add(newItemCounter);

                    // create the item's avg counter
                    if (s_doPublishAveragesDirectly) {
                        CounterCreationData newItemAvgCounter = new CounterCreationData();
                        // The "Avg - " prefix adds 6 characters before truncation, so only record
                        // names up to 74 characters keep their full text in the average counter
                        // name.
                        newItemAvgCounter.CounterName = makeAvgCounterName(mr.Name);
                        newItemAvgCounter.CounterHelp = mr.MeasurementUnits;
                        newItemAvgCounter.CounterType = PerformanceCounterType.NumberOfItems64;
                        AvgCounterCollection.Add(newItemAvgCounter);
                    }
                }

                //
                TrcDispatcherTracing.PerformanceCountersPublishing.Trace("PerformanceCountersPublishing: creating category '{0}'", PERFORMANCE_CATEGORY_NAME);

                // create the category
                s_Category = PerformanceCounterCategory.Create(
                    PERFORMANCE_CATEGORY_NAME,
                    PERFORMANCE_CATEGORY_DESCRIPTION,
                    PerformanceCounterCategoryType.SingleInstance,
                    CounterCollection);

                //
                TrcDispatcherTracing.PerformanceCountersPublishing.Trace("PerformanceCountersPublishing: created category '{0}'", s_Category.CategoryName);

                //
                if (s_doPublishAveragesDirectly) {
                    TrcDispatcherTracing.PerformanceCountersPublishing.Trace("PerformanceCountersPublishing: creating avg category '{0}'", AVG_PERFORMANCE_CATEGORY_NAME);

                    // create the avg category
                    s_AvgCategory = PerformanceCounterCategory.Create(
                        AVG_PERFORMANCE_CATEGORY_NAME,
                        AVG_PERFORMANCE_CATEGORY_DESCRIPTION,
                        PerformanceCounterCategoryType.SingleInstance,
                        AvgCounterCollection);

                    //
                    TrcDispatcherTracing.PerformanceCountersPublishing.Trace("PerformanceCountersPublishing: created avg category '{0}'", s_AvgCategory.CategoryName);
                }
            }
            catch (Exception e) {
                // A failure here also sets the permission flag, so later rebuilds are skipped even
                // if the cause was something else.
                TrcDispatcherTracing.PerformanceCountersPublishingExceptions.Trace(
                    "PerformanceCountersPublishing: got EXCEPTION while doing an operation requiring special permissions: {0}",
                    FormattingHelper.formatForTracing(e));
                //
                s_flag_insufficient_permissions_to_modify_categories_dynamically = true;
                TrcDispatcherTracing.PerformanceCountersPublishing.Trace(
                    "PerformanceCountersPublishing: set s_flag_insufficient_permissions_to_modify_categories_dynamically to '{0}'",
                    s_flag_insufficient_permissions_to_modify_categories_dynamically);
            }
        }

        //
        private static void populateExistingCountersForRegisteredMonitoringRecordNames() {
            //
            string counterName;
            PerformanceCounter newCounter, newAvgCounter;

            //
            foreach (MonitoringStatsRecord mr in s_RegisteredMonitoringRecordNames.Values) {
                // make a counter name:
                counterName = makeCounterName(mr.Name);

                // locate it, if it has not been populated, yet:
                if (!s_ExistingCounters.Contains(counterName)) {
                    // create one
                    newCounter = createCounterForMonitoringRecord(mr);
                    // Keyed by the truncated name, matching
                    // checkAllCountersAlreadyExistForTheseMonitoringRecordNames.
                    s_ExistingCounters.Add(counterName, newCounter);

                    if (s_doPublishAveragesDirectly) {
                        newAvgCounter = createAvgCounterForMonitoringRecord(mr);
                        // The average counter is stored against the item counter object, which
                        // publishOneMonitoringRecord uses as the lookup key.
                        s_AvgCounters[newCounter] = newAvgCounter;
                    }
                }
            }
        }

        //
        private static string makeCounterName(string str) {
            // the maximum length for a counter name is 80 characters
            string strTemp = str;
            // Example: a 95-character name keeps its first 80 characters, which is the counter
            // name length limit.
            if (str.Length > 80) {
                strTemp = str.Substring(0, 80);
            }

            // return new data item
            return strTemp;
        }

        //
        private static string makeAvgCounterName(string str) {
            //
            string strTemp = makeCounterName("Avg - " + str);

            //
            return strTemp;
        }

        //
        private static PerformanceCounter createCounterForMonitoringRecord(MonitoringStatsRecord mr) {
            // Empty instance name, and readOnly is false so that RawValue can be assigned.
            PerformanceCounter newPC = new PerformanceCounter(PERFORMANCE_CATEGORY_NAME, makeCounterName(mr.Name), "", false);
            return newPC;
        }

        //
        private static PerformanceCounter createAvgCounterForMonitoringRecord(MonitoringStatsRecord mr) {
            PerformanceCounter newPC = new PerformanceCounter(AVG_PERFORMANCE_CATEGORY_NAME, makeAvgCounterName(mr.Name), "", false);
            return newPC;
        }

        // publish one monitoring record
        private static void publishOneMonitoringRecord(MonitoringStatsRecord mr) {
            // locate the counter
            PerformanceCounter pc = locatePerformanceCounterForThisMonitoringRecord(mr);

            // publish the value, if we could find the counter
            if (pc != null) {
                // Replaces the counter value with the last sample. It does not accumulate.
                pc.RawValue = mr.LastValue;
                TrcDispatcherTracing.PerformanceCountersPublishingDetails.Trace("PerformanceCountersPublishing: assigned value {0} to counter '{1}'", mr.LastValue, pc.CounterName);
            }

            // The average is looked up through the item counter object, so it depends on pc being
            // the instance stored in s_ExistingCounters.
            if (s_doPublishAveragesDirectly) {
                // locate the avg counter
                PerformanceCounter apc = s_AvgCounters[pc] as PerformanceCounter;

                // publish the value
                apc.RawValue = mr.AvgValue;
                TrcDispatcherTracing.PerformanceCountersPublishingDetails.Trace("PerformanceCountersPublishing: assigned value {0} to counter '{1}'", mr.AvgValue, apc.CounterName);
            }
        }

        //
        private static PerformanceCounter locatePerformanceCounterForThisMonitoringRecord(MonitoringStatsRecord mr) {
            PerformanceCounter pc = null;

            // verify they are not null
            if (s_Category == null && !s_flag_insufficient_permissions_to_modify_categories_dynamically) {
                TrcDispatcherTracing.PerformanceCountersPublishing.Trace("PerformanceCountersPublishing: category handle is NULL - cannot publish the monitoring stats record.");

                // exit this function
                return null;
            }

            if (s_doPublishAveragesDirectly) {
                if (s_AvgCategory == null && !s_flag_insufficient_permissions_to_modify_categories_dynamically) {
                    TrcDispatcherTracing.PerformanceCountersPublishing.Trace("PerformanceCountersPublishing: 'avg' category handle is NULL - cannot publish the monitoring stats record.");
                    return null;
                }
            }

            // register the metric if needed:
            if (!s_RegisteredMonitoringRecordNames.Contains(mr.Name)) {
                //
                TrcDispatcherTracing.PerformanceCountersPublishing.Trace("PerformanceCountersPublishing: registering monitoring record : '{0}' ", mr.Name);

                // register monitoring record name:
                s_RegisteredMonitoringRecordNames.Add(mr.Name, mr);
            }

            // check if performance counter data item already exists
            string counterName = makeCounterName(mr.Name);
            if (s_ExistingCounters.Contains(counterName)) {
                // retrieve the counter
                pc = s_ExistingCounters[counterName] as PerformanceCounter;
            }
            else {
                // The exception reaches publishMonitoringRecords, which logs it and drops the rest
                // of the batch.
                throw new Exception(String.Format("could NOT locate counter '{0}'", counterName));
            }

            //
            TrcDispatcherTracing.PerformanceCountersPublishingDetails.Trace("PerformanceCountersPublishing: located counter'{0}'", pc.CounterName);

            //
            return pc;
        }

    } // end of PerformanceCountersPublishing
} // end of namespace GalveTix.Import
