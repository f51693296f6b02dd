/*
 * Writes XPO SQL trace output to the ASP.NET trace of the current request, with failures written
 * as warnings under the "XPO" category. It reports itself enabled only while a request exists and
 * has tracing turned on; the other members read HttpContext.Current without checking it.
 */
using System;
using System.Web;

namespace GalveTix.Database.Xpo.Tracing
{
	public class AspNetXpoTracingProvider : IXpoTracingProvider
	{
		#region IXpoTracingProvider Members

		public bool IsEnabled
		{
			get { return HttpContext.Current != null && HttpContext.Current.Trace.IsEnabled; }
		}

		public void Start(XpoTraceOperation p_Operation)
		{
			// A line of 80 dashes separates each operation's output.
			HttpContext.Current.Trace.Write(new String('-', 80));
		}

		public void Stop(XpoTraceOperation p_Operation)
		{
			string sql = String.Format("Executed {0}SQL statement{1}:\r\n{2}",
				p_Operation.IsBulkOperation ? "Bulk " : "",
				!p_Operation.RowsAffected.HasValue ? "" : p_Operation.RowsAffected + " row(s) affected",
				p_Operation.Text);
			HttpContext.Current.Trace.Write("XPO", sql);
		}

		public void Error(XpoTraceOperation p_Operation)
		{
			string sql = String.Format("Failure executing {0}SQL statement:\r\n{1}\r\n{2}",
				p_Operation.IsBulkOperation ? "Bulk " : "",
				p_Operation.Text,
				p_Operation.Error);
			HttpContext.Current.Trace.Warn("XPO", sql);
		}

		#endregion IXpoTracingProvider Members
	}
}
