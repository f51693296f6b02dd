/*
 * Integer codes naming the ways a unit of work can be run, from a synchronous call to a custom
 * thread pool.
 */
namespace GalveTix.Import
{
	class AsyncModeCodes
	{
		public const int CALL_SYNCHRONOUSLY = 0;
		public const int QUEUE_IN_SYSTEM_THREADPOOL = 1;
		public const int USE_ASYNC_DELEGATE_INVOKE = 2;
		public const int RUN_IN_NEWLY_CREATED_THREAD = 3;
		public const int RUN_USING_CUSTOM_THREADPOOL = 4;
	}
}
