// Stands in for DevExpress XPO (DevExpress.Xpo.DB statements, DevExpress.Data.Filtering aggregates):
// the statement parts that the compliance API's CustomSelectStatement copies and writes out.
// They are carried as given; the stand-in builds no SQL from them.
using System.Collections.Generic;
using DevExpress.Data.Filtering;

namespace DevExpress.Xpo.DB
{
	public enum JoinType { Inner, LeftOuter }

	public class JoinNodeCollection : List<JoinNode> { }

	public partial class JoinNode
	{
		public string Alias { get; set; }
		public JoinType Type { get; set; }
		public JoinNodeCollection SubNodes { get; set; } = new JoinNodeCollection();
	}

	public abstract partial class BaseStatement
	{
		public CriteriaOperatorCollection Operands { get; set; } = new CriteriaOperatorCollection();
	}

	public class QueryOperandCollection : CriteriaOperatorCollection { }

	public class SortingColumn { }

	public class QuerySortingCollection : List<SortingColumn> { }

	public partial class SelectStatement
	{
		public CriteriaOperator GroupCondition { get; set; }
		public QueryOperandCollection GroupProperties { get; } = new QueryOperandCollection();
		public QuerySortingCollection SortProperties { get; } = new QuerySortingCollection();
		public int TopSelectedRecords { get; set; }
	}
}

namespace DevExpress.Data.Filtering
{
	public enum Aggregate { Count }

	public class AggregateOperand : CriteriaOperator
	{
		public AggregateOperand(Aggregate aggregateType) { AggregateType = aggregateType; }
		public Aggregate AggregateType { get; }
	}

	public abstract partial class CriteriaOperator
	{
		/// <summary>The criteria's own text; empty for no criteria.</summary>
		public static string ToString(CriteriaOperator criteria)
		{
			return ReferenceEquals(criteria, null) ? string.Empty : criteria.ToString();
		}
	}
}
