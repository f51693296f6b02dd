/*
 * Runs a software license reconcile against a compliance database, and can also recalculate a
 * single license simulation scenario. The calculate stage first runs SQL assignment, then an
 * install-based pass and an access-based pass. Each pass loads existing license links from ordered
 * result streams into the shared context, lets helper classes assign unlicensed records, and
 * writes per-license consumption rows. It then saves exemption reasons, problems and assignment
 * reasons, and runs a processor simulation scenario, PVU reconcile and processor consumption
 * procedures. The finalize stage syncs staging tables and updates compliance. Both stages share a
 * static measurement ID, so finalize must follow a calculate in the same process.
 */
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Logic.Exceptions;
using GalveTix.Compliance.Importer.Logic.Security;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT;
using GalveTix.Compliance.Importer.Tracing;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Stopwatch = System.Diagnostics.Stopwatch;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    /// <summary>
    /// Per-run state lives in the exemption-reason set and list, the four consumption collections
    /// and the Context; ResetContext clears the exemption state when Init runs and again after the
    /// SQL stage of every calculate.
    /// </summary>
    public class LicenseReconcile
    {
        /// <summary>
        /// Delegates with a null database layer, so the context is built over no database until a
        /// caller replaces Context through its setter.
        /// </summary>
        public LicenseReconcile()
            : this((IComplianceDatabaseLayer)null)
        {
        }

        /// <summary>
        /// Constructs a license reconcile object for comparing data records in the
        /// database with software licenses, allowing tenant-specific execution.
        /// </summary>
        /// <param name="p_DatabaseLayer">The database layer tenant reconcile is running against.</param>
        public LicenseReconcile(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            // Passes no IM database layer, so the context is built without one and the ILMT
            // extended features have no database to use.
            Init(p_DatabaseLayer, null);
        }

        /// <summary>
        /// Constructs a license reconcile object for comparing data records in the
        /// database with software licenses, allowing tenant-specific execution and use of ILMT
        /// extended features.
        /// </summary>
        /// <param name="p_DatabaseLayer">The database layer tenant reconcile is running against.</param>
        /// <param name="p_IMDatabaseLayer">The IM database to use for ILMT extended features.</param>
        public LicenseReconcile(IComplianceDatabaseLayer p_DatabaseLayer, IGalveTixDatabaseLayer p_IMDatabaseLayer)
        {
            // Both constructors funnel into Init, so every instance starts with the same defaults
            // whichever overload is used.
            Init(p_DatabaseLayer, p_IMDatabaseLayer);
        }

        /// <summary>
        /// Runs once when the type is first used; every Init call overwrites the same static
        /// StartTime, so the value seen by LogLicenseReconcileUpdateStart belongs to the most
        /// recently constructed instance.
        /// </summary>
        static LicenseReconcile()
        {
            StartTime = DateTime.UtcNow;
        }

        /// <summary>
        /// Being protected, this can be called again by a derived class; each call builds a fresh
        /// context, drops every subscriber from all eight events, restores scenario cleanup to
        /// true, replaces both security features and restamps the static StartTime.
        /// </summary>
        protected void Init(IComplianceDatabaseLayer p_DatabaseLayer, IGalveTixDatabaseLayer p_IMDatabaseLayer)
        {
            // The context carries both database layers and the link, problem and assignment-reason
            // data that the reconcile stages hand to one another.
            Context = new LicenseReconcileContext(p_DatabaseLayer, p_IMDatabaseLayer);
            doScenarioCleanup = true;
            PreSQLLicenseReconcile = null;
            PostSQLLicenseReconcile = null;
            PreCSharpInstallLicenseReconcile = null;
            PostCSharpInstallLicenseReconcile = null;
            PreCSharpAccessLicenseReconcile = null;
            PostCSharpAccessLicenseReconcile = null;
            PreWriteResults = null;
            PostWriteResults = null;
            // These two features gate the Oracle and IBM stored procedures in
            // RunInstallBasedReconcile and ReconcileConsumeProcessorLicenses; callers may swap
            // them through the public setters.
            OracleSecurity = new ImporterSecurityOracle();
            IBMSecurity = new ImporterSecurityIBM();
            StartTime = DateTime.UtcNow;
            // Must come after the context is created, because ResetContext calls Context.Reset.
            ResetContext();
        }

        /// <summary>
        /// Reads through Context on every access, so assigning a new Context switches the database
        /// used by all later calls.
        /// </summary>
        private IComplianceDatabaseLayer DatabaseLayer { get => Context.DatabaseLayer; }

        /// <summary>
        /// Public setter lets a caller replace the context; doing so also changes DatabaseLayer,
        /// LinkedLicenses and LicenseComputerProblems, which all read through it.
        /// </summary>
        public ILicenseReconcileContext Context { get; set; }

        /// <summary>
        /// Sets whether the license reconcile code should attempt to remove test scenarios
        /// during run-time depending on how exceptions are handled during processing.
        /// </summary>
        public bool doScenarioCleanup { get; set; }

        /// <summary>
        /// Each of these events is raised with no arguments, only when it has subscribers, at the
        /// matching point in LicenseReconcileCalculate, RunInstallBasedReconcile,
        /// RunAccessBasedReconcile or LicenseReconcileFinalize.
        /// </summary>
        public event LicenseReconcileEventHandler PreSQLLicenseReconcile;
        public event LicenseReconcileEventHandler PostSQLLicenseReconcile;
        public event LicenseReconcileEventHandler PreCSharpInstallLicenseReconcile;
        public event LicenseReconcileEventHandler PostCSharpInstallLicenseReconcile;
        public event LicenseReconcileEventHandler PreCSharpAccessLicenseReconcile;
        public event LicenseReconcileEventHandler PostCSharpAccessLicenseReconcile;
        public event LicenseReconcileEventHandler PreWriteResults;
        public event LicenseReconcileEventHandler PostWriteResults;

        /// <summary>
        /// Treats two consumption rows as the same when both computer ID and license ID match.
        /// </summary>
        private class RSLPCKeyComp : IEqualityComparer<ReconcileSoftwareLicensePointsConsumed>
        {
            public bool Equals(ReconcileSoftwareLicensePointsConsumed t1, ReconcileSoftwareLicensePointsConsumed t2)
            {
                return t1.ComplianceComputerID == t2.ComplianceComputerID &&
                    t1.SoftwareLicenseID == t2.SoftwareLicenseID;
            }

            public int GetHashCode(ReconcileSoftwareLicensePointsConsumed t)
            {
                // The hash is the sum of the two IDs, so computer 3 with license 5 and computer 5
                // with license 3 share a hash but still compare unequal in Equals.
                return t.ComplianceComputerID + t.SoftwareLicenseID;
            }
        }

        /// <summary>
        /// Holds keys of the form "license;computer;user;accessingUser" so that
        /// AddExemptionReasonForLink adds at most one row per key to m_ExemptionReasons; that list
        /// is saved once near the end of LicenseReconcileCalculate.
        /// </summary>
        HashSet<string> m_AddedExemptionReasons = new HashSet<string>();
        ReconcileSoftwareLicenseReconcileExemptionReasonCollection m_ExemptionReasons = new ReconcileSoftwareLicenseReconcileExemptionReasonCollection();

        // Collections for seeing existing entries in software license consumed.
        private ReconcileSoftwareLicensePointsConsumedCollection m_hostSoftwareLicensesConsumedCollection = null;
        /// <summary>
        /// This collection and the host one above are reloaded for each license in
        /// RunInstallBasedReconcile and mutated by CreateOrUpdateUserLink and
        /// CreateOrUpdateComputerLink before being saved.
        /// </summary>
        private ReconcileSoftwareUserLicensePointsConsumedCollection m_userLicensePointsConsumedCollection = null;
        /// <summary>
        /// This collection and the next one are reloaded per license in RunAccessBasedReconcile and
        /// filled by HandleLicenseLinkForAccess before being saved.
        /// </summary>
        private ReconcileSoftwareAccessDeviceLicensePointsConsumedCollection m_SoftwareAccessDeviceLicensePointsConsumedCollection = null;
        private ReconcileSoftwareAccessUserLicensePointsConsumedCollection m_SoftwareAccessUserLicensePointsConsumedCollection = null;

        /// <summary>
        /// Checked with HasSecurityRight before any Oracle-specific procedure runs.
        /// </summary>
        public ImporterSecurityFeature OracleSecurity { get; set; }
        /// <summary>
        /// Checked with HasSecurityRight before the IBM PVU consumption procedure runs.
        /// </summary>
        public ImporterSecurityFeature IBMSecurity { get; set; }

        /// <summary>
        /// Static, so it is shared by all instances; each Init overwrites it with the current UTC
        /// time.
        /// </summary>
        public static DateTime StartTime { get; private set; }
        /// <summary>
        /// Static and shared by all instances; zero means no calculate has set it yet, and
        /// ReconcileLicensesFinalize throws in that case. Only ReconcileLicensesCalculate assigns
        /// it, and nothing here sets it back to zero.
        /// </summary>
        private static int LicenseMeasurementIDForCurrentRun = 0;

        /// <summary>
        /// Link sets grouped by software license, shared through the context between the populate
        /// methods, the helper classes and the link-handling loops.
        /// </summary>
        private LinksMadeCollection LinkedLicenses { get => Context.LinksMade; }

        /// <summary>
        /// Problems gathered by the helpers during the passes; they are saved in one call after
        /// both passes finish.
        /// </summary>
        private ReconcileSoftwareLicenseComputerProblemCollection LicenseComputerProblems { get => Context.LicenseComputerProblems; }

        /// <summary>
        /// Deletes earlier simulation results for the scenario before recalculating, so a repeated
        /// run replaces the results rather than adding to them; simulation mode is passed as true.
        /// </summary>
        public void ReconcileLicenseScenario(int scenarioID)
        {
            Trace.NormalNode.Write("Reconciling software license scenario.");
            // Clearing first matters because CalculateLicenseScenario writes fresh results for the
            // same scenario ID.
            DatabaseLayer.LicenseSimulationResults.RemoveAllByLicenseSimulationScenarioID(scenarioID);
            int count = CalculateLicenseScenario(Context, DatabaseLayer, scenarioID, true);
            Trace.VerboseNode.Write("Processed {0} license simulation results.", count);
        }

        /// <summary>
        /// Static, so it touches no instance fields; everything comes from the context and data
        /// layer passed in. Hardware details and every cluster computer are loaded fully up front,
        /// while the assignments are streamed. The helper reads the stream inside the using block,
        /// so the reader stays open until ProcessPoints returns its count.
        /// </summary>
        private static int CalculateLicenseScenario(
            ILicenseReconcileContext context,
            IComplianceDatabaseLayer dataLayer,
            int scenarioID,
            bool isSimulationMode = false)
        {
            int count = 0;
            LicenseSimulationHWDetailsCollection hardwareDetails =
                dataLayer.LicenseSimulationHWDetails.GetAllByLicenseSimulationScenarioID(scenarioID);
            ClusterComputerCollection clusterComputers = dataLayer.ClusterComputer.GetAll();

            using (var assignmentQuery = new ExecuteDatabaseStream<LicenseSimulationLicenseAssignment>(
                dataLayer,
                "LicenseSimulationLicenseAssignmentGetAllByLicenseSimulationScenarioID",
                dataLayer.CreateParameter("@LicenseSimulationScenarioID", scenarioID)))
            {
                var helper = new ProcessorLicenseSimulationHelper(
                    context,
                    hardwareDetails,
                    assignmentQuery.GetStreamData(),
                    clusterComputers,
                    isSimulationMode);

                // Must run inside the using block; once the stream is disposed, its data can no
                // longer be read.
                count = helper.ProcessPoints();
            }

            return count;
        }

        /// <summary>
        /// Passing an empty string counts as no filter, because the callee tests it with
        /// String.IsNullOrEmpty, so this overload runs a full reconcile by default.
        /// </summary>
        public void ReconcileLicenses(string publisherFilter = "")
        {
            ReconcileLicenses(null, publisherFilter);
        }

        /// <summary>
        /// This function performs actions only related to the license reconcile.
        /// </summary>
        public void ReconcileLicenses(
            int? overrideLicenseMeasurementID = null,
            string publisherFilter = null)
        {
            // If calculate throws, finalize is skipped; by then calculate has already marked the
            // measurement as failed and reverted the connection.
            ReconcileLicensesCalculate(publisherFilter, overrideLicenseMeasurementID);
            ReconcileLicensesFinalize(publisherFilter);
        }

        public void ReconcileLicensesCalculate(string publisherFilter)
        {
            // Without an override ID, the calculate overload below creates a new measurement
            // record.
            ReconcileLicensesCalculate(publisherFilter, null);
        }

        /// <summary>
        /// Calculates results under a measurement record and leaves that record open for
        /// ReconcileLicensesFinalize to close on success.
        /// </summary>
        public void ReconcileLicensesCalculate(string publisherFilter, int? p_OverrideLicenseMeasurementID)
        {
            // A non-empty publisher filter marks the run as partial; the filter value itself is
            // used only for this flag.
            bool isPartial = !String.IsNullOrEmpty(publisherFilter);

            int licenseMeasurementID;
            // With an override, an existing measurement is reused and its MeasurementTime is set
            // to the static StartTime; otherwise a new measurement row is created and linked to
            // the open importer run.
            if(p_OverrideLicenseMeasurementID.HasValue)
            {
                licenseMeasurementID = p_OverrideLicenseMeasurementID.Value;
                LogLicenseReconcileUpdateStart(licenseMeasurementID);
            }
            else 
            { 
                // Log that license reconcile started
                licenseMeasurementID = LogLicenseReconcileRun(isPartial);
            }

            // Kept in the static field so that ReconcileLicensesFinalize, which takes no ID,
            // closes the same measurement.
            LicenseMeasurementIDForCurrentRun = licenseMeasurementID;
            // Only the failure path closes the measurement here; on success its end time and
            // success flag are written later by finalize.
            try
            {
                // Perform the reconcile and log any exceptions
                LicenseReconcileCalculate(licenseMeasurementID);
            }
            catch (Exception)
            {
                // Log that license reconcile failed
                LogLicenseReconcileUpdateEnd(licenseMeasurementID, false);
                // Clean up connection state for possible reuse in consumer
                Context.RevertDatabaseConnection();

                // Rethrows the original exception after the failure is logged, so callers still
                // see the cause.
                throw;
            }
        }

        /// <summary>
        /// Closes the measurement that the last calculate opened; it throws when no calculate has
        /// run in this process.
        /// </summary>
        public void ReconcileLicensesFinalize(string PublisherFilter = null)
        {
            bool success = false;
            bool isPartial = !String.IsNullOrEmpty(PublisherFilter);
            // Zero is the static field's initial value, so this catches a finalize with no earlier
            // calculate; it does not detect a calculate that failed.
            if (LicenseMeasurementIDForCurrentRun == 0)
            {
                throw new Exception("License Measurement ID has not been set");
            }

            // The finally block always records the end time and the outcome and reverts the
            // connection, even when finalize throws; the exception still propagates afterwards.
            try
            {
                LicenseReconcileFinalize(LicenseMeasurementIDForCurrentRun, isPartial);
                success = true;
            }
            finally
            {
                // Terminate the ongoing license reconcile run
                LogLicenseReconcileUpdateEnd(LicenseMeasurementIDForCurrentRun, success);

                // Clean up connection state for possible reuse in consumer
                Context.RevertDatabaseConnection();
            }
        }

        /// <summary>
        /// Exceptions from the sync procedure or the PVU helper are logged and swallowed, so a PVU
        /// failure neither stops the rest of the calculate stage nor marks the run as failed.
        /// </summary>
        private void ReconcilePVULicenses(int licenseMeasurementID)
        {
            Stopwatch stopwatch = Stopwatch.StartNew();
            try
            {
                Trace.NormalNode.Write("Updating assignment for temporal PVU software installations.");
                // Syncs temporal installed-software assignments before the helper reads them.
                DatabaseLayer.Execute("SoftwareLicenseReconciliationSyncTemporalInstalledSoftware");

                // The helper writes its output through this persistence model, which is tied to
                // the current measurement ID.
                var persistenceModel = new TemporalDatabasePeristenceModel(DatabaseLayer, licenseMeasurementID);
                var helper = new PVUProcessorHelper(Context);

                helper.Output = persistenceModel;
                helper.Begin(licenseMeasurementID);
            }
            catch (Exception ex)
            {
                Trace.ErrorNode.Write("Error while calculating consumption: {0}", ex.Message);
                Trace.VerboseNode.Write("Occurred at: {0}", ex.StackTrace);
            }

            stopwatch.Stop();
            TimeSpan span = stopwatch.Elapsed;
            // Milliseconds are divided by ten to give hundredths; for example 1 h 2 min 3 s 456 ms
            // prints as "01:02:03.45".
            string formattedSpan = string.Format("{0:00}:{1:00}:{2:00}.{3:00}",
                span.Hours, span.Minutes, span.Seconds, span.Milliseconds / 10);

            Trace.NormalNode.Write("PVU license reconcile completed in {0}", formattedSpan);
        }

        /// <summary>
        /// Loads existing computer and user links first so that the helpers below see the current
        /// assignments. It then runs four assignment stages in order: bundle licenses with group
        /// assignments, other bundle licenses, group assignments, and general installs. Finally it
        /// writes the consumption rows for each license.
        /// </summary>
        private void RunInstallBasedReconcile()
        {
            // Both populate calls add to the shared LinkedLicenses, reusing an existing collection
            // when a license appears in more than one stream.
            PopulateExistingComputerLicenseLinks();
            PopulateExistingUserLicenseLinks();

            // The Oracle instance-state and legacy assignment procedures run only when the Oracle
            // security right is held.
            if (OracleSecurity.HasSecurityRight())
            {
                Trace.VerboseNode.Write("Retrieving all installed Oracle databases that belong to an Oracle processor software license");
                DatabaseLayer.Execute("dbo.LicenseAssignment_SetInstanceLicensableStateForLicenseRec");
                // Passes license type 19 to the legacy Oracle assignment procedure.
                DatabaseLayer.Execute("dbo.LicenseAssigment_OracleLegacy",
                    DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", 19));
            }

            // Loads the license types flagged ReconcileViaSimulation; their installs are still
            // processed by the helpers, but their consumption rows are not saved in the loop
            // below.
            var legacyLicenseTypes = DatabaseLayer.GetResultsFromSQL<SoftwareLicenseTypeCollection, SoftwareLicenseType>(
                DatabaseLayer.SoftwareLicenseType,
                "SELECT * FROM dbo.SoftwareLicenseTypeReconcile WHERE ReconcileViaSimulation = 1");
            // Select is deferred, so the projection re-runs over the loaded collection each time
            // it is enumerated: by the helpers and by Contains for every license in the loop
            // below.
            var legacyLicenseTypeIDs = legacyLicenseTypes.Select(slt => slt.SoftwareLicenseTypeID);

            if (PreCSharpInstallLicenseReconcile != null)
            {
                PreCSharpInstallLicenseReconcile();
            }

            // One timer serves all four stages; GetRpmAndReset restarts it after each, so every
            // rate covers only its own stage.
            Stopwatch rpmTimer = Stopwatch.StartNew();

            Trace.NormalNode.Write("Retrieving all non-reconciled installed software records for bundle software licenses with group assignments");
            // The true flag selects the group-assignment variant of the bundle helper; the false
            // variant runs next.
            var bundleGroupHelper = new BundleInstallHelper(Context, true);
            int count = bundleGroupHelper.ProcessInstalls();
            Trace.NormalNode.Write("Processed {0} installed software records at {1} per minute.", count, GetRpmAndReset(rpmTimer, count));

            Trace.NormalNode.Write("Retrieving all non-reconciled installed software records for bundle software licenses");
            var bundleHelper = new BundleInstallHelper(Context, false);
            count = bundleHelper.ProcessInstalls();
            Trace.NormalNode.Write("Processed {0} installed software records at {1} per minute.", count, GetRpmAndReset(rpmTimer, count));

            Trace.NormalNode.Write("Retrieving all non-reconciled installed software records for software licenses with group assignments");
            // The stream is disposed as soon as the helper has consumed it.
            using (var installedSoftwareGroupAssignmentQuery = new ExecuteDatabaseStream<ReconcileInstalledSoftwareWithOwner>(
                DatabaseLayer,
                "ReconcileInstalledSoftwareGetUnassignedForGroupAssignment"))
            {
                // The simulation-reconciled type IDs are passed to this helper and to the general
                // helper below.
                var installedSoftwareGroupHelper = new GroupAssignmentInstallHelper(
                    Context,
                    installedSoftwareGroupAssignmentQuery.GetStreamData());

                count = installedSoftwareGroupHelper.ProcessInstalls(legacyLicenseTypeIDs);
                Trace.NormalNode.Write("Processed {0} installed software records at {1} per minute.",
                    count, GetRpmAndReset(rpmTimer, count));
            }

            Trace.NormalNode.Write("Retrieving all non-reconciled installed software records that belong to a software license");
            using (var installedSoftwareAssignmentQuery = new ExecuteDatabaseStream<ReconcileInstalledSoftwareWithOwner>(
                DatabaseLayer,
                "ReconcileInstalledSoftwareGetAllLackingLicenseAssignment"))
            {
                var installedSoftwareHelper = new GeneralInstallHelper(
                    Context,
                    installedSoftwareAssignmentQuery.GetStreamData());

                count = installedSoftwareHelper.ProcessInstalls(legacyLicenseTypeIDs);
                Trace.NormalNode.Write("Processed {0} installed software records at {1} per minute.",
                    count, GetRpmAndReset(rpmTimer, count));
            }

            // For each license, the consumption rows are reloaded from the database and updated
            // through HandleLicenseLink. They are saved unless the license type is reconciled by
            // simulation. Exemption reasons are still recorded for skipped licenses.
            foreach (LicenseLinkCollection linkedLicense in LinkedLicenses)
            {
                bool skipSettingLink = legacyLicenseTypeIDs.Contains(linkedLicense.SoftwareLicenseTypeID);
                // Reassigning these fields per license is what scopes CreateOrUpdateComputerLink
                // and CreateOrUpdateUserLink to the current license's rows.
                m_hostSoftwareLicensesConsumedCollection =
                    DatabaseLayer.ReconcileSoftwareLicensePointsConsumed.GetAllBySoftwareLicenseID(linkedLicense.SoftwareLicenseID);
                m_userLicensePointsConsumedCollection =
                    DatabaseLayer.ReconcileSoftwareUserLicensePointsConsumed.GetAllBySoftwareLicenseID(linkedLicense.SoftwareLicenseID);

                foreach (LicenseLink licenseLink in linkedLicense)
                {
                    LicenseComputerLink computerLink = null;
                    LicenseUserLink userLink = null;
                    // Any link that is not a computer link is cast to a user link.
                    if (licenseLink is LicenseComputerLink)
                    {
                        computerLink = (LicenseComputerLink)licenseLink;
                    }
                    else
                    {
                        userLink = licenseLink as LicenseUserLink;
                        // A user link with no user becomes a computer link on its
                        // ComplianceComputerID, so it is written as a host row instead of a user
                        // row.
                        if (!userLink.ComplianceUserID.HasValue)
                        {
                            // We'll use LicensePointsConsumed for the reconcile update CalculatedPointsConsumed because
                            // the LICENSE_POINTS_CONSUMED in the consumption tables are difference snapshots
                            computerLink = new LicenseComputerLink(userLink.LicenseInfo,
                                userLink.SoftwareLicenseAllocationID, userLink.IsLicensed, userLink.ComplianceComputerID.Value,
                                null, userLink.LicensePointsConsumed, 1, false);

                            // Populate calculated extra capacity fields from user link, because
                            // these are not da2 based for user links
                            computerLink.CalculatedPointsConsumed = userLink.CalculatedPointsConsumed;
                        }
                    }

                    // Exactly one of the two is non-null here when the link has a user, and the
                    // computer link is set when it does not; HandleLicenseLink branches on the
                    // computer link first.
                    HandleLicenseLink(skipSettingLink, computerLink, userLink);
                }

                if (!skipSettingLink)
                {
                    // Both collections are saved for the license even when only one of them
                    // changed.
                    DatabaseLayer.ReconcileSoftwareLicensePointsConsumed.SaveAll(m_hostSoftwareLicensesConsumedCollection);
                    DatabaseLayer.ReconcileSoftwareUserLicensePointsConsumed.SaveAll(m_userLicensePointsConsumedCollection);
                }
            }

            // Post-generic, pre-legacy:
            if (PostCSharpInstallLicenseReconcile != null)
            {
                PostCSharpInstallLicenseReconcile();
            }
        }

        /// <summary>
        /// Mirrors the install pass for access records: it loads existing device and user access
        /// links, runs the bundle, group and general access helpers, and then writes device and
        /// user access consumption rows for each license. There is no simulation skip list here.
        /// </summary>
        private void RunAccessBasedReconcile()
        {
            // The device links must be loaded before the user links; if a license already has a
            // collection in LinkedLicenses, both methods cast it to an access collection.
            PopulateExistingComputerLicenseLinksCAL();
            PopulateExistingUserLicenseLinksCAL();

            // Pre-generic:
            if (PreCSharpAccessLicenseReconcile != null)
            {
                PreCSharpAccessLicenseReconcile();
            }

            Trace.NormalNode.Write("Retrieving all non-reconciled access software records for bundle software licenses with group assignments");
            var bundleGroupHelper = new BundleAccessHelper(Context, true);
            var count = bundleGroupHelper.ProcessAccesses();
            Trace.NormalNode.Write("Processed {0} accessed software records.", count);

            Trace.NormalNode.Write("Retrieving all non-reconciled access software records for bundle software licenses");
            var bundleHelper = new BundleAccessHelper(Context, false);
            count = bundleHelper.ProcessAccesses();
            Trace.NormalNode.Write("Processed {0} accessed software records.", count);

            Trace.NormalNode.Write("Retrieving all non-reconciled access software records for software licenses with group assignments");
            using (var installedSoftwareGroupAssignmentQuery = new ExecuteDatabaseStream<ReconcileAccessedSoftwareWithOwner>(
                DatabaseLayer,
                "ReconcileAccessedSoftwareGetUnassignedForGroupAssignment"))
            {
                // The same group-assignment helper type used for installs is fed the
                // accessed-software stream and run through ProcessAccesses.
                var installedSoftwareGroupHelper = new GroupAssignmentInstallHelper(
                    Context,
                    installedSoftwareGroupAssignmentQuery.GetStreamData());

                count = installedSoftwareGroupHelper.ProcessAccesses();
                Trace.NormalNode.Write("Processed {0} accessed software records.", count);
            }

            Trace.NormalNode.Write("Retrieving all non-reconciled accessed software records that belong to a software license");
            using (var installedSoftwareAssignmentQuery = new ExecuteDatabaseStream<ReconcileAccessedSoftwareWithOwner>(
                DatabaseLayer,
                "ReconcileAccessedSoftwareGetAllLackingLicenseAssignment"))
            {
                var installedSoftwareHelper = new GeneralInstallHelper(
                    Context,
                    installedSoftwareAssignmentQuery.GetStreamData());

                count = installedSoftwareHelper.ProcessAccesses();
                Trace.NormalNode.Write("Processed {0} accessed software records.", count);
            }

            // LinkedLicenses also holds the install-pass collections, so this loop reloads and
            // saves access rows for every linked license, even those with no access links.
            foreach (LicenseLinkCollection linkedLicense in LinkedLicenses)
            {
                m_SoftwareAccessDeviceLicensePointsConsumedCollection =
                    DatabaseLayer.ReconcileSoftwareAccessDeviceLicensePointsConsumed.GetAllBySoftwareLicenseID(linkedLicense.SoftwareLicenseID);
                m_SoftwareAccessUserLicensePointsConsumedCollection =
                    DatabaseLayer.ReconcileSoftwareAccessUserLicensePointsConsumed.GetAllBySoftwareLicenseID(linkedLicense.SoftwareLicenseID);

                foreach (LicenseLink licenseLink in linkedLicense)
                {
                    // Only access links are handled; computer and user links in the same
                    // collections are ignored in this pass.
                    if (licenseLink is LicenseAccessLink)
                    {
                        HandleLicenseLinkForAccess((LicenseAccessLink)licenseLink);
                    }
                }

                // Saved per license, right after that license's links are applied.
                DatabaseLayer.ReconcileSoftwareAccessDeviceLicensePointsConsumed.SaveAll(m_SoftwareAccessDeviceLicensePointsConsumedCollection);
                DatabaseLayer.ReconcileSoftwareAccessUserLicensePointsConsumed.SaveAll(m_SoftwareAccessUserLicensePointsConsumedCollection);
            }

            // Post-generic, pre-legacy:
            if (PostCSharpAccessLicenseReconcile != null)
            {
                PostCSharpAccessLicenseReconcile();
            }
        }

        /// <summary>
        /// Runs both halves under an already known measurement ID, but unlike the public entry
        /// points it writes no measurement start or end and does not revert the connection.
        /// </summary>
        private void PerformLicenseReconcile(int p_LicenseMeasurementID, bool p_isPartial = false)
        {
            LicenseReconcileCalculate(p_LicenseMeasurementID);
            LicenseReconcileFinalize(p_LicenseMeasurementID, p_isPartial);
        }

        /// <summary>
        /// The SQL assignment runs first so the C# passes can build on its links. The context is
        /// reset after the SQL stage and before the passes, so earlier per-install data and
        /// exemption reasons do not leak in. Results gathered in memory are saved before the
        /// simulation, PVU and processor consumption procedures run, and used counts are updated
        /// last.
        /// </summary>
        private void LicenseReconcileCalculate(int p_LicenseMeasurementID)
        {
            Trace.NormalNode.Write("Reconciling software licenses.");

            // Pre-simulation, pre-SQL
            if (PreSQLLicenseReconcile != null)
            {
                PreSQLLicenseReconcile();
            }

            // Perform the reconcile!
            RunSQLLicenseReconcile();

            if (PostSQLLicenseReconcile != null)
            {
                PostSQLLicenseReconcile();
            }

            // Clear per-install code data.
            ResetContext();

            // Run SQL first to prepopulate linking data for C#
            RunInstallBasedReconcile();
            // Runs after the install pass and shares its LinkedLicenses, adding access collections
            // for licenses that have none yet.
            RunAccessBasedReconcile();

            // Pre-writes sharding.
            if (PreWriteResults != null)
            {
                PreWriteResults();
            }

            // Write extra links to database.
            DatabaseLayer.ReconcileSoftwareLicenseReconcileExemptionReason.SaveAll(m_ExemptionReasons);
            // Exemption reasons and license-computer problems gathered during both passes are
            // saved here in one call each.
            var licenseComputerProblems = LicenseComputerProblems;
            DatabaseLayer.ReconcileSoftwareLicenseComputerProblem.SaveAll(licenseComputerProblems);

            // Write all the installed software results back to the database
            var installedSoftwareResults = Context.GetReconcileInstdSWAssignmentReasonsCollection();
            Trace.VerboseNode.Write("LicenseReconcileCalculate: Saving {0} installed software assignment reason back to the database.", installedSoftwareResults.Count());
            DatabaseLayer.ReconcileInstdSWAssignmentReasons.SaveAll(installedSoftwareResults);
            // Each assignment-reason dictionary is cleared right after its results are saved.
            Context.LAAInstalledSWByID.Clear();

            // Write all the accessed device software results back to the database
            var accessedDeviceSoftwareResults = Context.GetReconcileAccessedSWDevAssignmentReasonsCollection();
            Trace.VerboseNode.Write("LicenseReconcileCalculate: Saving {0} access device software assignment reason back to the database.", accessedDeviceSoftwareResults.Count());
            DatabaseLayer.ReconcileAccdSWDevAsgnReasons.SaveAll(accessedDeviceSoftwareResults);
            // Cleared after saving, like the installed-software dictionary above.
            Context.LAAAccessedSWDevByID.Clear();

            // Write all the accessed user software results back to the database
            var accessedUserSoftwareResults = Context.GetReconcileAccessedSWUsrAssignmentReasonsCollection();
            Trace.VerboseNode.Write("LicenseReconcileCalculate: Saving {0} access user software assignment reason back to the database.", accessedUserSoftwareResults.Count());
            DatabaseLayer.ReconcileAccdSWUsrAsgnReasons.SaveAll(accessedUserSoftwareResults);
            // The last of the three in-memory result sets; after this clear all three
            // assignment-reason dictionaries are empty.
            Context.LAAAccessedSWUserByID.Clear();

            Trace.NormalNode.Write("Update machines eligible for simulation.");
            // Runs before the simulation so that the simulation sees the updated virtual machine
            // layer.
            DatabaseLayer.Execute("ReconcileUpdateVirtualMachineLayer");

            Trace.NormalNode.Write("Perform simulation based on current assignments.");
            // Builds a scenario from the current reconcile state, calculates it and saves the
            // processor results back.
            ReconcileProcessorLicensesBySimulation();

            Trace.NormalNode.Write("Perform PVU license reconcile.");
            // Any exception in the PVU stage is logged inside the method and not rethrown, so the
            // steps below still run.
            ReconcilePVULicenses(p_LicenseMeasurementID);

            // Consumes any additional IBM PVU and Oracle processor licenses that are assigned
            // based on the remaining entitlements after SimLite and PVU license reconcile
            ReconcileConsumeProcessorLicenses();
            // Assigns CAL allocations and access licenses after the processor consumption step.
            DatabaseLayer.Procedures.LicenseReconcileAssignCALAllocationsAndAccessLicenses();

            Trace.NormalNode.Write("Update License Used counts.");
            // Used counts are calculated last in this stage, after every assignment step above.
            DatabaseLayer.Procedures.SoftwareLicenseCalculateUsedCount();
        }

        /// <summary>
        /// Every step takes the measurement ID, and the partial flag reaches the staging sync and
        /// the group rollup. Old results are deleted after the compliance and purchase-price
        /// updates, and PostWriteResults fires only when every procedure has returned without
        /// error.
        /// </summary>
        private void LicenseReconcileFinalize(int p_LicenseMeasurementID, bool p_isPartial)
        {
            Trace.NormalNode.Write("Syncs the reconcile staging tables to main tables.");
            // Copies the staging results into the main tables before the group rollups and
            // compliance updates that follow.
            SoftwareLicenseReconciliationSyncStagingToMainTables(p_LicenseMeasurementID, p_isPartial);

            Trace.NormalNode.Write("Calculates and updates the group's counts and rolled-up values.");
            DatabaseLayer.Procedures.SoftwareLicenseCalculateGroupPointsConsumed(p_LicenseMeasurementID, p_isPartial);

            Trace.NormalNode.Write("Snapshot any missing parent groups for the group snapshot.");
            DatabaseLayer.Procedures.SnapshotLicenseReconcileMissingParentGroups(p_LicenseMeasurementID);

            Trace.NormalNode.Write("Updating License compliance status based on new install counts.");
            DatabaseLayer.Procedures.SoftwareLicenseUpdateCompliance(p_LicenseMeasurementID);

            Trace.NormalNode.Write("Update software license snapshot purchase prices that are not set with the most recent linked purchase order price");
            DatabaseLayer.Procedures.UpdatePOsOnLicenseSnapshotsWithNoPOData(p_LicenseMeasurementID);
            // Old reconcile results are removed only after the new run's snapshots have been
            // written.
            DatabaseLayer.Procedures.DeleteOldLicenseReconcileResults();

            if (PostWriteResults != null)
            {
                PostWriteResults();
            }
        }

        /// <summary>
        /// For license type 39 with an accessing device, updates or adds a device access row; for
        /// types 40 and 42 with an accessing user, updates or adds a user access row. Since no type
        /// matches both tests, each link touches at most one row. Exemption reasons are recorded
        /// for every non-null link.
        /// </summary>
        private void HandleLicenseLinkForAccess(LicenseAccessLink link)
        {
            if (link != null)
            {
                // Computer
                if (link.AccessingDeviceID != 0 && link.LicenseInfo.LicenseTypeID == 39)
                {
                    // Check to see if the rslpc already exists...
                    var tmp = m_SoftwareAccessDeviceLicensePointsConsumedCollection.Lookup(link.AccessingDeviceID.Value, link.SoftwareLicenseID);
                    // The table exists, just update it...
                    if (tmp != null)
                    {
                        // NOTE: Not sure what other changes might have been made to this row, but for now we're going to assume that
                        // any changes will also result in a change to LicensePointsConsumed
                        tmp.LicensesUsed = link.LicensePointsConsumed;
                    }
                    // No table exists, we'll need to create one...
                    else
                    {
                        m_SoftwareAccessDeviceLicensePointsConsumedCollection.Add(new ReconcileSoftwareAccessDeviceLicensePointsConsumed
                        {
                            AccessingDeviceID = link.AccessingDeviceID.Value,
                            ComplianceComputerIDNullable = link.ComplianceComputerID,
                            SoftwareLicenseID = link.SoftwareLicenseID,
                            LicensesUsed = link.LicensePointsConsumed
                        });
                    }
                }

                // User only
                if (link.AccessingUserID != 0 
                    && (link.LicenseInfo.LicenseTypeID == 40 || link.LicenseInfo.LicenseTypeID == 42))
                {
                    // Check to see if the rslpc already exists...
                    var tmp = m_SoftwareAccessUserLicensePointsConsumedCollection.Lookup(link.AccessingUserID.Value, link.SoftwareLicenseID);
                    // The table exists, just update it...
                    if (tmp != null)
                    {
                        // NOTE: Not sure what other changes might have been made to this row, but for now we're going to assume that
                        // any changes will also result in a change to LicensePointsConsumed
                        tmp.LicensesUsed = link.LicensePointsConsumed;
                    }
                    // No table exists, we'll need to create one...
                    else
                    {
                        m_SoftwareAccessUserLicensePointsConsumedCollection.Add(new ReconcileSoftwareAccessUserLicensePointsConsumed
                        {
                            AccessingUserID = link.AccessingUserID.Value,
                            ComplianceUserIDNullable = link.ComplianceUserID,
                            SoftwareLicenseID = link.SoftwareLicenseID,
                            LicensesUsed = link.LicensePointsConsumed
                        });
                    }
                }

                // This code is needed because any exemption(s) need to be updated.
                AddExemptionReasonForLink(link.SoftwareLicenseID, 
                    link.ComplianceComputerID,
                    link.ComplianceUserID, 
                    link.ExemptionReasonID, 
                    link.AccessingUserID);
            }
        }

        /// <summary>
        /// The skip flag only suppresses consumption rows; exemption reasons are recorded either
        /// way. A computer link records one reason for each additional exempted computer and one
        /// for itself, keyed on the link's own computer.
        /// </summary>
        private void HandleLicenseLink(bool p_SkipSettingLink, LicenseComputerLink p_ComputerLink, LicenseUserLink p_UserLink)
        {
            if (p_ComputerLink != null)
            {
                if(!p_SkipSettingLink)
                {
                    CreateOrUpdateComputerLink(p_ComputerLink);
                }
                // Each entry maps an additional exempted computer ID to its exemption reason ID.
                foreach(KeyValuePair<int, int> additionalExemptedComputer in p_ComputerLink.AdditionalExemptedComputers)
                {
                    AddExemptionReasonForLink(p_ComputerLink.SoftwareLicenseID, additionalExemptedComputer.Key, null, additionalExemptedComputer.Value, null);
                }
                AddExemptionReasonForLink(p_ComputerLink.SoftwareLicenseID, p_ComputerLink.ComplianceComputerID, null, p_ComputerLink.ExemptionReasonID, null);
            }
            else
            {
                if (!p_SkipSettingLink)
                {
                    CreateOrUpdateUserLink(p_UserLink);
                }
                // User links record their reason with both the computer and the user ID, so the
                // same computer can carry separate reasons for different users.
                AddExemptionReasonForLink(p_UserLink.SoftwareLicenseID, p_UserLink.ComplianceComputerID,p_UserLink.ComplianceUserID,p_UserLink.ExemptionReasonID, null);
            }
        }
        
        /// <summary>
        /// A null reason ID adds nothing. The key is built from the four IDs, with a null ID
        /// printing as an empty string; for example, license 7 on computer 12 with no user and no
        /// accessing user gives "7;12;;". The first reason stored for a key wins, and later calls
        /// with another reason ID for that key are dropped.
        /// </summary>
        private void AddExemptionReasonForLink(int p_SoftwareLicenseID, int? p_ComplianceComputerID, int? p_ComplianceUserID, int? p_ExemptionReasonID, int? p_AccessingUserID = null)
        {
            if (p_ExemptionReasonID != null)
            {
                string addedRecString = p_SoftwareLicenseID.ToString() + ";" + p_ComplianceComputerID.ToString() + ";" + p_ComplianceUserID.ToString() + ";" + p_AccessingUserID.ToString();
                if (!m_AddedExemptionReasons.Contains(addedRecString))
                {
                    m_ExemptionReasons.Add(new ReconcileSoftwareLicenseReconcileExemptionReason(
                        p_SoftwareLicenseID,
                        p_ComplianceComputerID,
                        p_ComplianceUserID,
                        p_ExemptionReasonID.Value,
                        p_AccessingUserID));
                    m_AddedExemptionReasons.Add(addedRecString);
                }
            }
        }

        /// <summary>
        /// Passed as the populate delegate; it fills the new scenario from the current reconcile
        /// data.
        /// </summary>
        private static void PopulateScenarioFromReconcile(
            IComplianceDatabaseLayer dataLayer, int scenarioID)
        {
            dataLayer.Execute("LicenseSimulationPopulateScenarioDetailsFromReconcile",
                dataLayer.CreateParameter("@OriginalScenarioID", scenarioID));
        }

        /// <summary>
        /// Passed as the save delegate; it copies the scenario's results into the processor
        /// reconcile table.
        /// </summary>
        private static void SaveResultsToReconcileSoftwareLicenseProcessor(
            IComplianceDatabaseLayer dataLayer, int scenarioID)
        {
            dataLayer.Execute("LicenseSimulationSaveResultsToReconcileSoftwareLicenseProcessor",
                dataLayer.CreateParameter("@ScenarioID", scenarioID));
        }

        /// <summary>
        /// Wires the two static procedures into the generic scenario runner.
        /// </summary>
        private void ReconcileProcessorLicensesBySimulation()
        {
            ReconcileProcessorLicensesByScenario(
                PopulateScenarioFromReconcile,
                SaveResultsToReconcileSoftwareLicenseProcessor);
        }

        /// <summary>
        /// Creates a scenario, fills it in a committed transaction so that the later procedures can
        /// see its rows, calculates it and saves the results. The finally block removes the
        /// scenario when cleanup is on, even if a later step throws.
        /// </summary>
        private void ReconcileProcessorLicensesByScenario(
            Action<IComplianceDatabaseLayer, int> populateScenario,
            Action<IComplianceDatabaseLayer, int> saveScenario)
        {
            int scenarioID = 0;
            bool deleteDataOnCompletion = false;

            try
            {
                // Need to migrate data over to the actual database.
                DatabaseParameter outputScenarioID = DatabaseLayer.CreateParameter(
                    "@OriginalScenarioID", DbType.Int32, ParameterDirection.ReturnValue);
                DatabaseLayer.Execute("LicenseSimulationScenarioAdd", outputScenarioID);
                // The new scenario's ID comes back through the return-value parameter.
                scenarioID = (int)outputScenarioID.Value;

                // This should control everything below in a nice little envelope, otherwise the canned
                // scenario will never be seen by the other stored procedures.
                deleteDataOnCompletion = doScenarioCleanup;

                using (IDbTransaction transaction = DatabaseLayer.DoTransaction())
                {
                    populateScenario(DatabaseLayer, scenarioID);
                    transaction.Commit();
                }

                // Runs with the simulation-mode flag at its default of false, unlike
                // ReconcileLicenseScenario.
                CalculateLicenseScenario(Context, DatabaseLayer, scenarioID);
                saveScenario(DatabaseLayer, scenarioID);
            }
            finally
            {
                if (deleteDataOnCompletion)
                {
                    DatabaseLayer.Execute("LicenseSimulationScenarioRemoveByID",
                        DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", scenarioID));
                }
            }
        }

        /// <summary>
        /// For processor-based licenses, if they haven't been maxed out by the current reconcile
        /// process, then this function will end up associating further installs that match from 
        /// the same socket that are not assigned licenses. This should be run after temporary PVU
        /// reconciles.
        /// 
        /// Licenses found here are usually assigned to other machines that were already assigned
        /// from the same socket.
        /// </summary>
        private void ReconcileConsumeProcessorLicenses()
        {
            // The IBM and Oracle consumption procedures run only under their own security rights;
            // a run holding neither right does nothing here.
            if (IBMSecurity.HasSecurityRight())
            {
                DatabaseLayer.Execute("LicenseAssignmentConsumeIBMPVULicenses");
            }

            if (OracleSecurity.HasSecurityRight())
            {
                DatabaseLayer.Execute("LicenseAssignmentConsumeOracleProcessorLicenses");
                DatabaseLayer.Execute("LicenseAssignmentConsumeOracleNUPLicenses");
                DatabaseLayer.Execute("LicenseAssignmentConsumeOracleUserLicenses");
            }
        }

        /// <summary>
        /// Creates the collection if this is the first link, then updates the consumed and
        /// calculated values of an existing user row or adds a new row with a last constructor
        /// value of 0. Rows are keyed by compliance user and license.
        /// </summary>
        private void CreateOrUpdateUserLink(LicenseUserLink userLink)
        {
            if (m_userLicensePointsConsumedCollection == null)
            {
                m_userLicensePointsConsumedCollection = new ReconcileSoftwareUserLicensePointsConsumedCollection();
            }

            // Reads ComplianceUserID.Value before the null check below, so that check can only
            // pass when the value is present.
            ReconcileSoftwareUserLicensePointsConsumed rsulpc = m_userLicensePointsConsumedCollection.Lookup(userLink.ComplianceUserID.Value, userLink.SoftwareLicenseID );
            if (rsulpc != null)
            {
                // Just update accounting details
                rsulpc.LicensesConsumed = userLink.LicensePointsConsumed;
                rsulpc.CalculatedConsumption = userLink.CalculatedPointsConsumed;
            }
            else
            {
                if (userLink.ComplianceUserID != null)
                {
                    m_userLicensePointsConsumedCollection.Add(new ReconcileSoftwareUserLicensePointsConsumed(
                        userLink.ComplianceUserID.Value, userLink.SoftwareLicenseID, userLink.LicensePointsConsumed, 0)
                    {
                        CalculatedConsumption = userLink.CalculatedPointsConsumed
                    });
                }
            }
        }
        
        /// <summary>
        /// Picks the computer that the consumption row is keyed on. When a second use needs
        /// verification and a second-use computer is set, the row is keyed on that computer: link
        /// computer 10 with second use 20 gives row (20, license). Otherwise the link's own
        /// computer is used.
        /// </summary>
        private void CreateOrUpdateComputerLink(LicenseComputerLink computerLink)
        {
            // Set up license used link for the current relationship.
            int idForLinkFromInstallCount = computerLink.SecondUseRequiresVerification && computerLink.SecondUseComputerID != null
                ? computerLink.SecondUseComputerID.Value
                : computerLink.ComplianceComputerID;

            if (m_hostSoftwareLicensesConsumedCollection == null)
            {
                m_hostSoftwareLicensesConsumedCollection = new ReconcileSoftwareLicensePointsConsumedCollection();
            }

            ReconcileSoftwareLicensePointsConsumed rslpc = m_hostSoftwareLicensesConsumedCollection.Lookup(idForLinkFromInstallCount, computerLink.SoftwareLicenseID);
            // Existing rows keep their identity and only have their consumed and calculated
            // amounts overwritten.
            if (rslpc != null)
            {
                // Just update accounting details
                rslpc.LicensesConsumed = computerLink.LicensePointsConsumed;
                rslpc.CalculatedConsumption = computerLink.CalculatedPointsConsumed;
            }
            else
            {
                // Create a new accounting record.
                m_hostSoftwareLicensesConsumedCollection.Add(new ReconcileSoftwareLicensePointsConsumed(idForLinkFromInstallCount,
                    computerLink.SoftwareLicenseID,
                    computerLink.LicensePointsConsumed,
                    computerLink.CalculatedPointsConsumed,
                    0));
            }

            // Special case of roll based software licenses where we are supposed to create a
            // table record to ensure future installs from unleashed systems still are licensed 
            // despite a small second-sweep by the ImporterSettings.
            if (!computerLink.SecondUseRequiresVerification && computerLink.SecondUseComputerID.HasValue)
            {
                if (m_hostSoftwareLicensesConsumedCollection.Lookup(computerLink.SecondUseComputerID.Value,
                    computerLink.SoftwareLicenseID) == null)
                {
                    m_hostSoftwareLicensesConsumedCollection.Add(new ReconcileSoftwareLicensePointsConsumed(computerLink.SecondUseComputerID.Value,
                        computerLink.SoftwareLicenseID, 0, 0, 0));
                }
            }
        }        

        /// <summary>
        /// Delegates to the database procedure, which receives the publisher filter unchanged.
        /// </summary>
        public void ResetLicenseCompliance(string PublisherFilter)
        {
            Trace.VerboseNode.Write("Resetting license compliance.");
            DatabaseLayer.Procedures.ComplianceResetLicenseCompliance(PublisherFilter);
        }

        /// <summary>
        /// Clears the context first and then this instance's exemption dedup set and pending
        /// reasons; the consumption collections are not touched, since they are reloaded per
        /// license anyway.
        /// </summary>
        private void ResetContext()
        {
            Context.Reset();

            // Clear local data
            m_AddedExemptionReasons.Clear();
            m_ExemptionReasons.Clear();
        }

        /// <summary>
        /// The only way to tell if the reconcile is enabled to run for specific publishers is to check if the last reconcile
        /// run was successfull. The risk is that the reconcile for PublisherA was successful while the reconcile
        /// for PublisherB failed. This would enable to reconcile to be executed for PublisherA, but not for PublisherB 
        /// in less that 24 hours.        
        /// </summary>
        public void CheckLicenseReconcilePrerequisites(string PublisherFilter)
        {
            bool isPartial = !String.IsNullOrEmpty(PublisherFilter);
            // Partial reconcile didn't finish completely or were turned off.
            if (isPartial)
            {
                bool status = DatabaseLayer.Procedures.GetLastLicenseReconcileStatus();

                if(!status)
                {
                    string errorMessage = "Publisher specific reconcile could not be performed since the last reconcile run was a failure.";
                    Trace.ErrorNode.Write(errorMessage);
                    throw new LicenseReconcilePrerequisiteException(errorMessage);
                }
            }

        }

        /// <summary>
        /// Automatic group assignment runs only when setting 113 is on. It then reads the source
        /// from 114 and the depth from 115, caps the depth at 10, and requires a source of 1 to 3
        /// and a depth above 0. For example, source 2 with depth 25 runs with depth 10, and source
        /// 4 logs the invalid configuration and skips the step. Easy-license assignment runs in
        /// every case.
        /// </summary>
        public void RunSQLLicenseReconcile()
        {
            // Check the automatic group license assignment settings.
            ComplianceSetting setting = this.DatabaseLayer.ComplianceSetting.GetByID(113);
            if (setting.ToBool())
            {
                ComplianceSetting algSourceSetting = this.DatabaseLayer.ComplianceSetting.GetByID(114);
                ComplianceSetting algMaxDepthSetting = this.DatabaseLayer.ComplianceSetting.GetByID(115);
                int algSource = algSourceSetting.ToInt32();
                int algMaxDepth = algMaxDepthSetting.ToInt32();

                // The depth is capped before validation, so a large configured value is clamped
                // rather than treated as invalid.
                if (algMaxDepth > 10)
                {
                    algMaxDepth = 10;
                }

                if (algSource >= 1 && algSource <= 3 && algMaxDepth > 0)
                {
                    Trace.VerboseNode.Write("Processing automatic group assignment of licenses.");

                    // Perform the group assignment
                    this.DatabaseLayer.Procedures.LicenseReconcileAutomaticGroupAssignment(algSource, algMaxDepth);
                }
                else
                {
                    Trace.VerboseNode.Write("Configuration for automatic group assignment of licenses is invalid.");
                }
            }

            // This should always be run to assess what is easily assignable now.
            Trace.VerboseNode.Write("Processing easy licenses.");
            // Runs whether or not the group assignment ran or was valid.
            DatabaseLayer.Procedures.LicenseAssignmentResetToEasyLicenses();
        }

        /// <summary>
        /// Streams the existing computer links and the role exemptions into LinkedLicenses.
        /// Grouping works by comparing each row with the previous one, so the rows for a license,
        /// and for a computer within it, must arrive together. A license seen again later in the
        /// stream reuses its existing collection.
        /// </summary>
        private void PopulateExistingComputerLicenseLinks()
        {
            // The tenant's role-based exemption reason ID is looked up once and used for every
            // role exemption recorded below.
            int spLikeExemptionReasonID = Context.ExemptionReasons.GetTenantExemptionReasonID(
                "SoftwareLicenseExemptionReason.RoleBased");

            // Populate computer-based links.
            using (DatabaseDataReader results = DatabaseLayer.GetResultStream(CommandType.StoredProcedure, "dbo.ExistingLicenseComplianceLinkGetAllOrderedBySoftwareLicenseID"))
            {
                // One row object is refilled by each ReadFrom, which is why a clone is stored when
                // a new collection is created.
                ExistingLicenseComplianceLink link = new ExistingLicenseComplianceLink();
                LicenseLinkCollection currentLicenseSet = null;
                LicenseLink currentLink = null;

                // Minus one works as the "none yet" marker, so it assumes no real ID is -1.
                int lastSoftwareLicenseID = -1;
                int lastComplianceComputerID = -1;
                int lastSoftwareTitleID = -1;

                while (link.ReadFrom(results))
                {
                    if (lastSoftwareLicenseID != link.SoftwareLicenseID)
                    {
                        lastSoftwareLicenseID = link.SoftwareLicenseID;
                        LicenseLinkCollection existingCollection = LinkedLicenses.GetLinksBySoftwareLicenseID(link.SoftwareLicenseID);
                        if (existingCollection == null)
                        {
                            // License types 4 and 13 get a user collection holding computer-only
                            // links; every other type gets a computer collection.
                            if (link.LicenseTypeID == 4 ||
                            link.LicenseTypeID == 13)
                            {
                                currentLicenseSet = new LicenseUserLinkCollection(link.Clone() as ExistingLicenseComplianceLink);
                            }
                            else
                            {
                                currentLicenseSet = new LicenseComputerLinkCollection(link.Clone() as ExistingLicenseComplianceLink);
                            }

                            LinkedLicenses.AddLinks(currentLicenseSet);
                        }
                        else
                        {
                            currentLicenseSet = existingCollection;
                        }

                        // A new license resets the computer and title trackers so the first row of
                        // each license always starts a new link.
                        lastComplianceComputerID = -1;
                        lastSoftwareTitleID = -1;
                    }

                    if (lastComplianceComputerID != link.ComplianceComputerID)
                    {
                        lastComplianceComputerID = link.ComplianceComputerID;
                        if (link.LicenseTypeID == 4 || link.LicenseTypeID == 13)
                        {
                            // For types 4 and 13, the cast assumes that any existing collection
                            // for this license is a user collection.
                            currentLink = ((LicenseUserLinkCollection)currentLicenseSet).AddLinkForComputerWithNoUser
                                (link.ComplianceComputerID, false, link.LicensesConsumed);
                        }
                        else
                        {
                            int idForLink = link.ComplianceComputerID;
                            bool reconverge = false;
                            int? existingLicenseAllocationID = !link.IsSoftwareLicenseAllocationIDNull
                                ? (int?)link.SoftwareLicenseAllocationID
                                : null;

                            // The check to detect whether or not we need to add the reconverged ID 
                            // to the start of the consumed collection is no longer placed in
                            // this function. If it is still required then move this check to 
                            // inside of AddComplianceComputerID().                                                                
                            currentLink = ((LicenseComputerLinkCollection)currentLicenseSet).AddComplianceComputerID(
                                idForLink, reconverge,
                                existingLicenseAllocationID,
                                link.ComplianceComputerTypeID,
                                0, link.LicensesConsumed, false);
                        }

                        lastSoftwareTitleID = -1;
                    }

                    // Adds the row's title product and title to the current computer's link.
                    if (lastSoftwareTitleID != link.SoftwareTitleID)
                    {
                        currentLink.AddLinkedSoftwareTitle(link.SoftwareTitleProductID, link.SoftwareTitleID);
                    }
                }
            }

            // Runs after the computer links so that role exemptions attach to existing computer
            // collections where they exist; the cast below assumes that such a collection is a
            // computer collection.
            using (DatabaseDataReader results = DatabaseLayer.GetResultStream(CommandType.StoredProcedure, "dbo.ExistingRoleExemptLicenseComplianceLinkGetAllOrderedBySoftwareLicenseID"))
            {
                ExistingRoleExemptLicenseComplianceLink link = new ExistingRoleExemptLicenseComplianceLink();
                int lastSoftwareLicenseID = -1;
                LicenseComputerLinkCollection currentLicenseSet = null;

                while (link.ReadFrom(results))
                {
                    if (lastSoftwareLicenseID != link.SoftwareLicenseID)
                    {
                        lastSoftwareLicenseID = link.SoftwareLicenseID;
                        var existingCollection = LinkedLicenses.GetLinksBySoftwareLicenseID(link.SoftwareLicenseID);
                        if (existingCollection == null)
                        {
                            currentLicenseSet = new LicenseComputerLinkCollection(link.Clone() as ExistingRoleExemptLicenseComplianceLink);
                            LinkedLicenses.AddLinks(currentLicenseSet);
                        }
                        else
                        {
                            currentLicenseSet = (LicenseComputerLinkCollection)existingCollection;
                        }

                    }

                    // With no limit, every role row is exempted; otherwise rows are exempted only
                    // while the role's consumed count for this license is below the limit. With a
                    // limit of 2 and two already consumed, a third row is skipped.
                    if (link.IsExemptionLimitNull || currentLicenseSet.GetRoleCountConsumedByDeviceRole(link.ComplianceComputerRoleID) < link.ExemptionLimit)
                    {
                        currentLicenseSet.AddRoleExemption(link.ComplianceComputerRoleID, link.ComplianceComputerID);

                        // Each accepted role exemption also records the tenant's role-based
                        // exemption reason for that computer.
                        AddExemptionReasonForLink(link.SoftwareLicenseID, link.ComplianceComputerID, null, spLikeExemptionReasonID);
                    }
                }
            }
        }

        /// <summary>
        /// Builds device access links, one per accessing device within each license, and attaches
        /// software titles to them. Any collection that already exists for a license is cast to an
        /// access collection, which throws InvalidCastException if it is some other kind.
        /// </summary>
        private void PopulateExistingComputerLicenseLinksCAL()
        {
            // CAL: Device
            using (DatabaseDataReader results = DatabaseLayer.GetResultStream(CommandType.StoredProcedure, "dbo.ExistingLicenseComplianceLinkCALGetAllOrderedBySoftwareLicenseID"))
            {
                ExistingLicenseComplianceLinkCAL link = new ExistingLicenseComplianceLinkCAL();
                LicenseAccessLinkCollection currentLicenseSet = null;
                LicenseAccessLink currentAccessLink = null;

                int lastSoftwareLicenseID = -1;
                int lastAccessingDeviceID = -1;
                int lastSoftwareTitleID = -1;

                while (link.ReadFrom(results))
                {
                    if (lastSoftwareLicenseID != link.SoftwareLicenseID)
                    {
                        lastSoftwareLicenseID = link.SoftwareLicenseID;
                        LicenseLinkCollection existingCollection = LinkedLicenses.GetLinksBySoftwareLicenseID(link.SoftwareLicenseID);
                        if (existingCollection == null)
                        {
                            currentLicenseSet = new LicenseAccessLinkCollection(link.Clone() as ExistingLicenseComplianceLinkCAL);
                            LinkedLicenses.AddLinks(currentLicenseSet);
                        }
                        else
                        {
                            currentLicenseSet = (LicenseAccessLinkCollection)existingCollection;
                        }
                        lastAccessingDeviceID = -1;
                        lastSoftwareTitleID = -1;
                    }

                    // We only support the computer link:
                    if (lastAccessingDeviceID != link.AccessingDeviceID)
                    {
                        lastAccessingDeviceID = link.AccessingDeviceID;
                        // Move to license link collection for further consumption processing;
                        LicenseAccessLink idForLink = new LicenseAccessLink(currentLicenseSet.LicenseInfo,
                              link.SoftwareLicenseAllocationID, false, link.AccessingDeviceID, link.ComplianceComputerID, 0, 0, link.LicensesUsed);

                        currentLicenseSet.AddLink(idForLink, link.LicenseTypeID);
                        // The link used for the titles is looked up after AddLink rather than
                        // taken from the new object.
                        currentAccessLink = currentLicenseSet.HasLinkToComplianceComputerOrAccessingDevice(
                            link.AccessingDeviceID, link.ComplianceComputerID);

                        lastSoftwareTitleID = -1;
                    }
                    if (lastSoftwareTitleID != link.SoftwareTitleID)
                    {
                        currentAccessLink.AddLinkedSoftwareTitle(link.SoftwareTitleProductID, link.SoftwareTitleID);
                    }
                }
            }
        }

        /// <summary>
        /// Builds user links from a stream grouped by license and then by user. An existing
        /// collection that is not a user collection yields null through the as-cast, and every row
        /// of that license is then skipped, because currentLink stays null.
        /// </summary>
        private void PopulateExistingUserLicenseLinks()
        {
            using (DatabaseDataReader results =
                DatabaseLayer.GetResultStream(CommandType.StoredProcedure, "dbo.ExistingUserLicenseComplianceLinkGetAllOrderedBySoftwareLicenseID"))
            {
                ExistingUserLicenseComplianceLink link = new ExistingUserLicenseComplianceLink();
                LicenseUserLinkCollection currentLicenseSet = null;
                LicenseUserLink currentLink = null;

                int lastSoftwareLicenseID = -1;
                int lastComplianceUserID = -1;

                while (link.ReadFrom(results))
                {
                    if (lastSoftwareLicenseID != link.SoftwareLicenseID)
                    {
                        lastSoftwareLicenseID = link.SoftwareLicenseID;
                        LicenseLinkCollection existingCollection = LinkedLicenses.GetLinksBySoftwareLicenseID(link.SoftwareLicenseID);
                        if (existingCollection == null)
                        {
                            currentLicenseSet = new LicenseUserLinkCollection(link.Clone() as ExistingUserLicenseComplianceLink);
                            LinkedLicenses.AddLinks(currentLicenseSet);
                        }
                        else
                        {
                            // Cast attempt here because LMD hasn't been checked for non-computer links
                            // thus no promises are made that there exists a non-null object of type User.
                            currentLicenseSet = existingCollection as LicenseUserLinkCollection;
                        }

                        lastComplianceUserID = -1;
                        // Cleared per license so that computers are never attached to the previous
                        // license's link.
                        currentLink = null;
                    }

                    if (lastComplianceUserID != link.ComplianceUserID)
                    {
                        lastComplianceUserID = link.ComplianceUserID;
                        if (currentLicenseSet != null)
                        {
                            // Passes the allocation ID only when present, together with consumed,
                            // calculated and computer values, then fetches the link for this user
                            // back from the collection.
                            currentLicenseSet.AddLink(
                                link.ComplianceUserID, false,
                                !link.IsSoftwareLicenseAllocationIDNull ? (int?)link.SoftwareLicenseAllocationID : null, link.LicensesConsumed, link.CalculatedConsumption, link.ComplianceComputerID);
                            currentLink = currentLicenseSet.HasLinkToUser(link.ComplianceUserID);
                        }
                    }

                    if (currentLink != null)
                    {
                        // Every row adds its computer under its software title product to the
                        // current user's link.
                        currentLink.AddLinkedComputer(link.SoftwareTitleProductID, link.ComplianceComputerID);
                    }
                }
            }
        }

        /// <summary>
        /// The user-side counterpart of the device CAL loader: one access link per accessing user
        /// within each license, with device and computer fields set to 0. The same cast rule
        /// applies to existing collections.
        /// </summary>
        private void PopulateExistingUserLicenseLinksCAL()
        {
            // CAL: User
            using (DatabaseDataReader results = DatabaseLayer.GetResultStream(CommandType.StoredProcedure, "dbo.ExistingUserLicenseComplianceLinkCALGetAllOrderedBySoftwareLicenseID"))
            {
                ExistingUserLicenseComplianceLinkCAL link = new ExistingUserLicenseComplianceLinkCAL();
                LicenseAccessLinkCollection currentLicenseSet = null;
                LicenseAccessLink currentAccessLink = null;

                int lastSoftwareLicenseID = -1;
                int lastAccessingUserID = -1;
                int lastSoftwareTitleID = -1;

                while (link.ReadFrom(results))
                {
                    if (lastSoftwareLicenseID != link.SoftwareLicenseID)
                    {
                        lastSoftwareLicenseID = link.SoftwareLicenseID;
                        LicenseLinkCollection existingCollection = LinkedLicenses.GetLinksBySoftwareLicenseID(link.SoftwareLicenseID);
                        if (existingCollection == null)
                        {
                            currentLicenseSet = new LicenseAccessLinkCollection(link.Clone() as ExistingUserLicenseComplianceLinkCAL);
                            LinkedLicenses.AddLinks(currentLicenseSet);
                        }
                        else
                        {
                            currentLicenseSet = (LicenseAccessLinkCollection)existingCollection;
                        }
                        lastAccessingUserID = -1;
                        lastSoftwareTitleID = -1;
                    }

                    if (lastAccessingUserID != link.AccessingUserID)
                    {
                        lastAccessingUserID = link.AccessingUserID;
                        // Move to license link collection for further consumption processing;
                        LicenseAccessLink idForLink = new LicenseAccessLink(currentLicenseSet.LicenseInfo,
                              link.SoftwareLicenseAllocationID, false, 0, 0, link.AccessingUserID, link.ComplianceUserID, link.LicensesUsed);

                        currentLicenseSet.AddLink(idForLink, link.LicenseTypeID);
                        // The link is looked up by accessing user or compliance user after adding,
                        // and the titles attach to whatever that lookup returns.
                        currentAccessLink = currentLicenseSet.HasLinkToComplianceUserOrAccessingUser(
                            link.AccessingUserID, link.ComplianceUserID);

                        lastSoftwareTitleID = -1;
                    }
                    if (lastSoftwareTitleID != link.SoftwareTitleID)
                    {
                        currentAccessLink.AddLinkedSoftwareTitle(link.SoftwareTitleProductID, link.SoftwareTitleID);
                    }
                }
            }
        }

        private void SoftwareLicenseReconciliationSyncStagingToMainTables(int p_LicenseMeasurementID, bool p_IsPartial = false)
        {
            // A thin wrapper over the staging-to-main-table sync procedure.
            DatabaseLayer.Procedures.SoftwareLicenseReconciliationSyncStagingToMainTables(p_LicenseMeasurementID, p_IsPartial);     
        }

        /// <summary>
        /// Log the start time and the configuration for a license reconcile run
        /// </summary>
        private int LogLicenseReconcileRun(bool isPartial, string description = "License Reconcile")
        {
            // The measurement is named "L_" plus a new GUID, stamped with the current UTC time and
            // saved with the partial flag; Save returns the new ID.
            int licenseMeasurementID = DatabaseLayer.LicenseMeasurement.Save(
                new LicenseMeasurement("L_" + Guid.NewGuid().ToString(), DateTime.UtcNow, null, false, description, isPartial));

            //Associate the LicenseMeasurement with the Consumption ImporterRun
            var importerRunCollection = DatabaseLayer.ImporterRun.GetAllBySuccess(null);
            // The measurement is linked only when exactly one importer run has a null success
            // value; with several it only warns, and with none it does nothing.
            if (importerRunCollection.Count > 1)
            {
                Trace.WarningNode.Write("Multiple incomplete importer run records found. Unable to match current license reconcile to correct importer run record.");
            }
            else if (importerRunCollection.Count == 1)
            {
                ImporterRun importerRun = importerRunCollection[0];
                importerRun.LicenseMeasurementID = licenseMeasurementID;
                DatabaseLayer.ImporterRun.Save(importerRun);
            }

            return licenseMeasurementID;
        }

        /// <summary>
        /// Uses the static StartTime rather than the current time, so a reused measurement is
        /// stamped with the time the last instance was initialised.
        /// </summary>
        private void LogLicenseReconcileUpdateStart(int p_LicenseMeasurementID)
        {
            LicenseMeasurement lm = DatabaseLayer.LicenseMeasurement.GetByID(p_LicenseMeasurementID);
            lm.MeasurementTime = StartTime;
            DatabaseLayer.LicenseMeasurement.Save(lm);
        }

        /// <summary>
        /// Update database that license reconcile runs have finished
        /// </summary>
        private void LogLicenseReconcileUpdateEnd(int p_LicenseMeasurementID, bool successful)
        {
            // Loads, updates and saves the measurement; both the failure path of calculate and the
            // finally block of finalize call it.
            LicenseMeasurement lm = DatabaseLayer.LicenseMeasurement.GetByID(p_LicenseMeasurementID);
            lm.MeasurementEndTime = DateTime.UtcNow;
            lm.Success = successful;
            DatabaseLayer.LicenseMeasurement.Save(lm);
        }

        /// <summary>
        /// Returns records per minute for the span since the last restart and restarts the timer.
        /// For example, 300 records in 0.5 minutes gives 600. A zero elapsed time returns 0 instead
        /// of dividing, and Math.Round uses its default rounding to even.
        /// </summary>
        private double GetRpmAndReset(Stopwatch p_Timer, int p_Count)
        {
            double minutes = p_Timer.Elapsed.TotalMinutes;
            p_Timer.Restart();
            return minutes > 0 ? Math.Round(p_Count / minutes) : 0;
        }
    }
}
