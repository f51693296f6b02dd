namespace Welrotec.Discovery.Impl
{
	public class Utility
	{
		/// <summary>
		/// Values of a device's IsManaged column.
		/// </summary>
		public enum MANAGED_TYPE
		{
			MANAGED_TYPE_MANAGED = 1
		}
	}
}
