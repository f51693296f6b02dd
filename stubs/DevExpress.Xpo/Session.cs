// Stands in for DevExpress XPO (DevExpress.Xpo): sessions and their object and data layers.
// A session hands SQL text, stored procedure calls, scalar queries and explicit transactions through
// the command channel down to its data store (see ConnectionProviderSql). Loading, saving and querying
// persistent objects need XPO's ORM engine, which the stand-in does not have: those calls throw
// NotSupportedException at the layer that would run them.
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

		public ICollection[] LoadObjects(Session session, ObjectsQuery[] queries) => throw NoEngine();

		public ICollection[] GetObjectsByKey(Session session, ObjectsByKeyQuery[] queries) => throw NoEngine();

		public List<object[]> SelectData(Session session, ObjectsQuery query, CriteriaOperatorCollection properties, CriteriaOperatorCollection groupProperties, CriteriaOperator groupCriteria) => throw NoEngine();

		public void CommitChanges(Session session, ICollection fullListForDelete, ICollection completeListForSave) => throw NoEngine();

		public object Do(string command, object args)
		{
			ICommandChannel channel = DataLayer as ICommandChannel;
			if (channel == null)
			{
				throw new NotSupportedException($"Command '{command}' is not supported.");
			}
			return channel.Do(command, args);
		}

		private static Exception NoEngine()
			=> new NotSupportedException("Loading and saving persistent objects needs the XPO ORM engine, which the stand-in does not have.");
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
		protected virtual MemberInfoCollection GetPropertiesListForUpdateInsert(object theObject, bool isUpdate, bool addDelayedReference)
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

	/// <summary>A LINQ query over a session; it carries its criteria but cannot run without the ORM engine.</summary>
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

		public override System.Linq.IQueryable WithCriteria(CriteriaOperator criteria)
			=> new XPQuery<T>(Session, Expression, GroupOperator.And(Criteria, criteria));

		public System.Linq.IQueryable CreateQuery(Expression expression)
		{
			Type elementType = expression.Type.GetInterfaces().Concat(new[] { expression.Type })
				.First(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>)).GetGenericArguments()[0];
			return (System.Linq.IQueryable)Activator.CreateInstance(typeof(XPQuery<>).MakeGenericType(elementType),
				System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new object[] { Session, expression, Criteria }, null);
		}

		public IQueryable<TElement> CreateQuery<TElement>(Expression expression) => new XPQuery<TElement>(Session, expression, Criteria);

		public object Execute(Expression expression) => throw NoEngine();

		public TResult Execute<TResult>(Expression expression) => throw NoEngine();

		public IEnumerator<T> GetEnumerator() => throw NoEngine();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		private static Exception NoEngine()
			=> new NotSupportedException("Running LINQ queries needs the XPO ORM engine, which the stand-in does not have.");
	}
}
