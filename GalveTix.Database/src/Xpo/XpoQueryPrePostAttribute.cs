using System;

namespace GalveTix.Database.Xpo
{
	/// <summary>
	/// Works with XPO queries to add SQL around a query, for example to add
	/// optimiser hints or WITH clauses
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public class XpoQueryPrePostAttribute : Attribute
	{
		/// <summary>
		/// Constructor for attribute
		/// </summary>
		/// <param name="p_PreSql">SQL to put before a query.</param>
		/// <param name="p_PostSql">SQL to put after a query</param>
		public XpoQueryPrePostAttribute(string p_PreSql, string p_PostSql)
		{
			// Either text may be null; this attribute does not check them.
			this.PreSql = p_PreSql;
			this.PostSql = p_PostSql;
		}

		/// <summary>
		/// SQL that goes before the query.
		/// Use the tag [%QUERY%] to refer to the query itself.
		/// </summary>
		public string PreSql { get; private set; }

		/// <summary>
		/// SQL that goes after the query.
		/// Use the tag [%QUERY%] to refer to the query itself.
		/// </summary>
		public string PostSql { get; private set; }
	}
}
