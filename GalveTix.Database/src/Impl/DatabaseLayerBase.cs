using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Web;
using System.Xml;
using GalveTix.Database.API;
using GalveTix.Database.Xpo;
using GalveTix.Compliance.Database.API;
using DevExpress.Xpo.DB;

namespace GalveTix.Database.Impl
{
	public abstract class DatabaseLayerBase : IDatabaseLayer, IDatabaseObjectFactory, IDatabaseTransaction, IDisposable
	{
		#region Connection

		/// <summary>
		/// The connection this layer runs on; IsDatabaseConnectionOpen reads its State and every
		/// CreateParameter overload binds new parameters to it.
		/// </summary>
		public abstract DatabaseConnection DatabaseConnection { get; }

		#endregion

		#region Transaction

		/// <summary>
		/// Checked by the transaction wrapper before it commits or rolls back, so those calls do
		/// nothing when the layer reports no open transaction.
		/// </summary>
		public abstract bool IsTransaction { get; }
		public abstract IDbTransaction Transaction { get; }
		public abstract void BeginTransaction();
		public abstract void BeginTransaction(IsolationLevel p_IsolationLevel);
		public abstract void RollbackTransaction();
		public abstract void CommitTransaction();
		public abstract TransactionState GetTransactionState();

		/// <summary>
		/// Attempt to acquire an application lock, blocking until the lock is acquired or the optional timeout elapses. Requires an explicit transaction.
		/// </summary>
		/// <param name="name">The name of the lock to acquire.</param>
		/// <param name="owner">Identifies the lock owner. Locks will not be granted across owner boundaries.</param>
		/// <param name="mode">
		/// Desired mode for lock acquisition. If the intended use of this lock is as a binary resource,
		/// consider using the <see cref="AppLockMode.Exclusive"/> mode. If a turnstile pattern has
		/// been adopted, consider using <see cref="AppLockMode.Shared"/>
		/// </param>
		/// <param name="timeout">Optional timeout after which the lock acquisition should be aborted.</param>
		/// <exception cref="AppLockTimedOutException">An explicit transaction is required to acquire locks. The lock acquisition has timed out.</exception>
		/// <exception cref="AppLockException">An error occurred while acquiring the lock.</exception>
		/// <remarks>
		/// <see cref="AppLockMode.Update"/> and <see cref="AppLockMode.IntentExclusive"/> are not supported.
		/// </remarks>
		protected abstract void GetAppLock(string name, AppLockOwner owner, AppLockMode mode = AppLockMode.Exclusive, TimeSpan? timeout = default(TimeSpan?));

		/// <summary>
		/// Release an application lock acquired in the same transaction.
		/// </summary>
		/// <param name="name">The name of the lock to release.</param>
		/// <param name="owner">Identifies the lock owner. Locks will not be granted across owner boundaries.</param>
		/// <exception cref="AppLockException">An error occurred while acquiring the lock.</exception>
		protected abstract void ReleaseAppLock(string name, AppLockOwner owner);

		#endregion

		#region Execute*

		public abstract XmlReader ExecuteXmlReader(CommandType p_Type, string p_CommandText, params DatabaseParameter[] p_Parameters);

		#endregion

		#region Get*

		public abstract DatabaseObject GetResult(IDatabaseObjectFactory p_ObjectFactory, CommandType p_CommandType, string p_CommandText, params DatabaseParameter[] p_Parameters);
		public abstract DatabaseObjectCollection GetResults(IDatabaseObjectFactory p_ObjectFactory, CommandType p_CommandType, string p_CommandText, params DatabaseParameter[] p_Parameters);
		public abstract object GetScalarResult(CommandType p_CommandType, string p_CommandText, params DatabaseParameter[] p_Parameters);
		public abstract DatabaseDataReader GetResultStream(CommandType p_CommandType, string p_CommandText,
														   params DatabaseParameter[] p_Parameters);
		public abstract DataTable GetResultDataTable(CommandType p_CommandType, string p_CommandText, params DatabaseParameter[] p_Parameters);
		public abstract DataTable GetResultSchema(CommandType p_CommandType, string p_CommandText);

		public abstract void BulkCopy(IDbConnection p_destinationConnection, string p_destinationTableName,
																CommandType p_commandType, string p_text,
																params DatabaseParameter[] p_Parameters);

		public abstract void BulkCopy(IDbConnection p_destinationConnection, string p_destinationTableName,
																int batchSize,
																		 CommandType p_commandType, string p_text,
																		 params DatabaseParameter[] p_Parameters);

		public abstract void BulkCopy(string p_DestinationTableName, int p_BatchSize, IDataReader p_InputDataReader);

		public abstract int Execute(CommandType p_Type, string p_CommandText, params DatabaseParameter[] p_Parameters);

		#endregion

		#region IDatabaseLayer members
		public abstract void ConnectionOpen();
		public abstract void ConnectionClose();
		/// <summary>
		/// Called from the base constructor, so an override runs before the derived constructor
		/// body: it can rely on derived field initializers but not on state set in the derived
		/// constructor.
		/// </summary>
		protected abstract void InitializeTables();
		/// <summary>
		/// Holds tables keyed by name; the field initializer runs before the base constructor body,
		/// so the list already exists when InitializeTables runs.
		/// </summary>
		private SortedList m_DatabaseTables = new SortedList();

		/// <summary>
		/// Table registration happens once, at construction.
		/// </summary>
		public DatabaseLayerBase() {
			InitializeTables();
		}
		#endregion

		#region IDatabaseObjectFactory members

		public virtual ICollection Tables
		{
			// SortedList keeps its values in key order, so callers see tables ordered by name.
			get { return m_DatabaseTables.Values; }
		}

		public virtual bool IsDatabaseConnectionOpen
		{
			// True only when State equals ConnectionState.Open exactly.
			get { return (this.DatabaseConnection.State == ConnectionState.Open); }
		}

		/// <summary>
		/// Wraps a BeginTransaction() with an IDbTransaction for convenient usage in 'using'
		/// </summary>
		/// <example>
		/// <code>
		/// using (DatabaseLayer.DoTransaction())
		/// {
		///		DatabaseLayer.Execute( "sMyProc" );
		///		DatabaseLayer.CommitTransaction();
		/// }
		/// </code>
		/// </example>
		public virtual IDbTransaction DoTransaction()
		{
			// The transaction is begun before the wrapper exists, so if BeginTransaction throws,
			// no wrapper is returned and there is nothing to dispose.
			BeginTransaction();
			return new AutoRollbackTransaction(this);
		}

		public virtual IDbTransaction DoTransaction(IsolationLevel p_IsolationLevel)
		{
			BeginTransaction(p_IsolationLevel);
			return new AutoRollbackTransaction(this);
		}

		/// <summary>
		/// The lock is taken before the releaser is created; when GetAppLock throws, for example on
		/// timeout, no releaser is returned and nothing is released.
		/// </summary>
		public virtual IDisposable DoWithAppLock(string name, AppLockOwner owner, AppLockMode mode = AppLockMode.Exclusive, TimeSpan? timeout = default(TimeSpan?))
		{
			GetAppLock(name, owner, mode, timeout);
			return new AutoReleaseAppLock(this, name, owner);
		}

		/// <summary>
		/// Wraps the release of an application lock for convenient usage in 'using'
		/// </summary>
		/// <example>
		/// <code>
		/// using (DatabaseLayer.DoWithAppLock("AppLock", AppLockOwner.Session))
		/// {
		///		DatabaseLayer.Execute( "sMyProc" );
		/// }
		/// </code>
		/// </example>
		private class AutoReleaseAppLock : IDisposable
		{
			private readonly DatabaseLayerBase _layer;
			private readonly string _name;
			private readonly AppLockOwner _owner;

			/// <summary>
			/// Makes Dispose idempotent: a second call, or a call after a failed release, never
			/// calls ReleaseAppLock again.
			/// </summary>
			private bool _disposed;

			public AutoReleaseAppLock(DatabaseLayerBase layer, string name, AppLockOwner owner)
			{
				_layer = layer;
				_name = name;
				_owner = owner;
			}

			/// <summary>
			/// Call the underlying database layers <paramref name="ReleaseAppLock"/> function.
			/// </summary>
			public void Dispose()
			{
				if (!_disposed && _layer != null)
				{
					// The flag is set before the release attempt, so a release that throws is not
					// retried, and its exception is swallowed.
					_disposed = true;
					try
					{
						_layer.ReleaseAppLock(_name, _owner);
					}
					catch
					{
						// ignore cleanup issues
					}
				}
			}
		}

		/// <summary>
		/// Wraps the rollback of an unfinished transaction, allowing 'using' usage.
		/// </summary>
		private class AutoRollbackTransaction : IDbTransaction
		{
			private readonly DatabaseLayerBase _layer;
			private bool _disposed;

			public AutoRollbackTransaction(DatabaseLayerBase layer)
			{
				_layer = layer;
			}

			public IDbConnection Connection
			{
				// Throws on any access: work on the connection has to go through the layer.
				get { throw new NotImplementedException("The database layer should be used to operate on the connection."); }
			}

			public IsolationLevel IsolationLevel
			{
				// Reads whatever transaction the layer holds at the moment of the call rather than
				// one captured at creation.
				get { return _layer.Transaction.IsolationLevel; }
			}

			public void Commit()
			{
				// Commit is a no-op once the layer no longer reports a transaction, for example
				// after an earlier rollback.
				if (_layer.IsTransaction)
				{
					_layer.CommitTransaction();
				}
			}

			public void Rollback()
			{
				if (_layer.IsTransaction)
				{
					_layer.RollbackTransaction();
				}
			}

			public void Dispose()
			{
				// This is in-case the Rollback method isn't successful
				if (!_disposed && _layer != null)
				{
					// The flag is set before the rollback attempt, so a failing rollback is
					// neither retried nor allowed to escape Dispose.
					_disposed = true;
					try
					{
						// Rolls back only while the layer still reports a transaction, which is
						// why the using example calls CommitTransaction inside the block.
						if (_layer.IsTransaction)
						{
							_layer.RollbackTransaction();
						}
					}
					catch
					{
						// Unable to rollback, forget it since disposing
					}
				}
			}
		}

		public virtual DatabaseObject CreateObject()
		{
			return new DatabaseObject();
		}

		public virtual DatabaseObjectCollection CreateObjectCollection()
		{
			return new DatabaseObjectCollection();
		}

		public virtual DatabaseObject CreateObjectGeneric()
		{
			// Goes through CreateObject, so a derived override of CreateObject also changes what
			// the generic variant returns.
			return CreateObject();
		}

		public virtual DatabaseObjectCollection<DatabaseObject> CreateObjectCollectionGeneric()
		{
			// Builds the collection directly rather than through CreateObjectCollection, so
			// overriding that method does not affect this one.
			return new DatabaseObjectCollection<DatabaseObject>();
		}

		public IDatabaseTable GetTable(string p_TableName) {
			// Returns null for an unregistered name; a null name makes SortedList.ContainsKey
			// throw ArgumentNullException.
			if (DatabaseTables.ContainsKey(p_TableName)) {
				return (IDatabaseTable)DatabaseTables[p_TableName];
			}
			return null;
		}

		public virtual DatabaseObject GetResult(string p_StoredProcedure, params DatabaseParameter[] p_Parameters)
		{
			// Name-only overloads use this layer as the object factory with
			// CommandType.StoredProcedure, and the FromSQL variants use CommandType.Text; every
			// one ends in the abstract GetResult or GetResults.
			return GetResult(this, CommandType.StoredProcedure, p_StoredProcedure, p_Parameters);
		}

		public virtual DatabaseObject GetResult(IDatabaseObjectFactory p_ObjectFactory, string p_StoredProcedure, params DatabaseParameter[] p_Parameters)
		{
			return GetResult(p_ObjectFactory, CommandType.StoredProcedure, p_StoredProcedure, p_Parameters);
		}

		public virtual DatabaseObject GetResultFromSQL(string p_SQL, params DatabaseParameter[] p_Parameters)
		{

			return GetResult(this, CommandType.Text, p_SQL, p_Parameters);
		}

		public virtual DatabaseObject GetResultFromSQL(IDatabaseObjectFactory p_ObjectFactory, string p_SQL, params DatabaseParameter[] p_Parameters)
		{

			return GetResult(p_ObjectFactory, CommandType.Text, p_SQL, p_Parameters);
		}

		public virtual DatabaseObjectCollection GetResults(string p_StoredProcedure, params DatabaseParameter[] p_Parameters)
		{
			return GetResults(this, CommandType.StoredProcedure, p_StoredProcedure, p_Parameters);
		}

		public virtual DatabaseObjectCollection GetResults(IDatabaseObjectFactory p_ObjectFactory, string p_StoredProcedure, params DatabaseParameter[] p_Parameters)
		{
			return GetResults(p_ObjectFactory, CommandType.StoredProcedure, p_StoredProcedure, p_Parameters);
		}

		public virtual DatabaseObjectCollection GetResultsFromSQL(string p_SQL, params DatabaseParameter[] p_Parameters)
		{
			return GetResults(this, CommandType.Text, p_SQL, p_Parameters);
		}

		public virtual DatabaseObjectCollection GetResultsFromSQL(IDatabaseObjectFactory p_ObjectFactory, string p_SQL, params DatabaseParameter[] p_Parameters)
		{
			return GetResults(p_ObjectFactory, CommandType.Text, p_SQL, p_Parameters);
		}

		public virtual T GetResult<T>(IDatabaseObjectFactory<T> p_ObjectFactory, string p_StoredProcedure, params DatabaseParameter[] p_Parameters)
			where T : DatabaseObject
		{
			// No collection factory is passed, so TypedFactory falls back to the object factory's
			// own CreateObjectCollection; the cast to T holds when the returned object came from
			// the factory's CreateObjectGeneric.
			return (T)GetResult(new TypedFactory<DatabaseObjectCollection, T>(p_ObjectFactory, null), CommandType.StoredProcedure, p_StoredProcedure, p_Parameters);
		}

		public virtual TCollection GetResults<TCollection, T>(IDatabaseCollectionFactory<TCollection, T> p_ObjectFactory, string p_StoredProcedure, params DatabaseParameter[] p_Parameters)
			where TCollection : DatabaseObjectCollection
			where T : DatabaseObject
		{
			// The same typed factory serves as both the object and the collection factory.
			return (TCollection)GetResults(new TypedFactory<TCollection, T>(p_ObjectFactory, p_ObjectFactory), CommandType.StoredProcedure, p_StoredProcedure, p_Parameters);
		}

		public virtual TCollection GetResultsFromSQL<TCollection, T>(IDatabaseCollectionFactory<TCollection, T> p_ObjectFactory, string p_SQL, params DatabaseParameter[] p_Parameters)
			where TCollection : DatabaseObjectCollection
			where T : DatabaseObject
		{
			return (TCollection)GetResults(new TypedFactory<TCollection, T>(p_ObjectFactory, p_ObjectFactory), CommandType.Text, p_SQL, p_Parameters);
		}

		/// <summary>
		/// Lets the untyped Get* methods build results through a typed factory's typed members.
		/// </summary>
		private class TypedFactory<TCollection, T> : IDatabaseObjectFactory
			where TCollection : DatabaseObjectCollection
			where T : DatabaseObject
		{
			private readonly IDatabaseObjectFactory<T> m_ObjectFactory;
			private readonly IDatabaseCollectionFactory<TCollection, T> m_CollectionFactory;

			public TypedFactory(IDatabaseObjectFactory<T> p_ObjectFactory, IDatabaseCollectionFactory<TCollection, T> p_CollectionFactory)
			{
				m_ObjectFactory = p_ObjectFactory;
				m_CollectionFactory = p_CollectionFactory;
			}

			public DatabaseObject CreateObject()
			{
				return m_ObjectFactory.CreateObjectGeneric();
			}

			public DatabaseObjectCollection CreateObjectCollection()
			{
				// Collections come from the collection factory when one was given, otherwise from
				// the object factory's untyped method.
				return m_CollectionFactory != null ? m_CollectionFactory.CreateObjectCollectionGeneric() : m_ObjectFactory.CreateObjectCollection();
			}
		}

		public virtual int Execute(string p_StoredProcedure, params DatabaseParameter[] p_Parameters)
		{
			// A bare name is treated as a stored procedure here, while GetScalarResult(string)
			// below treats its text as SQL.
			return Execute(CommandType.StoredProcedure, p_StoredProcedure, p_Parameters);
		}

		public virtual int ExecuteFromSQL(string p_SQL, params DatabaseParameter[] p_Parameters)
		{
			return Execute(CommandType.Text, p_SQL, p_Parameters);
		}

		public virtual object GetScalarResult(string p_CommandText, params DatabaseParameter[] p_Parameters)
		{
			// Runs the text as CommandType.Text, unlike the name-only Execute, GetResult and
			// GetResults overloads.
			return GetScalarResult(CommandType.Text, p_CommandText, p_Parameters);
		}

		public virtual DatabaseParameter CreateParameter(string p_Name, object p_Value) {
			// Direction defaults to Input for the overloads that take no direction.
			return new DatabaseParameter(DatabaseConnection) { 
				ParameterName = p_Name, 
				Value = p_Value, 
				Direction = ParameterDirection.Input
			};
		}
		public virtual DatabaseParameter CreateParameter(string p_Name, object p_Value, ParameterDirection p_Direction) {
			return new DatabaseParameter(DatabaseConnection) { 
				ParameterName = p_Name, 
				Value = p_Value, 
				Direction = p_Direction
			};
		}
		public virtual DatabaseParameter CreateParameter(string p_Name, DbType p_DbType) {
			// Overloads that take a DbType but no value leave Value null, which suits parameters
			// whose value is filled in later, such as output parameters.
			return new DatabaseParameter(DatabaseConnection) { 
				ParameterName = p_Name, 
				DbType = p_DbType,
				Value = null, 
				Direction = ParameterDirection.Input 
			};
		}
		public virtual DatabaseParameter CreateParameter(string p_Name, DbType p_DbType, ParameterDirection p_Direction) {
			return new DatabaseParameter(DatabaseConnection) { 
				ParameterName = p_Name, DbType = p_DbType, Value = null, Direction = p_Direction
			};
		}
		public virtual DatabaseParameter CreateParameter(string p_Name, object p_Value, DbType p_DbType, ParameterDirection p_Direction) {
			return new DatabaseParameter(DatabaseConnection) { 
				ParameterName = p_Name, 
				DbType = p_DbType, 
				Value = p_Value, 
				Direction = p_Direction
			};
		}
		public virtual void BeginTrackingHash() {
			// Replaces any hash already in progress, discarding content contributed so far.
			m_HashProvider = new DatabaseHashAlgorithm(true);
		}

		/// <summary>
		/// The content used for SHA-1 hashing, or null if not being tracked.
		/// </summary>
		public string HashContent
		{
			get
			{
				string hashText = null;
				if (m_HashProvider != null)
				{
					hashText = m_HashProvider.Content;
				}
				return hashText;
			}
		}

		public virtual string FinishTrackingHash() {
			string hashText = null;
			if (m_HashProvider != null) {
				// A zero-length final transform completes the hash; Hash can be read only after
				// this call.
				m_HashProvider.TransformFinalBlock(new byte[0], 0, 0);
				hashText = string.Empty;
				foreach (byte hashByte in m_HashProvider.Hash) {
					// Each byte becomes two uppercase hex digits, e.g. 10 gives "0A", so the
					// string is twice the hash length in bytes.
					hashText += hashByte.ToString("X2");
				}
				// Clearing the provider ends tracking: later ContributeToHash calls do nothing,
				// and a second FinishTrackingHash returns null.
				m_HashProvider = null;
			}
			return hashText;
		}
		private DatabaseHashAlgorithm m_HashProvider;

		protected virtual SortedList DatabaseTables {
			get {
				return m_DatabaseTables;
			}
		}
		protected void ContributeToHash(DatabaseObject p_Object) {
			// Does nothing unless tracking is active and the object is non-null.
			if (m_HashProvider != null && p_Object != null) {
				p_Object.ContributeToHash(m_HashProvider);
			}
		}
		protected void ContributeToHash(DatabaseObjectCollection p_Objects) {
			if (m_HashProvider != null && p_Objects != null) {
				p_Objects.ContributeToHash(m_HashProvider, false);
			}
		}

		/// <summary>
		/// Prepare diagnostic tracing information.
		/// </summary>
		protected void TraceBegin() {
			if (HttpContext.Current != null && HttpContext.Current.Trace.IsEnabled) {
				// Writes an 80-dash separator, only to the ASP.NET request trace, and only when
				// that trace is enabled.
				HttpContext.Current.Trace.Write(new string('-', 80));
			}
		}

		/// <summary>
		/// Reconstruct the command being executed on the connection, execute tracing to output targets.
		/// </summary>
		protected void TraceEnd(CommandType p_CommandType, string p_CommandText, DatabaseParameter[] p_Parameters, int p_RowsReturned) {
			var trace = Trace.Listeners != null && Trace.Listeners.Count > 0;
			var webTrace = HttpContext.Current != null && HttpContext.Current.Trace.IsEnabled;
			string message = null;

			// The message is built only when at least one output will receive it.
			if (trace || webTrace) {
				string fullCommand = (p_CommandText ?? string.Empty).Trim();
				if (p_Parameters != null && p_Parameters.Length > 0) {
					// Commands other than stored procedures get a line break after their text
					// before parameters are rendered.
					if (p_CommandType != CommandType.StoredProcedure) {
						fullCommand += "\r\n";
					}
					for (int i = 0; i < p_Parameters.Length; i++) {
						var parameter = p_Parameters[i];
						if (parameter != null) {
							// A parameter with no name falls back to its 1-based position, e.g.
							// the second one becomes "@2".
							var keyName = parameter.ParameterName ?? "@" + (i + 1);
							var paramName = keyName.ToString();
							var paramValue = (parameter.Value ?? "NULL").ToString();
							if (parameter.Value != null && parameter.Value is string) {
                                // String values are quoted, e.g. abc becomes 'abc'; strings of
                                // 2048 characters or more become a placeholder. A null value
                                // renders as unquoted NULL.
                                if (paramValue.Length < 2048)
								    paramValue = "'" + paramValue + "'";
                                else
                                    paramValue = "<TOO_BIG_TO_DISPLAY>";
							}
							if (p_CommandType == CommandType.Text) {
								// For SQL text, every occurrence of the parameter name is replaced
								// with its value, e.g. "WHERE id=@id" with @id = 5 becomes "WHERE
								// id=5".
								fullCommand = fullCommand.Replace(paramName, paramValue);
							} else {
								// Any type other than Text appends " name=value,"; e.g. sGet with
								// @a = 1 and @b = "x" renders as "EXEC sGet @a=1, @b='x'" once the
								// prefix is added and the trailing comma is trimmed.
								fullCommand += " " + parameter.ParameterName + "=" + paramValue + ",";
							}
						} else {
							// A null entry in the parameter array appends " NULL," whatever the
							// command type.
							fullCommand += " NULL,";
						}
					}
				}
				if (p_CommandType == CommandType.StoredProcedure) {
					fullCommand = "EXEC " + fullCommand;
				}
				// TrimEnd removes the trailing comma left by the last appended parameter.
				message = string.Format("Executed SQL statement:\r\n\r\n" +
										"{0}\r\n\r\n" +
										"{1} row(s) returned",
										fullCommand.TrimEnd(','), p_RowsReturned);
			}
			if (trace) {
				Trace.WriteLine(message + "\r\n");
			}
			if (webTrace) {
				// The web trace gets the message as a warning, with the concrete layer's class
				// name as its category.
				HttpContext.Current.Trace.Warn(GetType().Name, message);
			}
		}

		#endregion

		#region IDatabaseLayer Members	

		public virtual XpoSession CreateXpoSession()
		{
			// The Xpo members throw unless a derived layer overrides them.
			throw new NotImplementedException();
		}

		public virtual XpoSession GetXpoSession()
		{
			throw new NotImplementedException();
		}

		public virtual IDataStore CreateXpoProvider(CustomSqlGenParameters p_CustomSqlGenParameters)
		{
			throw new NotImplementedException();
		}

		public XpoSession Session
		{
			// Delegates to GetXpoSession, so it throws too unless that method is overridden.
			get { return GetXpoSession(); }
		}

		#endregion

		#region IDisposable Members

		/// <summary>
		/// Release managed and unmanaged resources.
		/// </summary>
		/// <seealso href="http://msdn2.microsoft.com/en-us/library/system.idisposable.aspx">IDisposable</seealso>
		public void Dispose()
		{
			// Delegates to the virtual overload, which does nothing here; derived layers override
			// it to release what they hold.
			Dispose(disposing: true);
		}

		protected virtual void Dispose(bool disposing)
		{
		}

		#endregion
	}
}
