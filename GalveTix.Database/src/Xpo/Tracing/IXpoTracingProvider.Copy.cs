/*
 * Tracing hook notified when an XPO operation starts, stops or fails.
 */
namespace GalveTix.Database.Xpo.Tracing
{
	public interface IXpoTracingProvider
	{
		bool IsEnabled { get;  }

		void Start(XpoTraceOperation p_Operation);

		void Stop(XpoTraceOperation p_Operation);

		void Error(XpoTraceOperation p_Operation);
	}
}
