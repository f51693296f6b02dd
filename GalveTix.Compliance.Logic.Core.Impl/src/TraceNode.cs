using System;
using System.Diagnostics;
using GalveTix.Tracing.API;

namespace GalveTix.Compliance.Tracing
{
	/// <summary>
	/// A traced scope: writes its message to the trace class and indents the trace until it is
	/// disposed.
	/// </summary>
	public class TraceNode : IDisposable
	{
		private readonly ITraceClass m_TraceClass;

		public TraceNode(ITraceClass p_TraceClass, string p_Message)
		{
			m_TraceClass = p_TraceClass;
			m_TraceClass.Trace(p_Message);
			m_TraceClass.Indent();
		}

		public virtual void Dispose()
		{
			m_TraceClass.Unindent();
		}
	}

	/// <summary>
	/// A timed scope: when disposed, writes its message with the elapsed seconds as {0}.
	/// </summary>
	public class TimedTraceNode : IDisposable
	{
		private readonly ITraceClass m_TraceClass;
		private readonly string m_Format;
		private readonly Stopwatch m_Watch = Stopwatch.StartNew();

		public TimedTraceNode(ITraceClass p_TraceClass, string p_Format)
		{
			m_TraceClass = p_TraceClass;
			m_Format = p_Format;
		}

		public void Dispose()
		{
			m_Watch.Stop();
			m_TraceClass.Trace(m_Format, m_Watch.Elapsed.TotalSeconds);
		}
	}
}
