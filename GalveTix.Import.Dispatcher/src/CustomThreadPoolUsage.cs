/*
 * Holds a single process-wide custom thread pool, which the static constructor creates, configures
 * and starts on first use of the class. PostRequest hands work items to that pool and returns the
 * pool's acceptance result.
 */
using System.Threading;
using GalveTix.Threading;
using GalveTix.Tracing;

namespace GalveTix.Import
{
	class CustomThreadPoolUsage
	{
		static CustomThreadPoolUsage()
		{
			// default values:
			int initialSize = 100;
			int maxSize = 100;
			string poolName = "CustomThreadPool";
			int newThreadTriggerTime = 500;
			int dynamicThreadDecayTime = 5 * 60 * 1000;
			ThreadPriority threadPriority = ThreadPriority.Normal;
			// This is read with the helper that allows negatives, so the default of -1 can be kept
			// or configured.
			int requestQueueLimit = -1;

			// get values from settings:
			initialSize = AppSettingsHelper.getIntSetting("CustomPoolInitialSize", initialSize);
			maxSize = AppSettingsHelper.getIntSetting("CustomPoolMaxSize", maxSize);
			newThreadTriggerTime = AppSettingsHelper.getIntSetting("CustomPoolNewThreadTriggerTime", newThreadTriggerTime);
			dynamicThreadDecayTime = AppSettingsHelper.getIntSetting("CustomPoolDynamicThreadDecayTime", dynamicThreadDecayTime);
			// The priority is always Normal; no setting is read for it.
			threadPriority = ThreadPriority.Normal;		// bad value in config file may cause screwing the thread priority
			requestQueueLimit = AppSettingsHelper.getIntSettingAllowingNegative("CustomPoolRequestQueueLimit", requestQueueLimit);

			// create and initialize pool
			s_pool = new CustomThreadPool(
					initialSize, 
					maxSize, 
					poolName, 
					newThreadTriggerTime,
					dynamicThreadDecayTime, 
					threadPriority,
					requestQueueLimit
                  );

			// start pool threads
			s_pool.PropogateCallContext = true;
			s_pool.PropogateHttpContext = true;
			s_pool.Start();
		}

		public static bool PostRequest(WorkRequestDelegate cb, object state)
		{
			return s_pool.PostRequest (cb, state);
		}

		static readonly CustomThreadPool s_pool;
	}
}
