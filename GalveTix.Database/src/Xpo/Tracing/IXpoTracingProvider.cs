/*
 * Trace sink contract that XpoTracing calls when an operation starts, ends or fails.
 */
namespace GalveTix.Database.Xpo.Tracing
{
	public interface IXpoTracingProvider
	{
		bool IsEnabled { get; }

		void Start(XpoTraceOperation p_Operation);
		void Stop(XpoTraceOperation p_Operation);
		void Error(XpoTraceOperation p_Operation);
	}
}
