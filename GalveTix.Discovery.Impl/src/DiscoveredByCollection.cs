using GalveTix.Database.API;

namespace GalveTix.Discovery.Impl
{
	/// <summary>
	/// Discovered-by rows kept index for index with the devices of an update batch. A device that
	/// no GalveTix source discovered has a null entry, which the batch procedure takes as "no
	/// discovered-by information" for that device.
	/// </summary>
	internal class DiscoveredByCollection : NetworkDeviceDiscoveredByCollection
	{
		/// <summary>
		/// Adds the null entry; Add refuses null.
		/// </summary>
		public void AddNone()
		{
			InnerList.Add(null);
		}
	}
}
