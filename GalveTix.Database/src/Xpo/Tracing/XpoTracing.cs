/*
 * Turns XPO statements, raw SQL or command-channel calls into readable SQL text and passes each
 * operation's start, end and failure to the enabled tracing providers. Callers keep the
 * XpoTraceOperation returned by a Start method and pass it back to End, EndBulkOperation or Error.
 * When no provider is enabled, every Start returns null and the other calls ignore it. Parameter
 * values are inlined into the text for display. Formatter must be set before statements are
 * traced, because the SQL generators are built from it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Helpers;
using System.Collections;
using DevExpress.Xpo.DB.Helpers;

namespace GalveTix.Database.Xpo.Tracing
{
	public class XpoTracing
	{
		private bool m_Enabled;
		private IXpoTracingProvider[] m_Providers;

		#region CTOR

		public XpoTracing(params IXpoTracingProvider[] p_Providers)
		{
			if (p_Providers == null)
			{
				m_Providers = new IXpoTracingProvider[0];
			}
			else
			{
				// Providers are filtered by IsEnabled only here, so later changes to a provider's
				// state are not seen.
				m_Providers = p_Providers.Where(p => p.IsEnabled).ToArray();
			}

			m_Enabled = (m_Providers != null) && (m_Providers.Length > 0);
		}

		#endregion CTOR

		#region Properties

		private ISqlGeneratorFormatter m_Formatter;
		public ISqlGeneratorFormatter Formatter
		{
			set { m_Formatter = value; }
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Each statement is rendered through a generator chosen by its type. An unsupported type
		/// throws NotSupportedException out of this call, because only the provider calls are
		/// guarded.
		/// </summary>
		public XpoTraceOperation Start(IEnumerable<BaseStatement> statements)
		{
			if (!m_Enabled)
			{
				return null;
			}

			XpoTraceOperation operation = CreateOperation(statements);
			DoProfileStart(operation);

			return operation;
		}

		public XpoTraceOperation Start(string p_Sql, IEnumerable<KeyValuePair<string, object>> p_Params = null)
		{
			if (!m_Enabled)
			{
				return null;
			}

			XpoTraceOperation operation = CreateOperation(p_Sql, p_Params);
			DoProfileStart(operation);

			return operation;
		}

		/// <summary>
		/// Full names of the command-channel commands that carry SQL; any other command type is not
		/// traced.
		/// </summary>
		private static ISet<string> s_AllowedCommandTypes = new HashSet<string>
        {
			"DevExpress.Xpo.Helpers.CommandChannelHelper.ExecuteNonQuerySQL", 
			"DevExpress.Xpo.Helpers.CommandChannelHelper.ExecuteNonQuerySQLWithParams", 
			"DevExpress.Xpo.Helpers.CommandChannelHelper.ExecuteQuerySQL", 
			"DevExpress.Xpo.Helpers.CommandChannelHelper.ExecuteQuerySQLWithMetadata", 
			"DevExpress.Xpo.Helpers.CommandChannelHelper.ExecuteQuerySQLWithMetadataWithParams", 
			"DevExpress.Xpo.Helpers.CommandChannelHelper.ExecuteQuerySQLWithParams", 
			"DevExpress.Xpo.Helpers.CommandChannelHelper.ExecuteScalarSQL", 
			"DevExpress.Xpo.Helpers.CommandChannelHelper.ExecuteScalarSQLWithParams",
			"DevExpress.Xpo.Helpers.CommandChannelHelper.ExecuteStoredProcedure"
		};

		public XpoTraceOperation Start(string p_CommandType, object p_CommandArguments)
		{
			if (!m_Enabled || !s_AllowedCommandTypes.Contains(p_CommandType))
			{
				return null;
			}

			string sql;
			// For a stored procedure the text is its name followed by its parameter values, so a
			// procedure Foo with values 5 and "x" becomes Foo 5, 'x'.
			if(p_CommandType == "DevExpress.Xpo.Helpers.CommandChannelHelper.ExecuteStoredProcedure")
			{
				var commandArguments = (CommandChannelHelper.SprocQuery)p_CommandArguments;
            	sql = commandArguments.SprocName;
				if(commandArguments.Parameters.Length > 0)
				{
					sql +=  " " + String.Join(", ", commandArguments.Parameters.Select(p => GetParameterValueAsString(p.Value)));
				}
			}
			else if (p_CommandArguments is CommandChannelHelper.SqlQuery)
			{
				var commandArguments = (CommandChannelHelper.SqlQuery)p_CommandArguments;
				sql = commandArguments.SqlCommand;
				// Values are appended after the query text, not substituted into it.
				if(commandArguments.Parameters.Count > 0)
				{
					sql += " " + String.Join(", ", commandArguments.Parameters.Select(p => GetParameterValueAsString(p.Value)));
				}
			}
			else
			{
				// Any other allowed command is expected to carry its SQL as a plain string.
				sql = (string) p_CommandArguments;
			}
			
			// No parameters are passed on, so the text is only trimmed.
			return Start(sql, null);
		}

		public XpoTraceOperation StartBulkOperation(string p_TableName)
		{
			if (!m_Enabled)
			{
				return null;
			}

			XpoTraceOperation operation = CreateBulkOperation(p_TableName);
			DoProfileStart(operation);

			return operation;
		}

		public void End(XpoTraceOperation p_Operation, SelectedData p_Result = null)
		{
			if (!m_Enabled || p_Operation == null)
			{
				return;
			}

			// Only the row count of the first result set is recorded; with no result the count
			// stays unset and providers omit it.
			if (p_Result != null && p_Result.ResultSet.Length > 0)
			{
				p_Operation.RowsAffected = p_Result.ResultSet[0].Rows.Length;
			}

			DoProfileStop(p_Operation);
		}

		public void EndBulkOperation(XpoTraceOperation p_Operation, int rowsAffected)
		{
			if (!m_Enabled || p_Operation == null)
			{
				return;
			}

			p_Operation.RowsAffected = rowsAffected;

			DoProfileStop(p_Operation);
		}

		public void Error(XpoTraceOperation p_Operation, Exception p_Error)
		{
			if (!m_Enabled || p_Operation == null)
			{
				return;
			}

			p_Operation.Error = p_Error;

			DoProfileError(p_Operation);
		}

		/// <summary>
		/// Each provider call is wrapped so that a failing provider neither stops the others nor
		/// disturbs the traced query.
		/// </summary>
		private void DoProfileStart(XpoTraceOperation operation)
		{
			foreach (IXpoTracingProvider logger in m_Providers)
			{
				try
				{
					logger.Start(operation);
				}
				catch
				{
				}
			}
		}

		private void DoProfileStop(XpoTraceOperation operation)
		{
			foreach (IXpoTracingProvider logger in m_Providers)
			{
				try
				{
					logger.Stop(operation);
				}
				catch
				{
				}
			}
		}

		private void DoProfileError(XpoTraceOperation operation)
		{
			foreach (IXpoTracingProvider logger in m_Providers)
			{
				try
				{
					logger.Error(operation);
				}
				catch
				{
				}
			}
		}

		#endregion

		#region Private Methods

		private XpoTraceOperation CreateOperation(IEnumerable<BaseStatement> statements)
		{
			// Statements are separated by a blank line.
			string sql = String.Join("\r\n\r\n", statements.Select(s => FormatSqlStatement(s)));

			return new XpoTraceOperation
				   	{
				   		Text = sql
				   	};
		}

		private XpoTraceOperation CreateOperation(string p_Sql, IEnumerable<KeyValuePair<string, object>> p_Params = null)
		{
			return new XpoTraceOperation
				   	{
				   		Text = FormatSqlStatement(p_Sql, p_Params)
				   	};
		}

		private XpoTraceOperation CreateBulkOperation(string p_TableName)
		{
			return new XpoTraceOperation
				   	{
				   		IsBulkOperation = true,
						Text = String.Format("Bulk operation on table {0}", p_TableName)
				   	};
		}

		private string FormatSqlStatement(BaseStatement p_Statement)
		{
			BaseSqlGeneratorWithParameters gen = CreateSqlGenerator(p_Statement);
			var query = gen.GenerateSql(p_Statement);
			// Parameter values are paired by position with the generator's parameter names.
			return FormatSqlStatement(query.Sql, query.Parameters.Select((param, index) => new KeyValuePair<string, object>((string) query.ParametersNames[index], param.Value)));
		}

		private string FormatSqlStatement(string p_Sql, IEnumerable<KeyValuePair<string, object>> p_Params)
		{
			// A null text is shown as ?.
			p_Sql = (p_Sql ?? "?").Trim();
			if (p_Params != null)
			{
				int index = 1;
				foreach (var param in p_Params)
				{
					// A parameter without a name falls back to its 1-based position, so the second
					// unnamed value replaces @2. In either case the name ends up with exactly one
					// leading @.
					var paramName = '@' + (param.Key ?? index.ToString()).TrimStart('@');
					var paramValue = GetParameterValueAsString(param.Value);
					// Every occurrence of the name in the text is replaced.
					p_Sql = p_Sql.Replace(paramName, paramValue);

					index++;
				}
			}

			return p_Sql;
		}

		/// <summary>
		/// Renders a value as SQL-like text: null as NULL, strings and dates quoted, booleans as 1
		/// or 0, and anything else through Convert.ToString.
		/// </summary>
		private static string GetParameterValueAsString(object rawParam)
		{
			string valueAsString;
			if(rawParam == null)
			{
				valueAsString = "NULL";
			}
			else if (rawParam is string || rawParam is DateTime)
			{
				valueAsString = Convert.ToString(rawParam);
				// Text of 2048 characters or more is replaced by a placeholder to keep the trace
				// output bounded.
				if (valueAsString.Length < 2048)
				{
					valueAsString = '\'' + valueAsString + '\'';
				}
				else
				{
					valueAsString = "<TOO_BIG_TO_DISPLAY>";
				}
			}
			else if (rawParam is bool)
			{
				valueAsString = Equals(rawParam, true) ? "1" : "0";
			}
			else
			{
				valueAsString = Convert.ToString(rawParam);
			}
			return valueAsString;
		}

		/// <summary>
		/// Insert, update and delete generators each get a fresh parameter holder and value map, so
		/// no state is shared between traced statements.
		/// </summary>
		private BaseSqlGeneratorWithParameters CreateSqlGenerator(BaseStatement p_Statement)
		{
			if (p_Statement is SelectStatement)
			{
				return new SelectSqlGenerator(m_Formatter);
			}
			if (p_Statement is InsertStatement)
			{
				return new InsertSqlGenerator(m_Formatter, new TaggedParametersHolder(), new Dictionary<OperandValue, string>());
			}
			if (p_Statement is UpdateStatement)
			{
				return new UpdateSqlGenerator(m_Formatter, new TaggedParametersHolder(), new Dictionary<OperandValue, string>());
			}
			if (p_Statement is DeleteStatement)
			{
				return new DeleteSqlGenerator(m_Formatter, new TaggedParametersHolder(), new Dictionary<OperandValue, string>());
			}

			throw new NotSupportedException();
		}

		#endregion Private Methods
	}
}
