/*
 * Integer codes for the state of a web method call: running, succeeded or failed.
 */
namespace GalveTix.Networking.WebService.Viewer
{
	public static class WebMethodCallResult
	{
		public const int Running = 0;
		public const int Succeeded = 1;
		public const int Error = 2;
	}
}
