using System;
using System.Data;
using System.Reflection;
using System.Web;
using System.Web.Hosting;
using GalveTix.Database.Initialization;
using System.Data.OleDb;
using System.Data.SqlClient;
using Welrotec.Common.Logging;

namespace GalveTix.Database
{
	/// <summary>
	/// Wraps a SQL Server or OLE DB connection behind the profiling factory, fixes up the
	/// connection string and application name, and runs tenant or global setup each time it is
	/// opened.
	/// </summary>
	public class DatabaseConnection : IDbConnection, IDatabaseConnectionContext
	{
		private static readonly ILogger s_Log = LogManager.GetLogger<DatabaseConnection>();

		/// <summary>
		/// Specifies the maximum allowed length for an application name, beyond which the application name will be trimmed to this length.
		/// </summary>
		/// <remarks>http://msdn2.microsoft.com/en-us/library/system.data.sqlclient.sqlconnection.applicationname.aspx</remarks>
		public const int ApplicationNameMaxLength = 128;

		/// <summary>
		/// Specifies the default value for application name when not provided.
		/// </summary>
		/// <remarks>http://msdn2.microsoft.com/en-us/library/system.data.sqlclient.sqlconnection.applicationname.aspx</remarks>
		public const string ApplicationNameStandardDefaultValue = ".Net SqlClient Data Provider";

		/// <summary>
		/// May hold a profiling wrapper rather than the provider connection, so type checks go
		/// through RawConnection.
		/// </summary>
		private IDbConnection m_Connection;
		/// <summary>
		/// Lazy source of the connection string, read on the first Open only when the connection
		/// has no string yet.
		/// </summary>
		private Lazy<string> m_ConnectionStringGenerator;
		private IDatabaseConnectionInitializer m_ConnectionInitializer = new TenantConnectionInitializer();
		private TenantContext m_InitializedContext;
		private string m_ApplicationName = String.Empty;
		private Lazy<bool> m_WindowsAuthentication;

		/// <summary>
		/// Static and shared by every instance, so replacing it only affects connections created
		/// afterwards.
		/// </summary>
		private static IProfilingConnectionFactory s_ProfilingConnectionFactory = new NoProfilingConnectionFactory();

		/// <summary>
		/// Constructs a <see cref="DatabaseConnection"/> with a SQL Server connection type.
		/// </summary>
		/// <remarks>
		/// The behaviour prior to V6.2 has been to default to an OLEDB connection on an empty connection string.
		/// 
		/// The new behaviour is to default to a SQL connection, however this is identical because OLEDB connections
		/// cannot be executed in an empty-connection-string state.  The OLEDB connection defaults to an empty
		/// connection string but throws an OleDbException ("Multiple step OLE DB operation generated errors") on
		/// the first open attempt.
		/// </remarks>
		public DatabaseConnection()
		{
			// The lazy string below yields null, so opening this instance fails until
			// ConnectionString is set.
			m_Connection = OnConnectionCreated(new SqlConnection());
			m_ConnectionStringGenerator = new Lazy<string>(() => null);
			SetupWindowsAuthentication();
		}

		public DatabaseConnection(bool p_IsSqlServer)
		{
			if (p_IsSqlServer)
			{
				m_Connection = new SqlConnection();
			}
			else
			{
				m_Connection = new OleDbConnection();
			}
			// Wrapping happens after the provider type is chosen, so RawConnection can still tell
			// SQL Server from OLE DB.
			m_Connection = OnConnectionCreated(m_Connection);
			m_ConnectionStringGenerator = new Lazy<string>(() => null);
			SetupWindowsAuthentication();
		}

		public DatabaseConnection(string p_ConnectionString)
		{
			m_Connection = Create(p_ConnectionString, null);
			var connectionString = m_Connection.ConnectionString;
			// Captures the string already cleaned by Create, so a later Open reassigns the same
			// value.
			m_ConnectionStringGenerator = new Lazy<string>(() => connectionString);
			SetupWindowsAuthentication();
		}

		/// <summary>
		/// Constructs a database connection using the specified connection and an explicit application name.
		/// </summary>
		/// <param name="p_ConnectionString">A valid connection string.</param>
		/// <param name="p_ApplicationName">The new application name, which will override any value for the connection string key <c>Application Name</c>.</param>
		/// <remarks>
		/// This constructor will rebuild the connection string using <see cref="GetSafeConnectionString"/> and then detect the connection type.
		/// </remarks>
		public DatabaseConnection(string p_ConnectionString, string p_ApplicationName)
		{
			m_Connection = Create(p_ConnectionString, p_ApplicationName);
			var connectionString = m_Connection.ConnectionString;
			m_ConnectionStringGenerator = new Lazy<string>(() => connectionString);
			SetupWindowsAuthentication();
		}

		/// <summary>
		/// Wraps the specified existing connection, which is used directly.
		/// </summary>
		/// <param name="p_Connection">
		/// The connection to wrap.  If this connection is subsequently opened, the connection string will be retrieved from the <see cref="p_Connection"/> object.
		/// </param>
		/// <remarks>
		/// This connection will operate in pass-through mode.  It will not modify the connection type or the connection string.
		/// </remarks>
		public DatabaseConnection(IDbConnection p_Connection)
		{
			m_Connection = OnConnectionCreated(p_Connection);
			// Read from the caller's object before the factory can wrap it; the string is not
			// cleaned here.
			var connectionString = p_Connection.ConnectionString;
			m_ConnectionStringGenerator = new Lazy<string>(() => connectionString);
			SetupWindowsAuthentication();
		}

		/// <summary>
		/// Constructs a <see cref="DatabaseConnection"/> using the specified thunk to lazily retrieve the connection string.
		/// </summary>
		/// <param name="p_ConnectionStringThunk">A method that will return a valid connection string, callable from any thread.</param>
		/// <param name="p_ApplicationName">The application name to be used for the connection, or <c>null</c> to use the default application name (based on the <see cref="AssemblyProductAttribute"/>.</param>
		/// <param name="p_IsSqlServer">Determines whether the connection type will be SQL (<c>true</c>) or OleDb (<c>false</c>.</param>
		public DatabaseConnection(Func<string> p_ConnectionStringThunk, string p_ApplicationName = null, bool p_IsSqlServer = true)
			: this(p_IsSqlServer)
		{
			if (p_ConnectionStringThunk == null)
				throw new ArgumentException("Connection string generator is required.", "p_ConnectionStringThunk");
			// Replaces the null generator set by the chained constructor; cleaning runs on the
			// first read of Value, in whichever thread first opens.
			m_ConnectionStringGenerator = new Lazy<string>(() => GetSafeConnectionString(p_ConnectionStringThunk(), p_ApplicationName));
		}

		/// <summary>
		/// Profiling intercepts the connection types.
		/// </summary>
		public static IProfilingConnectionFactory ProfilingConnectionFactory
		{
			get { return s_ProfilingConnectionFactory; }
			set
			{
				// A null factory would break Wrap and Unwrap everywhere, so null falls back to
				// pass-through.
				if (value == null)
					value = new NoProfilingConnectionFactory();
				s_ProfilingConnectionFactory = value;
			}
		}

		protected IDbConnection RawConnection
		{
			// Unwrap strips any profiling wrapper; with no profiling it returns the same object.
			get { return s_ProfilingConnectionFactory.Unwrap(m_Connection); }
		}

		public virtual string ConnectionString
		{
			get { return m_Connection.ConnectionString; }
			set
			{
				// Cleaned with the current ApplicationName, so setting the name first and then the
				// string keeps that name.
				m_Connection.ConnectionString = GetSafeConnectionString(value, ApplicationName);
				// The cached Integrated Security flag was parsed from the old string and must be
				// rebuilt.
				SetupWindowsAuthentication();
			}
		}

		internal bool WindowsAuthentication
		{
			get { return m_WindowsAuthentication.Value; }
		}

		private void SetupWindowsAuthentication()
		{
			// We fetch this value lazily, because parsing connection strings is somewhat expensive
			m_WindowsAuthentication = new Lazy<bool>(GetWindowsAuthentication);
		}

		private bool GetWindowsAuthentication()
		{
			// Before the first Open the live string can be empty, so the lazily built one is
			// parsed instead.
			var connectionString = String.IsNullOrEmpty(ConnectionString) ? OriginalConnectionString : ConnectionString;
			if (IsSqlServer && !string.IsNullOrEmpty(connectionString))
			{
				var builder = new SqlConnectionStringBuilder(connectionString);
				return builder.IntegratedSecurity;
			}

			return false;
		}

		public string ApplicationName
		{
			get
			{
				// Truncated on read only, so the stored field keeps the full text; 200 characters
				// come back as the first 128.
				if (m_ApplicationName.Length > ApplicationNameMaxLength)
				{
					return m_ApplicationName.Substring(0, ApplicationNameMaxLength);
				}

				return m_ApplicationName;
			}
			// Null becomes empty so the Length check above never dereferences null.
			set { m_ApplicationName = value ?? string.Empty; }
		}

		/// <summary>
		/// Updates the application name against the connection instance with the connection
		/// string unchanged if possible:
		/// <ul>
		///     <li>If the connection hasn't yet been opened, the application name is modified via a call to GetSafeConnectionString()</li>
		///		<li>Otherwise, the connection string is left unchanged</li>
		/// </ul>
		/// </summary>
		/// <remarks>http://msdn2.microsoft.com/en-us/library/system.data.sqlclient.sqlconnection.applicationname.aspx</remarks>
		public void UpdateApplicationName(string p_ApplicationName)
		{
			ApplicationName = p_ApplicationName;
			// Only a closed connection is changed; an open one keeps its current string and only
			// the property changes.
			if (m_Connection.State == ConnectionState.Closed)
			{
				// The connection isn't open - we're free to manipulate the connection string without consequences
				var connectionString = m_Connection.ConnectionString;

				// Check if we already have a connection string, or if we're setting it lazily
				if (string.IsNullOrEmpty(connectionString))
				{
					// There's no connection string, we need to set the application name explicitly against the connection
					// as it won't be used when we do get around to retrieving it
					m_Connection.ConnectionString = GetSafeConnectionString(connectionString, ApplicationName);
				}
				else
				{
					// Get the current lazy thunk
					var currentGenerator = m_ConnectionStringGenerator;
					// Generate a new lazy thunk to the new connection string
					m_ConnectionStringGenerator = new Lazy<string>(() => GetSafeConnectionString(currentGenerator.Value, ApplicationName));
				}
			}
		}

		public virtual string OriginalConnectionString
		{
			// A null generator result falls back to the live string, as for the parameterless
			// constructors.
			get { return m_ConnectionStringGenerator.Value ?? m_Connection.ConnectionString; }
		}

		public virtual int ConnectionTimeout
		{
			get { return m_Connection.ConnectionTimeout; }
		}

		public virtual string Database
		{
			get { return m_Connection.Database; }
		}

		public virtual ConnectionState State
		{
			get { return m_Connection.State; }
		}

		public virtual IDbTransaction BeginTransaction()
		{
			return m_Connection.BeginTransaction();
		}

		public virtual IDbTransaction BeginTransaction(IsolationLevel p_IsolationLevel)
		{
			return m_Connection.BeginTransaction(p_IsolationLevel);
		}

		public virtual void ChangeDatabase(string p_DatabaseName)
		{
			m_Connection.ChangeDatabase(p_DatabaseName);
		}

		public virtual void Close()
		{
			if (m_Connection.State == ConnectionState.Open)
			{
				m_Connection.Close();
			}
		}

		public virtual DatabaseCommand CreateCommand()
		{
			IDbCommand baseCommand = m_Connection.CreateCommand();
			return WrapCommand(baseCommand);
		}

		protected DatabaseCommand CreateUnprofiledCommand()
		{
			IDbCommand baseCommand = RawConnection.CreateCommand();
			return WrapCommand(baseCommand);
		}

		private DatabaseCommand WrapCommand(IDbCommand baseCommand)
		{
			// Fixed one-hour timeout for every command from this connection, overriding the
			// provider default.
			baseCommand.CommandTimeout = 3600;
			return new DatabaseCommand(baseCommand);
		}

		/// <summary>
		/// The explicit interface version returns the bare provider command, skipping the wrapper
		/// and the timeout.
		/// </summary>
		IDbCommand IDbConnection.CreateCommand()
		{
			return m_Connection.CreateCommand();
		}

		public virtual void Open()
		{
			// Update the connection instance after the tenancy context is retrieved
			var self = (IDatabaseConnectionContext)this;
			if (m_ConnectionInitializer != null)
			{
				// Only the first Open fixes the tenant context; later opens compare against it.
				if (m_InitializedContext == null)
				{
					// First time open the connection: just record the current tenancy context
					m_InitializedContext = self.TenantContext;
				}
				else
				{
					// Subsequent opens: check that we match to the current context (and complain otherwise)
					// We don't (ever) set an explicit tenant context (and thrown an exception), because we have no way of ensuring that
					// any existing open connections didn't have the right context. Best to warn here and allow the developer to fix.
					var current = self.TenantContext;
					// A context change is logged but not refused, and the new context is recorded
					// as current.
					if (!m_InitializedContext.Equals(current))
					{
						s_Log.Error(
							"IMPORTANT: Tenancy context has changed since the connection was first opened.\r\n" +
							"From: {0}\r\n" +
							"To:   {1}",
							m_InitializedContext, current);
					}
					// Continue opening the connection - no real point in aborting the connection if there's nothing we can actually do...
					m_InitializedContext = current;
				}
			}

			if (m_Connection.State == ConnectionState.Closed)
			{
				// Assigns the lazy string on the first open, or whenever the live string has gone
				// empty.
				if (String.IsNullOrEmpty(m_Connection.ConnectionString) || !m_ConnectionStringGenerator.IsValueCreated)
				{
					m_Connection.ConnectionString = m_ConnectionStringGenerator.Value ?? m_Connection.ConnectionString;
				}

				// With Impersonate set the open runs as the current caller; otherwise it runs as
				// the hosting process identity (outside a web host there is none to take, and Mono
				// doesn't implement the call).
				if (Impersonate)
				{
					m_Connection.Open();
				}
				else
				{
					using (HostingEnvironment.IsHosted ? HostingEnvironment.Impersonate() : null)
					{
						m_Connection.Open();
					}
				}
			}

			// Setup runs on every Open, even when the connection was already open.
			try
			{
				Initialize();
			}
			catch
			{
				// A failing Close must not hide the setup error, which is rethrown with its
				// original stack.
				try
				{
					Close();
				}
				catch { }
				throw;
			}
		}

		public virtual void Dispose()
		{
			m_Connection.Dispose();
		}

		public virtual IDbConnection DbConnection
		{
			get { return m_Connection; }
		}

		/// <summary>
		/// Database connection is a SQL Server connection.
		/// </summary>
		public virtual bool IsSqlServer
		{
			// Exact type match, so a subclass of SqlConnection or a wrapper reports false.
			get { return RawConnection.GetType().Equals(typeof(SqlConnection)); }
		}

		/// <summary>
		/// Database connection is an OLEDB connection.
		/// </summary>
		public virtual bool IsOleDb
		{
			get { return RawConnection.GetType().Equals(typeof(OleDbConnection)); }
		}

		/// <summary>
		/// Controls the impersonation that is performed when connecting to the database.
		/// </summary>
		public virtual bool Impersonate { get; set; }

		/// <summary>
		/// Creates a suitable <see cref="DatabaseDataAdapter"/> instance for use with this <see cref="DatabaseConnection"/>.
		/// </summary>
		public virtual DatabaseDataAdapter CreateDataAdapter()
		{
			return new DatabaseDataAdapter(this);
		}

		/// <summary>
		/// Creates a suitable <see cref="IDbConnection"/> instance, automatically determining the connection type
		/// based on the connection string.
		/// </summary>
		public static IDbConnection Create(string p_ConnectionString, string p_ApplicationName = null)
		{
			// Ensure we have an application name (for the default network library) prior to cleaning
			if (p_ApplicationName == null)
				p_ApplicationName = GetDefaultApplicationName(Assembly.GetExecutingAssembly());

			var connectionType = DetermineSqlConnectionType(p_ConnectionString);
			var safeConnectionString = GetSafeConnectionString(p_ConnectionString, p_ApplicationName);

			IDbConnection connection;
			if (connectionType == typeof(SqlConnection))
			{
				connection = new SqlConnection(safeConnectionString);
			}
			else
			{
				connection = new OleDbConnection(safeConnectionString);
			}

			connection = OnConnectionCreated(connection);
			return connection;
		}

		public static implicit operator SqlConnection(DatabaseConnection p_Connection)
		{
			return p_Connection.RawConnection as SqlConnection;
		}

		public static implicit operator OleDbConnection(DatabaseConnection p_Connection)
		{
			return p_Connection.RawConnection as OleDbConnection;
		}

		/// <summary>
		/// Determines the appropriate <see cref="IDbConnection"/> type according to the provided connection string.
		/// If the connection string specifies a provider, we are unable to detect the type, as any type could support any provider.
		/// </summary>
		protected static Type DetermineSqlConnectionType(string p_ConnectionString)
		{
			var cleanString = (p_ConnectionString ?? "").ToLowerInvariant();
			// No "provider=" key means SqlClient; "{sql server}" wins even when a provider is
			// named. A null string counts as SqlClient.
			if (cleanString.IndexOf("{sql server}") != -1 || cleanString.IndexOf("provider=") == -1)
			{
				return typeof(SqlConnection);
			}
			return typeof(OleDbConnection);
		}

		/// <summary>
		/// When using SQL server, returns a modified version of <paramref name="p_ConnectionString"/> with
		/// any MDAC-specific keys removed, and the <c>Application Name</c> key set to <paramref name="p_ApplicationName"/>.
		/// 
		/// For OleDB connections, the <see cref="p_ConnectionString"/> is used verbatim.
		/// </summary>
		/// <param name="p_ConnectionString">The original connection string.</param>
		/// <param name="p_ApplicationName">The new application name, which will override any value for the connection string key <c>Application Name</c>.</param>
		protected static string GetSafeConnectionString(string p_ConnectionString, string p_ApplicationName)
		{
			var safeConnectionString = p_ConnectionString;
			// OLE DB strings are returned unchanged, with no application name added.
			if (DetermineSqlConnectionType(p_ConnectionString) == typeof(SqlConnection))
			{
				// Remove any keys unused by SqlClient
				safeConnectionString = ConnectionStringUtil.Clean(p_ConnectionString);

				// Add an application name porperty if we have one
				if (!String.IsNullOrEmpty(p_ApplicationName))
				{
					// Merge the application name value (overriding if set)
					var sqlConnectionString = new SqlConnectionStringBuilder(
						safeConnectionString)
									  {
										  ApplicationName = p_ApplicationName
									  };
					safeConnectionString = sqlConnectionString.ConnectionString;
				}
			}
			return safeConnectionString;
		}

		/// <summary>
		/// Determines the default database product name for the supplied assembly using the <see cref="AssemblyProductAttribute"/>,
		/// or returns an empty string if the value was not available or could not be determined reliably.
		/// </summary>
		/// <param name="p_Owner">The assembly for which to determine the product name.</param>
		protected static string GetDefaultApplicationName(Assembly p_Owner)
		{
			// If we can't figure out the product name, set it to empty
			try
			{
				// Indexing [0] throws when the attribute is missing; the catch turns that into an
				// empty name.
				return ((AssemblyProductAttribute)p_Owner.GetCustomAttributes(typeof(AssemblyProductAttribute), false)[0]).Product;
			}
			catch
			{
				return string.Empty;
			}
		}

		private static IDbConnection OnConnectionCreated(IDbConnection connection)
		{
			return s_ProfilingConnectionFactory.Wrap(connection);
		}

		/// <summary>
		/// Override to set connection initialization properties.
		/// </summary>
		/// <value>Connection initializer.</value>
		protected IDatabaseConnectionInitializer ConnectionInitializer
		{
			// Setting null turns off both the tenant context tracking in Open and Initialize.
			set { m_ConnectionInitializer = value; }
		}

		/// <summary>
		/// Initializes the connection between the application tier and the database tier prior to connection open.
		/// </summary>
		/// <remarks>
		/// All connections are initialized to build up connection-scoped state
		/// which cannot be constructed prior to opening the connection.
		/// </remarks>
		protected virtual void Initialize()
		{
			if (m_ConnectionInitializer == null) return;
			var self = (IDatabaseConnectionContext)this;
			// A tenant context with a value runs per-tenant setup; otherwise the connection gets
			// global setup.
			if (self.TenantContext.HasValue)
				InitializeTenant(self);
			else
				InitializeGlobal(self);
		}

		/// <summary>
		/// Initialize the connection with tenant-specific state.
		/// </summary>
		/// <remarks>
		/// Called if a tenancy context exists.
		/// </remarks>
		protected virtual void InitializeTenant(IDatabaseConnectionContext databaseContext)
		{
			m_ConnectionInitializer.InitializeTenant(databaseContext);
		}

		/// <summary>
		/// Initialize the connection with global state.
		/// </summary>
		/// <remarks>
		/// Called if there is no tenancy context.
		/// </remarks>
		protected virtual void InitializeGlobal(IDatabaseConnectionContext databaseContext)
		{
			m_ConnectionInitializer.InitializeGlobal(databaseContext);
		}

		TenantContext IDatabaseConnectionContext.TenantContext
		{
			// Read fresh each call, so the value can differ between opens of one instance.
			get { return DatabaseTenantContext.GetTenantContext(); }
		}

		DatabaseConnection IDatabaseConnectionContext.DatabaseConnection
		{
			get { return this; }
		}

		IDbConnection IDatabaseConnectionContext.RawConnection
		{
			get { return this.RawConnection; }
		}

		DatabaseCommand IDatabaseConnectionContext.CreateCommand()
		{
			// Initializers get unprofiled commands, so setup statements bypass the profiling
			// wrapper.
			return this.CreateUnprofiledCommand();
		}

		/// <summary>
		/// Pass-through factory used when no profiling is configured.
		/// </summary>
		private class NoProfilingConnectionFactory : IProfilingConnectionFactory
		{
			public IDbConnection Wrap(IDbConnection sourceConnection)
			{
				return sourceConnection;
			}

			public IDbConnection Unwrap(IDbConnection wrappedConnection)
			{
				return wrappedConnection;
			}
		}
	}
}
