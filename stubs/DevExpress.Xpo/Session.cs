// Stands in for DevExpress XPO (DevExpress.Xpo): sessions and their object and data layers.
// A session hands SQL text, stored procedure calls, scalar queries and explicit transactions through
// the command channel down to its data store (see ConnectionProviderSql). The object layer loads a
// class's objects with one plain SELECT of its mapped table's persistent columns, materialises them
// (Session set, registered in the session's identity map, an object already there kept as it is) and
// filters and sorts them in memory; it saves with INSERT (identity key read back) or UPDATE by key and
// deletes by key. LINQ queries (XPQuery) run as LINQ to objects over the loaded objects. Nothing is
// cached beyond the identity map; SelectData with properties and groups is not supported.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Helpers;
using DevExpress.Xpo.Metadata;
using DevExpress.Xpo.Metadata.Helpers;

namespace DevExpress.Xpo
{
	public class SortProperty
	{
		public SortProperty(string propertyName, SortingDirection direction)
		{
			PropertyName = propertyName;
			Direction = direction;
		}
		public string PropertyName { get; }
		public SortingDirection Direction { get; }
	}

	public class SortingCollection : List<SortProperty>
	{
	}

	public class ObjectsQuery
	{
		public ObjectsQuery(XPClassInfo classInfo, CriteriaOperator criteria, SortingCollection sorting, int topSelectedRecords)
		{
			ClassInfo = classInfo;
			Criteria = criteria;
			Sorting = sorting;
			TopSelectedRecords = topSelectedRecords;
		}
		public XPClassInfo ClassInfo { get; }
		public CriteriaOperator Criteria { get; }
		public SortingCollection Sorting { get; }
		public int TopSelectedRecords { get; }
		public bool Force { get; set; }
	}

	public class ObjectsByKeyQuery
	{
		public ObjectsByKeyQuery(XPClassInfo classInfo, ICollection idCollection)
		{
			ClassInfo = classInfo;
			IdCollection = idCollection;
		}
		public XPClassInfo ClassInfo { get; }
		public ICollection IdCollection { get; }
	}

	public class ObjectManipulationEventArgs : EventArgs
	{
		public ObjectManipulationEventArgs(Session session, object theObject)
		{
			Session = session;
			Object = theObject;
		}
		public Session Session { get; }
		public object Object { get; }
	}

	/// <summary>The class XPO keeps its type table rows in.</summary>
	public class XPObjectType
	{
	}

	public interface IDataLayer
	{
		XPDictionary Dictionary { get; }
		IDbConnection Connection { get; }
		IDbCommand CreateCommand();
		SelectedData SelectData(params SelectStatement[] selects);
		ModificationResult ModifyData(params ModificationStatement[] dmlStatements);
		UpdateSchemaResult UpdateSchema(bool dontCreateIfFirstTableNotExist, params XPClassInfo[] types);
	}

	public interface IObjectLayer
	{
		IDataLayer DataLayer { get; }
		AutoCreateOption AutoCreateOption { get; }
		ICollection[] LoadObjects(Session session, ObjectsQuery[] queries);
		ICollection[] GetObjectsByKey(Session session, ObjectsByKeyQuery[] queries);
		List<object[]> SelectData(Session session, ObjectsQuery query, CriteriaOperatorCollection properties, CriteriaOperatorCollection groupProperties, CriteriaOperator groupCriteria);
		void CommitChanges(Session session, ICollection fullListForDelete, ICollection completeListForSave);
	}

	/// <summary>A data layer over one data store; commands go on to the store's command channel.</summary>
	public class SimpleDataLayer : IDataLayer, ICommandChannel
	{
		public SimpleDataLayer(XPDictionary dictionary, IDataStore provider)
		{
			Dictionary = dictionary;
			ConnectionProvider = provider;
		}

		public XPDictionary Dictionary { get; }
		public IDataStore ConnectionProvider { get; }
		protected HashSet<XPClassInfo> EnsuredTypes { get; } = new HashSet<XPClassInfo>();

		public IDbConnection Connection => (ConnectionProvider as ISqlDataStore)?.Connection;

		public virtual IDbCommand CreateCommand() => (ConnectionProvider as ISqlDataStore)?.CreateCommand();

		public virtual SelectedData SelectData(params SelectStatement[] selects) => ConnectionProvider.SelectData(selects);

		public virtual ModificationResult ModifyData(params ModificationStatement[] dmlStatements) => ConnectionProvider.ModifyData(dmlStatements);

		public virtual UpdateSchemaResult UpdateSchema(bool dontCreateIfFirstTableNotExist, params XPClassInfo[] types)
		{
			UpdateSchemaResult result = ConnectionProvider.UpdateSchema(dontCreateIfFirstTableNotExist, types.Select(t => new DBTable(t.TableName)).ToArray());
			foreach (XPClassInfo type in types)
			{
				EnsuredTypes.Add(type);
			}
			return result;
		}

		protected virtual object Do(string command, object args)
		{
			ICommandChannel channel = ConnectionProvider as ICommandChannel;
			if (channel == null)
			{
				throw new NotSupportedException($"Command '{command}' is not supported by {ConnectionProvider?.GetType().Name}.");
			}
			return channel.Do(command, args);
		}

		object ICommandChannel.Do(string command, object args) => Do(command, args);
	}

	/// <summary>An object layer over one data layer; commands go on to the data layer.</summary>
	public class SimpleObjectLayer : IObjectLayer, ICommandChannel
	{
		public SimpleObjectLayer(IDataLayer dataLayer)
		{
			DataLayer = dataLayer;
		}

		public IDataLayer DataLayer { get; }

		public AutoCreateOption AutoCreateOption
			=> ((DataLayer as SimpleDataLayer)?.ConnectionProvider as IDataStore)?.AutoCreateOption ?? AutoCreateOption.None;

		/// <summary>Each query's objects: the class's loaded objects that fit the criteria, sorted, the first TopSelectedRecords (when above 0).</summary>
		public ICollection[] LoadObjects(Session session, ObjectsQuery[] queries)
		{
			return queries.Select(query =>
			{
				IEnumerable<object> objects = Load(session, query.ClassInfo).Where(o => CriteriaOperator.Fits(query.Criteria, o, query.ClassInfo));
				IOrderedEnumerable<object> sorted = null;
				foreach (SortProperty sort in query.Sorting ?? new SortingCollection())
				{
					XPMemberInfo member = query.ClassInfo.GetMember(sort.PropertyName);
					Comparer<object> comparer = Comparer<object>.Create((a, b) => a == null ? (b == null ? 0 : -1) : b == null ? 1 : CriteriaOperator.Compare(a, b).Value);
					sorted = sort.Direction == SortingDirection.Ascending
						? (sorted == null ? objects.OrderBy(member.GetValue, comparer) : sorted.ThenBy(member.GetValue, comparer))
						: (sorted == null ? objects.OrderByDescending(member.GetValue, comparer) : sorted.ThenByDescending(member.GetValue, comparer));
				}
				objects = sorted ?? objects;
				return (ICollection)(query.TopSelectedRecords > 0 ? objects.Take(query.TopSelectedRecords) : objects).ToList();
			}).ToArray();
		}

		public ICollection[] GetObjectsByKey(Session session, ObjectsByKeyQuery[] queries)
			=> LoadObjects(session, queries.Select(q => new ObjectsQuery(q.ClassInfo, new InOperator(q.ClassInfo.KeyProperty.Name, q.IdCollection), null, 0)).ToArray());

		public List<object[]> SelectData(Session session, ObjectsQuery query, CriteriaOperatorCollection properties, CriteriaOperatorCollection groupProperties, CriteriaOperator groupCriteria)
			=> throw new NotSupportedException("Selecting properties and groups is not part of the XPO stand-in.");

		/// <summary>
		/// Deletes each object by key, then saves each object: a new one (not in the identity map) with an
		/// INSERT that reads back an auto-generated key and registers it, any other with an UPDATE by key of
		/// the members the session lists (nothing when it lists none). Compound keys are only read.
		/// </summary>
		public void CommitChanges(Session session, ICollection fullListForDelete, ICollection completeListForSave)
		{
			foreach (object theObject in fullListForDelete)
			{
				XPClassInfo classInfo = session.GetClassInfo(theObject);
				DataLayer.ModifyData(new DeleteStatement(classInfo.TableName) { Condition = KeyCondition(classInfo, theObject) });
				SessionIdentityMap.UnregisterObject(session, theObject);
			}
			foreach (object theObject in completeListForSave)
			{
				XPClassInfo classInfo = session.GetClassInfo(theObject);
				XPMemberInfo key = classInfo.KeyProperty;
				bool isNew = session.IsNewObject(theObject);
				bool autoKey = key != null && ((KeyAttribute)key.FindAttributeInfo(typeof(KeyAttribute))).AutoGenerate;
				List<XPMemberInfo> members = session.GetPropertiesListForUpdateInsert(theObject, !isNew, false)
					.Where(m => m.IsPersistent && !m.IsCompound && (m != key || (isNew && !autoKey))).ToList();
				ModificationStatement statement = isNew
					? new InsertStatement(classInfo.TableName) { IdentityColumn = autoKey ? key.MappingField : null }
					: (ModificationStatement)new UpdateStatement(classInfo.TableName) { Condition = KeyCondition(classInfo, theObject) };
				if (!isNew && members.Count == 0)
				{
					continue;
				}
				statement.Operands.AddRange(members.Select(m => new OperandProperty(m.MappingField)));
				statement.Parameters.AddRange(members.Select(m => new OperandValue(m.GetValue(theObject))));
				object identity = DataLayer.ModifyData(statement).Identities[0];
				if (isNew && key != null)
				{
					if (identity != null)
					{
						key.SetStoredValues(theObject, identity);
					}
					SessionIdentityMap.RegisterObject(session, theObject, key.GetValue(theObject));
				}
			}
		}

		/// <summary>
		/// The class's objects from one plain SELECT of its persistent columns (a compound key's fields
		/// each by its own column; a column the result lacks leaves its member as the constructor set it);
		/// a row whose key is in the session's identity map gives the object there, any other a new object
		/// registered there.
		/// </summary>
		private List<object> Load(Session session, XPClassInfo classInfo)
		{
			List<XPMemberInfo> members = classInfo.PersistentProperties.Cast<XPMemberInfo>().ToList();
			List<string[]> columns = members.Select(m => m.Columns).ToList();
			SelectStatement select = new SelectStatement(classInfo.TableName);
			select.Operands.AddRange(columns.SelectMany(c => c).Select(c => new OperandProperty(c)));
			XPMemberInfo key = classInfo.KeyProperty;
			var objects = new List<object>();
			foreach (SelectStatementResultRow row in DataLayer.SelectData(select).ResultSet[0].Rows)
			{
				object theObject = classInfo.CreateNewObject(session);
				(theObject as PersistentBase)?.Init(session, classInfo);
				int at = 0;
				for (int i = 0; i < members.Count; i++)
				{
					members[i].SetStoredValues(theObject, row.Values.Skip(at).Take(columns[i].Length).ToArray());
					at += columns[i].Length;
				}
				object keyValue = key?.GetValue(theObject);
				object loaded = keyValue == null ? null : SessionIdentityMap.GetLoadedObjectByKey(session, classInfo, keyValue);
				if (loaded == null && keyValue != null)
				{
					SessionIdentityMap.RegisterObject(session, theObject, keyValue);
				}
				if (loaded == null)
				{
					(theObject as PersistentBase)?.OnLoaded();
				}
				objects.Add(loaded ?? theObject);
			}
			return objects;
		}

		private static CriteriaOperator KeyCondition(XPClassInfo classInfo, object theObject)
		{
			XPMemberInfo key = classInfo.KeyProperty;
			if (key == null || key.IsCompound)
			{
				throw new NotSupportedException(classInfo.FullName + " has no single-column key: the XPO stand-in updates and deletes by such a key only.");
			}
			return new BinaryOperator(key.MappingField, key.GetValue(theObject));
		}

		public object Do(string command, object args)
		{
			ICommandChannel channel = DataLayer as ICommandChannel;
			if (channel == null)
			{
				throw new NotSupportedException($"Command '{command}' is not supported.");
			}
			return channel.Do(command, args);
		}
	}

	/// <summary>The objects a session has loaded or registered, by key.</summary>
	public static class SessionIdentityMap
	{
		private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<Session, Dictionary<Tuple<Type, object>, object>> s_Maps =
			new System.Runtime.CompilerServices.ConditionalWeakTable<Session, Dictionary<Tuple<Type, object>, object>>();

		internal static Dictionary<Tuple<Type, object>, object> For(Session session) => s_Maps.GetOrCreateValue(session);

		public static object GetLoadedObjectByKey(Session session, XPClassInfo classInfo, object key)
		{
			object result;
			lock (For(session))
			{
				For(session).TryGetValue(Tuple.Create(classInfo.ClassType, key), out result);
			}
			return result;
		}

		public static void RegisterObject(Session session, object theObject, object key)
		{
			lock (For(session))
			{
				For(session)[Tuple.Create(theObject.GetType(), key)] = theObject;
			}
		}

		public static void UnregisterObject(Session session, object theObject)
		{
			lock (For(session))
			{
				foreach (var entry in For(session).Where(e => ReferenceEquals(e.Value, theObject)).ToList())
				{
					For(session).Remove(entry.Key);
				}
			}
		}
	}

	public class Session : IDisposable, ICommandChannel
	{
		public Session(IObjectLayer layer)
		{
			ObjectLayer = layer;
		}

		public IObjectLayer ObjectLayer { get; }
		public IDataLayer DataLayer => ObjectLayer.DataLayer;
		public XPDictionary Dictionary => DataLayer.Dictionary;
		public IDbConnection Connection => DataLayer.Connection;
		public bool IsConnected => Connection != null && Connection.State == ConnectionState.Open;

		#region Metadata

		public XPClassInfo GetClassInfo(Type classType) => Dictionary.GetClassInfo(classType);
		public XPClassInfo GetClassInfo<T>() => GetClassInfo(typeof(T));
		public XPClassInfo GetClassInfo(object theObject) => GetClassInfo(theObject.GetType());

		public object GetKeyValue(object theObject) => GetClassInfo(theObject).KeyProperty?.GetValue(theObject);

		/// <summary>An object is new to the session until it is loaded or registered in the identity map.</summary>
		public bool IsNewObject(object theObject)
		{
			var map = SessionIdentityMap.For(this);
			lock (map)
			{
				return !map.Values.Any(o => ReferenceEquals(o, theObject));
			}
		}

		public void DropIdentityMap()
		{
			var map = SessionIdentityMap.For(this);
			lock (map)
			{
				map.Clear();
			}
		}

		#endregion

		#region Command channel: SQL, stored procedures and explicit transactions

		object ICommandChannel.Do(string command, object args)
		{
			ICommandChannel channel = ObjectLayer as ICommandChannel;
			if (channel == null)
			{
				throw new NotSupportedException($"Command '{command}' is not supported.");
			}
			return channel.Do(command, args);
		}

		private object Do(string command, object args) => ((ICommandChannel)this).Do(command, args);

		public void ExplicitBeginTransaction() => Do(CommandChannelHelper.ExplicitBeginTransaction, null);

		public void ExplicitBeginTransaction(IsolationLevel isolationLevel)
			=> Do(CommandChannelHelper.ExplicitBeginTransaction, isolationLevel == IsolationLevel.Unspecified ? (object)null : isolationLevel);

		public void ExplicitCommitTransaction() => Do(CommandChannelHelper.ExplicitCommitTransaction, null);

		public void ExplicitRollbackTransaction() => Do(CommandChannelHelper.ExplicitRollbackTransaction, null);

		public int ExecuteNonQuery(string sql) => (int)Do(CommandChannelHelper.ExecuteNonQuerySQL, sql);

		public int ExecuteNonQuery(string sql, string[] parameterNames, object[] parameterValues)
			=> (int)Do(CommandChannelHelper.ExecuteNonQuerySQLWithParams, ToSqlQuery(sql, parameterNames, parameterValues));

		public SelectedData ExecuteQuery(string sql) => (SelectedData)Do(CommandChannelHelper.ExecuteQuerySQL, sql);

		public SelectedData ExecuteQuery(string sql, string[] parameterNames, object[] parameterValues)
			=> (SelectedData)Do(CommandChannelHelper.ExecuteQuerySQLWithParams, ToSqlQuery(sql, parameterNames, parameterValues));

		public object ExecuteScalar(string sql) => Do(CommandChannelHelper.ExecuteScalarSQL, sql);

		public object ExecuteScalar(string sql, string[] parameterNames, object[] parameterValues)
			=> Do(CommandChannelHelper.ExecuteScalarSQLWithParams, ToSqlQuery(sql, parameterNames, parameterValues));

		public SelectedData ExecuteSproc(string sprocName, params OperandValue[] parameters)
			=> (SelectedData)Do(CommandChannelHelper.ExecuteStoredProcedure, new CommandChannelHelper.SprocQuery(sprocName, parameters));

		private static CommandChannelHelper.SqlQuery ToSqlQuery(string sql, string[] parameterNames, object[] parameterValues)
			=> new CommandChannelHelper.SqlQuery(sql, new QueryParameterCollection((parameterValues ?? new object[0]).Select(v => new OperandValue(v)).ToArray()), parameterNames);

		#endregion

		#region Persistent objects (through the object layer)

		public object GetObjectByKey(Type classType, object id, bool alwaysGetFromDb)
		{
			ICollection[] result = ObjectLayer.GetObjectsByKey(this, new[] { new ObjectsByKeyQuery(GetClassInfo(classType), new[] { id }) });
			return result[0].Cast<object>().FirstOrDefault();
		}

		public ICollection GetObjects(XPClassInfo classInfo, CriteriaOperator criteria, SortingCollection sorting, int topSelectedRecords, bool selectDeleted, bool force)
		{
			return ObjectLayer.LoadObjects(this, new[] { new ObjectsQuery(classInfo, criteria, sorting, topSelectedRecords) { Force = force } })[0];
		}

		public void Save(object theObject) => Save(new[] { theObject });

		public void Save(ICollection objects)
		{
			foreach (object theObject in objects)
			{
				OnObjectSaving(new ObjectManipulationEventArgs(this, theObject));
			}
			ObjectLayer.CommitChanges(this, new object[0], objects);
		}

		public void UpdateSchema(params Type[] types)
		{
			DataLayer.UpdateSchema(false, types.Select(GetClassInfo).ToArray());
		}

		protected virtual void OnObjectSaving(ObjectManipulationEventArgs e)
		{
		}

		/// <summary>The members an insert (or update) of the object writes.</summary>
		protected internal virtual MemberInfoCollection GetPropertiesListForUpdateInsert(object theObject, bool isUpdate, bool addDelayedReference)
		{
			XPClassInfo classInfo = GetClassInfo(theObject);
			return new MemberInfoCollection(classInfo, classInfo.PersistentProperties.Cast<XPMemberInfo>());
		}

		#endregion

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
		}
	}

	/// <summary>A persistent object bound to a session.</summary>
	public abstract partial class PersistentBase
	{
		protected PersistentBase() { }
		protected PersistentBase(Session session) { Session = session; }

		public Session Session { get; private set; }
		public XPClassInfo ClassInfo { get => m_ClassInfo ?? (m_ClassInfo = (Session?.Dictionary ?? DefaultDictionary).GetClassInfo(GetType())); private set => m_ClassInfo = value; }

		internal void Init(Session session, XPClassInfo classInfo)
		{
			Session = session;
			ClassInfo = classInfo;
		}
	}

	public abstract class XPBaseObject : PersistentBase
	{
		protected XPBaseObject() { }
		protected XPBaseObject(Session session) : base(session) { }
	}

	/// <summary>A persistent object without the optimistic locking and deferred deletion columns.</summary>
	public abstract class XPLiteObject : XPBaseObject
	{
		protected XPLiteObject() { }
		protected XPLiteObject(Session session) : base(session) { }
	}

	/// <summary>A collection of persistent objects, loaded through its session.</summary>
	public class XPCollection : IEnumerable
	{
		private ICollection m_Objects;

		public XPCollection() { }
		public XPCollection(Session session, Type objectType)
		{
			Session = session;
			ObjectType = objectType;
		}

		public Session Session { get; set; }
		public Type ObjectType { get; protected set; }
		public CriteriaOperator Criteria { get; set; }
		public bool IsLoaded => m_Objects != null;

		public virtual void Load()
		{
			m_Objects = Session.GetObjects(Session.GetClassInfo(ObjectType), Criteria, new SortingCollection(), 0, false, false);
		}

		public IEnumerator GetEnumerator()
		{
			if (!IsLoaded) Load();
			return m_Objects.GetEnumerator();
		}
	}

	public class XPCollection<T> : XPCollection, IEnumerable<T>
	{
		public XPCollection() { ObjectType = typeof(T); }
		public XPCollection(Session session) : base(session, typeof(T)) { }

		IEnumerator<T> IEnumerable<T>.GetEnumerator() => ((IEnumerable)this).Cast<T>().GetEnumerator();
	}

	/// <summary>A LINQ query over a session: the class's objects that fit its criteria, queried as LINQ to objects.</summary>
	public abstract class XPQueryBase
	{
		protected XPQueryBase(Session session, CriteriaOperator criteria)
		{
			Session = session;
			Criteria = criteria;
		}

		public Session Session { get; }
		public CriteriaOperator Criteria { get; }

		/// <summary>This query with the criteria ANDed to its own.</summary>
		public abstract System.Linq.IQueryable WithCriteria(CriteriaOperator criteria);

		/// <summary>The objects of the query's class that fit its criteria, as an in-memory query.</summary>
		internal abstract System.Linq.IQueryable Load();

		/// <summary>The expression with each query over a session replaced by its loaded objects.</summary>
		internal static Expression InMemory(Expression expression) => new Loader().Visit(expression);

		private sealed class Loader : ExpressionVisitor
		{
			protected override Expression VisitConstant(ConstantExpression node)
			{
				if (!(node.Value is XPQueryBase query))
				{
					return node;
				}
				Expression own = ((System.Linq.IQueryable)query).Expression;
				if (own is ConstantExpression constant && constant.Value == query)
				{
					System.Linq.IQueryable loaded = query.Load();
					return Expression.Constant(loaded, typeof(IQueryable<>).MakeGenericType(loaded.ElementType));
				}
				return Visit(own);
			}
		}
	}

	public class XPQuery<T> : XPQueryBase, IOrderedQueryable<T>, IQueryProvider
	{
		public XPQuery(Session session) : this(session, null, null) { }

		private XPQuery(Session session, Expression expression, CriteriaOperator criteria)
			: base(session, criteria)
		{
			Expression = expression ?? Expression.Constant(this);
		}

		public Type ElementType => typeof(T);
		public Expression Expression { get; }
		public IQueryProvider Provider => this;

		/// <summary>On the query of a class itself (not one made from it by an operator); a derived query keeps its root's criteria.</summary>
		public override System.Linq.IQueryable WithCriteria(CriteriaOperator criteria)
			=> new XPQuery<T>(Session, Expression is ConstantExpression ? null : Expression, GroupOperator.And(Criteria, criteria));

		internal override System.Linq.IQueryable Load()
		{
			XPClassInfo classInfo = Session.GetClassInfo(typeof(T));
			return Session.GetObjects(classInfo, Criteria, new SortingCollection(), 0, false, false).Cast<T>().AsQueryable();
		}

		public System.Linq.IQueryable CreateQuery(Expression expression)
		{
			Type elementType = expression.Type.GetInterfaces().Concat(new[] { expression.Type })
				.First(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>)).GetGenericArguments()[0];
			return (System.Linq.IQueryable)Activator.CreateInstance(typeof(XPQuery<>).MakeGenericType(elementType),
				System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new object[] { Session, expression, Criteria }, null);
		}

		public IQueryable<TElement> CreateQuery<TElement>(Expression expression) => new XPQuery<TElement>(Session, expression, Criteria);

		public object Execute(Expression expression)
			=> Expression.Lambda<Func<object>>(Expression.Convert(InMemory(expression), typeof(object))).Compile()();

		public TResult Execute<TResult>(Expression expression) => (TResult)Execute(expression);

		public IEnumerator<T> GetEnumerator() => Execute<IEnumerable<T>>(Expression).GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}
}
