/*
 * Declares the contract of the database layer. One object exposes XPO sessions and a DevExpress
 * data store, and runs stored procedures or SQL text. It returns the results as DatabaseObject
 * instances, collections, scalars, readers, DataTables or XML. It also builds parameters,
 * bulk-copies rows and opens or closes its connection. It inherits the object-factory and
 * transaction interfaces and IDisposable, so one instance covers querying, transactions and
 * cleanup.
 */
using System;
using System.Data;
using System.Collections;
using System.Xml;
using DevExpress.Xpo.DB;
using GalveTix.Database.Xpo;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Any implementer must also supply CreateObject, CreateObjectCollection, the transaction
	/// members and Dispose, so the layer itself can be passed wherever an IDatabaseObjectFactory is
	/// expected.
	/// </summary>
	public interface IDatabaseLayer : IDatabaseObjectFactory, IDatabaseTransaction, IDisposable
	{
		#region XPO Methods

		XpoSession CreateXpoSession();
		XpoSession GetXpoSession();
		/// <summary>
		/// Builds a DevExpress IDataStore from the given SQL generation settings, apart from the
		/// session members.
		/// </summary>
		IDataStore CreateXpoProvider(CustomSqlGenParameters p_CustomSqlGenParameters);
		#endregion

		#region Properties
		XpoSession Session { get; }
		ICollection Tables { get; }

		DatabaseConnection DatabaseConnection { get; }
		bool IsDatabaseConnectionOpen { get; }
		#endregion

		#region Methods
		IDatabaseTable GetTable(string p_TableName);

		/// <summary>
		/// Each query member ends in a params array, so callers may pass no parameters at all;
		/// overloads with the same name differ only by a leading factory argument.
		/// </summary>
		DatabaseObject GetResult(string p_StoredProcedure,
			params DatabaseParameter[] p_Parameters);

		DatabaseObject GetResult(IDatabaseObjectFactory p_ObjectFactory,
			string p_StoredProcedure,
			params DatabaseParameter[] p_Parameters);

		/// <summary>
		/// The FromSQL forms take command text instead of a stored procedure name.
		/// </summary>
		DatabaseObject GetResultFromSQL(string p_SQL,
			params DatabaseParameter[] p_Parameters);

		DatabaseObject GetResultFromSQL(IDatabaseObjectFactory p_ObjectFactory,
			string p_SQL,
			params DatabaseParameter[] p_Parameters);

		DatabaseObjectCollection GetResults(string p_StoredProcedure,
			params DatabaseParameter[] p_Parameters);

		DatabaseObjectCollection GetResults(IDatabaseObjectFactory p_ObjectFactory,
			string p_StoredProcedure,
			params DatabaseParameter[] p_Parameters);

		DatabaseObjectCollection GetResultsFromSQL(string p_SQL,
			params DatabaseParameter[] p_Parameters);

		DatabaseObjectCollection GetResultsFromSQL(IDatabaseObjectFactory p_ObjectFactory,
			string p_SQL,
			params DatabaseParameter[] p_Parameters);

		/// <summary>
		/// Typed forms: the factory's typed members create the object or collection the result is
		/// read into.
		/// </summary>
		T GetResult<T>(IDatabaseObjectFactory<T> p_ObjectFactory,
			string p_StoredProcedure,
			params DatabaseParameter[] p_Parameters)
			where T : DatabaseObject;

		/// <summary>
		/// The factory's type arguments tie the collection type to its element type, so the result
		/// comes back as TCollection without a cast.
		/// </summary>
		TCollection GetResults<TCollection, T>(IDatabaseCollectionFactory<TCollection, T> p_ObjectFactory,
			string p_StoredProcedure,
			params DatabaseParameter[] p_Parameters)
			where TCollection : DatabaseObjectCollection
			where T : DatabaseObject;

		TCollection GetResultsFromSQL<TCollection, T>(IDatabaseCollectionFactory<TCollection, T> p_ObjectFactory,
			string p_SQL,
			params DatabaseParameter[] p_Parameters)
			where TCollection : DatabaseObjectCollection
			where T : DatabaseObject;

		int Execute(string p_StoredProcedure,
			params DatabaseParameter[] p_Parameters);

		int ExecuteFromSQL(string p_SQL, 
			params DatabaseParameter[] p_Parameters);

		/// <summary>
		/// These overloads take the CommandType directly rather than choosing it by method name.
		/// </summary>
		DatabaseObject GetResult(IDatabaseObjectFactory p_ObjectFactory,
			CommandType p_CommandType,
			string p_CommandText,
			params DatabaseParameter[] p_Parameters);

		DatabaseObjectCollection GetResults(IDatabaseObjectFactory p_ObjectFactory,
			CommandType p_CommandType,
			string p_CommandText,
			params DatabaseParameter[] p_Parameters);

		object GetScalarResult(CommandType p_CommandType,
			string p_CommandText,
			params DatabaseParameter[] p_Parameters);

		object GetScalarResult(string p_CommandText,
			params DatabaseParameter[] p_Parameters);

		DatabaseDataReader GetResultStream(CommandType p_CommandType,
			string p_StoredProcedure,
			params DatabaseParameter[] p_Parameters);

		DataTable GetResultDataTable(CommandType p_CommandType,
			string p_CommandText,
			params DatabaseParameter[] p_Parameters);

		DataTable GetResultSchema(CommandType p_CommandType,
			string p_CommandText);

		int Execute(CommandType p_Type,
			string p_CommandText,
			params DatabaseParameter[] p_Parameters);

		XmlReader ExecuteXmlReader(CommandType p_Type,
			string p_CommandText,
			params DatabaseParameter[] p_Parameters);

		DatabaseParameter CreateParameter(string p_Name,
			object p_Value);

		DatabaseParameter CreateParameter(string p_Name,
			object p_Value,
			ParameterDirection p_Direction);

		DatabaseParameter CreateParameter(string p_Name,
			DbType p_DbType);

		DatabaseParameter CreateParameter(string p_Name,
			DbType p_DbType,
			ParameterDirection p_Direction);

		DatabaseParameter CreateParameter(string p_Name,
			object p_Value,
			DbType p_DbType,
			ParameterDirection p_Direction);

		/// <summary>
		/// Source rows come from a command given by type and text and go into the named table over
		/// the given destination connection; the next overload adds a batch size.
		/// </summary>
		void BulkCopy(IDbConnection p_destinationConnection,
			string p_destinationTableName, 
			CommandType p_commandType, 
			string p_text, 
			params DatabaseParameter[] p_Parameters);

		void BulkCopy(IDbConnection p_destinationConnection,
			string p_destinationTableName,
			int batchSize, 
			CommandType p_commandType, 
			string p_text, 
			params DatabaseParameter[] p_Parameters);

		/// <summary>
		/// This form reads from a caller-supplied IDataReader and names no destination connection.
		/// </summary>
		void BulkCopy(string p_DestinationTableName, 
			int p_BatchSize, 
			IDataReader p_InputDataReader);

		void BeginTrackingHash();
		string HashContent { get; }
		string FinishTrackingHash();


		void ConnectionOpen();

		void ConnectionClose();
		#endregion
	}
}
