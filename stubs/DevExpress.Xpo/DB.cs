// Stands in for DevExpress XPO (DevExpress.Xpo.DB): data stores, statements and results.
// ConnectionProviderSql hands SQL text, stored procedures, scalar queries and explicit transactions
// to the ADO.NET connection it was made on, and runs the statements the object layer makes: a plain
// SELECT of a table's columns (no WHERE; result columns are mapped by name), INSERT (reading back
// the identity), UPDATE and DELETE by key, all values as parameters, inside the open transaction.
// A DataSetDataStore serves a table's rows from its DataSet (and takes no writes). No schema is created
// and no criteria become SQL.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.Helpers;

namespace DevExpress.Xpo.DB
{
	public enum AutoCreateOption { DatabaseAndSchema, SchemaOnly, None, SchemaAlreadyExists }

	public enum UpdateSchemaResult { SchemaExists, FirstTableNotExists }

	public enum SortingDirection { Ascending, Descending }

	public interface IDataStore
	{
		AutoCreateOption AutoCreateOption { get; }
		ModificationResult ModifyData(params ModificationStatement[] dmlStatements);
		SelectedData SelectData(params SelectStatement[] selects);
		UpdateSchemaResult UpdateSchema(bool dontCreateIfFirstTableNotExist, params DBTable[] tables);
	}

	public interface ISqlDataStore : IDataStore
	{
		IDbConnection Connection { get; }
		IDbCommand CreateCommand();
	}

	/// <summary>Formats the parts of generated SQL.</summary>
	public interface ISqlGeneratorFormatter
	{
		string FormatTable(string schema, string tableName);
		string FormatTable(string schema, string tableName, string tableAlias);
		string FormatColumn(string columnName);
		string FormatColumn(string columnName, string tableAlias);
		string FormatSelect(string selectedPropertiesSql, string fromSql, string whereSql, string orderBySql, string groupBySql, string havingSql, int topSelectedRecords);
		string FormatFunction(FunctionOperatorType operatorType, params string[] operands);
		string GetParameterName(OperandValue parameter, int index, ref bool createParameter);
	}

	public class DBTable
	{
		public DBTable() { }
		public DBTable(string name) { Name = name; }
		public string Name { get; set; }
	}

	public partial class JoinNode
	{
		public JoinNode() { }
		public JoinNode(string tableName) { TableName = tableName; }
		public string TableName { get; set; }
	}

	public abstract partial class BaseStatement : JoinNode
	{
		protected BaseStatement() { }
		protected BaseStatement(string tableName) : base(tableName) { }
		public CriteriaOperator Condition { get; set; }
	}

	public partial class SelectStatement : BaseStatement
	{
		public SelectStatement() { }
		public SelectStatement(string tableName) : base(tableName) { }
	}

	/// <summary>Writes the columns (Operands, as OperandProperty) with the values in Parameters.</summary>
	public abstract class ModificationStatement : BaseStatement
	{
		protected ModificationStatement() { }
		protected ModificationStatement(string tableName) : base(tableName) { }
		public int RecordsAffected { get; set; }
		public QueryParameterCollection Parameters { get; } = new QueryParameterCollection();
	}

	public class InsertStatement : ModificationStatement
	{
		public InsertStatement() { }
		public InsertStatement(string tableName) : base(tableName) { }
		/// <summary>The identity column whose new value is read back, or null.</summary>
		public string IdentityColumn { get; set; }
	}

	public class UpdateStatement : ModificationStatement
	{
		public UpdateStatement() { }
		public UpdateStatement(string tableName) : base(tableName) { }
	}

	public class DeleteStatement : ModificationStatement
	{
		public DeleteStatement() { }
		public DeleteStatement(string tableName) : base(tableName) { }
	}

	/// <summary>The identity each insert read back (null for other statements), in statement order.</summary>
	public class ModificationResult
	{
		public ModificationResult(params object[] identities) { Identities = identities; }
		public object[] Identities { get; }
	}

	public class SelectStatementResultRow
	{
		public SelectStatementResultRow() : this(new object[0]) { }
		public SelectStatementResultRow(object[] values) { Values = values; }
		public object[] Values { get; set; }
	}

	public class SelectStatementResult
	{
		public SelectStatementResult() : this(new SelectStatementResultRow[0]) { }
		public SelectStatementResult(params SelectStatementResultRow[] rows) { Rows = rows ?? new SelectStatementResultRow[0]; }
		/// <summary>Rows given as object arrays (one array a row).</summary>
		public SelectStatementResult(ICollection rows)
			: this(rows.Cast<object[]>().Select(r => new SelectStatementResultRow(r)).ToArray()) { }
		public SelectStatementResultRow[] Rows { get; set; }
	}

	/// <summary>The result sets of one call, in the order the server returned them.</summary>
	public class SelectedData
	{
		public SelectedData() : this(new SelectStatementResult[0]) { }
		public SelectedData(params SelectStatementResult[] resultSet) { ResultSet = resultSet ?? new SelectStatementResult[0]; }
		public SelectStatementResult[] ResultSet { get; set; }
	}

	public class QueryParameterCollection : List<OperandValue>
	{
		public QueryParameterCollection() { }
		public QueryParameterCollection(params OperandValue[] parameters) : base(parameters) { }
	}

	/// <summary>Generated SQL with its parameters; ParametersNames[i] names Parameters[i].</summary>
	public class Query
	{
		public Query(string sql, QueryParameterCollection parameters, IList parametersNames)
		{
			Sql = sql;
			Parameters = parameters ?? new QueryParameterCollection();
			ParametersNames = parametersNames ?? new List<string>();
		}
		public string Sql { get; }
		public QueryParameterCollection Parameters { get; }
		public IList ParametersNames { get; }
	}

	/// <summary>A data store over an ADO.NET connection.</summary>
	public abstract class ConnectionProviderSql : ISqlDataStore, ICommandChannel, ISqlGeneratorFormatter
	{
		private IDbTransaction m_Transaction;

		protected ConnectionProviderSql(IDbConnection connection, AutoCreateOption autoCreateOption)
		{
			Connection = connection;
			AutoCreateOption = autoCreateOption;
		}

		public IDbConnection Connection { get; }
		public AutoCreateOption AutoCreateOption { get; private set; }
		public string ObjectsOwner { get; set; } = "dbo";

		public void SetAutoCreateOption(AutoCreateOption autoCreateOption)
		{
			AutoCreateOption = autoCreateOption;
		}

		/// <summary>The transaction begun through the command channel, or null.</summary>
		public virtual IDbTransaction Transaction => m_Transaction;

		public virtual IDbCommand CreateCommand()
		{
			IDbCommand command = Connection.CreateCommand();
			command.Transaction = Transaction;
			return command;
		}

		protected virtual void BeginTransactionCore(object isolationLevel)
		{
			m_Transaction = isolationLevel == null
				? Connection.BeginTransaction()
				: Connection.BeginTransaction((IsolationLevel)isolationLevel);
		}

		protected virtual void CommitTransactionCore()
		{
			m_Transaction.Commit();
			m_Transaction = null;
		}

		protected virtual void RollbackTransactionCore()
		{
			m_Transaction.Rollback();
			m_Transaction = null;
		}

		/// <summary>Reads the current row into p_Values; derived providers may post-process them.</summary>
		protected virtual void GetValues(IDataReader reader, Type[] fieldTypes, object[] values)
		{
			reader.GetValues(values);
		}

		protected virtual int GetSafeNameTableMaxLength() => 128;

		/// <summary>
		/// INSERT (then SELECT SCOPE_IDENTITY() where an identity column is named), UPDATE or DELETE; the
		/// condition of an update or delete is one column equal to a value (the key).
		/// </summary>
		public ModificationResult ModifyData(params ModificationStatement[] dmlStatements)
		{
			return new ModificationResult(dmlStatements.Select(statement =>
			{
				List<OperandValue> values = statement.Parameters.ToList();
				string[] columns = statement.Operands.Select(o => FormatColumn(((OperandProperty)o).PropertyName)).ToArray();
				string table = FormatTable(null, statement.TableName);
				InsertStatement insert = statement as InsertStatement;
				string sql = insert != null
					? "INSERT INTO " + table + " (" + string.Join(", ", columns) + ") VALUES (" + string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")"
						+ (insert.IdentityColumn != null ? "; SELECT SCOPE_IDENTITY()" : string.Empty)
					: (statement is UpdateStatement ? "UPDATE " + table + " SET " + string.Join(", ", columns.Select((c, i) => c + " = @p" + i)) : "DELETE FROM " + table)
						+ WhereKey(statement.Condition, values);
				if (insert?.IdentityColumn != null)
				{
					return Run(sql, values, null, c => NullIfDBNull(c.ExecuteScalar()));
				}
				statement.RecordsAffected = (int)Run(sql, values, null, c => c.ExecuteNonQuery());
				return null;
			}).ToArray());
		}

		private string WhereKey(CriteriaOperator condition, List<OperandValue> values)
		{
			BinaryOperator key = condition as BinaryOperator;
			if (key == null || key.OperatorType != BinaryOperatorType.Equal || !(key.LeftOperand is OperandProperty) || !(key.RightOperand is OperandValue))
			{
				throw new NotSupportedException("The XPO stand-in updates and deletes by key only.");
			}
			values.Add((OperandValue)key.RightOperand);
			return " WHERE " + FormatColumn(((OperandProperty)key.LeftOperand).PropertyName) + " = @p" + (values.Count - 1);
		}

		/// <summary>One plain SELECT of the columns (Operands, as OperandProperty) per statement; each row's values in that order, null for NULL.</summary>
		public SelectedData SelectData(params SelectStatement[] selects)
		{
			return new SelectedData(selects.Select(select =>
			{
				string[] columns = select.Operands.Select(o => ((OperandProperty)o).PropertyName).ToArray();
				string sql = FormatSelect(string.Join(", ", columns.Select(FormatColumn)), FormatTable(null, select.TableName), null, null, null, null, select.TopSelectedRecords);
				return (SelectStatementResult)Run(sql, null, null, c => ReadRows(c, columns));
			}).ToArray());
		}

		public UpdateSchemaResult UpdateSchema(bool dontCreateIfFirstTableNotExist, params DBTable[] tables)
		{
			throw new NotSupportedException("Schema creation is not part of the XPO stand-in.");
		}

		object ICommandChannel.Do(string command, object args) => DoInternal(command, args);

		/// <summary>Runs one command channel command against the connection.</summary>
		protected object DoInternal(string command, object args)
		{
			switch (command)
			{
				case CommandChannelHelper.ExplicitBeginTransaction:
					OpenIfClosed();
					BeginTransactionCore(args);
					return null;
				case CommandChannelHelper.ExplicitCommitTransaction:
					CommitTransactionCore();
					return null;
				case CommandChannelHelper.ExplicitRollbackTransaction:
					RollbackTransactionCore();
					return null;
				case CommandChannelHelper.ExecuteStoredProcedure:
					var sproc = (CommandChannelHelper.SprocQuery)args;
					var names = sproc.Parameters.Select((p, i) => "@p" + i).ToArray();
					string sql = "EXEC " + sproc.SprocName + (names.Length > 0 ? " " + string.Join(", ", names) : string.Empty);
					return Run(sql, sproc.Parameters, names, c => ReadResults(c));
				case CommandChannelHelper.ExecuteQuerySQL:
					return Run((string)args, null, null, c => ReadResults(c));
				case CommandChannelHelper.ExecuteQuerySQLWithParams:
					var query = (CommandChannelHelper.SqlQuery)args;
					return Run(query.SqlCommand, query.Parameters, query.ParametersNames, c => ReadResults(c));
				case CommandChannelHelper.ExecuteNonQuerySQL:
					return Run((string)args, null, null, c => c.ExecuteNonQuery());
				case CommandChannelHelper.ExecuteNonQuerySQLWithParams:
					var nonQuery = (CommandChannelHelper.SqlQuery)args;
					return Run(nonQuery.SqlCommand, nonQuery.Parameters, nonQuery.ParametersNames, c => c.ExecuteNonQuery());
				case CommandChannelHelper.ExecuteScalarSQL:
					return Run((string)args, null, null, c => NullIfDBNull(c.ExecuteScalar()));
				case CommandChannelHelper.ExecuteScalarSQLWithParams:
					var scalar = (CommandChannelHelper.SqlQuery)args;
					return Run(scalar.SqlCommand, scalar.Parameters, scalar.ParametersNames, c => NullIfDBNull(c.ExecuteScalar()));
				default:
					throw new NotSupportedException($"Command '{command}' is not supported.");
			}
		}

		private object Run(string sql, IList<OperandValue> parameters, IList<string> names, Func<IDbCommand, object> execute)
		{
			bool opened = OpenIfClosed();
			try
			{
				using (IDbCommand command = CreateCommand())
				{
					command.CommandType = CommandType.Text;
					command.CommandText = sql;
					for (int i = 0; parameters != null && i < parameters.Count; i++)
					{
						IDbDataParameter parameter = command.CreateParameter();
						parameter.ParameterName = names != null && i < names.Count && names[i] != null ? names[i] : "@p" + i;
						parameter.Value = parameters[i]?.Value ?? DBNull.Value;
						command.Parameters.Add(parameter);
					}
					return execute(command);
				}
			}
			finally
			{
				if (opened && Transaction == null)
				{
					Connection.Close();
				}
			}
		}

		private bool OpenIfClosed()
		{
			if (Connection.State == ConnectionState.Open)
			{
				return false;
			}
			Connection.Open();
			return true;
		}

		private SelectedData ReadResults(IDbCommand command)
		{
			var results = new List<SelectStatementResult>();
			using (IDataReader reader = command.ExecuteReader())
			{
				do
				{
					var types = new Type[reader.FieldCount];
					for (int i = 0; i < types.Length; i++)
					{
						types[i] = reader.GetFieldType(i);
					}
					var rows = new List<SelectStatementResultRow>();
					while (reader.Read())
					{
						var values = new object[reader.FieldCount];
						GetValues(reader, types, values);
						for (int i = 0; i < values.Length; i++)
						{
							values[i] = NullIfDBNull(values[i]);
						}
						rows.Add(new SelectStatementResultRow(values));
					}
					results.Add(new SelectStatementResult(rows.ToArray()));
				}
				while (reader.NextResult());
			}
			return new SelectedData(results.ToArray());
		}

		/// <summary>The rows with the named columns' values, found by name (DBNull where the result has no such column).</summary>
		private SelectStatementResult ReadRows(IDbCommand command, string[] columns)
		{
			var rows = new List<SelectStatementResultRow>();
			using (IDataReader reader = command.ExecuteReader())
			{
				var names = Enumerable.Range(0, reader.FieldCount).Select(reader.GetName).ToList();
				int[] ordinals = columns.Select(c => names.FindIndex(n => string.Equals(n, c, StringComparison.OrdinalIgnoreCase))).ToArray();
				var values = new object[reader.FieldCount];
				while (reader.Read())
				{
					GetValues(reader, null, values);
					rows.Add(new SelectStatementResultRow(ordinals.Select(i => i < 0 ? DBNull.Value : NullIfDBNull(values[i])).ToArray()));
				}
			}
			return new SelectStatementResult(rows.ToArray());
		}

		internal static object NullIfDBNull(object value) => value is DBNull ? null : value;

		#region ISqlGeneratorFormatter

		public virtual string FormatTable(string schema, string tableName)
			=> string.IsNullOrEmpty(schema) ? "[" + tableName + "]" : "[" + schema + "].[" + tableName + "]";

		public virtual string FormatTable(string schema, string tableName, string tableAlias)
			=> FormatTable(schema, tableName) + " " + tableAlias;

		public virtual string FormatColumn(string columnName) => "[" + columnName + "]";

		public virtual string FormatColumn(string columnName, string tableAlias) => tableAlias + ".[" + columnName + "]";

		public virtual string FormatSelect(string selectedPropertiesSql, string fromSql, string whereSql, string orderBySql, string groupBySql, string havingSql, int topSelectedRecords)
		{
			return "SELECT " + (topSelectedRecords > 0 ? "TOP " + topSelectedRecords + " " : string.Empty) + selectedPropertiesSql
				+ " FROM " + fromSql
				+ (whereSql != null ? " WHERE " + whereSql : string.Empty)
				+ (groupBySql != null ? " GROUP BY " + groupBySql : string.Empty)
				+ (havingSql != null ? " HAVING " + havingSql : string.Empty)
				+ (orderBySql != null ? " ORDER BY " + orderBySql : string.Empty);
		}

		public virtual string FormatFunction(FunctionOperatorType operatorType, params string[] operands)
		{
			throw new NotSupportedException("Function formatting is not part of the XPO stand-in.");
		}

		public virtual string GetParameterName(OperandValue parameter, int index, ref bool createParameter)
		{
			createParameter = true;
			return "@p" + index;
		}

		#endregion
	}

	/// <summary>A data store over a SQL Server connection.</summary>
	public class MSSqlConnectionProvider : ConnectionProviderSql
	{
		public MSSqlConnectionProvider(IDbConnection connection, AutoCreateOption autoCreateOption)
			: base(connection, autoCreateOption)
		{
		}
	}

	/// <summary>A data store over an in-memory DataSet: selects read the table of the statement's name.</summary>
	public class DataSetDataStore : IDataStore
	{
		public DataSetDataStore(DataSet data, AutoCreateOption autoCreateOption, bool caseSensitive)
		{
			Data = data;
			AutoCreateOption = autoCreateOption;
			CaseSensitive = caseSensitive;
		}

		public DataSet Data { get; }
		public AutoCreateOption AutoCreateOption { get; }
		public bool CaseSensitive { get; }

		public ModificationResult ModifyData(params ModificationStatement[] dmlStatements)
		{
			throw new NotSupportedException("Writes to a DataSet are not part of the XPO stand-in.");
		}

		/// <summary>Each row's values of the named columns (DBNull where the table has no such column); no table gives no rows.</summary>
		public SelectedData SelectData(params SelectStatement[] selects)
		{
			return new SelectedData(selects.Select(select =>
			{
				DataTable table = Data.Tables[select.TableName];
				string[] columns = select.Operands.Select(o => ((OperandProperty)o).PropertyName).ToArray();
				return new SelectStatementResult(table == null ? new SelectStatementResultRow[0] : table.Rows.Cast<DataRow>()
					.Select(row => new SelectStatementResultRow(columns.Select(c => table.Columns.Contains(c) ? ConnectionProviderSql.NullIfDBNull(row[c]) : DBNull.Value).ToArray())).ToArray());
			}).ToArray());
		}

		public UpdateSchemaResult UpdateSchema(bool dontCreateIfFirstTableNotExist, params DBTable[] tables)
		{
			throw new NotSupportedException("Schema creation is not part of the XPO stand-in.");
		}
	}
}
