using System.Threading;
using GalveTix.Threading;
using GalveTix.Tracing;

namespace GalveTix.Import
{
	class CustomThreadPoolUsage
	{
		/// <summary>
		/// Settings override the defaults below; the pool is created and started once, on first use
		/// of this class.
		/// </summary>
		static CustomThreadPoolUsage()
		{
			// default values:
			int s_InitialSize = 100;
			int s_MaxSize = 100;
			string s_Name = "CustomThreadPool";
			int s_NewThreadTriggerTime = 500;
			// Default decay time is 5 * 60 * 1000 = 300000 ms, that is five minutes.
			int s_DynamicThreadDecayTime = 5 * 60 * 1000;
			ThreadPriority s_ThreadPriority = ThreadPriority.Normal;
			int s_RequestQueueLimit = -1;

			// get values from settings:
			s_InitialSize = AppSettingsHelper.getIntSetting("CustomPoolInitialSize", s_InitialSize);
			s_MaxSize = AppSettingsHelper.getIntSetting("CustomPoolMaxSize", s_MaxSize);
			s_NewThreadTriggerTime = AppSettingsHelper.getIntSetting("CustomPoolNewThreadTriggerTime", s_NewThreadTriggerTime);
			s_DynamicThreadDecayTime = AppSettingsHelper.getIntSetting("CustomPoolDynamicThreadDecayTime", s_DynamicThreadDecayTime);
			// Priority is always Normal and is never read from settings.
			s_ThreadPriority = ThreadPriority.Normal;		// bad value in config file may cause screwing the thread priority
			// Read with the variant that allows negatives so the default of -1 can also be set in
			// config.
			s_RequestQueueLimit = AppSettingsHelper.getIntSettingAllowingNegative("CustomPoolRequestQueueLimit", s_RequestQueueLimit);

			// create and initialize pool
			s_pool = new CustomThreadPool(
					s_InitialSize, 
					s_MaxSize, 
					s_Name, 
					s_NewThreadTriggerTime,
					s_DynamicThreadDecayTime, 
					s_ThreadPriority,
					s_RequestQueueLimit
                  );

			// start pool threads
			s_pool.PropogateCallContext = true;
			// Call context and HTTP context are carried onto pool threads, so set these before
			// Start.
			s_pool.PropogateHttpContext = true;
			s_pool.Start();
		}

		public static bool PostRequest(WorkRequestDelegate cb, object state)
		{
			// The result reports whether the pool accepted the request; callers must handle false
			// themselves.
			return s_pool.PostRequest (cb, state);
		}

		static readonly CustomThreadPool s_pool;
	}
}
