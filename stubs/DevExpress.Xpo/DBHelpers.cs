// Stands in for DevExpress XPO (DevExpress.Xpo.DB.Helpers, DevExpress.Xpo.Generators): these generators
// make no SQL (ConnectionProviderSql writes the few statements the object layer makes); only literal
// formatting is real.
using System;
using System.Collections.Generic;
using System.Globalization;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo.DB.Helpers
{
	public class TaggedParametersHolder
	{
	}

	public abstract class BaseSqlGeneratorWithParameters
	{
		protected BaseSqlGeneratorWithParameters(ISqlGeneratorFormatter formatter)
		{
			Formatter = formatter;
		}

		protected ISqlGeneratorFormatter Formatter { get; }

		public virtual Query GenerateSql(BaseStatement statement)
		{
			throw new NotSupportedException("SQL generation from statements is not part of the XPO stand-in.");
		}
	}

	public class SelectSqlGenerator : BaseSqlGeneratorWithParameters
	{
		public SelectSqlGenerator(ISqlGeneratorFormatter formatter) : base(formatter) { }
	}

	public class InsertSqlGenerator : BaseSqlGeneratorWithParameters
	{
		public InsertSqlGenerator(ISqlGeneratorFormatter formatter, TaggedParametersHolder identities, Dictionary<OperandValue, string> parameters) : base(formatter) { }
	}

	public class UpdateSqlGenerator : BaseSqlGeneratorWithParameters
	{
		public UpdateSqlGenerator(ISqlGeneratorFormatter formatter, TaggedParametersHolder identities, Dictionary<OperandValue, string> parameters) : base(formatter) { }
	}

	public class DeleteSqlGenerator : BaseSqlGeneratorWithParameters
	{
		public DeleteSqlGenerator(ISqlGeneratorFormatter formatter, TaggedParametersHolder identities, Dictionary<OperandValue, string> parameters) : base(formatter) { }
	}

	public static class CriteriaToWhereClauseHelper
	{
		/// <summary>A value as an MS SQL literal; only plain values are formatted by the stand-in.</summary>
		public static string GetMsSqlWhere(CriteriaOperator criteria)
		{
			if (!(criteria is OperandValue operand))
			{
				throw new NotSupportedException("Only values are formatted as SQL by the XPO stand-in.");
			}
			switch (operand.Value)
			{
				case null: return "null";
				case string s: return "N'" + s.Replace("'", "''") + "'";
				case bool b: return b ? "1" : "0";
				case DateTime d: return "'" + d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture) + "'";
				case Guid g: return "'" + g.ToString() + "'";
				default: return Convert.ToString(operand.Value, CultureInfo.InvariantCulture);
			}
		}
	}
}

namespace DevExpress.Xpo.Generators
{
	public class BatchWideDataHolder4Modification
	{
		public BatchWideDataHolder4Modification(XPDictionary dictionary) { Dictionary = dictionary; }
		public XPDictionary Dictionary { get; }
	}

	public static class DeleteQueryGenerator
	{
		/// <summary>One delete statement for the class's table, carrying the criteria as its condition.</summary>
		public static List<ModificationStatement> GenerateDelete(XPClassInfo classInfo, CriteriaOperator criteria, BatchWideDataHolder4Modification batchWideData)
		{
			return new List<ModificationStatement> { new DeleteStatement(classInfo.TableName) { Condition = criteria } };
		}
	}
}
