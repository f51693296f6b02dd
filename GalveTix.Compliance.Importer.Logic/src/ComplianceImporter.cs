/*
 * Drives a compliance import run: it copies command-line switches onto its properties, takes a
 * process-wide mutex, then runs the loaded ComplianceReader once without a tenant or once per
 * tenant. Each run goes through ExecuteComplianceReader, which builds an execution context and
 * source connections. Depending on ImportType, it then calls ExecuteTables, ExecuteReaders for
 * each connection, ExecuteWriters once and ExecuteExporters for each connection, in that order.
 * The mode flags derived from ImportType, the Enable* switches and m_KeepConnectionOpen are
 * instance state read throughout these methods. Progress and timings go to the shared Trace nodes,
 * and callers can watch or steer reader and writer steps through the public events.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Welrotec.SaaS.Transport.Beacon;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Logic.Properties;
using GalveTix.Compliance.Importer.Logic.XML;
using GalveTix.Compliance.Importer.Tracing;
using GalveTix.Compliance.Importer.Logic.Signing;
using Trace = GalveTix.Compliance.Importer.Tracing.Trace;

namespace GalveTix.Compliance.Importer.Logic
{
    public class ComplianceImporter
    {
        /// <summary>
        /// Procedure names to force on or off, matched case-insensitively under the current
        /// culture; both lists are passed to ImporterXml.GetComplianceReader. SynchroniseProperties
        /// replaces these instances with the parser's dictionaries, so after a command-line run the
        /// comparer is whatever those dictionaries use.
        /// </summary>
        private Dictionary<string, string> m_EnabledProcedures
            = new Dictionary<string, string>(StringComparer.CurrentCultureIgnoreCase);

        private Dictionary<string, string> m_DisabledProcedures
            = new Dictionary<string, string>(StringComparer.CurrentCultureIgnoreCase);

        /// <summary>
        /// Optional readers run by default; only the property setter, not this initialiser, marks
        /// the value as explicitly chosen.
        /// </summary>
        private bool m_runOptionalReaders = true;
        /// <summary>
        /// Set true when a ReaderExecuting handler asks for StopAndKeepConnectionOpen, after which
        /// every close step in ExecuteComplianceReader and ExecuteReaders is skipped. Nothing in
        /// this class sets it back to false, so it holds for later tenants and later Execute calls
        /// on the same instance.
        /// </summary>
        private bool m_KeepConnectionOpen = false;

        /// <summary>
        /// Writers behind StandardOutput and StandardError; InitialiseTracing hands them to Trace
        /// and CloseTracing flushes and closes them.
        /// </summary>
        protected TextWriter standardOutput;
        protected TextWriter standardError;

        public TextWriter StandardOutput
        {
            get { return standardOutput; }
            set { standardOutput = value; }
        }

        public TextWriter StandardError
        {
            get { return standardError; }
            set { standardError = value; }
        }

        #region EventHandlers
        /// <summary>
        /// Raised synchronously around each reader step, writer step and finished source
        /// connection. Handlers of the Executing events may set Action on the args, and the
        /// importer reads it right after the call to stop, skip or keep a connection open.
        /// </summary>
        public event EventHandler<ReaderExecutingArgs> ReaderExecuting;
        public event EventHandler<ReaderExecutedArgs> ReaderExecuted;
        public event EventHandler<WriterExecutingArgs> WriterExecuting;
        public event EventHandler<WriterExecutedArgs> WriterExecuted;
        public event EventHandler<SourceConnectionExecutedArgs> SourceConnectionExecuted;
        #endregion
        /// <summary>
        /// Switches for the extra target-side steps in ExecuteComplianceReader, all turned on by
        /// the constructor. EnableAdapterSignatureChecks decides whether the ComplianceReader is
        /// given to the package library as its signatory.
        /// </summary>
        public bool EnableAllowNewComputerImportCheck { get; set; }
        public bool EnablePrimaryImportHasRunCheck { get; set; }
        public bool EnableCalculateActiveComputers { get; set; }
        public bool EnableSetLastImportDate { get; set; }
        public bool EnableResetStaleInventoryState { get; set; }
        public bool EnableAdapterSignatureChecks { get; set; }

        /// <summary>
        /// Both properties forward to ImporterXml, so the directories are held there rather than on
        /// this instance and any code reading ImporterXml sees the same values.
        /// </summary>
        public string ImportXMLDirectory { get { return ImporterXml.ImportXMLDirectoryFullName; } set { ImporterXml.ImportXMLDirectoryFullName = value; } }
        public string CustomImportXMLDirectory { get { return ImporterXml.CustomImportXMLDirectoryFullName; } set { ImporterXml.CustomImportXMLDirectoryFullName = value; } }
        /// <summary>
        /// Tenant UID and connection name that restrict the run. On a multi-tenant target, giving
        /// ImportSource without ImportTenantUID makes RunImport stop with an error.
        /// </summary>
        public string ImportTenantUID { get; set; }
        public string ImportSource { get; set; }
        /// <summary>
        /// When true and ImportSource is not blank, each writer's SourceConnectionName is
        /// overwritten with ImportSource before it runs.
        /// </summary>
        public bool ImportSpecifiedSourceOnly { get; set; }
        public Dictionary<string, string> EnabledProcedures
        {
            get { return m_EnabledProcedures; }
            set { m_EnabledProcedures = value; }
        }

        public Dictionary<string, string> DisabledProcedures
        {
            get { return m_DisabledProcedures; }
            set { m_DisabledProcedures = value; }
        }

        /// <summary>
        /// ShowVerboseMessages also turns on connection instrumentation and sets the normal trace's
        /// timestamps after the summary is written; IsTestRun lets the connection factory include
        /// test connections.
        /// </summary>
        public bool ShowDataSourceWarnings { get; set; }
        public bool ShowVerboseMessages { get; set; }
        public bool WriteSqlMessages { get; set; }
        public bool IsTestRun { get; set; }

        private ImportTypes m_ImportType;
        public ImportTypes ImportType
        {
            get { return m_ImportType; }
            set { m_ImportType = value; }
        }

        /// <summary>
        /// Mode flags derived from ImportType. FullImport runs readers, writers and exporters;
        /// Readers runs readers only; ReadersAndWriters runs both without exporters; Writers and
        /// Exporters run one stage each. ReadersSource and ReadersTarget are the two disconnected
        /// reader-only modes: ReadersSource skips every target-side step, while ReadersTarget drops
        /// direct connections and loads target-only connections from packages under
        /// SourceIntermediatePath.
        /// </summary>
        public bool RunReaders { get { return ImportType == ImportTypes.FullImport || ImportType == ImportTypes.Readers || ImportType == ImportTypes.ReadersAndWriters || ImportType == ImportTypes.ReadersSource || ImportType == ImportTypes.ReadersTarget; } }
        public bool RunReadersDisconnected { get { return ImportType == ImportTypes.ReadersSource || ImportType == ImportTypes.ReadersTarget; } }
        public bool RunReaderSourceOnly { get { return ImportType == ImportTypes.ReadersSource; } }
        public bool RunReaderTargetOnly { get { return ImportType == ImportTypes.ReadersTarget; } }
        public bool RunWriters { get { return ImportType == ImportTypes.FullImport || ImportType == ImportTypes.Writers || ImportType == ImportTypes.ReadersAndWriters; } }
        public bool RunExporters { get { return ImportType == ImportTypes.FullImport || ImportType == ImportTypes.Exporters; } }
        /// <summary>
        /// Folder for intermediate packages; RunImport falls back to
        /// BeaconConfig.DefaultIntermediateDataPath and creates the folder when it is missing.
        /// </summary>
        public string SourceIntermediatePath { get; set; }

        /// <summary>
        /// Any assignment, even of the current value, sets RunOptionalReadersSpecified, so
        /// ShouldNotExecuteOptional stops consulting the reader's 'nooptional' setting from then
        /// on.
        /// </summary>
        public bool RunOptionalReaders
        {
            get
            {
                return m_runOptionalReaders;
            }

            set
            {
                m_runOptionalReaders = value;
                RunOptionalReadersSpecified = true;
            }
        }

        protected bool RunOptionalReadersSpecified { get; private set; }

        private bool m_forceFullImport;
        /// <summary>
        /// Same pattern as RunOptionalReaders: any assignment marks the value as specified, and
        /// ShouldNotExecuteFullImport then ignores the reader's 'full' setting. RunImport assigns
        /// true in both disconnected modes.
        /// </summary>
        public bool ForceFullImport
        {
            get
            {
                return m_forceFullImport;
            }

            set
            {
                m_forceFullImport = value;
                ForceFullImportSpecified = true;
            }
        }

        protected bool ForceFullImportSpecified { get; private set; }

        /// <summary>
        /// Every pre- and post-import check starts enabled and the run is not a test run;
        /// ImportType keeps its enum default until it is set.
        /// </summary>
        public ComplianceImporter()
        {
            this.EnableAllowNewComputerImportCheck = true;
            this.EnablePrimaryImportHasRunCheck = true;
            this.EnableCalculateActiveComputers = true;
            this.EnableSetLastImportDate = true;
            this.EnableResetStaleInventoryState = true;
            this.EnableAdapterSignatureChecks = true;
            this.IsTestRun = false;
        }

        #region Public Methods

        /// <summary>
        /// Command-line entry point. It returns true when parsing succeeds and either help was
        /// requested or the import succeeded; for example, a help switch parses fine, skips the
        /// import and still returns true. Any exception is traced and turns the result into false,
        /// and tracing is closed with force on every path.
        /// </summary>
        public bool Execute(string[] p_commandLineArgs, TextWriter p_standardOutput, TextWriter p_standardError)
        {
            bool p_blnExecuteSuccessful = false;
            bool p_blnExecute = false;

            this.StandardOutput = p_standardOutput;
            // The writers are stored before tracing starts because InitialiseTracing reads them.
            this.StandardError = p_standardError;

            try
            {
                // Tracing starts before parsing so parser messages, routed through ConsoleOutput,
                // reach the normal trace. Execute() initialises tracing again once
                // SynchroniseProperties has copied the verbose and warning switches.
                InitialiseTracing();
                Trace.NormalNode.Write(Resources.TraceMsgRunningCommandLine,
                    string.Join(" ", p_commandLineArgs));

                ImporterCommandLineSwitches p_commandLineSwitches = new ImporterCommandLineSwitches();
                p_commandLineSwitches.ConsoleOutput = delegate(string fmt, object[] args)
                {
                    Trace.NormalNode.Write(fmt, args);
                };

                // Parse command line options sent in for initial import run
                p_blnExecuteSuccessful = p_commandLineSwitches.ParseCommandLine(p_commandLineArgs);
                // Help parses successfully but suppresses the import, and p_blnExecuteSuccessful
                // keeps the parser's result.
                p_blnExecute = p_blnExecuteSuccessful && !p_commandLineSwitches.Help;

                // Fill up the properties with the options from the command line
                if (p_blnExecute) SynchroniseProperties(p_commandLineSwitches);

                // Execute the actual run
                if (p_blnExecute) p_blnExecuteSuccessful = Execute();
            }
            catch (Exception p_Exception)
            {
                p_blnExecuteSuccessful = false;
                string p_strMessage = string.Format(Resources.TraceMsgImportFailed, p_Exception.GetType(), p_Exception.Message);
                Trace.NormalAndFatalNodeWrite(p_strMessage);
                Trace.VerboseNode.Write("{0}\n{1}", p_Exception.Message, p_Exception.StackTrace);
            }
            finally
            {
                // Passes true so Trace.CloseTracing is asked to close regardless of state; the
                // nested Execute() passes false. The writers are closed only when Trace reports
                // that tracing was actually closed.
                CloseTracing(true);
            }

            return p_blnExecuteSuccessful;
        }

        /// <summary>
        /// Runs the import with the current property values. It writes a timestamp and assembly
        /// info, calls RunImport, turns any exception into a traced fatal message and false, and
        /// always appends the summary log before closing tracing without force.
        /// </summary>
        public bool Execute()
        {
            bool p_blnExecuteSuccessful = false;

            try
            {
                InitialiseTracing();
                Trace.NormalNode.Write(Resources.TraceMsgTimeStamp, DateTime.Now.ToLongDateString(), DateTime.Now.ToLongTimeString());
                Trace.NormalNode.Write(ApplicationInfo.GetAppInfo(this.GetType().Assembly));

                p_blnExecuteSuccessful = RunImport();
                if (p_blnExecuteSuccessful)
                {
                    Trace.NormalNode.Write("\nImport has been completed successfully");
                }
            }
            catch (Exception p_Exception)
            {
                p_blnExecuteSuccessful = false;
                string p_strMessage = string.Format(Resources.TraceMsgImportFailed, p_Exception.GetType(), p_Exception.Message);
                Trace.NormalAndFatalNodeWrite(p_strMessage);
                Trace.VerboseNode.Write("{0}\n{1}", p_Exception.Message, p_Exception.StackTrace);
            }
            finally
            {
                // The summary is written before tracing closes because WriteSummaryLog needs the
                // normal node's writer.
                WriteSummaryLog();
                CloseTracing(false);
            }

            return p_blnExecuteSuccessful;
        }

        #endregion // Public Methods

        /// <summary>
        /// Runs the whole import under ImporterMutex, so a concurrent import is refused and returns
        /// false at once without reaching the release. Every return after the mutex is taken,
        /// including the early error returns, passes through the finally, which traces the run
        /// summary and releases the mutex.
        /// </summary>
        private bool RunImport()
        {
            Stopwatch importStopwatch = Stopwatch.StartNew();
            if (!ImporterMutex.ObtainMutex())
            {
                Trace.NormalAndFatalNodeWrite("ERROR: Unable to run the importer as it is busy running another import. Please try again later.");
                return false;
            }

            // Starts true and is only ever lowered, so a multi-tenant run that finds zero tenants
            // reports success; failedTenants only feeds the final summary.
            bool blnSuccess = true;
            bool isMultiTenant = false;
            var failedTenants = new List<Tenant>();

            try
            {
                // A blank path falls back to the default, and the folder is created before any
                // package is read or written.
                if (string.IsNullOrWhiteSpace(this.SourceIntermediatePath))
                {
                    this.SourceIntermediatePath = BeaconConfig.DefaultIntermediateDataPath;
                    Trace.NormalNode.Write("No intermediate path specified, using default output path {0}.", this.SourceIntermediatePath);
                }

                if (!Directory.Exists(this.SourceIntermediatePath))
                {
                    Directory.CreateDirectory(this.SourceIntermediatePath);
                }

                // Disconnected modes always force a full import and optional readers. Because
                // these go through the property setters they also mark both as specified, so the
                // reader's 'full' and 'nooptional' settings no longer apply.
                if (this.RunReadersDisconnected)
                {
                    this.ForceFullImport = true;
                    this.RunOptionalReaders = true;
                    Trace.NormalNode.Write("Running in disconnected mode: TargetToSource steps are skipped, full import is implied and optional readers are run.");
                }

                IList<Tenant> tenants = null;

                // Source-only runs never open a target connection, so isMultiTenant stays false
                // and tenants stays null; ExternalInventory.DownloadXml is called instead and one
                // tenant-less pass follows.
                if (this.RunReaderSourceOnly)
                {
                    ExternalInventory.DownloadXml();
                }
                else
                {
                    // The target connection is used here only to ask whether the target is
                    // multi-tenant and to list its tenants.
                    TargetConnection targetConnection = new TargetConnection(null);
                    isMultiTenant = targetConnection.IsMultiTenant;

                    // Start everything off
                    if (isMultiTenant)
                    {
                        // Naming a source without a tenant is rejected in multi-tenant mode; the
                        // early return still runs the finally, which traces the summary and
                        // releases the mutex.
                        if (string.IsNullOrEmpty(this.ImportTenantUID) && !string.IsNullOrEmpty(this.ImportSource))
                        {
                            Trace.NormalAndFatalNodeWrite("ERROR: For multi-tenant systems, supply the tenant name when specifying the source connection name.");
                            return false;
                        }

                        tenants = targetConnection.GetTenants(this.ImportTenantUID);

                        // An empty tenant list is an error only when a UID was given; with no UID
                        // and no tenants the loop below runs zero times.
                        if (!string.IsNullOrEmpty(this.ImportTenantUID)
                            && !tenants.Any())
                        {
                            Trace.NormalAndFatalNodeWrite("ERROR: Specified tenant does not exist.");
                            return false;
                        }
                    }
                }

                // One ComplianceReader is built from the procedure XML with the enabled and
                // disabled lists, and it is reused for every tenant.
                ComplianceReader p_ComplianceReader = ImporterXml.GetComplianceReader(this.m_EnabledProcedures, this.m_DisabledProcedures);

                // The warning matters only when packages will be loaded, so source-only runs do
                // not show it.
                if (!this.RunReaderSourceOnly && !this.EnableAdapterSignatureChecks)
                {
                    Trace.WarningNode.Write("Adapter signatures in intermediate packages will not be checked. Packages generated with out-of-date adapters will be loaded.");
                }

                if (isMultiTenant)
                {
                    Trace.NormalNode.Write("Running import for {0} tenant(s)", tenants.Count);

                    foreach (Tenant tenant in tenants)
                    {
                        try
                        {
                            // The call comes before '&& blnSuccess' so it still runs for every
                            // tenant after one has failed; written the other way round,
                            // short-circuiting would skip the remaining tenants. A thrown
                            // exception marks only that tenant as failed, and the loop continues.
                            blnSuccess = ExecuteComplianceReader(p_ComplianceReader, tenant) && blnSuccess;
                        }
                        catch (Exception exception)
                        {
                            Trace.NormalAndFatalNodeWrite(Resources.TraceMsgTenantFailed, tenant.TenantName, exception);
                            this.TraceReaderFailure(exception);
                            blnSuccess = false;
                            failedTenants.Add(tenant);
                        }
                    }
                }
                else
                {
                    // Single-tenant and source-only runs pass no tenant; an exception here goes to
                    // the outer catch and ends the run.
                    blnSuccess = this.ExecuteComplianceReader(p_ComplianceReader);
                }
            }
            catch (Exception e)
            {
                blnSuccess = false;

                this.TraceReaderFailure(e);
            }
            finally
            {
                // Trace out complete time for the whole run
                try
                {
                    // Summary tracing sits in its own try with an empty catch, so a tracing
                    // failure cannot stop the mutex release below.
                    importStopwatch.Stop();
                    this.TraceEntireSummary(importStopwatch.Elapsed, isMultiTenant, failedTenants);
                }
                catch { } //ignore error caused by tracing time

                ImporterMutex.ReleaseMutex();
            }
            return blnSuccess;
        }

        /// <summary>
        /// Copies parsed switches onto the properties; signature checking is the inverse of the
        /// disable switch. Optional readers and full import are copied only when their switch was
        /// given, so an absent switch leaves the property unspecified and the reader's own settings
        /// can still decide.
        /// </summary>
        private void SynchroniseProperties(ImporterCommandLineSwitches switches)
        {
            this.ImportTenantUID = switches.ImportTenantUID;
            this.ImportSource = switches.ImportSource;
            this.ImportType = switches.ImportType;
            this.SourceIntermediatePath = switches.SourceIntermediateFolder;
            this.ImportSpecifiedSourceOnly = switches.ImportSpecifiedSourceOnly;

            this.EnabledProcedures = switches.EnabledProcedures;
            this.DisabledProcedures = switches.DisabledProcedures;

            this.ShowDataSourceWarnings = switches.ShowDataSourceWarnings;
            this.ShowVerboseMessages = switches.ShowVerboseMessages;
            this.WriteSqlMessages = switches.WriteSqlMessages;
            this.EnableAdapterSignatureChecks = !switches.DisableSignatureCheck;

            if (switches.NoOptionalReadersSpecified)
            {
                this.RunOptionalReaders = !switches.NoOptionalReaders;
            }

            if (switches.ForceFullImportSpecified)
            {
                this.ForceFullImport = switches.ForceFullImport;
            }
        }

        /// <summary>
        /// Passes the current writers and the verbose and data-warning flags to the shared Trace;
        /// it must be called again after those properties change for the new values to apply.
        /// </summary>
        private void InitialiseTracing()
        {
            // Set up the tracing
            Trace.InitialiseTracing(
                this.StandardOutput,
                this.StandardError,
                this.ShowVerboseMessages,
                this.ShowDataSourceWarnings);
        }

        /// <summary>
        /// Appends the collected summary text under a 'Summary:' heading with timestamps turned
        /// off. Nothing is written when the summary is empty or the normal node has no writer.
        /// Afterwards timestamps are set from ShowVerboseMessages, not restored to their earlier
        /// value.
        /// </summary>
        private void WriteSummaryLog()
        {
            if (Trace.SummaryNode != null && Trace.NormalNode.Writer != null)
            {
                Trace.SummaryNode.Flush();
                string summaryString = Trace.SummaryNode.ToString();

                if (!string.IsNullOrEmpty(summaryString))
                {
                    Trace.NormalNode.IncludeTimeStamp = false;
                    Trace.NormalNode.Write(string.Empty);
                    Trace.NormalNode.Write(string.Empty);
                    Trace.NormalNode.Write("Summary:");
                    Trace.NormalNode.Write(summaryString);
                    Trace.NormalNode.IncludeTimeStamp = this.ShowVerboseMessages;
                }
            }
        }

        /// <summary>
        /// Standard output and error are flushed and closed only when Trace.CloseTracing returns
        /// true; when both properties hold the same writer, it is closed once, through
        /// StandardOutput.
        /// </summary>
        private void CloseTracing(bool p_ForceClose)
        {
            bool p_TraceClosed = Trace.CloseTracing(p_ForceClose);

            // Only close the stream if tracing was closed
            if (p_TraceClosed)
            {
                if (this.StandardOutput != null)
                {
                    this.StandardOutput.Flush();
                    this.StandardOutput.Close();
                }

                if (this.StandardError != null && !object.ReferenceEquals(this.StandardError, this.StandardOutput))
                {
                    this.StandardError.Flush();
                    this.StandardError.Close();
                }
            }
        }

        /// <summary>
        /// Runs one import pass for one tenant, or without a tenant when tenant is null. The order
        /// is: licence check, connection creation, primary-import check, security PreImport,
        /// working tables, readers per connection, writers once, exporters per connection, security
        /// PostImport, then last-import dates and active-computer counts. It returns false when no
        /// connection exists, the primary-import check fails or a remote package failure was
        /// recorded. Exceptions propagate once the finally has closed connections and unhooked the
        /// package library.
        /// </summary>
        public bool ExecuteComplianceReader(ComplianceReader p_ComplianceReader, Tenant tenant = null)
        {
            bool blnSuccess = true;

            if (tenant == null)
            {
                Trace.NormalNode.Write("Performing import");
            }
            else
            {
                Trace.NormalNode.Write("Performing import for tenant '{0}'", tenant.TenantName);
            }

            Trace.NormalNode.Indent();
            IExecutionContext context = null;
            IntermediatePackageLibrary packageLibrary = null;
            IList<SourceConnection> connections = null;
            ActiveComputerCounter activeComputerCounter = null;
            ActiveComputerCount activeComputerCount;

            try
            {
                // The context's third argument and the library's work mode both follow
                // !RunReaderSourceOnly. With signature checks on, the ComplianceReader itself is
                // the IReaderSignatory; with them off, the library gets null.
                context = new ExecutionContextImpl(tenant, this.ShowVerboseMessages, !this.RunReaderSourceOnly);

                bool workMode = !this.RunReaderSourceOnly;
                IReaderSignatory readerSignatory = this.EnableAdapterSignatureChecks ? p_ComplianceReader : null;
                packageLibrary = new IntermediatePackageLibrary(this.SourceIntermediatePath, context.TenantUID, 'I', workMode, readerSignatory);
                // The library listens to SourceConnectionExecuted for this pass only; the finally
                // detaches it so a later tenant's pass does not notify this library.
                this.SourceConnectionExecuted += packageLibrary.complianceImporter_ConnectionExecuted;
                activeComputerCounter = null;

                // The licence check runs before connections are created. ImportActiveComputers is
                // set true only when new computers are allowed and is otherwise left as the
                // context created it; the counter is kept for CalculateActiveComputers at the end.
                if (!this.RunReaderSourceOnly && this.EnableAllowNewComputerImportCheck)
                {
                    // Check whether we are allowed to import any new active computers.
                    activeComputerCounter = new ActiveComputerCounter(context.GetDatabaseLayer());
                    activeComputerCount = activeComputerCounter.GetActiveComputerCount();

                    if (activeComputerCount.ImportOfNewComputersAllowed())
                    {
                        context.ImportActiveComputers = true;
                    }
                    else
                    {
                        Trace.WarningNode.Write("Import of new Inventory has been disabled due to FlexNet Manager Platform Licensing");
                    }
                }

                ISourceConnectionFactory connFactory = null;
                // Source-only runs use the remote factory; every other mode uses the direct
                // factory bound to the target, the package library and the tenant.
                if (this.RunReaderSourceOnly)
                {
                    connFactory = new RemoteSourceConnectionFactory();
                }
                else
                {
                    connFactory = new DirectSourceConnectionFactory(context.Target, packageLibrary, context.TenantID);
                }

                connFactory.EnableInstrumentation = this.ShowVerboseMessages;

                connFactory.IncludeTestConnections = this.IsTestRun;

                connFactory.IntermediateBasePath = this.SourceIntermediatePath;

                // ConnectionMode is set only in the two disconnected modes; in other modes the
                // factory keeps its own default.
                if (this.RunReaderSourceOnly)
                {
                    connFactory.ConnectionMode = SourceConnectionMode.SourceRead;
                }
                else if (this.RunReaderTargetOnly)
                {
                    connFactory.ConnectionMode = SourceConnectionMode.TargetWrite;
                }

                connections = connFactory.CreateConnections(this.ImportSource);

                // With no connections the pass ends with false, and the finally still cleans up.
                // The message depends on whether ImportSource named a connection.
                if (connections.Count == 0)
                {
                    if (!string.IsNullOrEmpty(this.ImportSource))
                    {
                        string testMsg = this.IsTestRun ? "" : ", it is a test connection,";
                        Trace.NormalAndErrorNodeWrite("The specified connection {0} does not exist{1} or no connections have been defined",
                            this.ImportSource, testMsg);
                    }
                    else
                    {
                        Trace.NormalNode.Write("There are no source connections defined");
                    }

                    return false;
                }

                // Skipped in source-only mode; the check receives ImportSource as it is, including
                // null or empty.
                if (this.EnablePrimaryImportHasRunCheck && !this.RunReaderSourceOnly
                    && !context.Target.PrimaryImportHasBeenRun(this.ImportSource))
                {
                    Trace.NormalAndErrorNodeWrite("Couldn't import from {0} because data has not been imported from the primary data source", this.ImportSource);
                    return false;
                }

                // PreImport comes after every early return, so a pass that returned false above
                // calls neither PreImport nor PostImport.
                context.Security.PreImport();

                // Working tables are created once per pass, before any reader runs, and never in
                // source-only mode.
                if (this.RunReaders && !this.RunReaderSourceOnly)
                {
                    this.ExecuteTables(p_ComplianceReader, context);
                }

                // Target-only mode drops connections that reach both source and target. The
                // matches are copied with ToList first because removing from connections while
                // enumerating it directly would break the enumeration.
                if (this.RunReaderTargetOnly)
                {
                    var directConnections = connections.Where(sc => sc.ConnectedToSourceAndTarget).ToList();
                    foreach (var conn in directConnections)
                    {
                        Trace.NormalNode.Write("Skipping direct connection '{0}', because we are executing in '{1}' mode.",
                            conn.ConnectionName,
                            SourceConnectionMode.TargetWrite);
                        connections.Remove(conn);
                    }
                }

                // Each connection has its own try: a failure raises SourceConnectionExecuted with
                // Failed and rethrows, which ends this pass; a success raises it with Success
                // after the finally has run.
                if (this.RunReaders)
                {
                    foreach (SourceConnection sourceConn in connections)
                    {
                        try
                        {
                            if (this.RunReadersDisconnected && !Directory.Exists(sourceConn.IntermediateOutputPath))
                            {
                                Directory.CreateDirectory(sourceConn.IntermediateOutputPath);
                            }

                            // A target-only connection needs a package under
                            // SourceIntermediatePath, and the expanded path becomes its
                            // SourcePackagePath. Without one the connection is skipped with an
                            // error; because continue leaves the try, the finally still closes the
                            // target, but no success event is raised.
                            if (sourceConn.ConnectedToTargetOnly)
                            {
                                if (packageLibrary.HasPackageFor(sourceConn.ConnectionName))
                                {
                                    var expandedPackage = packageLibrary.PrepareIncomingPackage(sourceConn.ConnectionName);
                                    Trace.NormalNode.Write("Expanded package at {0}", expandedPackage);
                                    sourceConn.SourcePackagePath = expandedPackage;
                                }
                                else
                                {
                                    Trace.NormalAndErrorNodeWrite("Skipping remote connection '{0}', because no matching package could be found at {1}.",
                                        sourceConn.ConnectionName, this.SourceIntermediatePath);
                                    continue;
                                }
                            }

                            // ExecuteReaders takes the connection from the context, so Source must
                            // be set before the call.
                            context.Source = sourceConn;

                            ExecuteReaders(p_ComplianceReader, context);

                            // Stale inventory state is reset for a connection only after its
                            // readers finished without throwing.
                            if (!this.RunReaderSourceOnly && this.EnableResetStaleInventoryState)
                            {
                                context.Target.ResetStaleInventoryState(sourceConn.ComplianceConnectionId);
                            }
                        }
                        catch (Exception ex)
                        {
                            OnSourceConnectionExecuted(new SourceConnectionExecutedArgs(sourceConn, ImporterExecuteStatus.Failed, ex.Message, ex));

                            throw;
                        }
                        finally
                        {
                            // The target is closed after each connection unless a handler asked to
                            // keep connections open.
                            if (!this.m_KeepConnectionOpen)
                            {
                                context.CloseTargetQuietly();
                            }
                        }

                        OnSourceConnectionExecuted(new SourceConnectionExecutedArgs(sourceConn, ImporterExecuteStatus.Success, "Connection has completed successfully", null));
                    }
                }

                // Source is cleared so the writers run against the target alone.
                context.Source = null;
                if (this.RunWriters)
                {
                    this.ExecuteWriters(p_ComplianceReader, context);
                }

                if (!this.m_KeepConnectionOpen)
                {
                    context.CloseTargetQuietly();
                }

                if (this.RunExporters)
                {
                    // Exporters run once per connection with context.Source set to that
                    // connection, and ExecuteExporters reads context.ExportDestination from the
                    // context.
                    foreach (SourceConnection sourceConn in connections)
                    {
                        context.Source = sourceConn;

                        this.ExecuteExporters(p_ComplianceReader, context);

                        if (!this.m_KeepConnectionOpen)
                        {
                            context.CloseTargetQuietly();
                        }
                    }
                }

                context.Security.PostImport();

                // Source-only runs skip both finishing steps. The active-computer counter from the
                // licence check is reused, or created here when that check was turned off.
                if (!this.RunReaderSourceOnly)
                {
                    if (this.EnableSetLastImportDate)
                    {
                        foreach (SourceConnection sourceConn in connections)
                        {
                            context.Target.SetLastImportDate(sourceConn.ComplianceConnectionId);
                        }
                    }

                    if (this.EnableCalculateActiveComputers)
                    {
                        if (activeComputerCounter == null)
                        {
                            activeComputerCounter = new ActiveComputerCounter(context.GetDatabaseLayer());
                        }

                        activeComputerCounter.CalculateActiveComputers();
                    }
                }
            }
            finally
            {
                // Cleanup runs on every exit path, including early returns and exceptions, unless
                // connections are to be kept open. It closes the target, closes each source
                // connection quietly, then clears the database layer context.
                if (!this.m_KeepConnectionOpen)
                {
                    if (context != null) { context.CloseTargetQuietly(); }
                    if (connections != null)
                    {
                        foreach (SourceConnection sourceConn in connections)
                        {
                            sourceConn.CloseQuietly();
                        }
                    }

                    if (context != null) { context.ClearDatabaseLayerContext(); }
                }

                if (packageLibrary != null)
                {
                    this.SourceConnectionExecuted -= packageLibrary.complianceImporter_ConnectionExecuted;
                    // Remote failures recorded by the library lower the result to false and are
                    // each traced. This assignment affects only a normal finish: an early 'return
                    // false' already carries false, and an exception returns no value.
                    if (packageLibrary.RemoteFailures.Count > 0)
                    {
                        blnSuccess = false;
                        foreach (var failure in packageLibrary.RemoteFailures)
                        {
                            Trace.NormalAndErrorNodeWrite("The package '{0}' for connection '{1}' failed when it ran remotely. The package was moved to the 'RemoteFailures' folder.",
                                failure.PackageFile.FileName, failure.RemoteConnection.ConnectionName);
                        }
                    }
                }
                // Matches the Indent at the start of the pass, on every exit path.
                Trace.NormalNode.Unindent();
            }

            return blnSuccess;
        }

        /// <summary>
        /// For each procedure with tables, in SortedProcedures order, executes every table against
        /// the context and traces per-table and per-procedure timings. A table that throws still
        /// gets its timing line and unindent from the finally, and then the exception leaves this
        /// method.
        /// </summary>
        protected virtual void ExecuteTables(ComplianceReader p_ComplianceReader, IExecutionContext context)
        {
            foreach (Procedure procedure in p_ComplianceReader.SortedProcedures.Where(p => p.Tables.Any()))
            {
                Stopwatch Sw1 = Stopwatch.StartNew();

                Trace.NormalNode.Write("Creating working tables for '{0}'", procedure.Name);
                Trace.NormalNode.Indent();

                foreach (Table table in procedure.Tables.Values)
                {
                    Stopwatch Sw2 = Stopwatch.StartNew();
                    Trace.NormalNode.Write(table.Name);
                    Trace.NormalNode.Indent();

                    // Actually execute the data
                    try
                    {
                        table.Execute(context);
                    }
                    finally
                    {
                        Sw2.Stop();
                        Trace.NormalNode.Write("Successfully processed in {0}", FormatTimeSpan(Sw2.Elapsed));
                        Trace.NormalNode.Unindent();
                    }
                }

                Sw1.Stop();
                Trace.NormalNode.Write("Creating tables for '{0}' successfully processed in {1}.", procedure.Name, FormatTimeSpan(Sw1.Elapsed));
                Trace.NormalNode.Unindent();
            }
        }

        /// <summary>
        /// Runs the reader steps for context.Source. They run only when licensing allows the
        /// connection and the ComplianceReader has a ReaderConfig for its SourceDataType. The
        /// source version is read once, setup procedures run, then each procedure's readers for
        /// that data type run in order. A Stopped status ends all remaining steps and procedures;
        /// an exception raises ReaderExecuted with Failed and propagates.
        /// </summary>
        protected virtual void ExecuteReaders(ComplianceReader p_ComplianceReader, IExecutionContext context)
        {
            // Execute the reader procedures
            Trace.NormalNode.Write("Importing from {0}", context.Source);
            Trace.NormalNode.Indent();

            try
            {
                SourceConnection sourceConn = context.Source;

                // Can only execute things when licensing allows
                bool canExecute = context.Security.CanExecute(sourceConn);

                string sourceDataType = sourceConn.SourceDataType;
                bool hasReaders = false;
                // When licensing refuses the connection, hasReaders stays false with no trace line
                // here, so nothing below runs.
                if (canExecute)
                {
                    if (p_ComplianceReader.SourceDataTypes.ContainsKey(sourceDataType))
                    {
                        hasReaders = true;
                    }
                    else
                    {
                        Trace.NormalNode.Write("No readers defined for {0} data source '{1}'.",
                            sourceConn.SourceDataType, sourceConn.ConnectionName);
                    }
                }

                // Procedures are kept if they have any readers; the steps inside each are then
                // filtered to this connection's data type, case-insensitively.
                var procesToExecute = p_ComplianceReader.SortedProcedures.Where(p => p.Readers.Any()).ToList();
                if (hasReaders && procesToExecute.Any())
                {
                    ReaderConfig reader = p_ComplianceReader.SourceDataTypes[sourceDataType];
                    bool blnStopImport = false;

                    // The version is read once per connection and shared by the setup procedures,
                    // the assessment and the per-step version checks; for example, version 10.2
                    // gives the suffix ' (ver 10.2)' in the description.
                    var sourceDbVers = this.CalculateVersion(reader, sourceConn);
                    string verString = sourceDbVers != null ? string.Format(" (ver {0})", sourceDbVers) : null;

                    var infoExecutionDescription = this.CreateExecutionDescription(sourceConn.ConnectionName, verString, context.Tenant);

                    // The context flag is set here and never reset in this method, so it stays on
                    // for later connections that share the context.
                    if (reader.LegacyWhitespaceFiltering)
                    {
                        Trace.NormalNode.Write("Using legacy whitespace transformation on transfer: tab, CR, LF convert to underscore.");
                        context.UseLegacyWhitespaceFiltering = true;
                    }

                    // Execute setup proceedures for a reader data type
                    if (p_ComplianceReader.SetupProceduresForReader.ContainsKey(sourceDataType))
                    {
                        // A setup failure ends reading for this connection without calling
                        // PostReaders or closing the source here; the outer finally still
                        // unindents.
                        bool setupOk = this.ExecuteSetupProcedures(p_ComplianceReader.SetupProceduresForReader[sourceDataType], context, sourceDbVers, infoExecutionDescription);

                        // stop on setup script failure
                        if (!setupOk)
                        {
                            return;
                        }
                    }

                    Trace.VerboseNode.Write("About to execute {0} procedures", procesToExecute.Count);
                    foreach (Procedure procedure in procesToExecute)
                    {
                        Stopwatch procedureSw = Stopwatch.StartNew();
                        Trace.NormalNode.Write("Reading '{0}' data from {1}", procedure.Name, infoExecutionDescription);
                        Trace.NormalNode.Indent();

                        IEnumerable<Reader> stepsToExecute = procedure.SortedReaders
                            .Where(r => string.Compare(r.SourceDataType, sourceConn.SourceDataType, true) == 0);

                        foreach (Reader step in stepsToExecute)
                        {
                            Stopwatch stepStopwatch = Stopwatch.StartNew();

                            ReaderExecutingArgs args = new ReaderExecutingArgs(sourceConn, context.Target, procedure, step);
                            ImporterExecuteStatus status = ImporterExecuteStatus.Executing;
                            string extraDetails = null;
                            bool canExecuteForVersion = step.CanExecuteForVersion(sourceDbVers);
                            // Steps that do not fit the source version are traced only on the
                            // verbose node, so normal output lists the applicable ones. Whether
                            // the step runs is decided by ReaderAssessment.
                            Trace trace = canExecuteForVersion ? Trace.NormalNode : Trace.VerboseNode;
                            trace.Write(this.FormatReaderStepName(step, sourceConn));
                            trace.Indent();

                            try
                            {
                                // Handlers may change args.Action, which is read immediately
                                // after.
                                OnReaderExecuting(args);

                                ReaderExecuteAction action = args.Action;
                                // A request to stop while keeping the connection open turns on
                                // m_KeepConnectionOpen for the rest of this importer's life.
                                if (action == ReaderExecuteAction.StopAndKeepConnectionOpen
                                    && !this.m_KeepConnectionOpen)
                                {
                                    this.m_KeepConnectionOpen = true;
                                }

                                // ReaderAssessment gets the handler's action and the version and
                                // decides whether the step must not run; its status and message
                                // then replace the Executing default.
                                var readerAssessment = new ReaderAssessment(this, p_ComplianceReader, context, procedure, step, action, sourceDbVers);

                                if (readerAssessment.AbortRequired)
                                {
                                    status = readerAssessment.Status;
                                    extraDetails = readerAssessment.Message;
                                }
                                else
                                {
                                    // A step with no priority of its own ('') or with zero retries
                                    // takes the reader-wide setting, which is written back onto
                                    // the step and stays there; for example, DeadlockRetries 0
                                    // with a setting of 3 leaves the step at 3.
                                    string deadlockPriority = step.DeadlockPriority;
                                    if (deadlockPriority == "" && p_ComplianceReader.TryGetSetting("DeadlockPriority", out deadlockPriority))
                                    {
                                        step.DeadlockPriority = deadlockPriority;
                                    }

                                    int deadlockRetries = step.DeadlockRetries;
                                    if (deadlockRetries == 0 && p_ComplianceReader.TryGetSetting("DeadlockRetries", out deadlockRetries))
                                    {
                                        step.DeadlockRetries = deadlockRetries;
                                    }

                                    step.Execute(context);

                                    status = ImporterExecuteStatus.Success;
                                }

                                OnReaderExecuted(new ReaderExecutedArgs(sourceConn, context.Target, procedure, step, status, extraDetails, null));
                            }
                            catch (Exception e)
                            {
                                status = ImporterExecuteStatus.Failed;
                                OnReaderExecuted(new ReaderExecutedArgs(sourceConn, context.Target, procedure, step, status, e.Message, e));

                                throw;
                            }
                            finally
                            {
                                // The finally traces the outcome with the step's elapsed time:
                                // Success gives 'Successfully processed', Failed gives 'Completed
                                // with error', and any other status, such as one set by the
                                // assessment, gives 'Completed'.
                                if (!string.IsNullOrEmpty(extraDetails)) { trace.Write(extraDetails); }
                                stepStopwatch.Stop();
                                if (status == ImporterExecuteStatus.Success)
                                {
                                    trace.Write("Successfully processed in {0}.", FormatTimeSpan(stepStopwatch.Elapsed));
                                }
                                else if (status == ImporterExecuteStatus.Failed)
                                {
                                    trace.Write("Completed with error in {0}.", FormatTimeSpan(stepStopwatch.Elapsed));
                                }
                                else
                                {
                                    trace.Write("Completed in {0}.", FormatTimeSpan(stepStopwatch.Elapsed));
                                }

                                trace.Unindent();
                            }

                            // Stopped ends this procedure's steps here and, through blnStopImport,
                            // the procedure loop below.
                            if (status == ImporterExecuteStatus.Stopped)
                            {
                                blnStopImport = true;
                                break;
                            }
                        }

                        procedureSw.Stop();
                        Trace.NormalNode.Write("Reading data for '{0}' successfully processed in {1}.", procedure.Name, FormatTimeSpan(procedureSw.Elapsed));
                        Trace.NormalNode.Unindent();

                        if (blnStopImport) break;
                    }

                    // PostReaders and closing the source happen only after all procedures ran or
                    // were stopped; the source stays open when keep-open is on.
                    context.Security.PostReaders();

                    if (!this.m_KeepConnectionOpen)
                    {
                        sourceConn.Close();
                    }
                }
            }
            finally
            {
                Trace.NormalNode.Unindent();
            }
        }

        /// <summary>
        /// Runs setup readers in order for the current source, but only when the run has a tenant
        /// and the connection reaches both source and target; in every other case it returns true
        /// without running any. The tenant UID is added to the connection's variables as
        /// 'TenantUID' before the steps and removed after they all succeed. A failing step is
        /// traced as an error and makes the method return false, and steps outside the source
        /// version are skipped with a trace.
        /// </summary>
        private bool ExecuteSetupProcedures(XML.SetupProcedureCollection setupProceduresForReader, IExecutionContext context, System.Version sourceDatabaseVersion, string trcExecDescription)
        {
            var variables = new Dictionary<string, object>();
            SourceConnection connection = context.Source;

            if (context.Tenant != null && connection.ConnectedToSourceAndTarget)
            {
                variables.Add("TenantUID", context.Tenant.TenantUID);

                foreach (var lVar in variables.Keys) connection.Variables.Add(lVar, variables[lVar]);

                foreach (XML.Reader setupStep in setupProceduresForReader.OrderedSetupProcedures)
                {
                    if (setupStep.CanExecuteForVersion(sourceDatabaseVersion))
                    {
                        Trace.NormalNode.Write("Executing setup procedure '{0}' on {1}", setupStep.Name, trcExecDescription);

                        try
                        {
                            setupStep.Execute(context);
                        }
                        catch (Exception ex)
                        {
                            Trace.ErrorNode.Write("Setup procedure '{0}' failed. Aborting execution for {1}.\nMessage: {2}",
                                setupStep.Name, trcExecDescription, ex.Message);
                            return false;
                        }
                    }
                    else
                    {
                        Trace.NormalNode.Write("Skipping setup procedure '{0}' on {1}", setupStep.Name, trcExecDescription);
                    }
                }

                foreach (var lVar in variables.Keys) connection.Variables.Remove(lVar);
            }

            return true;
        }

        /// <summary>
        /// Builds the label used in trace lines; for example, connection 'Inv1', version ' (ver
        /// 10.2)' and tenant 'T1' give "'Inv1'  (ver 10.2) data source for tenant 'T1'", and a null
        /// version leaves that slot empty.
        /// </summary>
        private string CreateExecutionDescription(string connectionName, string version, Tenant tenant)
        {
            string tag;
            if (tenant != null)
            {
                tag = string.Format("'{0}' {1} data source for tenant '{2}'", connectionName, version, tenant.TenantName);
            }
            else
            {
                tag = string.Format("'{0}' {1} data source", connectionName, version);
            }
            return tag;
        }

        /// <summary>
        /// Gets the source version as a System.Version. When the reader config has no source
        /// connection, DatabaseVersionQuery holds the version text itself, so '10.2' becomes 10.2;
        /// otherwise the query runs on the source and its result is parsed. A DbException from the
        /// query is rethrown as ComplianceReaderFatalException with the connection-type mismatch
        /// message appended, while text that Version cannot parse throws from its constructor
        /// uncaught.
        /// </summary>
        private Version CalculateVersion(ReaderConfig sourceDataType, SourceConnection sourceConn)
        {
            Version sourceDatabaseVersion;
            if (sourceDataType.NoSourceConnection)
            {
                sourceDatabaseVersion = new Version(sourceDataType.DatabaseVersionQuery);
            }
            else
            {
                try
                {
                    sourceDatabaseVersion = new Version(sourceConn.ReadVersion(sourceDataType.DatabaseVersionQuery));
                }
                catch (DbException e)
                {
                    throw new ComplianceReaderFatalException(e, e.Message + "\n" + Resources.ConnectionTypeMismatchlErrorMsg);
                }
            }
            return sourceDatabaseVersion;
        }

        /// <summary>
        /// Runs every writer of every procedure that has writers, in sorted order, against
        /// context.Target. A handler's Stop or Skip action, or an optional writer while optional
        /// steps are off, prevents execution, and Stop also ends all remaining writers and
        /// procedures. Any exception raises WriterExecuted with Failed and propagates.
        /// </summary>
        protected virtual void ExecuteWriters(ComplianceReader p_ComplianceReader, IExecutionContext context)
        {
            // Flag used to stop the entire import
            bool blnStopImport = false;

            // first list all procedures with writers
            IEnumerable<Procedure> procesToExecute = p_ComplianceReader.SortedProcedures
                .Where(p => p.Writers.Any());

            foreach (Procedure procedure in procesToExecute)
            {
                Stopwatch procedureSw = Stopwatch.StartNew();
                Trace.NormalNode.Write("Writing data for '{0}'", procedure.Name);
                Trace.NormalNode.Indent();

                foreach (Writer step in procedure.SortedWriters)
                {
                    Stopwatch stepSw = Stopwatch.StartNew();
                    WriterExecutingArgs args = new WriterExecutingArgs(context.Target, procedure, step);
                    ImporterExecuteStatus status = ImporterExecuteStatus.Executing;
                    string extraDetails = null;

                    Trace.NormalNode.Write(step.Name);
                    Trace.NormalNode.Indent();

                    try
                    {
                        // Handlers may set args.Action, and Stop is checked before Skip.
                        OnWriterExecuting(args);
                        WriterExecuteAction action = args.Action;
                        if (action == WriterExecuteAction.Stop)
                        {
                            extraDetails = "Execution was stopped.";
                            status = ImporterExecuteStatus.Stopped;
                        }
                        else if (action == WriterExecuteAction.Skip)
                        {
                            extraDetails = "Execution was skipped.";
                            status = ImporterExecuteStatus.Skipped;
                        }
                        else if (step.Optional && this.ShouldNotExecuteOptional(p_ComplianceReader))
                        {
                            extraDetails = "This optional writer will not be executed as '-nooptional' switch has been specified.";
                            status = ImporterExecuteStatus.Skipped;
                        }
                        else
                        {
                            // Execute the step
                            string deadlockPriority = step.DeadlockPriority;
                            if (deadlockPriority == "" && p_ComplianceReader.TryGetSetting("DeadlockPriority", out deadlockPriority))
                            {
                                step.DeadlockPriority = deadlockPriority;
                            }

                            int deadlockRetries = step.DeadlockRetries;
                            if (deadlockRetries == 0 && p_ComplianceReader.TryGetSetting("DeadlockRetries", out deadlockRetries))
                            {
                                step.DeadlockRetries = deadlockRetries;
                            }

                            // Optionally change the input connection name
                            if (this.ImportSpecifiedSourceOnly && !string.IsNullOrWhiteSpace(this.ImportSource))
                            {
                                // The overwrite is made on the Writer object itself, so the new
                                // SourceConnectionName stays on that step after this run.
                                step.SourceConnectionName = this.ImportSource;
                            }

                            step.Execute(context);
                            status = ImporterExecuteStatus.Success;
                        }

                        OnWriterExecuted(new WriterExecutedArgs(context.Target, procedure, step, status, extraDetails, null));
                    }
                    catch (Exception e)
                    {
                        status = ImporterExecuteStatus.Failed;
                        OnWriterExecuted(new WriterExecutedArgs(context.Target, procedure, step, status, e.Message, e));

                        throw;
                    }
                    finally
                    {
                        if (!string.IsNullOrEmpty(extraDetails)) { Trace.NormalNode.Write(extraDetails); }
                        stepSw.Stop();
                        if (status == ImporterExecuteStatus.Success)
                        {
                            Trace.NormalNode.Write("Successfully processed in {0}", FormatTimeSpan(stepSw.Elapsed));
                        }
                        else if (status == ImporterExecuteStatus.Failed)
                        {
                            Trace.NormalNode.Write("Completed with error in {0}", FormatTimeSpan(stepSw.Elapsed));
                        }
                        else
                        {
                            Trace.NormalNode.Write("Completed in {0}", FormatTimeSpan(stepSw.Elapsed));
                        }
                        Trace.NormalNode.Unindent();
                    }
                    // A stopped writer ends this procedure's loop, and blnStopImport then ends the
                    // procedure loop after its timing line.
                    if (status == ImporterExecuteStatus.Stopped)
                    {
                        blnStopImport = true;
                        break;
                    }
                }

                procedureSw.Stop();
                Trace.NormalNode.Write("Writing data for '{0}' successfully processed in {1}.", procedure.Name, FormatTimeSpan(procedureSw.Elapsed));
                Trace.NormalNode.Unindent();

                if (blnStopImport) break;
            }
        }

        /// <summary>
        /// Runs exporters for context.ExportDestination, mirroring ExecuteReaders: licensing and a
        /// DestinationDataTypes entry gate everything, the version is read or taken from the
        /// config, and setup procedures run first. Steps are filtered by data type and version up
        /// front, then licence, optional and full-import checks skip single steps with a trace. No
        /// events are raised, and an exception leaves once the step's finally has traced its time.
        /// </summary>
        protected virtual void ExecuteExporters(ComplianceReader p_ComplianceReader, IExecutionContext context)
        {
            // Execute the exporter procedures
            SourceConnection srcConn = context.ExportDestination;
            Trace.NormalNode.Write("Exporting to {0} data source {1}", srcConn.SourceDataType, srcConn.ConnectionName);
            Trace.NormalNode.Indent();

            bool canExecute = context.Security.CanExecute(srcConn);

            string sourceDataType = srcConn.SourceDataType;
            bool hasExporters = false;
            if (canExecute)
            {
                if (p_ComplianceReader.DestinationDataTypes.ContainsKey(sourceDataType))
                {
                    hasExporters = true;
                }
                else
                {
                    Trace.NormalNode.Write("No exporters defined for {0} data source '{1}'.",
                        srcConn.SourceDataType, srcConn.ConnectionName);
                }
            }

            var procesToExecute = p_ComplianceReader.SortedProcedures.Where(p => p.Exporters.Any()).ToList();
            if (hasExporters && procesToExecute.Any())
            {
                ExporterConfig exporterConfig = p_ComplianceReader.DestinationDataTypes[sourceDataType];
                System.Version sourceDatabaseVersion = null;
                // Same version rule as CalculateVersion: without a source connection,
                // DatabaseVersionQuery is the version text itself.
                if (exporterConfig.NoSourceConnection)
                {
                    sourceDatabaseVersion = new Version(exporterConfig.DatabaseVersionQuery);
                }
                else
                {
                    try
                    {
                        sourceDatabaseVersion = new Version(srcConn.ReadVersion(exporterConfig.DatabaseVersionQuery));
                    }
                    catch (DbException e)
                    {
                        throw new ComplianceReaderFatalException(e.Message + "\n" + Resources.ConnectionTypeMismatchlErrorMsg);
                    }
                }

                string verString = sourceDatabaseVersion != null ? string.Format(" (ver {0})", sourceDatabaseVersion) : null;

                var infoExecutionDescription = this.CreateExecutionDescription(srcConn.ConnectionName, verString, context.Tenant);

                // Execute setup procedures for a exporter data type
                if (p_ComplianceReader.SetupProceduresForExporter.ContainsKey(sourceDataType))
                {
                    bool setupOk = this.ExecuteSetupProcedures(p_ComplianceReader.SetupProceduresForExporter[sourceDataType], context, sourceDatabaseVersion, infoExecutionDescription);

                    // stop on setup script failure
                    if (!setupOk)
                    {
                        return;
                    }
                }

                Trace.VerboseNode.Write("About to export {0} procedures", procesToExecute.Count);
                foreach (Procedure procedure in procesToExecute)
                {
                    Trace.VerboseNode.Write("Got {0} exporters for procedure '{1}'", procedure.Exporters.Count, procedure.Name);
                    Stopwatch procSw = Stopwatch.StartNew();

                    Trace.NormalNode.Write("Exporting data for '{0}'", procedure.Name);
                    Trace.NormalNode.Indent();
                    // Data types are compared with the invariant culture, ignoring case, and steps
                    // outside the source version are dropped here without any trace.
                    IEnumerable<Exporter> stepsToExecute = procedure.SortedExporters
                        .Where(ex => string.Equals(ex.SourceDataType, srcConn.SourceDataType, StringComparison.InvariantCultureIgnoreCase)
                            && ex.CanExecuteForVersion(sourceDatabaseVersion));

                    foreach (Exporter step in stepsToExecute)
                    {
                        Stopwatch stepSw = Stopwatch.StartNew();
                        Trace.NormalNode.Write(step.Name);
                        Trace.NormalNode.Indent();
                        bool success = false;

                        try
                        {
                            // Licensing is checked against the exporter's Text; a refused step is
                            // traced and counts as not successful.
                            if (!context.Security.CanExecute(step.Text))
                            {
                                Trace.NormalNode.Write("Your current license does not permit you to execute this exporter.");
                            }
                            else if (step.Optional && this.ShouldNotExecuteOptional(p_ComplianceReader))
                            {
                                Trace.NormalNode.Write("This optional exporter will not be executed as '-nooptional' switch has been specified.");
                            }
                            else if (step.FullImport && this.ShouldNotExecuteFullImport(p_ComplianceReader))
                            {
                                Trace.NormalNode.Write("This exporter will not be executed as this is only a differential import.");
                            }
                            else
                            {
                                string deadlockPriority = step.DeadlockPriority;
                                if (deadlockPriority == "" && p_ComplianceReader.TryGetSetting("DeadlockPriority", out deadlockPriority))
                                {
                                    step.DeadlockPriority = deadlockPriority;
                                }

                                int deadlockRetries = step.DeadlockRetries;
                                if (deadlockRetries == 0 && p_ComplianceReader.TryGetSetting("DeadlockRetries", out deadlockRetries))
                                {
                                    step.DeadlockRetries = deadlockRetries;
                                }

                                step.Execute(context);
                                success = true;
                            }
                        }
                        finally
                        {
                            stepSw.Stop();
                            // Skipped and failed exporters both report 'Completed in'; only a step
                            // that executed reports 'Successfully processed'.
                            if (success)
                            {
                                Trace.NormalNode.Write("Successfully processed in {0}", FormatTimeSpan(stepSw.Elapsed));
                            }
                            else
                            {
                                Trace.NormalNode.Write("Completed in {0}", FormatTimeSpan(stepSw.Elapsed));
                            }

                            Trace.NormalNode.Unindent();
                        }
                    }

                    procSw.Stop();

                    Trace.NormalNode.Write("Exporting data for '{0}' successfully processed in {1}.", procedure.Name, FormatTimeSpan(procSw.Elapsed));
                    Trace.NormalNode.Unindent();
                }

                // The destination is closed here only when exporters ran; otherwise cleanup in
                // ExecuteComplianceReader closes it.
                srcConn.Close();
            }

            Trace.NormalNode.Unindent();
        }

        #region Execute Utility Methods

        /// <summary>
        /// Decides whether optional steps are skipped. If RunOptionalReaders was never assigned, a
        /// boolean 'nooptional' setting in the reader config wins, so nooptional=true skips them.
        /// Otherwise, or when that setting is absent, it returns !RunOptionalReaders, which is
        /// false by default.
        /// </summary>
        public bool ShouldNotExecuteOptional(ComplianceReader p_ComplianceReader)
        {
            if (!this.RunOptionalReadersSpecified)
            {
                bool b = false;
                if (p_ComplianceReader.TryGetSetting<bool>("nooptional", out b))
                {
                    return b;
                }
            }

            return !this.RunOptionalReaders;
        }

        /// <summary>
        /// Same precedence for full imports: with ForceFullImport unassigned, a 'full' setting
        /// decides, and full=true returns false so full-import steps run. Otherwise the result is
        /// !ForceFullImport, true by default, so full-import exporters are skipped unless forced.
        /// </summary>
        public bool ShouldNotExecuteFullImport(ComplianceReader p_ComplianceReader)
        {
            if (!this.ForceFullImportSpecified)
            {
                bool bForceFullImport = false;
                if (p_ComplianceReader.TryGetSetting<bool>("full", out bForceFullImport))
                {
                    return !bForceFullImport;
                }
            }

            return !this.ForceFullImport;
        }

        private void consoleOutput(string format, params object[] args)
        {
            if (this.standardOutput != null)
            {
                this.standardOutput.WriteLine(format, args);
            }
        }

        /// <summary>
        /// Formats the hour, minute and second components with singular or plural units; minutes
        /// appear when hours or minutes are non-zero, and seconds always. For example, 1:00:05
        /// gives '1 hour, 0 minutes, 5 seconds' and 0:02:01 gives '2 minutes, 1 second'. Days and
        /// milliseconds are not shown, so 25 hours prints as '1 hour, 0 minutes, 0 seconds'.
        /// </summary>
        protected string FormatTimeSpan(TimeSpan p_timeSpan)
        {
            String p_hour = p_timeSpan.Hours == 1 ? "hour" : "hours";
            String p_minute = p_timeSpan.Minutes == 1 ? "minute" : "minutes";
            String p_second = p_timeSpan.Seconds == 1 ? "second" : "seconds";

            String p_elapsed_hours = p_timeSpan.Hours != 0 ? String.Format("{0} {1}, ", p_timeSpan.Hours, p_hour) : "";
            String p_elapsed_minutes = p_timeSpan.Minutes != 0 || p_timeSpan.Hours != 0 ? String.Format("{0} {1}, ", p_timeSpan.Minutes, p_minute) : "";
            String p_elapsed_seconds = String.Format("{0} {1}", p_timeSpan.Seconds, p_second);

            return String.Format("{0}{1}{2}", p_elapsed_hours, p_elapsed_minutes, p_elapsed_seconds);
        }

        /// <summary>
        /// Both methods pass straight through to ImporterXml, listing standard and custom procedure
        /// definitions without building an importer.
        /// </summary>
        public static List<Procedure> GetStandardProcedures()
        {
            return ImporterXml.GetStandardProcedures();
        }

        public static List<Procedure> GetCustomProcedures()
        {
            return ImporterXml.GetCustomProcedures();
        }

        #endregion

        #region Event-raising methods

        /// <summary>
        /// Each raiser checks for subscribers and calls them synchronously on the import thread. An
        /// exception from a reader or writer Executing handler lands in that step's catch and is
        /// reported as a step failure.
        /// </summary>
        protected virtual void OnReaderExecuting(ReaderExecutingArgs p_EventArgs)
        {
            if (this.ReaderExecuting != null)
            {
                this.ReaderExecuting(this, p_EventArgs);
            }
        }

        protected virtual void OnReaderExecuted(ReaderExecutedArgs p_EventArgs)
        {
            if (this.ReaderExecuted != null)
            {
                this.ReaderExecuted(this, p_EventArgs);
            }
        }

        protected virtual void OnWriterExecuting(WriterExecutingArgs p_EventArgs)
        {
            if (this.WriterExecuting != null)
            {
                this.WriterExecuting(this, p_EventArgs);
            }
        }

        protected virtual void OnWriterExecuted(WriterExecutedArgs p_EventArgs)
        {
            if (this.WriterExecuted != null)
            {
                this.WriterExecuted(this, p_EventArgs);
            }
        }

        protected virtual void OnSourceConnectionExecuted(SourceConnectionExecutedArgs p_EventArgs)
        {
            if (this.SourceConnectionExecuted != null)
            {
                this.SourceConnectionExecuted(this, p_EventArgs);
            }
        }

        #endregion

        /// <summary>
        /// Traces a failure in one of three shapes. A TargetInvocationException with an inner
        /// exception reports the inner message and stack. Any other wrapped exception reports the
        /// outer message, the inner message and, when present, the message one level deeper, with
        /// the outer stack. Otherwise the exception's own message and stack are used. Messages go
        /// to the normal and fatal nodes, details to verbose.
        /// </summary>
        private void TraceReaderFailure(Exception exception)
        {
            if (exception is TargetInvocationException && exception.InnerException != null)
            {
                Trace.NormalAndFatalNodeWrite(Resources.TraceMsgImportFailed, exception.InnerException.Message);
                Trace.VerboseNode.Write(Resources.TraceMsgImportErrorDetails, exception.InnerException.GetType(), exception.InnerException.StackTrace);
            }
            else if (exception.InnerException != null)
            {
                string message = string.Format(Resources.TraceMsgImportFailed, exception.Message);
                Exception inner = exception.InnerException;
                Trace.NormalAndFatalNodeWrite("{0}\n{1}\n{2}", message, inner.Message, inner.InnerException != null ? inner.InnerException.Message : "");
                Trace.VerboseNode.Write(Resources.TraceMsgImportErrorDetails, exception.GetType(), exception.StackTrace);
            }
            else
            {
                Trace.NormalAndFatalNodeWrite(Resources.TraceMsgImportFailed, exception.Message);
                Trace.VerboseNode.Write(Resources.TraceMsgImportErrorDetails, exception.GetType(), exception.StackTrace);
            }
        }

        /// <summary>
        /// Writes the end-of-run block: timestamp and total time, the data-warning count (in a hint
        /// variant when data-source warnings were hidden), and the error and warning counts. A
        /// fatal count appears only when non-zero. Multi-tenant runs add either an all-succeeded
        /// line or the names of the failed tenants.
        /// </summary>
        private void TraceEntireSummary(TimeSpan elapsed, bool isMultiTenant, List<Tenant> failedTenants)
        {
            Trace.NormalNode.Write("");
            Trace.NormalNode.Write(Resources.TraceMsgTimeStamp, DateTime.Now.ToLongDateString(), DateTime.Now.ToLongTimeString());
            Trace.NormalNode.Write("Total import time: {0}", this.FormatTimeSpan(elapsed));
            Trace.NormalNode.Write("");

            if (this.ShowDataSourceWarnings)
            {
                Trace.NormalNode.Write(Resources.TraceMsgDataWarningCountSummary, Trace.SourceDataWarningNode.Count);
            }
            else
            {
                Trace.NormalNode.Write(Resources.TraceMsgDataWarningCountSummaryWithHint, Trace.SourceDataWarningNode.Count);
            }

            Trace.NormalNode.Write("");
            Trace.NormalNode.Write(Resources.TraceMsgErrorCountSummary, Trace.ErrorNode.Count, Trace.WarningNode.Count);
            if (Trace.FatalNode.Count > 0)
            {
                Trace.NormalNode.Write(Resources.TraceMsgFatalErrorCountSummary, Trace.FatalNode.Count);
            }

            if (isMultiTenant)
            {
                Trace.NormalNode.Write("");
                if (failedTenants == null || failedTenants.Count == 0)
                {
                    Trace.NormalNode.Write(Resources.TraceMsgAllTenantsSucceeded);
                }
                else
                {
                    Trace.NormalNode.Write(Resources.TraceMsgTenantsFailed);
                    Trace.NormalNode.Indent();
                    foreach (Tenant failed in failedTenants)
                    {
                        Trace.NormalNode.Write(failed.TenantName);
                    }
                    Trace.NormalNode.Unindent();
                }
            }
        }

        /// <summary>
        /// Builds the trace heading for a reader step: its name, then a parenthesised direction
        /// text chosen by the step's reader type and naming the connection, then a parenthesised
        /// list of the version bounds that are set. For example, a SourceToTarget step 'Load' with
        /// VersionFrom '9.0' and VersionTo '11.0' yields 'Load (&lt;direction text&gt;)
        /// (VersionFrom: 9.0, VersionTo: 11.0)'. Reader types other than the four checked add no
        /// direction part, and a null reader gives an empty name.
        /// </summary>
        private string FormatReaderStepName(Reader p_Reader, SourceConnection p_SourceConnection)
        {
            string stepName = p_Reader != null ? p_Reader.Name : string.Empty;
            StringBuilder versionInfo = new StringBuilder();
            if (p_Reader != null)
            {
                if (!string.IsNullOrEmpty(p_Reader.VersionFrom))
                {
                    versionInfo.Append(string.Format("VersionFrom: {0}", p_Reader.VersionFrom));
                }

                if (!string.IsNullOrEmpty(p_Reader.VersionTo))
                {
                    if (versionInfo.Length > 0) { versionInfo.Append(", "); }
                    versionInfo.Append(string.Format("VersionTo: {0}", p_Reader.VersionTo));
                }

                if (!string.IsNullOrEmpty(p_Reader.VersionBefore))
                {
                    if (versionInfo.Length > 0) { versionInfo.Append(", "); }
                    versionInfo.Append(string.Format("VersionBefore: {0}", p_Reader.VersionBefore));
                }
            }

            string readerTypeInfo = string.Empty;
            string name = p_SourceConnection != null ? p_SourceConnection.ConnectionName : string.Empty;
            if (p_Reader is TargetToSource)
            {
                readerTypeInfo = string.Format("Transfer from FNMP to source '{0}'", name);
            }
            else if (p_Reader is SourceToTarget)
            {
                readerTypeInfo = string.Format("Transfer data from source '{0}' to FNMP", name);
            }
            else if (p_Reader is ExecuteOnTarget)
            {
                readerTypeInfo = "Execute on FNMP";
            }
            else if (p_Reader is ExecuteOnSource)
            {
                readerTypeInfo = "Execute on Source";
            }
            if (!string.IsNullOrEmpty(readerTypeInfo))
            {
                stepName = string.Format("{0} ({1})", stepName, readerTypeInfo);
            }
            if (versionInfo.Length > 0)
            {
                stepName = string.Format("{0} ({1})", stepName, versionInfo);
            }
            return stepName;
        }
    }
}
