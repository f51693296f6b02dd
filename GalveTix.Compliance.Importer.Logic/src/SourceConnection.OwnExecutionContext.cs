using System;
using System.Collections.Generic;
using GalveTix.Compliance.Importer.Tracing;
using Command = System.Data.SqlClient.SqlCommand;
using Connection = System.Data.SqlClient.SqlConnection;
using Transaction = System.Data.SqlClient.SqlTransaction;
using Welrotec.Data.SqlClient;
using System.Data.SqlClient;
using GalveTix.Compliance.Importer.Logic.Properties;

namespace GalveTix.Compliance.Importer.Logic
{
    /// <summary>
    /// Represents the state of a source connection.
    /// </summary>
    public class SourceConnection : IExecutionContext
    {
        #region Private Members

        /// <summary>
        /// Holds one source database connection with its transaction, identity and options, and
        /// serves as the execution context for readers.
        /// </summary>
        private string m_ConnectionString = string.Empty;
        private Connection m_Connection = null;
        private Transaction m_Transaction = null;
        /// <summary>
        /// -1 means no compliance connection record has been assigned yet.
        /// </summary>
        private int m_ComplianceConnectionId = -1;
		private string m_ConnectionName = string.Empty;
        private bool m_IsPrimary = false;
		private string m_SourceDataType = string.Empty;
        private bool m_UseFnmpDbServerAsSource = false;
        private bool m_TestConnection = false;
        private bool m_EnableInstrumentation = false;
        private SourceConnectionMode m_ConnectionMode = SourceConnectionMode.Unspecified;
        private string m_IntermediateBasePath = string.Empty;
        /// <summary>
        /// 0 is the default until a caller sets a timeout; this class does not apply it to commands
        /// itself.
        /// </summary>
        private int m_CommandTimeout = 0;
        private Dictionary<string, string> m_LiteralSubstituteVariables = new Dictionary<string, string>();

        #endregion

        #region Private Methods

        /// <summary>
        /// Raises the SQL post execute event.  If the number of inserted rows or the number of changed database rows
        /// exceeds the threshold, this will add a new trace to the tracing engine.
        /// </summary>
        /// <param name="sender">The sender of the message.</param>
        /// <param name="or">The object containing the trace data.</param>
        private void OnSqlPostExecute(object sender, SqlPostExecuteEventArgs or)
        {
            // We only write a trace statemetent if there are new rows
            if (or.TracingArgs.HasData)
            {
				// Traces only when the tracer reports row data, so quiet statements add nothing to
				// the verbose log.
				Trace.VerboseNode.Write(Resources.TraceMsgSourceExecutor, this.ConnectionName, sender);
                Trace.VerboseNode.Indent();
                Trace.VerboseNode.Write(or.TracingArgs.ToString());
                Trace.VerboseNode.Unindent();
            }
        }

        #endregion

        #region Properties

		/// <summary>
		/// Gets or sets the name of the connection.
		/// </summary>
		/// <value>The name of the connection.</value>
		public string ConnectionName
		{
			get { return m_ConnectionName; }
			set { m_ConnectionName = value; }
		}

        /// <summary>
        /// Gets or sets the connection string.
        /// </summary>
        /// <value>The connection string.</value>
        public string ConnectionString
        {
            get { return m_ConnectionString; }
        }

        /// <summary>
        /// Replaces the connection object and attaches a new tracer. Any earlier connection is
        /// dropped without being closed here, so call this before opening.
        /// </summary>
        public void SetConnectionString(String p_NewConnectionString)
        {
            m_ConnectionString = p_NewConnectionString;
            DefaultSqlClientTracer tracer = new DefaultSqlClientTracer(p_NewConnectionString);
            tracer.PostExecute += this.OnSqlPostExecute;
            m_Connection = new SqlConnection(p_NewConnectionString);
            // The value is re-read from SqlConnection so ConnectionString returns what
            // SqlConnection holds, not the raw input.
            m_ConnectionString = m_Connection.ConnectionString;

            // The tracer is attached whether or not EnableInstrumentation is set; the PostExecute
            // handler is wired before Instrument so no execution event is lost.
            m_Connection.Instrument(tracer);
        }

        /// <summary>
        /// Gets or sets the connection.
        /// </summary>
        /// <value>The connection.</value>
        public Connection Connection
        {
            get { return m_Connection; }
        }

        /// <summary>
        /// Gets or sets the transaction.
        /// </summary>
        /// <value>The transaction.</value>
        public Transaction Transaction
        {
            get { return m_Transaction; }
            set { m_Transaction = value; }
        }

        /// <summary>
        /// Gets or sets the Compliance Service connection id.
        /// </summary>
        /// <value>The Compliance Service connection id.</value>
        public int ComplianceConnectionId
        {
            get { return m_ComplianceConnectionId; }
            set { m_ComplianceConnectionId = value; }
        }

        /// <summary>
        /// Sets whether or not this source is the primary connection to read from.
        /// </summary>
        /// <value>True if the connection is primary, false if it isn't.</value>
        public bool IsPrimary
        {
            get { return m_IsPrimary; }
            set { m_IsPrimary = value; }
        }

		/// <summary>
		/// Gets or sets the type of the source data.
		/// </summary>
		/// <value>The type of the source data.</value>
		public string SourceDataType
		{
			get { return m_SourceDataType; }
			set { m_SourceDataType = value; }
		}
		

        /// <summary>
        /// Sets whether to use the FNMP DB Server as a source
        /// </summary>
        /// <value>True if the connection is from the FNMP DB Server, otherwise false.</value>
        public bool UseFnmpDbServerAsSource
        {
            get { return m_UseFnmpDbServerAsSource; }
            set { m_UseFnmpDbServerAsSource = value; }
        }

        /// <summary>
        /// Sets whether this connection is for testing only.  Test connection records should not be imported,
        /// but can be used to validate connectivity during Compliance Library testing.
        /// </summary>
        public bool TestConnection
        {
            get { return m_TestConnection; }
            set { m_TestConnection = value; }
        }

        // Should we instrument our outbound database connections?
        public bool EnableInstrumentation
        {
            get { return m_EnableInstrumentation; }
            set { m_EnableInstrumentation = value; }
        }

        public SourceConnectionMode ConnectionMode
        {
            get { return m_ConnectionMode; }
            set { m_ConnectionMode = value; }
        }

        /// <summary>The path of the directory/share root where 
        /// intermediate files are to be written/read.</summary>
        public string IntermediateBasePath
        {
            get { return m_IntermediateBasePath; }
            set { m_IntermediateBasePath = value; }
        }

        /// <summary>Transaction Timeout Value</summary>
        public int CommandTimeout
        {
            get { return m_CommandTimeout; }
            set { m_CommandTimeout = value; }
        }

        /// <summary>Set of custom substitute variables</summary>
        /// <remarks>
        /// This Dictionary is populated with variables defined in 
        /// /Importer/Procedures/Readers/Source_Specific/SCCM_import/Settings.xml (and intended for 
        /// substitution in readers.
        /// </remarks>
        public Dictionary<string, string> LiteralSubstituteVariables
        {
            get { return m_LiteralSubstituteVariables; }
            set { m_LiteralSubstituteVariables = value; }
        }

        #endregion
    }
}
