/*
 * Provides process-wide tracing through six static Trace nodes: verbose, normal, warning, error,
 * fatal and source data warnings. Each node writes a message to an optional console writer,
 * forwards it to a level-specific logger, and passes the rendered text to its own DBEventLog.
 * Every DBEventLog shares static state: one lazily created connection, one event log summary row
 * per run, and a map from indent level to parent detail row. The static constructor builds the
 * nodes, InitialiseTracing attaches writers and enables levels, and CloseTracing closes the
 * summary row. Any database failure turns off database logging for the rest of the process.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Welrotec.SaaS.Transport.Logging;
using Microsoft.Win32;
using GalveTix.Database;

/* There are two sections to this code.
 * 
 * 1) The DBEventLog object, this works on the SQL database to log each of the events. There is a registry option that
 * will stop logging to the database completely.
 * 
 * 2) The actual Trace object, there are five types of node: Verbose, Normal, Warning, Error and Fatal, plus a node for
 * source data warnings.
 *   */
namespace GalveTix.Compliance.Importer.Tracing
{
    public class Trace
    {
        private const string LOGGER_NAME = "GalveTix.Compliance.Importer.Logic.ComplianceImporter.Trace";
        private const string SOURCE_DATA_WARNINGS_LOGGER_NAME = "GalveTix.Compliance.Importer.Logic.ComplianceImporter.Trace.SourceDataWarnings";

        private ITraceLogger traceLogger;
        private DBEventLog dblogger;
        private string defaultNodeName;
        /// <summary>
        /// Counts every message passed to DoTrace while TracingEnabled is true, even when console
        /// output is skipped; Reset sets it back to zero.
        /// </summary>
        private int messageCount;
        private TextWriter consoleOutput;
        /// <summary>
        /// Text put before the format on console output only; the logger and the database receive
        /// the format without it.
        /// </summary>
        private string prefix = string.Empty;

        private static Trace verboseNode;
        private static Trace normalNode;
        private static Trace warningNode;
        private static Trace errorNode;
        private static Trace fatalNode;
        private static Trace sourceDataWarningNode;
        /// <summary>
        /// Shared by all nodes, so Indent on one node also indents every other node's output and
        /// the database parent lookup.
        /// </summary>
        private static int indentLevel;

        public TextWriter Writer
        {
            get { return consoleOutput; }
            set { consoleOutput = value; }
        }

        public int Count
        {
            get { return messageCount; }
            set { messageCount = value; }
        }

        public bool Enabled
        {
            // True only when the underlying logger has this node's level enabled, so output to the
            // writer follows the logging configuration.
            get { return traceLogger.IsEnabled; }
        }

        public bool IncludeTimeStamp { get; set; }

        public static Trace VerboseNode
        {
            get { return verboseNode; }
        }

        public static Trace NormalNode
        {
            get { return normalNode; }
        }

        public static Trace WarningNode
        {
            get { return warningNode; }
        }

        public static Trace ErrorNode
        {
            get { return errorNode; }
        }

        public static Trace FatalNode
        {
            get { return fatalNode; }
        }

        public static Trace SourceDataWarningNode
        {
            get { return sourceDataWarningNode; }
        }

        public static TextWriter SummaryNode { get; set; }

        public static bool TracingEnabled { get; set; }

        public static int IndentLevel
        {
            get { return indentLevel; }
        }

        /// <summary>
        /// Each node gets its own DBEventLog at the level named by defaultNodeName. With an empty
        /// context, the node name normalises to the base name, so every node logs under the same
        /// name.
        /// </summary>
        private Trace(ITraceLogger traceLogger, string defaultNodeName, string prefix)
        {
            this.traceLogger = traceLogger;
            this.prefix = prefix;
            this.defaultNodeName = defaultNodeName;
            dblogger = DBEventLog.GetContextNode(defaultNodeName, string.Empty);
        }

        /// <summary>
        /// Runs once, before any node is used: it configures logging if nobody has done so yet,
        /// builds the nodes and turns tracing on.
        /// </summary>
        static Trace()
        {
            indentLevel = 0;

            if (!LoggingConfigurator.IsLoggingConfigured())
                LoggingConfigurator.Configure("ComplianceReader.config");

            ILogger logger = LogManager.GetLogger(LOGGER_NAME);
            ILogger sourceDataWarningsLogger = LogManager.GetLogger(SOURCE_DATA_WARNINGS_LOGGER_NAME);

            verboseNode = new Trace(new DebugTraceLogger(logger), "Verbose", "");
            normalNode = new Trace(new InfoTraceLogger(logger), "Normal", "");
            warningNode = new Trace(new WarnTraceLogger(logger), "Warning", "WARNING: ");
            errorNode = new Trace(new ErrorTraceLogger(logger), "Error", "ERROR: ");
            fatalNode = new Trace(new FatalTraceLogger(logger), "Fatal", "FATAL: ");
            // Uses a separate logger so source data warnings can be enabled on their own. Its
            // level name "Warning" gives it database level 2, and it has no console prefix.
            sourceDataWarningNode = new Trace(new WarnTraceLogger(sourceDataWarningsLogger), "Warning", "");

            SummaryNode = new StringWriter();
            TracingEnabled = true;
        }

        /// <summary>
        /// Resets the shared indent and the per-node counters. Each reset call clears the same
        /// shared parent map, so after this a message at level 1 has no parent until a level 0
        /// message has been stored again.
        /// </summary>
        public static void Reset()
        {
            TracingEnabled = true;
            indentLevel = 0;
            NormalNode.reset();
            VerboseNode.reset();
            WarningNode.reset();
            ErrorNode.reset();
            FatalNode.reset();
        }

        /// <summary>
        /// Levels are enabled before writers are attached. Verbose and normal output go to
        /// stdOutput; all other nodes go to stdError.
        /// </summary>
        public static void InitialiseTracing(TextWriter stdOutput, TextWriter stdError, bool verboseEnabled, bool datasourceWarningsEnabled)
        {
            if (datasourceWarningsEnabled)
                LoggingConfigurator.EnableWarnFor(SOURCE_DATA_WARNINGS_LOGGER_NAME);

            if (verboseEnabled)
                LoggingConfigurator.EnableDebugFor(LOGGER_NAME);

            verboseNode.OpenConsoleOutput(stdOutput);
            normalNode.OpenConsoleOutput(stdOutput);
            warningNode.OpenConsoleOutput(stdError);
            errorNode.OpenConsoleOutput(stdError);
            fatalNode.OpenConsoleOutput(stdError);
            sourceDataWarningNode.OpenConsoleOutput(stdError);
        }

        /// <summary>
        /// The first node whose DBEventLog finds an open summary closes it and zeroes the shared
        /// summary id, so the later Close calls skip the database step. Returns true in every case.
        /// </summary>
        public static bool CloseTracing(bool forceClose)
        {
            verboseNode.Close();
            normalNode.Close();
            warningNode.Close();
            errorNode.Close();
            fatalNode.Close();
            sourceDataWarningNode.Close();
            return true;
        }

        public static void NormalAndFatalNodeWrite(string p_Format, params object[] p_Args)
        {
            fatalNode.Write(p_Format, p_Args);
        }

        public static void NormalAndErrorNodeWrite(string p_Format, params object[] p_Args)
        {
            errorNode.Write(p_Format, p_Args);
        }

        public void OpenConsoleOutput(TextWriter consoleOutput)
        {
            this.consoleOutput = consoleOutput;
        }

        public void CloseConsoleOutput()
        {
            consoleOutput = null;
        }

        /// <summary>
        /// Detaches the writer, so later messages from this node still reach the logger and the
        /// database but not the console.
        /// </summary>
        public void Close()
        {
            CloseConsoleOutput();
            dblogger.Close();
        }

        /// <summary>
        /// Clears this node's count and the shared parent map held by DBEventLog.
        /// </summary>
        private void reset()
        {
            messageCount = 0;
            dblogger.reset();
        }

        /// <summary>
        /// Also sets LogManager.Indent, so the logger's indentation follows the console
        /// indentation.
        /// </summary>
        public void Indent()
        {
            indentLevel++;
            LogManager.Indent = indentLevel;
        }

        public void Unindent()
        {
            // Clamps at zero, so an extra Unindent cannot drive the level negative.
            indentLevel--;
            if (indentLevel < 0)
                indentLevel = 0;

            LogManager.Indent = indentLevel;
        }

        /// <summary>
        /// Removes carriage returns so each message stays on its own lines. A format of "a\r\nb"
        /// becomes "a\nb".
        /// </summary>
        public void Write(string format, params object[] args)
        {
            if (format != null)
                format = format.Replace("\r", "");

            if (args != null)
            {
                // Changes the args array in place, so a caller that passes an array directly sees
                // its string elements changed.
                for (int index = 0; index < args.Length; index++)
                {
                    string text = args[index] as string;
                    if (text != null)
                        args[index] = text.Replace("\r", "");
                }
            }

            DoTrace(format, args);
        }

        /// <summary>
        /// Does nothing while TracingEnabled is false. Otherwise it writes to the console when it
        /// can, counts the message, logs it and stores it in the database, in that order.
        /// </summary>
        private void DoTrace(string format, params object[] args)
        {
            if (TracingEnabled)
            {
                // A missing writer or a disabled logger level skips only the console step; the
                // count, the logger call and the database step still run.
                if (consoleOutput != null && Enabled)
                {
                    string indentation = "";
                    // Adds two spaces per level; at indentLevel 2 on the warning node, "x {0}"
                    // becomes "    WARNING: x {0}".
                    for (int level = 0; level < indentLevel; level++)
                        indentation += "  ";

                    string consoleFormat = indentation + prefix + format;

                    // Adds the timestamp whenever the verbose node's logger is enabled, on every
                    // node, not just on verbose output.
                    if (verboseNode.Enabled)
                        consoleFormat = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.ff") + ":  " + consoleFormat;

                    string message = RenderLogMessage(consoleFormat, args);

                    // Several nodes share one writer, so locking on it keeps lines written from
                    // different threads whole.
                    lock (consoleOutput)
                    {
                        consoleOutput.WriteLine(message);
                    }
                }

                messageCount++;

                // A failing logger must not stop the trace; the diagnostic text goes to the
                // process console instead.
                try
                {
                    traceLogger.Log(format, args);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(HandleTraceFailure(format, args, ex));
                }

                // Stores the text without indentation, prefix or timestamp; the indent level is
                // passed separately and used to pick the parent row.
                dblogger.Message(indentLevel, RenderLogMessage(format, args));
            }
        }

        /// <summary>
        /// Never throws. A null format gives "", null args return the format unformatted with its
        /// braces as written, and a format error returns a diagnostic text.
        /// </summary>
        private static string RenderLogMessage(string format, object[] args)
        {
            try
            {
                if (format == null)
                    return "";

                if (args == null)
                    return format;

                return string.Format(format, args);
            }
            catch (Exception ex)
            {
                return HandleTraceFailure(format, args, ex);
            }
        }

        /// <summary>
        /// Builds a description of the failed message. Args {1, null, "a"} give the values "1; ;
        /// a"; with null args the count is 0 and the values are empty.
        /// </summary>
        private static string HandleTraceFailure(string format, object[] args, Exception exception)
        {
            string values = null;
            if (args != null)
                values = string.Join("; ", args.Select(obj => obj != null ? obj.ToString() : ""));

            string message = string.Format(
                "The tracing framework threw exception on handling message format '{0}', {1} arguments, with values '{2}'.\r\n{3}",
                format, args != null ? args.Length : 0, values, exception);

            return message;
        }

        /// <summary>
        /// Holds the shared logger; each subclass maps IsEnabled and Log onto one level of ILogger.
        /// </summary>
        private abstract class TraceLoggerBase : ITraceLogger
        {
            protected ILogger _logger;

            public abstract bool IsEnabled { get; }

            public abstract void Log(string format, params object[] args);

            public TraceLoggerBase(ILogger logger)
            {
                _logger = logger;
            }
        }

        /// <summary>
        /// Debug level, used by the verbose node.
        /// </summary>
        private class DebugTraceLogger : TraceLoggerBase
        {
            public DebugTraceLogger(ILogger logger) : base(logger) { }

            public override bool IsEnabled
            {
                get { return _logger.IsDebugEnabled; }
            }

            public override void Log(string format, params object[] args)
            {
                _logger.Debug(format, args);
            }
        }

        private class InfoTraceLogger : TraceLoggerBase
        {
            public InfoTraceLogger(ILogger logger) : base(logger) { }

            public override bool IsEnabled
            {
                get { return _logger.IsInfoEnabled; }
            }

            public override void Log(string format, params object[] args)
            {
                _logger.Info(format, args);
            }
        }

        private class WarnTraceLogger : TraceLoggerBase
        {
            public WarnTraceLogger(ILogger logger) : base(logger) { }

            public override bool IsEnabled
            {
                get { return _logger.IsWarnEnabled; }
            }

            public override void Log(string format, params object[] args)
            {
                _logger.Warn(format, args);
            }
        }

        private class ErrorTraceLogger : TraceLoggerBase
        {
            public ErrorTraceLogger(ILogger logger) : base(logger) { }

            public override bool IsEnabled
            {
                get { return _logger.IsErrorEnabled; }
            }

            public override void Log(string format, params object[] args)
            {
                _logger.Error(format, args);
            }
        }

        private class FatalTraceLogger : TraceLoggerBase
        {
            public FatalTraceLogger(ILogger logger) : base(logger) { }

            public override bool IsEnabled
            {
                get { return _logger.IsFatalEnabled; }
            }

            public override void Log(string format, params object[] args)
            {
                _logger.Fatal(format, args);
            }
        }

        /// <summary>
        /// Lets Trace handle every level the same way, whichever ILogger level sits behind it.
        /// </summary>
        private interface ITraceLogger
        {
            bool IsEnabled { get; }

            void Log(string format, params object[] args);
        }
    }

    /// <summary>
    /// Writes trace messages as rows in the database. The first stored message creates one summary
    /// row per run, and each message becomes a detail row linked to that summary and to its parent.
    /// All instances share the summary id, the error flag, the connection and the parent map, so
    /// closing any instance closes the run.
    /// </summary>
    public class DBEventLog
    {
        private const string baseNodeName = "Compliance.Importer";
        private const int SQLEventMessageLengthPoint = 256;
        /// <summary>
        /// Maps an indent level to the id of the last detail row stored at that level. A new
        /// message uses the entry one level up as its parent.
        /// </summary>
        private static Dictionary<int, object> s_parentdetailstack = new Dictionary<int, object>();
        /// <summary>
        /// Zero means no summary row exists yet or it has been closed; detail rows are only written
        /// while it is positive.
        /// </summary>
        private static int s_eventlogsummaryid = 0;
        /// <summary>
        /// Set before the insert is tried, so a failed insert is not tried again for every message.
        /// </summary>
        private static bool s_eventlogsummaryinitialised = false;
        private static bool s_errorlodged = false;
        private int m_eventloglevelid;
        private string traceNodeName = null;
        /// <summary>
        /// Cleared by any exception in this class; after that, Message and InsertNewEventLogSummary
        /// do nothing.
        /// </summary>
        private static bool s_continuelogging = true;
        private static DatabaseConnection s_DBConnection = null;

        /// <summary>
        /// Re-reads the disable setting on every access, and creates the shared connection once, on
        /// first access, when logging is allowed.
        /// </summary>
        private DatabaseConnection DBConnection
        {
            get
            {
                try
                {
                    s_continuelogging = !IsLoggingDisabled();

                    if (s_DBConnection == null && s_continuelogging)
                    {
                        //Get logging credentials from registry one it is a DB connection object it takes on these credentials
                        const string registryComplianceKey = @"SOFTWARE\GalveTix Corp\GalveTix\Compliance\CurrentVersion";
                        RegistryKey crkey = Registry.LocalMachine.OpenSubKey(registryComplianceKey);

                        // Impersonation defaults to true when the value is missing, empty or not a
                        // valid boolean; only a value that parses as "False" turns it off.
                        string impersDBConn = (string)crkey.GetValue("ImpersonateDatabaseConnection");
                        bool impersonateDatabaseConnection = true;
                        if (!String.IsNullOrEmpty(impersDBConn))
                        {
                            if (!Boolean.TryParse(impersDBConn, out impersonateDatabaseConnection))
                                impersonateDatabaseConnection = true;
                        }
                        else
                            impersonateDatabaseConnection = true;

                        const string registryKey = @"SOFTWARE\GalveTix Corp\GalveTix\Reporter\CurrentVersion";
                        RegistryKey rkey = Registry.LocalMachine.OpenSubKey(registryKey);

                        // The connection is only created when the second key exists and the
                        // resolved connection string is not empty. Otherwise the property returns
                        // null and the caller's Open throws inside its own try, which stops
                        // logging.
                        if (rkey != null)
                        {
                            string connectionString = GalveTix.Compliance.Database.API.DatabaseConnectionHelper.GetConnectionString((string)rkey.GetValue("DatabaseConnectionString"));

                            if ((connectionString != null) && (connectionString != String.Empty))
                            {
                                s_DBConnection = new DatabaseConnection(connectionString);
                                s_DBConnection.Impersonate = impersonateDatabaseConnection;
                            }
                        }
                    }
                }
                catch
                {
                    s_continuelogging = false;
                }

                return s_DBConnection;
            }
        }

        /// <summary>
        /// Returns false whenever the key or the value is missing or cannot be read.
        /// </summary>
        private bool IsLoggingDisabled()
        {
            bool disabled = false;
            try
            {
                const string registryComplianceKey = @"SOFTWARE\GalveTix Corp\GalveTix\Compliance\CurrentVersion";
                RegistryKey crkey = Registry.LocalMachine.OpenSubKey(registryComplianceKey);

                if (crkey != null)
                    disabled = Convert.ToBoolean(crkey.GetValue("InventoryImportDisableEventLogging"));
            }
            catch
            {
                disabled = false;
            }

            return disabled;
        }

        /// <summary>
        /// A level or name failure here stops logging for the whole process instead of escaping the
        /// Trace constructor.
        /// </summary>
        private DBEventLog(string defaultTraceLevel, string traceNodeName)
        {
            try
            {
                this.traceNodeName = normaliseContext(traceNodeName);

                // Verbose and any unknown name give level 0, which Message never stores. Error and
                // Fatal share level 3, which marks the run as failed.
                switch (defaultTraceLevel)
                {
                    case "Normal":
                        m_eventloglevelid = 1;
                        break;
                    case "Verbose":
                        m_eventloglevelid = 0;
                        break;
                    case "Warning":
                        m_eventloglevelid = 2;
                        break;
                    case "Fatal":
                        m_eventloglevelid = 3;
                        break;
                    case "Error":
                        m_eventloglevelid = 3;
                        break;
                    case "Performance":
                        m_eventloglevelid = 4;
                        break;
                    default:
                        m_eventloglevelid = 0;
                        break;
                }

                reset();
            }
            catch
            {
                s_continuelogging = false;
            }
        }

        /// <summary>
        /// Keeps a null entry at level 0, so a level 1 message with no stored level 0 message gets
        /// a null parent.
        /// </summary>
        public void reset()
        {
            try
            {
                s_parentdetailstack.Clear();
                s_parentdetailstack.Add(0, null);
            }
            catch
            {
                s_continuelogging = false;
            }
        }

        public string NodeName
        {
            get { return traceNodeName; }
        }

        /// <summary>
        /// Trims spaces and dots, then adds the base name unless the text already starts with it,
        /// ignoring case. "" becomes "Compliance.Importer." and, normalised again in the
        /// constructor, "Compliance.Importer". A null context throws.
        /// </summary>
        private static string normaliseContext(string context)
        {
            context = context.Trim();
            context = context.Trim(new char[] { '.' });

            if (!context.ToLower().StartsWith(baseNodeName.ToLower()))
                context = String.Format("{0}.{1}", baseNodeName, context);

            return context;
        }

        /// <summary>
        /// Normalises outside any try, so a null context throws to the caller. The constructor
        /// normalises the result a second time, which removes the trailing dot that an empty
        /// context leaves.
        /// </summary>
        public static DBEventLog GetContextNode(string defaultLevel, string context)
        {
            context = normaliseContext(context);

            DBEventLog log = new DBEventLog(defaultLevel, context);

            return log;
        }

        /// <summary>
        /// Skips empty messages and level 0. On the first stored message it creates the summary
        /// row. It then inserts a detail row and records its returned id as the latest row at this
        /// indent level.
        /// </summary>
        public void Message(int indentationLevel, string logMessage)
        {
            try
            {
                if (s_continuelogging)
                {
                    if (this.m_eventloglevelid > 0)
                    {
                        if (!String.IsNullOrEmpty(logMessage))
                        {
                            // Recorded before the insert, so the run is marked as failed even if
                            // the insert then fails.
                            if (this.m_eventloglevelid == 3)
                                s_errorlodged = true;

                            if (!s_eventlogsummaryinitialised)
                                InsertNewEventLogSummary();

                            if (s_eventlogsummaryid > 0)
                            {
                                object parentid = null;
                                // At level 0 the key -1 is never present, so the row has no
                                // parent. At level 1 after a level 0 row with id 17 was stored,
                                // the parent is 17.
                                s_parentdetailstack.TryGetValue((indentationLevel - 1), out parentid);

                                DBConnection.Open();

                                SqlCommand cmd = (SqlCommand)DBConnection.CreateCommand();
                                cmd.CommandTimeout = 5;
                                cmd.CommandText = "EventLogDetailAdd";
                                cmd.CommandType = CommandType.StoredProcedure;

                                cmd.Parameters.Add(CreateSQLParameter("@RETURN_VALUE", null, DbType.Int32, ParameterDirection.ReturnValue));
                                cmd.Parameters.Add(CreateSQLParameter("@EventLogSummaryID", s_eventlogsummaryid, DbType.Int32, ParameterDirection.Input));
                                cmd.Parameters.Add(CreateSQLParameter("@EventLogLevelID", m_eventloglevelid, DbType.Int32, ParameterDirection.Input));
                                cmd.Parameters.Add(CreateSQLParameter("@MessageTime", System.DateTime.Now, DbType.DateTime, ParameterDirection.Input));
                                // A 300 character message sends its first 256 characters here and
                                // all 300 in @Details; a 40 character message is sent whole here,
                                // with @Details null.
                                cmd.Parameters.Add(CreateSQLParameter("@Message", logMessage.Substring(0, (logMessage.Length > SQLEventMessageLengthPoint ? SQLEventMessageLengthPoint : logMessage.Length)), DbType.String, ParameterDirection.Input));
                                cmd.Parameters.Add(CreateSQLParameter("@Details", (logMessage.Length > SQLEventMessageLengthPoint ? logMessage : null), DbType.String, ParameterDirection.Input));
                                cmd.Parameters.Add(CreateSQLParameter("@ParentEventLogDetailID", parentid, DbType.Int32, ParameterDirection.Input));

                                cmd.ExecuteNonQuery();

                                int val = (int)cmd.Parameters[0].Value;
                                // Replaces any earlier id at this level, so later messages one
                                // level deeper attach to this row.
                                s_parentdetailstack[indentationLevel] = val;

                                DBConnection.Close();
                            }
                        }
                    }
                }
            }
            catch
            {
                s_continuelogging = false;
            }
        }

        /// <summary>
        /// Creates the summary row for this run with no end time and status 1, and keeps its id
        /// from the procedure's return value.
        /// </summary>
        private void InsertNewEventLogSummary()
        {
            try
            {
                if (s_continuelogging)
                {
                    s_eventlogsummaryinitialised = true;

                    DBConnection.Open();


                    SqlCommand cmd = (SqlCommand)DBConnection.CreateCommand();
                    cmd.CommandTimeout = 5;
                    cmd.CommandText = "EventLogSummaryAdd";
                    cmd.CommandType = CommandType.StoredProcedure;

                    cmd.Parameters.Add(CreateSQLParameter("@RETURN_VALUE", null, DbType.Int32, ParameterDirection.ReturnValue));
                    cmd.Parameters.Add(CreateSQLParameter("@StartTime", System.DateTime.Now, DbType.DateTime, ParameterDirection.Input));
                    cmd.Parameters.Add(CreateSQLParameter("@EndTime", null, DbType.DateTime, ParameterDirection.Input));
                    cmd.Parameters.Add(CreateSQLParameter("@EventLogCategoryID", 2, DbType.Int32, ParameterDirection.Input));
                    cmd.Parameters.Add(CreateSQLParameter("@EventName", "EventLogCategory.InventoryImport", DbType.String, ParameterDirection.Input));
                    cmd.Parameters.Add(CreateSQLParameter("@EventLogStatusID", 1, DbType.Int32, ParameterDirection.Input));

                    cmd.ExecuteNonQuery();

                    // If this returns zero, Message stores no detail rows and no new insert is
                    // tried, because the initialised flag is already set.
                    s_eventlogsummaryid = (int)cmd.Parameters[0].Value;
                }
            }
            catch
            {
                s_continuelogging = false;
            }
        }

        /// <summary>
        /// Closes the run's summary row if one is open, runs the cleanup procedure, and resets the
        /// shared summary state so the next stored message starts a new summary.
        /// </summary>
        public void Close()
        {
            try
            {
                // Only the first instance to close sees a positive id; the others skip the
                // database entirely.
                if (s_eventlogsummaryid > 0)
                {
                    if (DBConnection.State != ConnectionState.Open)
                        DBConnection.Open();

                    SqlCommand cmd = (SqlCommand)DBConnection.CreateCommand();
                    cmd.CommandTimeout = 5;
                    cmd.CommandText = "EventLogSummaryUpdateEndTimeAndEventLogStatusIDByID";
                    cmd.CommandType = CommandType.StoredProcedure;

                    cmd.Parameters.Add(CreateSQLParameter("@EventLogSummaryID", s_eventlogsummaryid, DbType.Int32, ParameterDirection.Input));
                    cmd.Parameters.Add(CreateSQLParameter("@EndTime", System.DateTime.Now, DbType.DateTime, ParameterDirection.Input));
                    // Status 3 if any error or fatal message was stored during the run, otherwise
                    // 2. The flag is cleared once the summary is closed, so a later run starts
                    // clean.
                    cmd.Parameters.Add(CreateSQLParameter("@EventLogStatusID", (s_errorlodged ? 3 : 2), DbType.Int32, ParameterDirection.Input));
                    cmd.ExecuteNonQuery();

                    cmd = (SqlCommand)DBConnection.CreateCommand();
                    cmd.CommandTimeout = 5;
                    // Runs only after the summary update has succeeded, since a failure there
                    // jumps straight to the catch.
                    cmd.CommandText = "InventoryImportEventLogCleanup";
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.ExecuteNonQuery();

                    if (DBConnection.State != ConnectionState.Closed)
                        DBConnection.Close();

                    // Clearing these lets a later message create a fresh summary row through
                    // InsertNewEventLogSummary.
                    s_eventlogsummaryid = 0;
                    s_eventlogsummaryinitialised = false;
                    s_errorlodged = false;
                }
            }
            catch
            {
                s_continuelogging = false;
            }
        }

        /// <summary>
        /// Builds a parameter from a name, type, direction and value; callers read return values
        /// back from the first parameter after the command runs.
        /// </summary>
        protected SqlParameter CreateSQLParameter(string name, object value, DbType type, ParameterDirection direction)
        {
            SqlParameter parameter =
                new SqlParameter
                {
                    ParameterName = name,
                    DbType = type,
                    Direction = direction,
                    Value = value
                };

            return parameter;
        }

    }

    /// <summary>
    /// An exception regarding a tracing operation.
    /// </summary>
    public class GalveTixTracingException : Exception
    {
        /// <summary>
        /// Creates a new instance of this error type.
        /// </summary>
        public GalveTixTracingException(string message, Exception innerException) : base(message, innerException) { }
    }
}
