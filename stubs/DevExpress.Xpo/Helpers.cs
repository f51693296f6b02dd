// Stands in for DevExpress XPO (DevExpress.Xpo.Helpers): the command channel through which a session
// hands SQL, stored procedure calls and explicit transactions down to its data store.
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;

namespace DevExpress.Xpo.Helpers
{
	public interface ICommandChannel
	{
		object Do(string command, object args);
	}

	public static class CommandChannelHelper
	{
		public const string ExecuteNonQuerySQL = "DevExpress.Xpo.Helpers.CommandChannelHelper.ExecuteNonQuerySQL";
		public const string ExecuteNonQuerySQLWithParams = "DevExpress.Xpo.Helpers.CommandChannelHelper.ExecuteNonQuerySQLWithParams";
		public const string ExecuteQuerySQL = "DevExpress.Xpo.Helpers.CommandChannelHelper.ExecuteQuerySQL";
		public const string ExecuteQuerySQLWithParams = "DevExpress.Xpo.Helpers.CommandChannelHelper.ExecuteQuerySQLWithParams";
		public const string ExecuteScalarSQL = "DevExpress.Xpo.Helpers.CommandChannelHelper.ExecuteScalarSQL";
		public const string ExecuteScalarSQLWithParams = "DevExpress.Xpo.Helpers.CommandChannelHelper.ExecuteScalarSQLWithParams";
		public const string ExecuteStoredProcedure = "DevExpress.Xpo.Helpers.CommandChannelHelper.ExecuteStoredProcedure";
		public const string ExplicitBeginTransaction = "DevExpress.Xpo.Helpers.CommandChannelHelper.ExplicitBeginTransaction";
		public const string ExplicitCommitTransaction = "DevExpress.Xpo.Helpers.CommandChannelHelper.ExplicitCommitTransaction";
		public const string ExplicitRollbackTransaction = "DevExpress.Xpo.Helpers.CommandChannelHelper.ExplicitRollbackTransaction";

		/// <summary>A stored procedure call; its parameters are passed by position.</summary>
		public class SprocQuery
		{
			public SprocQuery(string sprocName, OperandValue[] parameters)
			{
				SprocName = sprocName;
				Parameters = parameters ?? new OperandValue[0];
			}
			public string SprocName { get; }
			public OperandValue[] Parameters { get; }
		}

		/// <summary>SQL text with named parameters (ParametersNames[i] names Parameters[i]).</summary>
		public class SqlQuery
		{
			public SqlQuery(string sqlCommand, QueryParameterCollection parameters, string[] parametersNames)
			{
				SqlCommand = sqlCommand;
				Parameters = parameters ?? new QueryParameterCollection();
				ParametersNames = parametersNames ?? new string[0];
			}
			public string SqlCommand { get; }
			public QueryParameterCollection Parameters { get; }
			public string[] ParametersNames { get; }
		}
	}
}
