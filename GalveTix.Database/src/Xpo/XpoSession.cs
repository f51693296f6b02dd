/*
 * Wraps an XPO session around a SQL Server store or an in-memory DataSet, adding typed lookups,
 * raw SQL and stored procedure calls, bulk copy, delete-by-criteria, per-class table and pre/post
 * SQL overrides, audit stamping and helpers for transactions, application locks and connection
 * scopes. Each session owns an XpoObjectLayer, which owns an XpoDataLayer; that data layer holds
 * the lock object, the table-name redirection map and the SQL capture mode, and the session
 * reaches it through its private DataLayer property. Table and SQL overrides are stored as
 * attributes on class infos in the layer's dictionary, so they persist for every later call on
 * that dictionary, including from clones. Writes pass through GetPropertiesListForUpdateInsert and
 * OnObjectSaving, so changed-column filtering and audit stamping apply to every XPO save.
 */
#region Using

using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Principal;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using System.Xml;
using DevExpress.Data.Filtering;
using DevExpress.Data.Linq;
using DevExpress.Data.Linq.Helpers;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.DB.Helpers;
using DevExpress.Xpo.Generators;
using DevExpress.Xpo.Helpers;
using DevExpress.Xpo.Metadata;
using DevExpress.Xpo.Metadata.Helpers;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.Xpo.Tracing;

#endregion

namespace GalveTix.Database.Xpo
{
	/// <summary>
	/// Session subclass that is cloneable and answers command-channel requests, so DataSet-backed
	/// sessions can serve stored procedure calls from stored tables.
	/// </summary>
	public class XpoSession : Session, System.ICloneable, ICommandChannel
	{
		#region Static Members

		/// <summary>
		/// One shared convention instance serves every session whose AuditConvention is not
		/// overridden; it names the audit and deleted-flag properties.
		/// </summary>
		private static readonly IAuditConvention s_DefaultConvention = new Impl.DefaultAuditConvention();

		/// <summary>
		/// Providers each new session's tracer is built from; a session reads the array when its
		/// field initializer runs, so setting this affects later sessions.
		/// </summary>
		public static Tracing.IXpoTracingProvider[] TracingProviders { get; set; }

		static XpoSession()
		{
			TracingProviders = new Tracing.IXpoTracingProvider[] {
				new Tracing.DotNetXpoTracingProvider(),
				new Tracing.AspNetXpoTracingProvider()
			};
		}

		#endregion

		private System.Collections.Concurrent.ConcurrentDictionary<string, DataTable> m_QueryCache = new
			System.Collections.Concurrent.ConcurrentDictionary<string, DataTable>();

		private Dictionary<string, object> m_SessionProperties = new Dictionary<string, object>();
		/// <summary>
		/// Per-session tracer that brackets raw SQL readers and bulk saves with start, end and
		/// error events.
		/// </summary>
		private XpoTracing m_Tracing = new XpoTracing(TracingProviders);

		public XpoSession(IDataStore p_DataStore, bool p_Impersonate)
			: base(new XpoObjectLayer(p_DataStore, p_Impersonate))
		{
			// no code required
		}

		/// <summary>
		/// Builds a SQL Server provider over the given database layer; autoCreate defaults to None,
		/// so no schema is created unless CreateTable switches it.
		/// </summary>
		public XpoSession(GalveTix.Database.API.IDatabaseLayer p_DatabaseLayer, bool p_Impersonate,
			DevExpress.Xpo.DB.AutoCreateOption autoCreate = DevExpress.Xpo.DB.AutoCreateOption.None)
			: this(new CustomMSSqlConnectionProvider(p_DatabaseLayer, autoCreate), p_Impersonate)
		{
			// no code required
		}

		/// <summary>
		/// In-memory session: objects are read from and written to the DataSet's tables, with
		/// SchemaOnly allowing missing tables to be created there, and no impersonation.
		/// </summary>
		public XpoSession(DataSet p_DataSet)
			: this(new XpoDataSetDataStore(p_DataSet, DevExpress.Xpo.DB.AutoCreateOption.SchemaOnly, false), false)
		{
			// no code required
		}

		/// <summary>
		/// The XML is parsed into a DataSet by CreateDataSet first, then handled as an in-memory
		/// session.
		/// </summary>
		public XpoSession(string p_Xml)
			: this(CreateDataSet(p_Xml))
		{
			// no code required
		}

		private XpoSession(IObjectLayer p_ObjectLayer)
			: base(p_ObjectLayer)
		{
			// no code required
		}

		#region Public Members

		public object Clone()
		{
			// The clone shares this session's object layer, and with it the data layer, its lock,
			// its dictionary with any table overrides, and the data store; only the identity map,
			// query cache and property bag are new.
			return new XpoSession(ObjectLayer);
		}

		/// <summary>
		/// Creates a new object of the source's class in this session and copies every persistent
		/// property, key included, so the copy carries the same key value as its source.
		/// </summary>
		public object CloneObject(object p_CopyFrom)
		{
			object newObject = GetClassInfo(p_CopyFrom).CreateNewObject(this);
			foreach (XPMemberInfo mi in GetClassInfo(p_CopyFrom).PersistentProperties)
			{
				mi.SetValue(newObject, mi.GetValue(p_CopyFrom));
			}
			return newObject;
		}

		protected override void Dispose(bool p_Disposing)
		{
			base.Dispose(p_Disposing);
			// After base disposal, drops cached query tables, session properties and the identity
			// map so nothing held here outlives the session.
			if (p_Disposing) Clear();
		}

		public void Clear()
		{
			m_QueryCache.Clear();
			m_SessionProperties.Clear();
			DropIdentityMap();
		}

		protected virtual int CommandTimeout => 3600;   // 1 hour (in seconds)
		protected virtual string CurrentUserName
		{
			get
			{
				// Prefers the thread principal's name, as set by a web request or custom
				// principal; when it has no name, the Windows identity of the running process or
				// impersonated thread is used instead.
				IIdentity wi = Thread.CurrentPrincipal.Identity;
				if (wi == null || string.IsNullOrEmpty(wi.Name))
					wi = WindowsIdentity.GetCurrent();
				return wi.Name;
			}
		}
		protected virtual IAuditConvention AuditConvention { get { return s_DefaultConvention; } }

		public IDbTransaction Transaction
		{
			get
			{
				IDbTransaction result = null;

				// A SQL connection provider tracks its open transaction directly; any other store
				// is asked by creating a command and reading the transaction that command was
				// given.
				ConnectionProviderSql sprov = DataLayer.DataStore as ConnectionProviderSql;
				if (sprov != null)
				{
					result = sprov.Transaction;
				}
				else
				{
					// Creating the command may open the connection, so a connection that was
					// closed before is closed again to leave its state as found.
					bool wasClosed = (Connection.State == ConnectionState.Closed);
					IDbCommand command = DataLayer.CreateCommand();
					if (wasClosed && Connection.State != ConnectionState.Closed)
						Connection.Close();
					result = command.Transaction;
				}

				return result;
			}
		}

		public void ExplicitBeginTransactionWithTableLock(string p_TableToLock, System.Data.IsolationLevel p_IsolationLevel = System.Data.IsolationLevel.Unspecified)
		{
			// A null, empty or blank table name is rejected before any transaction is started.
			if (string.IsNullOrWhiteSpace(p_TableToLock))
			{
				throw new ArgumentException(nameof(p_TableToLock));
			}

			// Starts the transaction first because the exclusive table lock taken next is held
			// until that transaction ends.
			ExplicitBeginTransaction(p_IsolationLevel);

			try
			{
				// Closing brackets are doubled so the name stays one bracketed identifier, e.g.
				// "a]b" becomes "[a]]b]"; TABLOCKX makes SQL Server take an exclusive table lock
				// that blocks other readers and writers until commit or rollback.
				ExecuteNonQuery("SELECT TOP 1 * FROM [" + p_TableToLock.Replace("]", "]]") + "] WITH (TABLOCKX)");
			}
			catch
			{
				// Failed to lock, so rollback to previous behaviour
				ExplicitRollbackTransaction(); // Exception is thrown on rollback failure.
				// The rollback runs first so a failed lock never leaves a transaction open; the
				// original exception is then rethrown.
				throw;
			}
		}

		public void ExplicitBeginTransactionWithTableLock<T>(System.Data.IsolationLevel p_IsolationLevel = System.Data.IsolationLevel.Unspecified)
		{
			// Uses the CLR type's short name as the table name, not the XPO-mapped table name of
			// the class.
			ExplicitBeginTransactionWithTableLock(typeof(T).Name, p_IsolationLevel);
		}

		public IDbTransaction DoTransaction(System.Data.IsolationLevel p_IsolationLevel = System.Data.IsolationLevel.Unspecified,
			bool p_DisposeSession = false)
		{
			// Only the outermost caller, the one for whom no transaction existed yet, gets a
			// wrapper that rolls back on dispose; nested calls get a wrapper whose dispose leaves
			// the outer transaction alone.
			bool shouldRollback = Transaction == null;
			// Called after the check above so the check sees the state before this call.
			ExplicitBeginTransaction(p_IsolationLevel);
			return new AutoRollbackTransaction(this, shouldRollback, p_DisposeSession);
		}

		public IDbTransaction DoTransactionWithTableLock(string p_TableToLock=null,
			System.Data.IsolationLevel p_IsolationLevel = System.Data.IsolationLevel.Unspecified,
			bool p_DisposeSession = false)
		{
			// Same outermost-only rollback rule as DoTransaction, with the exclusive table lock
			// taken inside the new transaction.
			bool shouldRollback = Transaction == null;
			ExplicitBeginTransactionWithTableLock(p_TableToLock, p_IsolationLevel);
			return new AutoRollbackTransaction(this, shouldRollback, p_DisposeSession);
		}

		public IDbTransaction DoTransactionWithTableLock<T>(System.Data.IsolationLevel p_IsolationLevel = System.Data.IsolationLevel.Unspecified,
			bool p_DisposeSession = false)
		{
			return DoTransactionWithTableLock(typeof(T).Name, p_IsolationLevel, p_DisposeSession);
		}

		public void GetGlobalLock(string p_LockName)
		{
			if (p_LockName == null)
			{
				throw new ArgumentNullException(nameof(p_LockName));
			}

			// Runs SQL Server's sp_getapplock with resource name, Exclusive mode and lock owner
			// passed in that positional order; the owner is Transaction while a transaction is
			// open, so the lock ends with it, and Session otherwise, so it lasts until released or
			// the connection closes.
			ExecuteProcedure("sp_getapplock", p_LockName, "Exclusive", (Transaction != null) ? "Transaction" : "Session");
		}

		public void ReleaseGlobalLock(string p_LockName)
		{
			if (p_LockName == null)
			{
				throw new ArgumentNullException(nameof(p_LockName));
			}

			// The owner must match the one used when the lock was taken, so release should happen
			// in the same transaction state as acquisition; AutoGlobalLock checks this before
			// calling.
			ExecuteProcedure("sp_releaseapplock", p_LockName, (Transaction != null) ? "Transaction" : "Session");
		}

		public IDisposable DoGlobalLock(string p_LockName, bool p_DisposeSession = true)
		{
			// The returned scope opens the connection, takes the lock at once and releases it on
			// dispose; by default disposing it also disposes this session.
			return new AutoGlobalLock(this, p_DisposeSession, p_LockName);
		}

		public IDisposable DoOpenConnection(bool p_ShouldClose = true, bool p_DisposeSession = true)
		{
			// Opens the connection now if it is not open; on dispose it closes it only if this
			// scope opened it and p_ShouldClose is true.
			return new AutoOpenConnection(this, p_DisposeSession, p_ShouldClose);
		}

		public IQueryable<T> Query<T>()
		{
			// Lazy LINQ query; nothing runs until it is enumerated.
			return new XPQuery<T>(this);
		}

		public IQueryable<T> Query<T>(IEnumerable p_Keys)
		{
			IQueryable<T> result = Query<T>();
			if (p_Keys != null)
			{
				// The key sequence is enumerated once here to count it and again when the query
				// runs; a null or empty key list leaves the query unfiltered, so it returns every
				// row.
				if (p_Keys.Cast<object>().Count() > 0)
				{
					// Turns the key list into an XPO In criterion on the class's key property,
					// e.g. keys 1,2,3 give "Key In (1, 2, 3)", and converts it into a Where on the
					// LINQ query.
					result =
						result
							.AppendWhere(new CriteriaToExpressionConverter(),
								new InOperator(GetClassInfo<T>().KeyProperty.Name, p_Keys)).Cast<T>();
				}
			}
			return result;
		}

		public IQueryable Query(Type p_Type)
		{
			// Builds XPQuery of the runtime type through reflection, so callers with only a Type
			// get the same query object as Query<T>.
			Type constructed = typeof(XPQuery<>).MakeGenericType(p_Type);
			return (IQueryable)Activator.CreateInstance(constructed, this);
		}

		public IQueryable Query(Type p_Type, IEnumerable p_Keys)
		{
			IQueryable result = Query(p_Type);
			if (p_Keys != null)
			{
				if (p_Keys.Cast<object>().Count() > 0)
				{
					// Same rule as the generic overload: null or empty keys mean no filter.
					result =
						result
							.AppendWhere(new CriteriaToExpressionConverter(),
								new InOperator(GetClassInfo(p_Type).KeyProperty.Name, p_Keys));
				}
			}
			return result;
		}

		public Query GetSqlFromQuery(IEnumerable p_Query)
		{
			if (p_Query == null)
			{
				throw new ArgumentNullException(nameof(p_Query));
			}

			IQueryProvider queryProvider = p_Query.AsQueryable().Provider;
			// Only XPO LINQ providers can be captured; in-memory LINQ has no SQL to report.
			if (!(queryProvider is XPQueryBase))
			{
				throw new ArgumentException(
					"Query must be XPO LINQ query and not in-memory expression.");
			}
			// The data layer comes from the query's own session, which must be an XpoSession,
			// since only its data layer has the capture mode.
			XpoDataLayer dataLayer = ((XPQueryBase)queryProvider).Session.DataLayer as XpoDataLayer;
			if (dataLayer == null)
			{
				throw new NotSupportedException(
					"Query session must be of type XpoSession.");
			}

			try
			{
				// In capture mode the data layer's SelectData builds the SQL of the first select
				// statement, stores it and returns no rows, so enumerating the query below sends
				// nothing to the database.
				dataLayer.IsSimulationMode = true;
				p_Query.Cast<object>().ToList();
				return dataLayer.SimulationSql;
			}
			finally
			{
				// Turning capture off also clears the stored SQL on the data layer, but the Query
				// returned above was already read.
				dataLayer.IsSimulationMode = false;
			}
		}

		public IDataReader GetReaderFromQuery(IEnumerable p_Query, bool schemaOnly = false)
		{
			Query queryInfo = GetSqlFromQuery(p_Query);
			List<KeyValuePair<string, object>> queryParams = new List<KeyValuePair<string, object>>();
			// Pairs parameter names with values by index, giving name/value pairs that
			// GetReaderFromSql adds as command parameters.
			for (int i = 0; i < queryInfo.Parameters.Count; i++)
			{
				queryParams.Add(new KeyValuePair<string, object>(
					(string)queryInfo.ParametersNames[i],
					queryInfo.Parameters[i].Value));
			}

			return GetReaderFromSql(queryInfo.Sql, queryParams, schemaOnly);
		}

		public IDataReader GetReaderFromSql(string p_Sql, object p_QueryParams = null, bool schemaOnly = false)
		{
			if (string.IsNullOrWhiteSpace(p_Sql))
			{
				throw new ArithmeticException(p_Sql);
			}

			IDataReader result = null;
			IDbCommand cmd = null;
			// This scope is told not to close on dispose, because the reader returned must outlive
			// this block; if the scope opened the connection, CommandBehavior.CloseConnection
			// below closes it when the reader is closed.
			using (AutoOpenConnection conn = new AutoOpenConnection(this, false, false))
			{
				cmd = Connection.CreateCommand();
				// The command joins any open session transaction, as SQL Server requires for
				// commands on a connection that has one.
				cmd.Transaction = Transaction;
				cmd.CommandTimeout = CommandTimeout;
				cmd.CommandType = CommandType.Text;
				cmd.CommandText = p_Sql;

				// Keep track of query parameters
				IEnumerable<KeyValuePair<string, object>> queryParams =
					p_QueryParams as IEnumerable<KeyValuePair<string, object>>;
				if (queryParams != null)
				{
					foreach (KeyValuePair<string, object> param in queryParams)
					{
						IDbDataParameter newParam = cmd.CreateParameter();
						// Any leading @ is trimmed and one @ is prefixed, so "Id" and "@Id" both
						// become "@Id"; null values become DBNull.
						newParam.ParameterName = "@" + param.Key.TrimStart('@');
						newParam.Value = param.Value ?? DBNull.Value;
						cmd.Parameters.Add(newParam);
					}
				}
				else if (p_QueryParams != null) // it's an anonymous type
				{
					// Any other non-null object is read through its public properties, e.g. new {
					// Id = 5, Name = "x" } gives parameters @Id = 5 and @Name = "x".
					foreach (PropertyDescriptor desc in TypeDescriptor.GetProperties(p_QueryParams))
					{
						IDbDataParameter newParam = cmd.CreateParameter();
						newParam.ParameterName = "@" + desc.Name.TrimStart('@');
						newParam.Value = desc.GetValue(p_QueryParams) ?? DBNull.Value;
						cmd.Parameters.Add(newParam);
					}
					// Gives the tracer the same name/value view that the key-value form supplies.
					queryParams = cmd.Parameters
						.Cast<IDbDataParameter>()
						.Select(param => new KeyValuePair<string, object>(param.ParameterName, param.Value));
				}

				GalveTix.Database.Xpo.Tracing.XpoTraceOperation xpoOp = m_Tracing.Start(p_Sql, queryParams);
				try
				{
					// Passes connection ownership to the reader only when this call opened the
					// connection, so a connection the caller opened stays open after the reader
					// closes.
					CommandBehavior cmdBehavior = conn.ConnectionNeedsClosing
						? CommandBehavior.CloseConnection
						: CommandBehavior.Default;
					if (schemaOnly)
					{
						// With SchemaOnly the server returns column metadata and no rows.
						cmdBehavior |= CommandBehavior.SchemaOnly;
					}

					result = cmd.ExecuteReader(cmdBehavior);
					m_Tracing.End(xpoOp, null);
				}
				catch (Exception ex)
				{
					// Execution failures are traced against the same operation before being
					// rethrown unchanged.
					m_Tracing.Error(xpoOp, ex);
					throw;
				}
			}

			return result;
		}

		public T EnsureObjectByKey<T>(object p_Key)
		{
			// All Ensure variants fetch as the matching Get method does, then throw
			// DBConcurrencyException if nothing was found or the found object's deleted flag is
			// true.
			T result = GetObjectByKey<T>(p_Key);
			Ensure(result);
			return result;
		}

		public T EnsureObjectByField<T>(string p_CriteriaField, object p_CriteriaValue)
		{
			T result = GetObjectByField<T>(p_CriteriaField, p_CriteriaValue);
			Ensure((object)result);
			return result;
		}

		public T EnsureObject<T>(string p_Criteria, params string[] p_SortFields)
		{
			T result = GetObject<T>(p_Criteria, p_SortFields);
			Ensure(result);
			return result;
		}

		public T EnsureObject<T>(CriteriaOperator p_Criteria, params string[] p_SortFields)
		{
			T result = GetObject<T>(p_Criteria, p_SortFields);
			Ensure(result);
			return result;
		}

		public T EnsureObjectFromQuery<T>(string p_Query,
			params object[] p_Parameters) where T : new()
		{
			T result = GetObjectFromQuery<T>(p_Query, p_Parameters);
			Ensure(result);
			return result;
		}

		public T GetObjectByKey<T>(object p_Key)
		{
			// Looks up by key through XPO with the final argument true, which forces a fresh load
			// rather than relying only on the identity map.
			return (T)GetObjectByKey(typeof(T), p_Key, true);
		}

		public T GetObjectByField<T>(string p_CriteriaField, object p_CriteriaValue)
		{
			// A null field name becomes an empty string; the criterion is a plain equality test,
			// e.g. ("Code", "A1") gives Code = 'A1'.
			return GetObject<T>(
				new BinaryOperator((p_CriteriaField ?? string.Empty).Trim(), p_CriteriaValue));
		}

		public T GetObject<T>(string p_Criteria, params string[] p_SortFields)
		{
			return GetObject<T>(
				CriteriaOperator.Parse(
					(p_Criteria ?? string.Empty).Trim()),
				p_SortFields);
		}

		public T GetObject<T>(CriteriaOperator p_Criteria, params string[] p_SortFields)
		{
			// Fetches at most one record with deleted objects included and loading forced;
			// FirstOrDefault gives null or default(T) when nothing matches.
			return GetObjects(
				GetClassInfo<T>(),
				p_Criteria,
				BuildSortingCollection(p_SortFields),
				1,
				true,
				true
				).Cast<T>().FirstOrDefault();
		}

		public T GetObjectFromQuery<T>(string p_Query,
			params object[] p_Parameters) where T : new()
		{
			// Runs the whole query and keeps the first materialized object, so callers should
			// limit the query's rows themselves.
			return GetObjectsFromQuery<T>(p_Query, p_Parameters).FirstOrDefault();
		}

		public List<T> GetObjectsByField<T>(string p_CriteriaField, object p_CriteriaValue,
			params string[] p_SortFields)
		{
			// Strings are IEnumerable but are treated as one value; any other sequence switches to
			// an In test, e.g. new[] { 1, 2 } gives Field In (1, 2).
			bool isMulti =
				p_CriteriaValue is IEnumerable &&
				!(p_CriteriaValue is string);

			if (!isMulti)
			{
				return GetObjects<T>(
					new BinaryOperator((p_CriteriaField ?? string.Empty).Trim(), p_CriteriaValue),
					p_SortFields);
			}
			else
			{
				IEnumerable criteriaValues = (IEnumerable)p_CriteriaValue;
				if (criteriaValues != null)
				{
					// An empty sequence returns an empty list without querying, rather than an In
					// with no values.
					if (criteriaValues.Cast<object>().Count() > 0)
					{
						return GetObjects<T>(
							new InOperator((p_CriteriaField ?? string.Empty).Trim(), criteriaValues),
							p_SortFields);
					}
				}
				return new List<T>();
			}
		}

		public List<T> GetObjectsByKey<T>(IEnumerable p_Keys,
			params string[] p_SortFields)
		{
			// Null or empty keys give an empty list without a database call, unlike
			// Query<T>(keys), which then returns every row.
			if (p_Keys != null)
			{
				if (p_Keys.Cast<object>().Count() > 0)
				{
					return GetObjects<T>(
						new InOperator(GetClassInfo<T>().KeyProperty.Name, p_Keys),
						p_SortFields);
				}
			}
			return new List<T>();
		}

		public List<T> GetObjects<T>(string p_Criteria, params string[] p_SortFields)
		{
			return GetObjects<T>(
				CriteriaOperator.Parse(
					(p_Criteria ?? string.Empty).Trim()),
				p_SortFields);
		}

		public List<T> GetObjects<T>(CriteriaOperator p_Criteria, params string[] p_SortFields)
		{
			// A top count of 0 means no row limit; deleted objects are included and loading is
			// forced, as in GetObject.
			return GetObjects(
				GetClassInfo<T>(),
				p_Criteria,
				BuildSortingCollection(p_SortFields),
				0,
				true,
				true
				).Cast<T>().ToList();
		}

		public List<T> GetAllObjects<T>(params string[] p_SortFields)
		{
			// A null criteria string parses to no filter, so every object of the class is loaded
			// in the given sort order.
			return GetObjects<T>((string)null, p_SortFields);
		}

		public List<T> GetObjectsFromQuery<T>(string p_Query,
			params object[] p_Parameters)
		{
			// The SQL runs through the same parameter rewriting as GetQueryResults; the table is
			// then renamed to the class's mapped table so the temporary DataSet session can find
			// it by that name.
			DataTable dataTable = GetQueryResults(p_Query, p_Parameters);
			dataTable.TableName = GetClassInfo<T>().TableName;
			DataSet tmpDS = new DataSet();
			tmpDS.Tables.Add(dataTable);
			List<T> result = ConvertToList<T>(tmpDS);

			// Objects come back owned by a throwaway DataSet session; RegisterForUpdate moves each
			// into this session and adds it to its identity map by key, so later saves here update
			// rather than insert.
			foreach (T obj in result)
			{
				RegisterForUpdate(obj);
			}

			return result;
		}

		/// <summary>
		/// The objects the stored procedure's first result set holds; each parameter goes to the procedure
		/// as a SQL parameter (an OperandValue as its value).
		/// </summary>
		public List<T> GetObjectsFromSproc<T>(string p_SprocName,
			params object[] p_Parameters)
		{
			// OperandValue wrappers are unwrapped so the raw values become command parameters.
			object[] values = (p_Parameters ?? new object[0]).Select(p => p is OperandValue ? ((OperandValue)p).Value : p).ToArray();
			// Builds one placeholder per value, e.g. two values give "EXEC MyProc {0}, {1}", which
			// GetSafeSql later rewrites to "EXEC MyProc @P0, @P1"; with no values the text is just
			// "EXEC MyProc".
			string call = "EXEC " + p_SprocName + string.Join(",", values.Select((v, i) => " {" + i.ToString(CultureInfo.InvariantCulture) + "}"));
			return GetObjectsFromQuery<T>(call, values);
		}

		public void EnsureExistsQuery(string p_Query,
			params object[] p_Parameters)
		{
			// A null parameter array is treated as no parameters.
			DataTable rs = GetQueryResultsInternal(p_Query, p_Parameters ?? new object[] { });
			bool queryReturnedAnything =
				rs != null && rs.Rows.Count > 0;

			if (!queryReturnedAnything)
			{
				// Throws DBConcurrencyException when the query returns no rows, giving a
				// row-existence check the same failure type as the Ensure methods.
				throw new DBConcurrencyException();
			}
		}

		public void DeleteObjectByKey<T>(object p_Key)
		{
			DeleteObjectByKey(typeof(T), p_Key);
		}

		public void DeleteObjectByKey(Type p_ObjectType, object p_Key)
		{
			// Deletes by an equality test on the key property, so one key deletes at most the rows
			// holding that key.
			DeleteObjectsByField(p_ObjectType, GetClassInfo(p_ObjectType).KeyProperty.Name, p_Key);
		}

		public void DeleteObjectsByKey<T>(IEnumerable p_Keys)
		{
			DeleteObjectsByKey(typeof(T), p_Keys);
		}

		public void DeleteObjectsByKey(Type p_ObjectType, IEnumerable p_Keys)
		{
			if (p_Keys != null)
			{
				// Null or empty key lists delete nothing; otherwise one In criterion on the key
				// deletes all listed rows in a single statement batch.
				if (p_Keys.Cast<object>().Count() > 0)
				{
					XPClassInfo ci = GetClassInfo(p_ObjectType);
					CriteriaOperator keysCriteria = new InOperator(ci.KeyProperty.Name, p_Keys);
					DeleteObjects(p_ObjectType, keysCriteria);
				}
			}
		}

		public void DeleteObjectsByField<T>(string p_CriteriaField, object p_CriteriaValue)
		{
			DeleteObjectsByField(typeof(T), p_CriteriaField, p_CriteriaValue);
		}

		public void DeleteObjectsByField(Type p_ObjectType, string p_CriteriaField,
			object p_CriteriaValue)
		{
			DeleteObjects(
				p_ObjectType,
				new BinaryOperator((p_CriteriaField ?? string.Empty).Trim(), p_CriteriaValue));
		}

		public void DeleteObjects<T>(string p_Criteria)
		{
			DeleteObjects(typeof(T), p_Criteria);
		}

		public void DeleteObjects(Type p_ObjectType, string p_Criteria)
		{
			// A null or blank criteria string parses to no filter, which makes this delete every
			// row of the class's table; DeleteAllObjects relies on this.
			DeleteObjects(
				p_ObjectType,
				CriteriaOperator.Parse(
					(p_Criteria ?? string.Empty).Trim()));
		}

		public void DeleteObjects<T>(CriteriaOperator p_Criteria)
		{
			DeleteObjects(typeof(T), p_Criteria);
		}

		public void DeleteObjects(Type p_ObjectType, CriteriaOperator p_Criteria)
		{
			XPClassInfo ci = GetClassInfo(p_ObjectType);
			// Generates DELETE statements straight from the criteria, so no objects are loaded, no
			// deleting events fire and the identity map is not updated.
			List<ModificationStatement> deleteStatements =
				DeleteQueryGenerator.GenerateDelete(ci, p_Criteria,
					new BatchWideDataHolder4Modification(ci.Dictionary));
			// Each statement's expected record count is set to zero before it is sent.
			deleteStatements.ForEach(smt => { smt.RecordsAffected = 0; });
			// Registers any updatable-table mapping of the class so ModifyData sends the delete to
			// the mapped table.
			DataLayer.RegisterUpdateableTableName(ci);
			DataLayer.ModifyData(deleteStatements.ToArray());
		}


		public void DeleteAllObjects<T>()
		{
			DeleteAllObjects(typeof(T));
		}

		public void DeleteAllObjects(Type p_ObjectType)
		{
			DeleteObjects(p_ObjectType, (string)null);
		}

		public void Update(object p_Object)
		{
			if (p_Object == null)
			{
				throw new ArgumentNullException(nameof(p_Object));
			}
			// Only objects with a key value can be updated; the object is added to this session's
			// identity map so Save issues an UPDATE rather than an INSERT.
			if (GetKeyValue(p_Object) != null)
			{
				RegisterForUpdate(p_Object);
				Save(p_Object);
			}
			else
			{
				throw new NotSupportedException("Object has no key field.");
			}
		}

		public void Update(IEnumerable p_Objects)
		{
			// Each item goes through the single-object Update, so a key-less item throws part way
			// and earlier items stay saved.
			foreach (object obj in p_Objects)
			{
				Update(obj);
			}
		}

		public long SaveBulk(IEnumerable p_Objects, bool p_MultiTenant = true,
			string p_DestinationTableName = null,
			bool p_InferFields = true)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException(nameof(p_Objects));
			}
			long result = 0;

			// Holds the data layer lock for the whole operation, which serializes this bulk save
			// with every other data layer call and bulk save sharing this layer.
			lock (DataLayer.GetLockObject())
			{
				// Materializes the input once so it can be enumerated several times; every object
				// is treated as the first object's type.
				IList<object> allObjects = p_Objects is IList<object> ? (IList<object>)p_Objects : p_Objects.Cast<object>().ToList();
				object firstObj = allObjects.FirstOrDefault();
				// An empty input or a null first item leaves the method with a result of 0 and no
				// transaction started.
				if (firstObj != null)
				{
					Type destType = firstObj.GetType();
					XPClassInfo destInfo = GetClassInfo(destType);
					// extract table name
					string tableName = GetTableNameFromType(destType, p_MultiTenant, p_DestinationTableName);

					ExplicitBeginTransaction();

					XpoTraceOperation xpoOp = m_Tracing.StartBulkOperation(tableName);
					try
					{
						// All objects are stamped with audit values up front, since bulk copy does
						// not raise XPO's saving event.
						AuditObjects(allObjects);

						// New objects are streamed to SQL bulk copy; objects already known as
						// persisted are saved through XPO below.
						ObjectDataReader bulkReader = new ObjectDataReader(allObjects.Where(o => IsNewObject(o)), destInfo, null);
						SaveBulkInternal(destType, bulkReader, p_MultiTenant, p_DestinationTableName, p_InferFields);

						List<object> regObjects = allObjects.Where(o => !IsNewObject(o)).ToList();
						if (regObjects.Any())
						{
							// mark the temp object as persistent in temp scemas
							PersistentAttribute tmpPersistAttribute = (PersistentAttribute)destInfo.FindAttributeInfo(typeof(PersistentAttribute));

							// clean any class definition for this table so the newly defined class could be mapped for this table
							XPClassInfo forMigration =
								Dictionary.Classes.Cast<XPClassInfo>().FirstOrDefault(
									cls => cls.TableName == tableName && cls.IsPersistent);

							PersistentAttribute forMigrationPersistAttribute = null;
							if (forMigration != null)
							{
								forMigrationPersistAttribute =
									(PersistentAttribute)forMigration.FindAttributeInfo(typeof(PersistentAttribute));
								forMigration.RemoveAttribute(typeof(PersistentAttribute));
								forMigration.AddAttribute(new NonPersistentAttribute());
							}

							// The override and save run inside try/finally so the type's and the
							// other class's mappings are restored whether or not the save throws.
							try
							{
								// optimized the related table name
								OverrideTableName(destType, tableName);

								// save the data with the newly optimized table
								Save(regObjects);
							}
							finally
							{
								// restore the temporary type definition 
								destInfo.RemoveAttribute(typeof(PersistentAttribute));
								if (tmpPersistAttribute != null)
								{
									destInfo.AddAttribute(tmpPersistAttribute);
								}

								// restore the class definition from a migration
								if (forMigration != null)
								{
									forMigration.RemoveAttribute(typeof(NonPersistentAttribute));
									if (forMigrationPersistAttribute != null)
									{
										forMigration.AddAttribute(forMigrationPersistAttribute);
									}
								}
							}
						}

						// Commit happens only after both the bulk copy and the XPO saves succeed,
						// so either both sets of rows land or neither does.
						ExplicitCommitTransaction();
					}
					catch (Exception ex)
					{
						m_Tracing.Error(xpoOp, ex);
						ExplicitRollbackTransaction();
						throw;
					}
					m_Tracing.EndBulkOperation(xpoOp, allObjects.Count);
					// The count returned includes both bulk-copied new objects and XPO-saved
					// existing ones.
					result = allObjects.Count;
				}
			}

			return result;
		}

		public long SaveBulk<T>(IDataReader p_Reader,
			bool p_MultiTenant = true,
			string p_DestinationTableName = null,
			bool p_InferFields = true)
		{
			return SaveBulk(typeof(T), p_Reader, p_MultiTenant, p_DestinationTableName, p_InferFields);
		}

		public long SaveBulk(Type p_DestinationType, IDataReader p_Reader,
			bool p_MultiTenant = true,
			string p_DestinationTableName = null,
			bool p_InferFields = true)
		{
			if (p_DestinationType == null)
			{
				throw new ArgumentNullException(nameof(p_DestinationType));
			}
			if (p_Reader == null)
			{
				throw new ArgumentNullException(nameof(p_Reader));
			}
			long result = 0;

			// Same layer-wide lock as the object overload; the reader is copied as a whole inside
			// one transaction.
			lock (DataLayer.GetLockObject())
			{
				if (HttpContext.Current != null)
				{
					// Writes a separator line to the ASP.NET request trace when running inside a
					// request.
					HttpContext.Current.Trace.Write(new string('-', 80));
				}
				XPClassInfo destInfo = GetClassInfo(p_DestinationType);

				// extract table name
				string destTableName = GetTableNameFromType(p_DestinationType, p_MultiTenant, p_DestinationTableName);
				ExplicitBeginTransaction();
				try
				{
					// Returns the number of rows the bulk copy reports as copied.
					result = SaveBulkInternal(p_DestinationType, p_Reader, p_MultiTenant, p_DestinationTableName, p_InferFields);
					ExplicitCommitTransaction();
				}
				catch (Exception ex)
				{
					if (HttpContext.Current != null)
					{
						HttpContext.Current.Trace.Warn("XPO",
							$"Bulk save to table {destTableName} failed: {ex}");
					}
					ExplicitRollbackTransaction();
					throw;
				}
				if (HttpContext.Current != null)
				{
					HttpContext.Current.Trace.Warn("XPO",
						$"Bulk saved {result} row(s) to table '{destTableName}'.");
				}
			}

			return result;
		}

		public SelectedData ExecuteProcedure(string p_ProcName)
		{
			// Passes a null argument array, which the overload below treats as no parameters.
			return ExecuteProcedure(p_ProcName, null);
		}

		public SelectedData ExecuteProcedure(string p_ProcName, params object[] p_ProcParameters)
		{
			List<OperandValue> operands = new List<OperandValue>();
			if (p_ProcParameters != null)
			{
				foreach (object v in p_ProcParameters)
				{
					// Each argument is wrapped as an OperandValue so XPO sends it as a stored
					// procedure parameter in positional order.
					operands.Add(new OperandValue(v));
				}
			}
			return ExecuteSproc(p_ProcName, operands.ToArray());
		}

		public CriteriaOperator FilterByCurrentUser<T>(object key, string actionClass = null)
		{
			XPClassInfo ci = GetClassInfo<T>();
			// Builds "Key = Func(Key = value)", where Func is the per-table current-user function
			// named by FormatCurrentUserFunction.
			BinaryOperator enableByUserAccessFilter =
				new BinaryOperator(ci.KeyProperty.Name,
					new FunctionOperator(FormatCurrentUserFunction<T>(actionClass), new BinaryOperator(ci.KeyProperty.Name, key)));
			return enableByUserAccessFilter;
		}

		public CriteriaOperator FilterByCurrentUser<T>(IEnumerable keys, string actionClass = null)
		{
			XPClassInfo ci = GetClassInfo<T>();
			// Builds "Key In Func(Key In keys)", letting the database function decide which of the
			// given keys the current user may access.
			InOperator enableByUserAccessFilter =
				new InOperator(ci.KeyProperty.Name,
					new FunctionOperator(FormatCurrentUserFunction<T>(actionClass), new InOperator(ci.KeyProperty.Name, keys)));
			return enableByUserAccessFilter;
		}

		public CriteriaOperator FilterByCurrentUser<T>(string actionClass = null)
		{
			XPClassInfo ci = GetClassInfo<T>();
			// Without keys, the filter is "Key In Func()", restricting the class to the keys the
			// function returns.
			InOperator enableByUserAccessFilter =
				new InOperator(ci.KeyProperty.Name,
					new FunctionOperator(FormatCurrentUserFunction<T>(actionClass)));
			return enableByUserAccessFilter;
		}

		public void OverridePreSql<T>(string p_PreSql)
		{
			OverridePrePostSql<T>(p_PreSql, (string)null);
		}

		public void OverridePreSql(Type p_ObjectType, string p_PreSql)
		{
			OverridePrePostSql(p_ObjectType, p_PreSql, (string)null);
		}

		public void OverridePrePostSql<T>(string p_PreSql, string p_PostSql)
		{
			OverridePrePostSql(typeof(T), p_PreSql, p_PostSql);
		}

		public void OverridePrePostSql(Type p_ObjectType, string p_PreSql, string p_PostSql)
		{
			// Setup the table name override
			XPClassInfo ci = Dictionary.GetClassInfo(p_ObjectType);

			// Remove any old os custome pre/post attributes
			ci.RemoveAttribute(typeof(XpoQueryPrePostAttribute));

			// Add the new one
			ci.AddAttribute(new XpoQueryPrePostAttribute(p_PreSql, p_PostSql));
		}


		/// <summary>
		/// Override the Table Name, as well as replace parameters inside the table name as specfied by the caller
		/// </summary>
		public void OverrideTableName<T>(string p_NewTableName, params object[] p_Parameters)
		{
			// Formats the name with the parameters and maps the type to it; see the Type overload.
			OverrideTableName(typeof(T), p_NewTableName, p_Parameters);
		}

		public void OverrideTableName(Type p_ObjectType, string p_NewTableName, params object[] p_Parameters)
		{
			// A null or blank table name is rejected; to return to the original table a caller
			// must pass its name again.
			if (string.IsNullOrWhiteSpace(p_NewTableName))
			{
				throw new ArgumentException(nameof(p_NewTableName));
			}

			// Format the passed in table name, so the client can specfiy things like Table_{0}
			string newTableName = p_NewTableName;
			if (p_Parameters != null)
			{
				List<string> formattedParams = new List<string>();
				foreach (object val in p_Parameters)
				{
					// Each parameter is rendered as SQL literal text by XPO's MSSQL criteria
					// helper, e.g. "Table_{0}" with 7 gives "Table_7".
					string w = CriteriaToWhereClauseHelper.GetMsSqlWhere(new OperandValue(val));
					formattedParams.Add(w);
				}

				if (formattedParams.Count > 0)
				{
					newTableName = string.Format(newTableName, formattedParams.ToArray());
				}
			}

			XPClassInfo ci = Dictionary.GetClassInfo(p_ObjectType);
			// The mapping attribute is added only when the name differs from the current mapped
			// table, so repeating an override is a no-op.
			if (!string.IsNullOrEmpty(newTableName) && (newTableName != ci.TableName))
			{
				ci.AddAttribute(new PersistentAttribute(newTableName));
			}
		}

		public void OverrideTableName<T>(string p_NewTableName, string p_PreSql, string p_PostSql, params object[] p_Parameters)
		{
			// Sets pre/post SQL before the table override so both are in place for the next load.
			this.OverridePrePostSql<T>(p_PreSql, p_PostSql);
			this.OverrideTableName<T>(p_NewTableName, p_Parameters);
		}

		public void OverrideTableName(
			 Type p_ObjectType, string p_NewTableName, string p_PreSql, string p_PostSql, params object[] p_Parameters)
		{
			OverridePrePostSql(p_ObjectType, p_PreSql, p_PostSql);
			OverrideTableName(p_ObjectType, p_NewTableName, p_Parameters);
		}

		public DataTable GetQueryResults(string p_Sql,
			params object[] p_QueryParams)
		{
            DataTable dt;

            // Runs uncached; every call executes the SQL or re-reads the DataSet table.
            dt = this.GetQueryResultsInternal(p_Sql, p_QueryParams);

            return dt;
        }

		public DataTable GetQueryResultsCached(string p_Sql,
			params object[] p_QueryParams)
		{
			DataTable dt = null;
			// The cache key is the SQL text plus each parameter's invariant string form, so values
			// with the same string form, such as 1 and "1", share an entry.
			string paramSql = GetParameterizedSql(p_Sql, p_QueryParams);
			if (!m_QueryCache.TryGetValue(paramSql, out dt))
			{
				// Double-checked: the lock makes concurrent misses for the same key run the query
				// once; the cached DataTable is shared by every caller and lives until Clear or
				// dispose.
				lock (m_QueryCache)
				{
					if (!m_QueryCache.TryGetValue(paramSql, out dt))
					{
						dt = GetQueryResultsInternal(p_Sql, p_QueryParams);
						m_QueryCache[paramSql] = dt;
					}
				}
			}
			return dt;
		}

		public DataSet CreateEmptyDataSet<T>(params string[] p_PrimaryKey)
		{
			// Converting an empty array yields a DataSet with one empty table shaped like T, with
			// the given primary key columns.
			return ConvertToDataSet(new T[] { }, p_PrimaryKey);
		}

		public DataSet CreateEmptyDataSet(Type p_FirstType, params Type[] p_AdditionalTypes)
		{
			DataSet result = ConvertToDataSet(p_FirstType, new ArrayList());
			foreach (Type t in p_AdditionalTypes ?? new Type[] { })
			{
				// Each extra type's table is removed from its temporary DataSet first, since a
				// DataTable can belong to only one DataSet.
				DataSet ds = ConvertToDataSet(t, new ArrayList());
				DataTable dt = ds.Tables[0];
				ds.Tables.Clear();
				result.Tables.Add(dt);
			}
			return result;
		}

		public DataSet ConvertToDataSet<T>(IEnumerable<T> p_Items, params string[] p_PrimaryKey)
		{
			return ConvertToDataSet(typeof(T), p_Items, p_PrimaryKey);
		}

		public DataSet ConvertToDataSet(Type p_Type, IEnumerable p_Items, params string[] p_PrimaryKey)
		{
			DataSet result;
			if (p_Type == null)
			{
				throw new ArgumentNullException(nameof(p_Type));
			}
			if (p_Items == null)
			{
				throw new ArgumentNullException(nameof(p_Items));
			}

			XPClassInfo ci = GetClassInfo(p_Type);
			result = new DataSet();
			// The table is named after the CLR type name, not the XPO table name, with one column
			// per persistent property in the class info's order.
			DataTable table = new DataTable(p_Type.Name);
			result.Tables.Add(table);
			foreach (XPMemberInfo mi in ci.PersistentProperties)
			{
				Type t = Nullable.GetUnderlyingType(mi.MemberType);
				DataColumn c = table.Columns.Add(mi.Name, t ?? mi.MemberType);
				// Nullable value types and reference types allow DBNull; plain value types such as
				// int do not.
				c.AllowDBNull = t != null || mi.MemberType.IsClass;

				if (c.DataType == typeof(DateTime))
				{
					// DateTime columns are marked UTC, matching the UTC times AuditObjects writes.
					c.DateTimeMode = DataSetDateTime.Utc;
				}
			}
			if (p_PrimaryKey != null && p_PrimaryKey.Length > 0)
			{
				// Primary key columns are looked up by name; a name that matches no column makes
				// the DataTable reject the key.
				table.PrimaryKey =
					p_PrimaryKey.Select(key => table.Columns[key])
						.ToArray();
			}
			foreach (object obj in p_Items)
			{
				object[] vs = new object[table.Columns.Count];
				int i = 0;
				foreach (XPMemberInfo mi in ci.PersistentProperties)
				{
					// Values are taken in the same property order used to create the columns, so
					// each value lands in its own column.
					vs[i++] = mi.GetValue(obj);
				}
				table.Rows.Add(vs);
			}
			// Marks all added rows as unchanged so the DataSet reports no pending changes.
			result.AcceptChanges();
			return result;
		}

		public List<T> ConvertToList<T>(DataSet p_DataSet)
		{
			// The DataSet must already hold a table named as the class's mapped table;
			// SchemaAlreadyExists stops a new table being created.
			IDataStore store = new XpoDataSetDataStore(p_DataSet, AutoCreateOption.SchemaAlreadyExists, false);
			// The objects belong to this temporary session, not to the caller; RegisterForUpdate
			// or TakeOwnership moves them.
			XpoSession session = new XpoSession(store, false);
			return session.GetAllObjects<T>();
		}

		public XPCollection<T> ConvertToCollection<T>(DataSet p_DataSet)
		{
			IDataStore store = new XpoDataSetDataStore(
				p_DataSet,
				AutoCreateOption.SchemaAlreadyExists,
				false);
			XpoSession session = new XpoSession(store, false);

			return new XPCollection<T>(session);
		}

		public T GetProperty<T>(string p_PropertyName)
		{
			object result;

			lock (m_SessionProperties)
			{
				m_SessionProperties.TryGetValue(p_PropertyName, out result);
			}

			// A missing name gives default(T); a stored value of another type makes the cast throw
			// InvalidCastException.
			return (T)(result ?? default(T));
		}

		public T EnsureProperty<T>(string p_PropertyName, T p_DefaultValue)
		{
			T result;

			lock (m_SessionProperties)
			{
				// The default is stored only when the name is absent, so later calls return the
				// first stored value, not their own default.
				if (m_SessionProperties.ContainsKey(p_PropertyName))
				{
					result = (T)m_SessionProperties[p_PropertyName];
				}
				else
				{
					result = p_DefaultValue;
					m_SessionProperties.Add(p_PropertyName, result);
				}
			}

			return result;
		}

		public void SetProperty(string p_PropertyName, object p_PropertyValue)
		{
			lock (m_SessionProperties)
			{
				m_SessionProperties[p_PropertyName] = p_PropertyValue;
			}
		}

		public void RemoveProperty(string p_PropertyName)
		{
			lock (m_SessionProperties)
			{
				m_SessionProperties.Remove(p_PropertyName);
			}
		}

		public void CreateTable(Type p_Type)
		{
			// The current option is read first so the finally block can restore it even if the
			// schema update throws.
			AutoCreateOption autoCreate = ObjectLayer.AutoCreateOption;
			try
			{
				// SchemaOnly lets UpdateSchema create the table and columns; this has effect only
				// when the store is a CustomMSSqlConnectionProvider.
				ObjectLayer.SetAutoCreateOption(AutoCreateOption.SchemaOnly);
				UpdateSchema(p_Type);
			}
			finally
			{
				ObjectLayer.SetAutoCreateOption(autoCreate);
			}
		}

		public void CreateTable<T>()
		{
			CreateTable(typeof(T));
		}

		public void TakeOwnership(object p_Object)
		{
			// Objects that are not XPO persistent objects, and objects already owned here, are
			// left untouched.
			PersistentBase loadedObject = p_Object as PersistentBase;
			if (loadedObject != null)
			{
				if (!ReferenceEquals(this, loadedObject.Session))
				{
					// XPO gets confused about the key value when you try to save an object from
					// 1 XpoSession to another, so remove the old copy if we can, then re-init.

					// If there is nothing in the XpoIdentityMap then don't do anything because 
					// XPO doesn't know about it to do anything.
					bool reloadAfterInit = false;
					object key = null;
					Session session = loadedObject.Session;
					if (session != null)
					{
						key = session.GetKeyValue(loadedObject);
						if (key != null)
						{
							// Only objects the old session's identity map really holds are
							// unregistered there and later registered here under the same key.
							if (SessionIdentityMap.GetLoadedObjectByKey(session, session.GetClassInfo(loadedObject.GetType()), key) != null)
							{
								SessionIdentityMap.UnregisterObject(session, loadedObject);
								reloadAfterInit = true;
							}
						}
					}

					// Call DevExpress.Xpo.PersistentBase.Init(Session session, XPClassInfo classInfo)
					// to take ownership of the object.
					MethodInfo initMethod = typeof(PersistentBase).GetMethod("Init", BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(Session), typeof(XPClassInfo) }, null);
					if (initMethod == null)
					{
						// Fails loudly if the reflected method cannot be found rather than leaving
						// the object half-moved.
						throw new NotSupportedException("XPO has changed their implmentation.  Need to update this code.");
					}
					initMethod.Invoke(loadedObject, new object[] { this, GetClassInfo(loadedObject.GetType()) });

					// If there was something in it before, reload it.
					if (reloadAfterInit)
					{
						// Re-registers under the key read from the old session, so this session
						// treats the object as loaded and persisted.
						SessionIdentityMap.RegisterObject(this, loadedObject, key);
					}
				}
			}
		}

		public void TakeOwnership(System.Collections.ICollection p_Objects)
		{
			// A null collection is treated as empty.
			foreach (object obj in p_Objects ?? new object[] { })
			{
				TakeOwnership(obj);
			}
		}

		public void RegisterForUpdate(object p_Object)
		{
			TakeOwnership(p_Object);

			object key = GetKeyValue(p_Object);
			if (key != null)
			{
				// If this session already holds an object with that key, that instance stays in
				// the identity map and the passed object is not registered.
				if (SessionIdentityMap.GetLoadedObjectByKey(this, GetClassInfo(p_Object.GetType()), key) == null)
				{
					SessionIdentityMap.RegisterObject(this, p_Object, key);
				}
			}
		}

		public void RegisterForUpdate(System.Collections.ICollection p_Objects)
		{
			foreach (object obj in p_Objects ?? new object[] { })
			{
				RegisterForUpdate(obj);
			}
		}

		public void UnregisterObject(object p_LoadedObject)
		{
			if (p_LoadedObject == null)
			{
				// Null is ignored so callers can pass lookup results directly.
				return;
			}

			SessionIdentityMap.UnregisterObject(this, p_LoadedObject);
		}

		#endregion

		#region Private Members

		private XpoObjectLayer ObjectLayer => (XpoObjectLayer)base.ObjectLayer;
		private XpoDataLayer DataLayer => (XpoDataLayer)base.DataLayer;
		private SqlConnection SqlConnection
		{
			get
			{
				// Unwraps the project's connection wrapper to the SqlConnection SqlBulkCopy needs;
				// any other connection is cast directly.
				if (Connection is DatabaseConnection)
				{
					return (SqlConnection)(DatabaseConnection)Connection;
				}
				return (SqlConnection)Connection;
			}
		}


		object ICommandChannel.Do(string p_Command, object p_Args)
		{
			ICommandChannel objLayer = ObjectLayer;

			if (objLayer != null)
			{
                // On a DataSet store, stored procedure calls are served from a table named after
                // the procedure and its arguments, each argument's text appended after an
                // underscore; GetQueryResultsInternal then replaces spaces and commas with
                // underscores and drops single quotes to find the table.
                if (p_Command == "DevExpress.Xpo.Helpers.CommandChannelHelper.ExecuteStoredProcedure" && (DataLayer.DataStore is DataSetDataStore))
                {
                    CommandChannelHelper.SprocQuery sQ = (CommandChannelHelper.SprocQuery)p_Args;

                    string sql = sQ.SprocName;
                    foreach (var val in sQ.Parameters ?? new OperandValue[] { })
                    {
                        sql = sql + '_' + (val ?? (OperandValue)string.Empty).ToString();
                    }
                    DataTable table = GetQueryResultsInternal(sql);
                    List<object[]> list = new List<object[]>();
                    foreach (DataRow row in table.Rows)
                    {
                        // Each row becomes one result row of values in column order, wrapped as
                        // the result set XPO expects from a stored procedure call.
                        list.Add(row.ItemArray);
                    }
                    SelectStatementResult result = new SelectStatementResult(list);
                    return new SelectedData(result);
                }
                return objLayer.Do(p_Command, p_Args);
			}
			else
			{
				// Reached only if the session has no object layer.
				throw new NotSupportedException($"Command '{p_Command}' is not supported.");
			}
		}

		private DataTable GetQueryResultsInternal(string p_Sql, params object[] p_QueryParams)
		{
			string paramSql = GetParameterizedSql(p_Sql, p_QueryParams);

			lock (DataLayer.GetLockObject())
			{
				// The table name derives from the SQL and parameters, e.g. "proc x,y" becomes
				// "proc_x_y"; on a DataSet store it selects the stored table to return.
				string name = paramSql.Replace(" ", "_").Replace(",", "_").Replace("'", string.Empty);
				DataTable result = new DataTable(name);
				if (DataLayer.DataStore is DataSetDataStore)
				{
					DataSet ds = ((DataSetDataStore)DataLayer.DataStore).Data;
					DataTable dt = ds.Tables[name];
					if (dt == null)
					{
						result = new DataTable(name);
					}
					else
					{
						// A copy is returned so callers cannot change the DataSet the store reads
						// from.
						result = dt.Copy();
					}
				}
				else
				{
					// This scope closes the connection on dispose if it opened it, since the
					// reader is fully loaded before the block ends.
					using (AutoOpenConnection conn = new AutoOpenConnection(this, false, true))
					{
						int pIdx = 0;
						result = new DataTable(name);
						IDbCommand cmd = Connection.CreateCommand();
						cmd.Transaction = Transaction;
						cmd.CommandTimeout = CommandTimeout;
						cmd.CommandType = CommandType.Text;
						// The SQL's positional placeholders are rewritten to @P0, @P1 and so on,
						// matching the parameters added below in the same order.
						cmd.CommandText = GetSafeSql(p_Sql, p_QueryParams);
						foreach (object val in p_QueryParams ?? new object[] { })
						{
							IDbDataParameter p = cmd.CreateParameter();
							p.ParameterName = "@P" + pIdx++;
							p.Direction = ParameterDirection.Input;
							p.Value = val ?? DBNull.Value;
							cmd.Parameters.Add(p);
						}

						using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.Default))
						{
							result.Load(reader);
						}

						if (result.Columns.Count > 0)
						{
							try
							{
								// The first column is made the primary key when possible;
								// duplicate or null values make DataTable throw, in which case the
								// table has no key.
								result.PrimaryKey = new[] { result.Columns[0] };
							}
							catch
							{
								// no op
							}
						}
					}
				}
				return result;
			}
		}

		private string GetParameterizedSql(string p_Sql, params object[] p_QueryParams)
		{
			string result = p_Sql;
			if (p_QueryParams != null)
			{
				if (p_QueryParams.Length > 0)
				{
					foreach (object param in p_QueryParams ?? new object[] { })
					{
						// Appends ";" and each value's invariant string, with null as empty, e.g.
						// ("SELECT x", 5, null) gives "SELECT x;5;".
						result = result + ";" + Convert.ToString(param ?? string.Empty, CultureInfo.InvariantCulture);
					}
				}
			}
			return result;
		}

		private string GetSafeSql(string p_Sql, params object[] p_QueryParams)
		{
            string result = p_Sql;
			if (p_QueryParams != null)
			{
				if (p_QueryParams.Length > 0)
				{
					List<string> ps = new List<string>();
					for (int i = 0; i < p_QueryParams.Length; i++)
					{
						string placeholder = "{" + i.ToString(CultureInfo.InvariantCulture) + "}";
						// Quotes around a placeholder are removed first so the parameter is not
						// read as a string literal, e.g. "A = '{0}' AND B = {1}" becomes "A = @P0
						// AND B = @P1".
						result = result.Replace("'" + placeholder + "'", placeholder);
						ps.Add("@P" + i.ToString(CultureInfo.InvariantCulture));
					}
					// Any other braces in the SQL are read as format items too, so literal braces
					// would need doubling.
					result = string.Format(result, ps.ToArray());
				}
			}
			return result;
		}

		protected override MemberInfoCollection GetPropertiesListForUpdateInsert(object p_Object, bool p_IsUpdate,
			bool p_AddDelayedRef)
		{
			// XPO's list of columns to write is narrowed below for objects that track their own
			// changes.
			MemberInfoCollection memberInfoCollection = base.GetPropertiesListForUpdateInsert(p_Object, p_IsUpdate, p_AddDelayedRef);

			var editObject = p_Object as GalveTix.Database.API.IEditObject;
			if (editObject != null)
			{
				// Inserts, and updates where no change was recorded, write every column; otherwise
				// only recorded changes are written.
				bool ownerLoadingOrNew = (!p_IsUpdate || !editObject.ChangedPropertyNames.Any());

				// try to split the memberInfoCollection to isolate the features properties not changed
				MemberInfoCollection changedMembers = new MemberInfoCollection(GetClassInfo(p_Object));

				foreach (var p in memberInfoCollection)
				{
					// Read-only persistent members are never written, on insert or on update.
					if (!p.HasAttribute(typeof(PersistentReadOnlyAttribute)))
					{
						// A member counts as changed if the object records a change under its
						// property name or its mapped column name.
						if (ownerLoadingOrNew ||
							(editObject.HasProperty(p.Name) && editObject.HasPropertyChanged(p.Name)) ||
							(editObject.HasProperty(p.MappingField) && editObject.HasPropertyChanged(p.MappingField)))
						{
							changedMembers.Add(p);
						}
					}
				}

				memberInfoCollection = changedMembers;
			}

			return memberInfoCollection;
		}

		#endregion

		protected override void OnObjectSaving(ObjectManipulationEventArgs p_EventArgs)
		{
			// Runs before XPO saves each object, so every save through this session is stamped.
			AuditObjects(new[] { p_EventArgs.Object });
		}

		protected virtual void AuditObjects(IEnumerable p_Objects)
		{
			// One UTC time and one user name are used for the whole batch, so all objects saved
			// together carry the same stamp.
			DateTime now = DateTime.UtcNow;
			string user = CurrentUserName;
			IAuditConvention convention = AuditConvention;
			foreach (object obj in p_Objects)
			{
				IEditObject xo = obj as IEditObject;
				if (xo != null)
				{
					// Each stamp is written only when the object has that property, so classes
					// without audit fields pass through unchanged.
					if (xo.HasProperty(convention.UpdatedUserPropertyName))
					{
						xo.SetPropertyValue(convention.UpdatedUserPropertyName, user);
					}
					if (xo.HasProperty(convention.UpdatedDatePropertyName))
					{
						xo.SetPropertyValue(convention.UpdatedDatePropertyName, now);
					}
					// Creation stamps are set only for objects the session regards as new, so
					// updates keep their original creator and creation time.
					if (IsNewObject(xo))
					{
						if (xo.HasProperty(convention.CreatedUserPropertyName))
						{
							xo.SetPropertyValue(convention.CreatedUserPropertyName, user);
						}
						if (xo.HasProperty(convention.CreatedDatePropertyName))
						{
							xo.SetPropertyValue(convention.CreatedDatePropertyName, now);
						}
					}
				}
			}
		}

		private SortingCollection BuildSortingCollection(string[] p_SortFields)
		{
			SortingCollection result = new SortingCollection();
			if (p_SortFields != null)
			{
				foreach (string sortField in p_SortFields)
				{
					string srt = (sortField ?? string.Empty).Trim();
					// A leading "!" means descending, e.g. "!Name" sorts Name descending and
					// "Name" ascending; the field text is trimmed first.
					result.Add(new SortProperty(srt.TrimStart('!'), srt.StartsWith("!") ? SortingDirection.Descending : SortingDirection.Ascending));
				}
			}
			return result;
		}

		private void Ensure(object p_Object)
		{
			if (p_Object == null)
			{
				throw new DBConcurrencyException();
			}
			// Classes without the convention's deleted member skip this check; a member whose
			// value is true fails it.
			XPMemberInfo deleted = GetClassInfo(p_Object).FindMember(AuditConvention.DeletedPropertyName);
			if (deleted != null)
			{
				object deletedValue = deleted.GetValue(p_Object);
				if (Equals(deletedValue, true))
				{
					throw new DBConcurrencyException();
				}
			}
		}

		private static DataSet CreateDataSet(string p_Xml)
		{
			DataSet dataSet = new DataSet();
			StringReader sr = new StringReader(p_Xml);
			// DTD processing is prohibited and no external resolver is used, so the XML is read
			// without fetching external entities.
			XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
			using (XmlReader reader = XmlReader.Create(sr, settings))
			{
				dataSet.ReadXml(reader);
			}
			// Rows read from XML are marked unchanged so the in-memory store starts with no
			// pending changes.
			dataSet.AcceptChanges();
			return dataSet;
		}

		private string FormatCurrentUserFunction<T>(string actionClass)
		{
			XPClassInfo ci = GetClassInfo<T>();
			// Builds the call text of a per-table function, e.g. table "Orders" with actionClass
			// "Edit" gives "TableOrdersCurrentUser(NULL, 'Edit', NULL, NULL)", and a null
			// actionClass passes NULL.
			return string.Format("Table{0}CurrentUser(NULL, {1}, NULL, NULL)", ci.TableName, (actionClass != null ? '\'' + actionClass + '\'' : "NULL"));
		}

		private string GetTableNameFromType(Type p_ObjectType, bool p_MultiTenant = true, string p_TableName = null)
		{
			XPClassInfo destInfo = GetClassInfo(p_ObjectType);
			string result =
				p_TableName ??
				(p_MultiTenant && destInfo.TableName != null ? destInfo.TableName.Replace("_MT", string.Empty) + "_MT" : destInfo.TableName);

			return result;
		}

		private long SaveBulkInternal(Type p_DestinationType, IDataReader p_Reader,
			bool p_MultiTenant,
			string p_DestinationTableName,
			bool p_InferFields)
		{
			if (p_DestinationType == null)
			{
				throw new ArgumentNullException(nameof(p_DestinationType));
			}
			if (p_Reader == null)
			{
				throw new ArgumentNullException(nameof(p_Reader));
			}

			XPClassInfo destInfo = GetClassInfo(p_DestinationType);

			// extract table name
			string destTableName = GetTableNameFromType(p_DestinationType, p_MultiTenant, p_DestinationTableName);
			// When the resolved name equals the class's full name it is bracketed so SQL Server
			// reads it as one identifier.
			if (destTableName == destInfo.FullName)
			{
				destTableName = '[' + destTableName + ']';
			}

			long result = 0;

			// Bulk copy runs on the session's connection and inside its open transaction, so the
			// caller's commit or rollback covers the copied rows.
			SqlBulkCopy bulkCopy = new SqlBulkCopy(
				SqlConnection,
				SqlBulkCopyOptions.Default,
				(SqlTransaction)Transaction);
			bulkCopy.DestinationTableName = destTableName;
			// Rows are sent in batches of 100000, with the session's one-hour command timeout.
			bulkCopy.BatchSize = 100000;
			bulkCopy.BulkCopyTimeout = CommandTimeout;

			for (int i = 0; i < p_Reader.FieldCount; i++)
			{
				string srcField = p_Reader.GetName(i);

				// Each source column maps to the mapped column of a same-named member, or to a
				// same-named destination column; with p_InferFields false, columns that match no
				// member are skipped.
				XPMemberInfo destMi = destInfo.FindMember(srcField);
				string destField = destMi != null ? destMi.MappingField : srcField;
				if (p_InferFields || destMi != null)
				{
					bulkCopy.ColumnMappings.Add(i, destField);
				}
			}
			bulkCopy.WriteToServer(p_Reader);

			// Reflection was the only way to access this property.
			FieldInfo fieldInfo = typeof(SqlBulkCopy).GetField("_rowsCopied",
				BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.GetField);
			result = (int)fieldInfo.GetValue(bulkCopy);

			return result;
		}

        #region XpoDataLayer

        /// <summary>
        /// Data layer shared by a session and its clones; every call it handles runs under one
        /// lock, and it adds SQL capture, table-name redirection for writes, and skipping of XPO's
        /// type table.
        /// </summary>
        private class XpoDataLayer : SimpleDataLayer
		{
			private bool m_IsSimulationModel;
			private bool m_Impersonate;
			private object m_Lock = new object();
			/// <summary>
			/// Maps a class's table name to the table its writes go to, filled from
			/// PersistentUpdatableAttribute before commits and deletes.
			/// </summary>
			private Dictionary<string, string> m_UpdatableTableNames = new Dictionary<string, string>();

			public XpoDataLayer(IDataStore p_DataStore, bool p_Impersonate)
				: base(new XpoReflectionDictionary(), p_DataStore)
			{
				// Kept here so the session can inspect the underlying store's type and reach its
				// transaction.
				DataStore = p_DataStore;
				m_Impersonate = p_Impersonate;
			}

			#region Properties

			public IDataStore DataStore { get; private set; }

			public bool IsSimulationMode
			{
				get { return m_IsSimulationModel; }
				set
				{
					// Setting the same value again does nothing; a real change clears the captured
					// SQL.
					if (m_IsSimulationModel == value) return;

					m_IsSimulationModel = value;
					SimulationSql = null;
				}
			}

			public Query SimulationSql { get; private set; }

			#endregion

			#region Methods

			public void RegisterUpdateableTableName(string tableName, string updatableTableName)
			{
				// A non-empty target sets or replaces the redirection; an empty or null one
				// removes any existing redirection for that table.
				if (!string.IsNullOrEmpty(updatableTableName))
				{
					m_UpdatableTableNames[tableName] = updatableTableName;
				}
				else if (m_UpdatableTableNames.ContainsKey(tableName))
				{
					m_UpdatableTableNames.Remove(tableName);
				}
			}

			public void RegisterUpdateableTableName(XPClassInfo classInfo)
			{
				if (classInfo != null)
				{
					PersistentUpdatableAttribute attribute = (PersistentUpdatableAttribute)classInfo.FindAttributeInfo(typeof(PersistentUpdatableAttribute));
					if (attribute != null)
					{
						// Classes without the attribute leave any existing redirection untouched.
						RegisterUpdateableTableName(classInfo.TableName, attribute.MapTo);
					}
				}
			}

			public object GetLockObject()
			{
				return m_Lock;
			}

			#endregion

			#region Protected / Private Members

			protected override object Do(string p_Command, object p_Args)
			{
				// Command-channel calls share the same lock as selects and writes.
				lock (m_Lock)
				{
					return base.Do(p_Command, p_Args);
				}
			}

			public override SelectedData SelectData(params SelectStatement[] p_Selects)
			{
				lock (m_Lock)
				{
					if (!IsSimulationMode)
					{
						return base.SelectData(p_Selects);
					}
					else
					{
						// Only the first select statement is turned into SQL; an empty result is
						// returned so the LINQ enumeration finishes without touching the database.
						Query q = new SelectSqlGenerator(DataStore as ISqlGeneratorFormatter).GenerateSql(p_Selects[0]);
						SimulationSql = q;
						return new SelectedData(new SelectStatementResult(new SelectStatementResultRow[] { }));
					}
				}
			}

			public override ModificationResult ModifyData(params ModificationStatement[] p_DmlStatements)
			{
				lock (m_Lock)
				{
					// If the caller has registered updateable table names, convert the statements that are updating those tables...
					foreach (ModificationStatement stmt in p_DmlStatements)
					{
						// Redirected statements are rewritten before sending, e.g. an update to
						// "Orders" with a mapping to "OrdersWrite" is sent to "OrdersWrite".
						if (m_UpdatableTableNames.ContainsKey(stmt.TableName))
						{
							stmt.TableName = m_UpdatableTableNames[stmt.TableName];
						}
						// Every statement's expected record count is zeroed before it is sent.
						stmt.RecordsAffected = 0;
					}
					return base.ModifyData(p_DmlStatements);
				}
			}

			public override UpdateSchemaResult UpdateSchema(bool p_DontCreate, params XPClassInfo[] p_Types)
			{
				lock (m_Lock)
				{
					// A request for XPO's type table alone is answered as existing, so that table
					// is neither checked nor created.
					if ((p_Types.Length == 1) && (p_Types[0].ClassType == typeof(XPObjectType)))
					{
						return UpdateSchemaResult.SchemaExists;
					}
					else
					{
						return base.UpdateSchema(p_DontCreate, p_Types);
					}
				}
			}

			public override IDbCommand CreateCommand()
			{
				ISqlDataStore store = ConnectionProvider as ISqlDataStore;
				if (store != null)
				{
					// With impersonation on, the command is created under the current thread
					// identity; otherwise it is created inside HostingEnvironment.Impersonate(),
					// which runs it under the hosting application's identity.
					if (m_Impersonate)
					{
						return store.CreateCommand();
					}
					else
					{
						using (HostingEnvironment.Impersonate())
						{
							return store.CreateCommand();
						}
					}
				}
				else
				{
					// Stores that are not SQL stores cannot create commands, so null is returned.
					return null;
				}
			}

			public void ClearTypes()
			{
				// Emptying the base layer's EnsuredTypes set makes it check the schema for those
				// types again on next use.
				EnsuredTypes.Clear();
			}

			#endregion
		}

		#endregion

		#region XpoObjectLayer

		/// <summary>
		/// Object layer that applies per-class pre/post SQL around each load, skips XPO's type
		/// table, commits loaded objects' state and records updatable-table redirections before
		/// saving.
		/// </summary>
		private class XpoObjectLayer : SimpleObjectLayer, IObjectLayer
		{
			private IDataStore m_DataStore;

			public XpoObjectLayer(IDataStore p_DataStore, bool p_Impersonate)
				: base(new XpoDataLayer(p_DataStore, p_Impersonate))
			{
				m_DataStore = p_DataStore;
			}

			public void SetAutoCreateOption(AutoCreateOption p_AutoCreateOption)
			{
				// Only the project's SQL provider has a settable option; other stores ignore the
				// call.
				CustomMSSqlConnectionProvider sqlProvider = m_DataStore as CustomMSSqlConnectionProvider;
				if (sqlProvider != null)
				{
					sqlProvider.SetAutoCreateOption(p_AutoCreateOption);
				}
			}

			ICollection[] IObjectLayer.LoadObjects(Session p_Session, ObjectsQuery[] p_Queries)
			{
				// The pre/post SQL of the first query's class applies to every query in the batch.
				XPClassInfo ci = p_Queries.First().ClassInfo;
				CustomSqlGenParameters oldCustomParameters = InitializeCustomParameters(ci);

				try
				{
					if ((p_Queries.Length == 1) && (p_Queries[0].ClassInfo.ClassType == typeof(XPObjectType)))
					{
						// XPO's type table is answered with an empty list without querying the
						// store.
						return new List<XPObjectType>[] { new List<XPObjectType>() };
					}
					else
					{
						var objects = base.LoadObjects(p_Session, p_Queries);
						// Loaded project objects get Commit called so they start without recorded
						// changes.
						PostProcessObjects(objects);
						return objects;
					}
				}
				finally
				{
					// If the caller has modified/updated the actual table name or other sql, restore the original value here to prevent selects from updateable tables...
					FinalizeCustomParameters(ci, oldCustomParameters);
				}
			}

			ICollection[] IObjectLayer.GetObjectsByKey(Session p_Session, ObjectsByKeyQuery[] p_Queries)
			{
				XPClassInfo ci = p_Queries.First().ClassInfo;
				CustomSqlGenParameters oldCustomParameters = InitializeCustomParameters(ci);

				try
				{
					var objects = base.GetObjectsByKey(p_Session, p_Queries);
					PostProcessObjects(objects);
					return objects;
				}
				finally
				{
					// If the caller has modified/updated the actual table name or other sql, restore the original value here to prevent selects from updateable tables...
					FinalizeCustomParameters(ci, oldCustomParameters);
				}
			}

			List<object[]> IObjectLayer.SelectData(Session p_Session, ObjectsQuery p_Query, CriteriaOperatorCollection p_Properties,
				CriteriaOperatorCollection p_GroupProperties, CriteriaOperator p_GroupCriteria)
			{
				// Force persistent objects to materialize:
				p_Query.Force = true;

				CustomSqlGenParameters oldCustomParameters = InitializeCustomParameters(p_Query.ClassInfo);

				try
				{
					return base.SelectData(p_Session, p_Query, p_Properties, p_GroupProperties, p_GroupCriteria);
				}
				finally
				{
					// If the caller has modified/updated the actual table name or other sql, restore the original value here to prevent selects from updateable tables...
					FinalizeCustomParameters(p_Query.ClassInfo, oldCustomParameters);
				}
			}

			void IObjectLayer.CommitChanges(Session session, ICollection fullListForDelete, ICollection completeListForSave)
			{
				// Track any objects that are to be updated, so the correct table name can be carried over:
				foreach (object obj in fullListForDelete)
				{
					RegisterUpdateableTableName(session, obj);
				}
				foreach (object obj in completeListForSave)
				{
					RegisterUpdateableTableName(session, obj);
				}

				base.CommitChanges(session, fullListForDelete, completeListForSave);
			}

			private void RegisterUpdateableTableName(Session session, object objectToUpdate)
			{
				if (objectToUpdate != null)
				{
					XPClassInfo ci = session.GetClassInfo(objectToUpdate);
					DataLayer.RegisterUpdateableTableName(ci);
				}
			}

			private CustomSqlGenParameters InitializeCustomParameters(XPClassInfo p_ClassInfo)
			{
				// If the caller has modified/updated the actual table name or other sql, then setup that table name here...
				CustomSqlGenParameters oldCustomParameters = null;
				CustomMSSqlConnectionProvider sqlProvider = m_DataStore as CustomMSSqlConnectionProvider;
				if (sqlProvider != null)
				{
					// The current parameters are returned to the caller even when unchanged, so
					// the finally blocks restore exactly what was there.
					oldCustomParameters = sqlProvider.CustomSqlGenParameters;

					XpoQueryPrePostAttribute preSql = (XpoQueryPrePostAttribute)p_ClassInfo.FindAttributeInfo(typeof(XpoQueryPrePostAttribute));
					if (preSql != null)
					{
						// A fresh parameter object based on the old one is installed, so the old
						// instance is not changed and can be restored later.
						sqlProvider.CustomSqlGenParameters = new CustomSqlGenParameters(oldCustomParameters);
						sqlProvider.CustomSqlGenParameters.PreSql = preSql.PreSql;
						sqlProvider.CustomSqlGenParameters.PostSql = preSql.PostSql;
					}
				}

				return oldCustomParameters;
			}

			private void FinalizeCustomParameters(XPClassInfo p_ClassInfo, CustomSqlGenParameters oldCustomParameters)
			{
				// If the caller has modified/updated the actual table name or other sql, restore the original value here to prevent selects from updateable tables...
				CustomMSSqlConnectionProvider sqlProvider = m_DataStore as CustomMSSqlConnectionProvider;
				if (sqlProvider != null)
				{
					sqlProvider.CustomSqlGenParameters = oldCustomParameters;
				}
			}

			public static void PostProcessObjects(ICollection[] p_ObjectsSet)
			{
				foreach (ICollection ec in p_ObjectsSet)
				{
					foreach (object eo in ec)
					{
						// Processing of a collection stops at its first item that is not a
						// DatabaseObject, since a collection holds objects of one query.
						var bo = eo as DatabaseObject;
						if (bo == null)
						{
							break;
						}
						else
						{
							bo.Commit();
						}
					}
				}
			}

			private XpoDataLayer DataLayer => (XpoDataLayer)base.DataLayer;
		}

		#endregion

		#region XpoDataSetDataStore

		/// <summary>
		/// DataSet store that serializes writes and reads under its own lock and answers XPO's
		/// type-table query with an empty result.
		/// </summary>
		private class XpoDataSetDataStore : DataSetDataStore, IDataStore
		{
			private object m_Lock = new object();

			public XpoDataSetDataStore(DataSet p_DataSet, AutoCreateOption p_CreateOption, bool p_CaseSensitive)
				: base(p_DataSet, p_CreateOption, p_CaseSensitive)
			{
				// no-op
			}

			AutoCreateOption IDataStore.AutoCreateOption => this.AutoCreateOption;

			ModificationResult IDataStore.ModifyData(params ModificationStatement[] p_Statements)
			{
				lock (m_Lock)
				{
					return base.ModifyData(p_Statements);
				}
			}

			SelectedData IDataStore.SelectData(params SelectStatement[] p_Statements)
			{
				// A lone select of XPObjectType returns an empty result, so in-memory sessions
				// need no such table.
				if ((p_Statements.Length == 1) && ((JoinNode)p_Statements[0]).TableName == "XPObjectType")
				{
					return new SelectedData(new SelectStatementResult());
				}
				else
				{
					lock (m_Lock)
					{
						// This calls the class's public SelectData inherited from
						// DataSetDataStore, not this explicit interface method, so it does not
						// recurse.
						return SelectData(p_Statements);
					}
				}
			}

			UpdateSchemaResult IDataStore.UpdateSchema(bool p_DontCreateIfFirstTableNotExist, params DBTable[] p_Tables)
			{
				return UpdateSchema(p_DontCreateIfFirstTableNotExist, p_Tables);
			}
		}

		#endregion

		#region XpoReflectionDictionary

		/// <summary>
		/// Dictionary that builds every class info as XpoReflectionClassInfo, so each class mapped
		/// through this session gets its string and base-class rules.
		/// </summary>
		private class XpoReflectionDictionary : ReflectionDictionary
		{
			protected override XPClassInfo CreateClassInfo(Type classType)
			{
				return new XpoReflectionClassInfo(classType, this);
			}
		}

		#endregion

		#region XpoReflectionClassInfo

		private class XpoReflectionClassInfo : ReflectionClassInfo
		{
			public XpoReflectionClassInfo(Type classType, XPDictionary dictionary)
				: base(classType, dictionary)
			{
				foreach (XPMemberInfo mi in PersistentProperties)
				{
					// String members without an explicit size get size -1, XPO's unlimited size,
					// so generated columns hold text of any length.
					if (mi.StorageType == typeof(string) && !mi.HasAttribute(typeof(SizeAttribute)))
					{
						mi.AddAttribute(new SizeAttribute(-1));
					}
				}
			}

			/// <summary>
			/// Each class reports no base class, so XPO maps each class alone without inheritance.
			/// </summary>
			public override XPClassInfo BaseClass => null;
		}

		#endregion

		#region AutoRollbackTransaction

		/// <summary>
		/// Transaction handle returned by DoTransaction; Commit and Rollback act on the session's
		/// transaction, and disposing rolls back only when this handle started the transaction.
		/// </summary>
		private class AutoRollbackTransaction : IDbTransaction
		{
			#region Fields

			private XpoSession m_Session;
			private bool m_ShouldRollback;
			private bool m_DisposeSession;
			private IsolationLevel m_IsolationLevel;

			#endregion

			#region Public Members

			public AutoRollbackTransaction(XpoSession p_Session, bool shouldRollback, bool p_DisposeSession)
			{
				if (p_Session == null)
				{
					throw new ArgumentNullException(nameof(p_Session));
				}
				// A transaction must already be open; its isolation level is captured now because
				// it is gone once committed.
				if (p_Session.Transaction == null)
				{
					throw new InvalidOperationException("No transaction.");
				}

				m_Session = p_Session;
				m_ShouldRollback = shouldRollback;
				m_DisposeSession = p_DisposeSession;
				m_IsolationLevel = p_Session.Transaction.IsolationLevel;
			}

			#endregion

			#region IDbTransaction Members

			public IDbConnection Connection => m_Session.Connection;
			public IsolationLevel IsolationLevel => m_IsolationLevel;

			public void Commit()
			{
				// Does nothing when the transaction has already ended, so repeated commits are
				// harmless.
				if (m_Session.Transaction != null)
				{
					m_Session.ExplicitCommitTransaction();
				}
			}

			public void Rollback()
			{
				if (m_Session.Transaction != null)
				{
					m_Session.ExplicitRollbackTransaction();
				}
			}

			#endregion

			#region IDisposable Members

			public void Dispose()
			{
				try
				{
					// Only the outermost handle rolls back; after a Commit no transaction is open,
					// so dispose rolls back nothing.
					if (m_ShouldRollback)
					{
						if (m_Session.Transaction != null)
						{
							m_Session.ExplicitRollbackTransaction();
						}
						// The session is disposed only by the outermost handle, even when
						// p_DisposeSession was passed to a nested one.
						if (m_DisposeSession)
						{
							m_Session.Dispose();
						}
					}
				}
				catch
				{
				}
			}

			#endregion
		}

		#endregion

		#region AutoGlobalLock

		/// <summary>
		/// Scope that takes an exclusive application lock on construction and releases it on
		/// dispose, keeping the connection open in between.
		/// </summary>
		private class AutoGlobalLock : IDisposable
		{
			#region Fields

			private XpoSession m_Session;
			private bool m_DisposeSession;
			private bool m_InTransaction;
			private string m_LockName;
			private AutoOpenConnection m_ConnectionScope;
			#endregion

			#region Public Members
			public AutoGlobalLock(XpoSession p_Session, bool p_DisposeSession, string p_LockName)
			{
				if (p_Session == null)
				{
					throw new ArgumentNullException(nameof(p_Session));
				}

				m_Session = p_Session;
				m_DisposeSession = p_DisposeSession;
				// Records whether the lock is owned by a transaction or by the session, to decide
				// at dispose whether a release is still possible.
				m_InTransaction = m_Session.Transaction != null;
				m_LockName = p_LockName;

				// The connection must stay open for a session-owned lock to survive, so the lock
				// is taken only after this scope has opened it.
				m_ConnectionScope = new AutoOpenConnection(p_Session, false, true);
				m_Session.GetGlobalLock(m_LockName);
			}

			#endregion

			#region IDisposable Members

			public void Dispose()
			{
				try
				{
					// Releases only while the owner still exists: the transaction for a
					// transaction-owned lock, or the connection for a session-owned one; otherwise
					// SQL Server has already freed the lock.
					if ((m_InTransaction && (m_Session.Transaction != null)) || (!m_InTransaction && m_Session.IsConnected))
					{
						m_Session.ReleaseGlobalLock(m_LockName);
					}
					// Closes the connection if this scope opened it, then disposes the session
					// when requested.
					m_ConnectionScope.Dispose();
					if (m_DisposeSession)
					{
						m_Session.Dispose();
					}
				}
				catch
				{
				}
			}

			#endregion
		}

		#endregion

		#region AutoOpenConnection
		/// <summary>
		/// Scope that makes sure the session's connection is open and, on dispose, closes it only
		/// when it was the one to open it and closing was requested.
		/// </summary>
		private class AutoOpenConnection : IDisposable
		{
			#region Fields

			private XpoSession m_Session;
			private bool m_DisposeSession;
			private bool m_ShouldClose;

			#endregion

			#region Public Members

			public AutoOpenConnection(XpoSession p_Session, bool p_DisposeSession, bool p_ShouldClose)
			{
				if (p_Session == null)
				{
					throw new ArgumentNullException(nameof(p_Session));
				}

				m_Session = p_Session;
				m_DisposeSession = p_DisposeSession;
				m_ShouldClose = p_ShouldClose;

				// A connection that was already open is left in the caller's hands and is never
				// closed here.
				if (m_Session.Connection.State != ConnectionState.Open)
				{
					m_Session.Connection.Open();
					this.ConnectionNeedsClosing = true;
				}
			}

			/// <summary>
			/// True when this scope opened the connection; GetReaderFromSql uses it to let the
			/// reader close the connection.
			/// </summary>
			public bool ConnectionNeedsClosing { get; private set; }

			#endregion

			#region IDisposable Members

			public void Dispose()
			{
				try
				{
					// The state check avoids closing a connection that was already closed, such as
					// by a reader opened with CloseConnection.
					if (m_ShouldClose && this.ConnectionNeedsClosing && m_Session.Connection.State == ConnectionState.Open)
					{
						m_Session.Connection.Close();
					}
					if (m_DisposeSession)
					{
						// Session disposal is independent of closing, so a scope may keep the
						// connection open yet still dispose the session.
						m_Session.Dispose();
					}
				}
				catch
				{
				}
			}

			#endregion
		}

		#endregion
	}
}
