// Stands in for DevExpress XPO (DevExpress.Data.Linq, DevExpress.Data.Linq.Helpers): appending criteria
// to an XPO query.
using System;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;

namespace DevExpress.Data.Linq
{
	public class CriteriaToExpressionConverter
	{
	}
}

namespace DevExpress.Data.Linq.Helpers
{
	public static class CriteriaToQueryableExtender
	{
		/// <summary>The query with the criteria ANDed to its filter.</summary>
		public static IQueryable AppendWhere(this IQueryable query, CriteriaToExpressionConverter converter, CriteriaOperator criteria)
		{
			if (!(query is XPQueryBase xpQuery))
			{
				throw new NotSupportedException("Criteria can only be appended to XPO queries.");
			}
			return xpQuery.WithCriteria(criteria);
		}
	}
}
