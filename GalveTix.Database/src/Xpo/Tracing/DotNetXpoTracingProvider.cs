/*
 * Sends XPO SQL trace output to System.Diagnostics.Trace, with successes as information and
 * failures as errors; nothing is written when an operation starts.
 */
using System.Diagnostics;

namespace GalveTix.Database.Xpo.Tracing
{
	public class DotNetXpoTracingProvider : IXpoTracingProvider
	{
		#region IXpoTracingProvider Members

		public bool IsEnabled
		{
			// Enabled whenever at least one trace listener is registered. XpoTracing reads this in
			// its constructor, so listeners added later do not enable it for that instance.
			get { return Trace.Listeners.Count > 0; }
		}

		public void Start(XpoTraceOperation p_Operation)
		{
		}

		public void Stop(XpoTraceOperation p_Operation)
		{
			Trace.TraceInformation("Executed {0}SQL statement{1}:\r\n{2}",
				p_Operation.IsBulkOperation ? "Bulk " : "",
				!p_Operation.RowsAffected.HasValue ? "" : p_Operation.RowsAffected + " row(s) affected",
				p_Operation.Text);
		}

		public void Error(XpoTraceOperation p_Operation)
		{
			Trace.TraceError("Failure executing {0}SQL statement:\r\n{1}\r\n{2}",
				p_Operation.IsBulkOperation ? "Bulk " : "",
				p_Operation.Text,
				p_Operation.Error);
		}

		#endregion
	}
}
