/*
 * Wraps one ADO.NET connection whose provider is chosen from the connection string: SqlConnection
 * for SQL Server strings, OdbcConnection when a driver keyword is present, and OleDbConnection
 * otherwise. Each connection is hooked to a handler that sends server messages to trace nodes.
 * SetConnectionString has to run before anything that uses the connection, because the connection
 * field stays null until then. The command helpers open the connection on demand, format the query
 * with string.Format, apply CommandTimeout and leave the connection open; LoadData bulk-copies
 * rows and supports SQL Server only.
 */
namespace GalveTix.Compliance.Importer.Logic
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Data.OleDb;
    using System.Data.Odbc;
    using System.Data.SqlClient;
    using Microsoft.Win32;
    using GalveTix.Compliance.Importer.Tracing;
    using GalveTix.Compliance.Importer.Logic.Properties;

    public abstract class DatabaseConnection : IDisposable
    {
        /// <summary>
        /// Rows per batch that LoadData uses when the caller gives no size.
        /// </summary>
        public const int DEFAULT_BATCH_SIZE = 10000;

        /// <summary>
        /// In seconds; 7200 is two hours, and SetConnectionString replaces it with the registry
        /// value when one is present.
        /// </summary>
        private int commandTimeout = 7200;
        private bool keepIdentity;
        private bool checkConstraints;

        protected DbConnection connection;

        protected DatabaseConnection()
        {
        }

        /// <summary>
        /// Get/Set the timeout in seconds used when executing commands on this connection
        /// </summary>
        public int CommandTimeout
        {
            get { return this.commandTimeout; }
            set { this.commandTimeout = value; }
        }

        public bool KeepIdentity
        {
            get { return this.keepIdentity; }
            set { this.keepIdentity = value; }
        }

        public bool CheckConstraints
        {
            get { return this.checkConstraints; }
            set { this.checkConstraints = value; }
        }

        /// <summary>
        /// Get the connection string for this connection
        /// </summary>
        public string ConnectionString { get; private set; }

        /// <summary>
        /// Gets/Sets whether DBInstrumentation is enabled
        /// </summary>
        public bool EnableInstrumentation { get; set; }

        #region Connection object management

        /// <summary>
        /// Open the connection to the database
        /// </summary>
        /// <returns>Boolean indicating if the connection was opened by this call (false if the connection was already open)</returns>
        public virtual bool Open()
        {
            if (this.connection.State != ConnectionState.Open)
            {
                this.connection.Open();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Close the connection to the database
        /// </summary>
        public void Close()
        {
            if (this.connection.State != ConnectionState.Closed)
            {
                this.connection.Close();
            }
        }

        /// <summary>
        /// Close the connection to the database without throwing an exception
        /// </summary>
        public void CloseQuietly()
        {
            // Any exception from Close is swallowed, which is what lets Dispose run without
            // throwing.
            try
            {
                this.Close();
            }
            catch { }
        }

        /// <summary>
        /// Dispose the object and clean up resources. Doesn't throw exceptions.
        /// </summary>
        public void Dispose()
        {
            this.CloseQuietly();
        }

        /// <summary>
        /// Picks the provider, builds the connection, stores the final string and reads an optional
        /// timeout override. A string counts as SQL Server when it contains {sql server}, sqloledb
        /// or sqlncli, or has neither a driver nor a provider keyword; a null string throws
        /// ArgumentNullException.
        /// </summary>
        public void SetConnectionString(string p_connectionString)
        {
            if (p_connectionString == null)
                throw new ArgumentNullException("p_connectionString");

            // Set the connection type depending on the connection string
            if (p_connectionString.ToLower().IndexOf("{sql server}") != -1 ||
                p_connectionString.ToLower().IndexOf("sqloledb") != -1 ||
                p_connectionString.ToLower().IndexOf("sqlncli") != -1 ||
                (p_connectionString.ToLower().IndexOf("driver") == -1
                && p_connectionString.ToLower().IndexOf("provider") == -1)) // SQL Server
            {
                // Need to strip 'Driver={SQL Server};' or 'Provider=sqloledb;' out
                int leadingText = p_connectionString.ToLower().IndexOf("driver");
                // The first driver keyword is looked for before provider, and whichever is found
                // marks the start of the span removed below.
                if (leadingText == -1)
                    leadingText = p_connectionString.ToLower().IndexOf("provider");
                if (leadingText > -1)
                {
                    int IndexOf = p_connectionString.IndexOf(";", leadingText);
                    if (IndexOf > -1)
                    {
                        // Removes the keyword through its closing semicolon, because SqlConnection
                        // rejects Driver and Provider keywords. For example, "Driver={SQL
                        // Server};Server=db1;Database=x" becomes "Server=db1;Database=x"; with no
                        // semicolon after the keyword nothing is removed.
                        p_connectionString = p_connectionString.Remove(leadingText, IndexOf - leadingText + 1);
                    }
                }

                // Add application name to the connection string
                if (p_connectionString.ToLower().IndexOf("application name") == -1)
                {
                    // Application Name is added only when the string does not already contain it,
                    // with its value taken from resources.
                    var connectionBuilder = new DbConnectionStringBuilder(true);
                    connectionBuilder.ConnectionString = p_connectionString;
                    connectionBuilder.Add("Application Name", Resources.ImporterAppName);
                    p_connectionString = connectionBuilder.ConnectionString;
                }

                connection = new SqlConnection(p_connectionString);
                ((SqlConnection)connection).InfoMessage += new SqlInfoMessageEventHandler(SqlConnection_InfoMessage);
            }
            else if (p_connectionString.ToLower().Contains("driver")) // ODBC
            {
                connection = new OdbcConnection(p_connectionString);
                ((OdbcConnection)connection).InfoMessage += new OdbcInfoMessageEventHandler(OdbcConnection_InfoMessage);
            }
            else // OleDB
            {
                connection = new OleDbConnection(p_connectionString);
                ((OleDbConnection)connection).InfoMessage += new OleDbInfoMessageEventHandler(OleDbConnection_InfoMessage);
            }

            // The stored string is the rewritten one, so for SQL Server it lacks the driver or
            // provider part and carries the application name.
            ConnectionString = p_connectionString;

            // Read command timeout from registry
            RegistryKey settingKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\GalveTix Corp\\GalveTix\\Compliance\\CurrentVersion");
            // A CommandTimeout value under this machine-wide registry key overrides the timeout
            // for every later command; a value that is not a whole number makes int.Parse throw
            // after the connection has already been built.
            if (settingKey != null && settingKey.GetValue("CommandTimeout") != null)
            CommandTimeout = int.Parse(settingKey.GetValue("CommandTimeout").ToString());
        }

        void OdbcConnection_InfoMessage(object sender, OdbcInfoMessageEventArgs e)
        {
            foreach (OdbcError error in e.Errors)
            {
                Trace.NormalAndErrorNodeWrite(error.Message);
                Trace.ErrorNode.Indent();
                Trace.NormalAndErrorNodeWrite("NativeError : " + error.NativeError.ToString());
                Trace.ErrorNode.Unindent();
            }
        }

        private static void OleDbConnection_InfoMessage(object sender, OleDbInfoMessageEventArgs e)
        {
            foreach (OleDbError error in e.Errors)
            {
                Trace.NormalAndErrorNodeWrite(error.Message);
                Trace.ErrorNode.Indent();
                Trace.NormalAndErrorNodeWrite("NativeError : " + error.NativeError.ToString());
                Trace.ErrorNode.Unindent();
               }
        }

        private static void SqlConnection_InfoMessage(object sender, SqlInfoMessageEventArgs e)
        {
            foreach (SqlError error in e.Errors)
            {
                // Class 0 marks informational messages, which are sorted below by number; any
                // other class is traced as an error with its full details.
                if (error.Class == 0) // InfoMessage
                {
                    // Numbers from 50000 up are user-defined messages, and their State picks the
                    // trace node: 100 goes to verbose, 101 to the summary as a line, and any other
                    // state to the normal node. A message raised with state 101, for example,
                    // appears in the summary.
                    if (error.Number >= 50000)
                    {
                        int trace_level = Convert.ToInt32(error.State);
                        switch (trace_level)
                        {
                                case 100 :
                                    Trace.VerboseNode.Write(error.Message); break;
                                case 101 : 
                                    Trace.SummaryNode.WriteLine(error.Message); break;
                                default :
                                    Trace.NormalNode.Write(error.Message); break;
                        }
                    }
                    else if (error.Number == 0) // print
                    {
                        // Number 0 is output from PRINT.
                        Trace.NormalNode.Write(error.Message);
                    }
                    else // SQL Native
                    {
                        // Other informational numbers are server messages and are reported as
                        // source data warnings.
                        Trace.SourceDataWarningNode.Write(error.Message);
                    }
                }
                else
                {
                    Trace.NormalAndErrorNodeWrite(error.Message);
                    Trace.ErrorNode.Indent();
                    Trace.NormalAndErrorNodeWrite("Class : {0}\nLineNumber : {1}\nNumber : {2}\nProcedure : {3}\nServer : {4}\nSource : {5}\nState : {6}\n", error.Class.ToString(), error.LineNumber.ToString(), error.Number.ToString(), error.Procedure.ToString(), error.Server.ToString(), error.Source.ToString(), error.State.ToString());
                    Trace.ErrorNode.Unindent();
                }
            }
        }

        /// <summary>
        /// Get the underlying Connection object which corresponds to this connection instance
        /// </summary>
        public DbConnection Connection
        {
            get { return this.connection; }
        }
        #endregion

        #region Command-related functions
        /// <summary>
        /// Returns the affected row count reported by the provider. p_Params are spliced into the
        /// text by string.Format, so literal braces in p_Query must be doubled, and string values
        /// must be wrapped with QuoteString to form valid SQL.
        /// </summary>
        public int ExecuteNonQuery(string p_Query, params object[] p_Params)
        {
            this.Open();
            var cmd = this.connection.CreateCommand();
            cmd.CommandTimeout = this.CommandTimeout;
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = string.Format(p_Query, p_Params);
            return cmd.ExecuteNonQuery();
        }

        public DbDataReader ExecuteReader(string p_Query, params object[] p_Params)
        {
            this.Open();
            var cmd = this.connection.CreateCommand();
            cmd.CommandTimeout = this.CommandTimeout;
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = string.Format(p_Query, p_Params);
            return cmd.ExecuteReader();
        }

        /// <summary>
        /// Runs the log-file script from resources with the database name and the given procedure
        /// name as parameters; it does nothing unless instrumentation is enabled and the connection
        /// is SQL Server.
        /// </summary>
        public void LogDBFileSize(string p_ProcedureName)
        {
            if (EnableInstrumentation && this.connection is SqlConnection)
            {
                Open();
                SqlConnection sqlConn = this.connection as SqlConnection;
                var cmd = sqlConn.CreateCommand();
                cmd.CommandTimeout = this.CommandTimeout;
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = Resources.SqlScript_GetDbLogFiles;
                cmd.Parameters.AddWithValue("@DBName", connection.Database);
                cmd.Parameters.AddWithValue("@ProcedureName", p_ProcedureName);
                cmd.ExecuteNonQuery();
            }
        }

        public object ExecuteScalar(string p_Query, params object[] p_Params)
        {
            this.Open();
            var cmd = this.connection.CreateCommand();
            cmd.CommandTimeout = this.CommandTimeout;
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = string.Format(p_Query, p_Params);
            return cmd.ExecuteScalar();
        }

        /// <summary>
        /// Fills and returns a new DataSet, one table per result set of the query, after the same
        /// open and format steps as the other helpers.
        /// </summary>
        public DataSet ExecuteDataSet(string p_Query, params object[] p_Params)
        {
            this.Open();
            var cmd = this.connection.CreateCommand();
            cmd.CommandTimeout = this.CommandTimeout;
            cmd.CommandType = CommandType.Text;
            cmd.CommandText = string.Format(p_Query, p_Params);
            // The data adapter is chosen to match the provider of the connection.
            DbDataAdapter da = this.connection is OdbcConnection ? (DbDataAdapter)new OdbcDataAdapter()
                             : this.connection is OleDbConnection ? (DbDataAdapter)new OleDbDataAdapter()
                             : new SqlDataAdapter();
            da.SelectCommand = cmd;
            var ds = new DataSet();
            da.Fill(ds);
            return ds;
        }

        /// <summary>
        /// Bulk-copies every row from p_DataReader into p_TableName and returns the row count last
        /// reported by the copy; a connection other than SQL Server throws. Source identity values
        /// are kept only when KeepIdentity is set, constraints are checked only when
        /// CheckConstraints is set, and nulls are always kept rather than replaced by column
        /// defaults.
        /// </summary>
        public virtual long LoadData(IDataReader p_DataReader, string p_TableName, int p_BatchSize = DEFAULT_BATCH_SIZE)
        {
            this.Open();
            long bulkCopyRows = 0;
            if (this.connection is SqlConnection)
            {
                SqlBulkCopyOptions options = (this.KeepIdentity ? SqlBulkCopyOptions.KeepIdentity : 0)
                                            | (this.CheckConstraints ? SqlBulkCopyOptions.CheckConstraints : 0)
                                            | SqlBulkCopyOptions.KeepNulls;
                using (var bulkCopy = new SqlBulkCopy((SqlConnection)this.connection, options, null))
                {
                    bulkCopy.BatchSize = p_BatchSize;
                    bulkCopy.BulkCopyTimeout = 3600; // 1 hours
                    bulkCopy.DestinationTableName = p_TableName;
                    // Reporting after every row keeps bulkCopyRows equal to the running total, so
                    // after WriteToServer it holds the full count; with an empty reader the event
                    // never fires and 0 is returned.
                    bulkCopy.NotifyAfter = 1;
                    bulkCopy.SqlRowsCopied += ((sender, e) => { bulkCopyRows = e.RowsCopied; });
                    bulkCopy.WriteToServer(p_DataReader);
                    bulkCopy.Close();
                }
            }
            else
            {
                throw new Exception("LoadData not implemented for non SqlConnection connections");
            }
            return bulkCopyRows;
        }

        /// <summary>
        /// Wraps the text in single quotes and doubles each embedded quote, so it's becomes
        /// 'it''s'; p_String must not be null.
        /// </summary>
        public static string QuoteString( string p_String )
        {
            return "\'" + p_String.Replace("\'","\'\'") + "\'";
        }

        /// <summary>
        /// Fills the VariableDeclareSetFormat resource with a SQL type picked by exact runtime
        /// type: int becomes int, long becomes bigint, and anything else becomes nvarchar(2000)
        /// with its ToString text quoted. A short therefore falls to the text case, and the string
        /// x is declared as nvarchar(2000) with value 'x'. p_Value must not be null.
        /// </summary>
        protected string FormatVariable(string p_VariableName, object p_Value)
        {
            if (p_Value.GetType() == typeof(int))
                return string.Format(Resources.VariableDeclareSetFormat, p_VariableName, "int", (int) p_Value);
            if (p_Value.GetType() == typeof(long))
                return string.Format(Resources.VariableDeclareSetFormat, p_VariableName, "bigint", (long) p_Value);
            return string.Format(Resources.VariableDeclareSetFormat, p_VariableName, "nvarchar(2000)", QuoteString(p_Value.ToString()));
        }
        #endregion
    }
}
