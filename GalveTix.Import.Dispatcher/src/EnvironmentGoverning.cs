/*
 * Decides whether the import environment is usable by counting the problems that other components
 * report. Once the count reaches a configured threshold, it switches to a not-ready state that
 * only a successful database connection test can clear. The static constructor reads the threshold
 * and the test interval once. A threshold of 0 turns the mechanism off, so every call reports
 * ready and reports are ignored. All mutable state is static and is read or changed under one
 * shared lock, so informAboutEnvironmentProblem and IsEnvironmentReady can be called from any
 * thread.
 */
#region

using System;
using System.Data;
using Welrotec.Common.Logging;
using GalveTix.Database;
using GalveTix.Tracing;

#endregion

namespace GalveTix.Import
{
    public class EnvironmentGoverning
    {
        /// <summary>
        /// Number of reported problems that marks the environment as not ready; 0, the default when
        /// the setting is absent, disables governing.
        /// </summary>
        private static readonly int s_EnvironmentGoverningThreshold;
        /// <summary>
        /// Minimum number of seconds between database tests while the environment is marked not
        /// ready; with 0, every call in that state runs a test.
        /// </summary>
        private static readonly int s_EnvironmentCheckingInterval;
        private static readonly object s_locker = new object();
        private static bool s_EnvironmentIsOk = true;
        /// <summary>
        /// Keeps counting past the threshold and is reset to 0 only by a passing database test.
        /// </summary>
        private static int s_problems_reported_counter = 0;
        /// <summary>
        /// MinValue means no failed test has happened yet. The first readiness call after the
        /// threshold is reached therefore tests at once, because the gap back to MinValue always
        /// exceeds the interval.
        /// </summary>
        private static DateTime s_last_problem_confirming_check_dt = DateTime.MinValue;


        static EnvironmentGoverning()
        {
            TrcDispatcherTracing.Config.Trace("EnvironmentGoverning static initilization started");
            s_EnvironmentGoverningThreshold = AppSettingsHelper.getIntSetting("EnvironmentGoverningThreshold", 0);
            s_EnvironmentCheckingInterval = AppSettingsHelper.getIntSetting("EnvironmentCheckingInterval", 0);
            TrcDispatcherTracing.Config.Trace("EnvironmentGoverning Threshold is '{0}'", s_EnvironmentGoverningThreshold);
            TrcDispatcherTracing.Config.Trace("EnvironmentGoverning CheckingInterval is '{0}'", s_EnvironmentCheckingInterval);

            TrcDispatcherTracing.Config.Trace("~EnvironmentGoverning static initilization finished");
        }

        /// <summary>
        /// This method is a gate-fence-like function that checks if an environment problem has been reported a configured number of times before.
        /// In this case - until the specified interval passes - it returns constant 'false' value which means that there is a confirmed problem with the environment.
        /// 
        /// NOTE:
        /// In order to check the environment it attempts to connect to the database that is (can be) used in the current environment (tenant) configuration.
        /// (NOTE: DB vendor is determined based on the type of the current import.)
        /// </summary>
        /// <returns>true, if no confirmed problems exist, false otherwise</returns>
        public static bool IsEnvironmentReady(string importType)
        {
            bool result = true;
            // With governing disabled the method returns true without taking the lock.
            if (s_EnvironmentGoverningThreshold != 0)
            {
                // started feature
                result = false;
                lock (s_locker)
                {
                    // In the ready state no test runs and the flag alone decides the result.
                    if (s_EnvironmentIsOk)
                    {
                        TrcDispatcherTracing.Environment.Trace(
                            "EnvironmentGoverning: Environment Is Ok! (problems counter = {0}", s_problems_reported_counter);
                    }
                    else
                    {
                        DateTime checkingConfirmedProblemsStartedDT = DateTime.Now;
                        // Local time is used both here and when a failed test is stamped, so both
                        // values come from the same clock. Example: with threshold 3 and interval
                        // 60, the call after the third report tests at once and a failure stamps
                        // now. Calls in the next 60 seconds then return false without touching the
                        // database, and the first call after that tests again.
                        TimeSpan ts = checkingConfirmedProblemsStartedDT - s_last_problem_confirming_check_dt;
                        if (ts.TotalSeconds > s_EnvironmentCheckingInterval)
                        {
                            TrcDispatcherTracing.Environment.Trace(
                                "EnvironmentGoverning: PERFORMING ENVIRONMENT CHECK... [EnvironmentIsOk is '{0}', last problems confirming check was at {1} (interval={2} secs, now={3}).]",
                                s_EnvironmentIsOk, s_last_problem_confirming_check_dt, s_EnvironmentCheckingInterval,
                                checkingConfirmedProblemsStartedDT);
                            // The test runs while the lock is held, so other callers wait for the
                            // connection attempt to finish and then see its outcome.
                            if (ConnectToDatabaseCheck(importType))
                            {
                                // A passing test restores the initial state: ready, zero problems
                                // and no last failure time.
                                s_EnvironmentIsOk = true;
                                s_problems_reported_counter = 0;
                                s_last_problem_confirming_check_dt = DateTime.MinValue;
                                TrcDispatcherTracing.Environment.Trace(
                                    "EnvironmentGoverning: ENVIRONMENT CHECK OK! EnvironmentIsOk is now '{0}'.",
                                    s_EnvironmentIsOk);
                            }
                            else
                            {
                                // Only the time is stamped on failure; the environment stays not
                                // ready and the counter keeps its value.
                                s_last_problem_confirming_check_dt = DateTime.Now;
                                TrcDispatcherTracing.Environment.Trace(
                                    "EnvironmentGoverning: after environment check, EnvironmentIsOk is still '{0}'.",
                                    s_EnvironmentIsOk);
                            }
                        }
                        else
                        {
                            TrcDispatcherTracing.Environment.Trace(
                                "EnvironmentGoverning: EnvironmentIsOk is '{0}', last problems confirming check was at {1} (interval={2} secs, now={3}).",
                                s_EnvironmentIsOk, s_last_problem_confirming_check_dt, s_EnvironmentCheckingInterval,
                                checkingConfirmedProblemsStartedDT);
                        }
                    }
                    // Covers every branch: true when ready or just recovered, false while a
                    // problem remains confirmed.
                    result = s_EnvironmentIsOk;
                }
            }
            return result;
        }


        /// <summary>
        /// This method must be called by other components that encounter environment exception during the processing of incoming data.
        /// It reports about the environment problem to this class.
        /// This class then decides on its own whether there is a confirmed problem.
        /// </summary>
        public static void informAboutEnvironmentProblem()
        {
            // Reports are dropped entirely when governing is disabled, so the counter stays at 0.
            if (s_EnvironmentGoverningThreshold != 0)
            {
                // started feature
                lock (s_locker)
                {
                    s_problems_reported_counter++;
                    TrcDispatcherTracing.Environment.Trace(
                        "EnvironmentGoverning: informed about environment problem - increased problems counter to {0} (threshold={1}), EnvironmentIsOk='{2}'",
                        s_problems_reported_counter, s_EnvironmentGoverningThreshold, s_EnvironmentIsOk);
                    // The flag switches only on the transition; further reports while already not
                    // ready just raise the counter.
                    if (s_EnvironmentIsOk && s_problems_reported_counter >= s_EnvironmentGoverningThreshold)
                    {
                        s_EnvironmentIsOk = false;
                        TrcDispatcherTracing.Environment.Trace(
                            "EnvironmentGoverning: SET EnvironmentIsOk to '{0}', problems counter is now {1} (threshold={2})",
                            s_EnvironmentIsOk, s_problems_reported_counter, s_EnvironmentGoverningThreshold);
                    }
                }
            }
        }

        /// <summary>
        /// Tests database reachability for an import type by opening and closing a connection,
        /// returning true only when the connection reaches the Open state. Any exception from the
        /// tenant lookup, the connection string lookup or the open is traced and yields false.
        /// </summary>
        private static bool ConnectToDatabaseCheck(string importType)
        {
            bool result = false;
            IImporterPlugin importerPlugin = null;
            try
            {
                // A failing plugin lookup is only traced, and the check continues with the default
                // connection type.
                importerPlugin = ImportTypeSupport.getImporterPluginInstanceForThisImportType(importType);
            }
            catch (Exception e)
            {
                TrcDispatcherTracing.Exceptions.Trace(FormattingHelper.formatForTracing(e));
            }

            Welrotec.Broker.Connections.ConnectionType connectionType = Welrotec.Broker.Connections.ConnectionType.Default;
            if (importerPlugin != null)
            {
                connectionType = importerPlugin.GetConnectionType();
            }

            try
            {
                string tenantID = ImportTenant.GetTenantUID();
                DatabaseConnection conn = null;
                // In multi-database mode a missing tenant ID falls back to the broker's own
                // connection string. In single-database mode the tenant ID is passed as is, even
                // when it is empty.
                if (Welrotec.Broker.Connections.ConnectionFactory.Instance.MultiDatabaseMode)
                {
                    if (!string.IsNullOrEmpty(tenantID))
                    {
                        conn = new DatabaseConnection(Welrotec.Broker.Connections.ConnectionFactory.Instance.GetConnectionString(tenantID, connectionType));
                    }
                    else
                    {
                        conn = new DatabaseConnection(Welrotec.Broker.Connections.ConnectionFactory.Instance.GetBrokerConnectionString());
                    }
                }
                else
                {
                    conn = new DatabaseConnection(Welrotec.Broker.Connections.ConnectionFactory.Instance.GetConnectionString(tenantID, connectionType));
                }

                if (conn != null)
                {
                    conn.Open();
                    result = (conn.State == ConnectionState.Open);
                    conn.Close();
                }
            }
            catch (Exception e)
            {
                TrcDispatcherTracing.Exceptions.Trace(
                    "EnvironmentGoverning: performing DATABASE CHECK - got EXCEPTION: {0}",
                    FormattingHelper.formatForTracing(e));
            }
            return result;
        }
    }
}
