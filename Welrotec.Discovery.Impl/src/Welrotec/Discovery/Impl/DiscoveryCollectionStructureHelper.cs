using System.Collections;
using GalveTix.Compliance.Database.API;

namespace Welrotec.Discovery.Impl
{
	/// <summary>
	/// Turns per-device collections into the flat form the web methods return.
	/// </summary>
	public class DiscoveryCollectionStructureHelper
	{
		/// <summary>
		/// Appends the rows of each device's collection, in device order, to p_Flat and the number
		/// of rows each device added to p_Counts; null outputs are created first.
		/// </summary>
		public static void DisassembleDiscoveredDeviceDiscoveredByCollectionArray(DiscoveredDeviceDiscoveredByCollection[] p_PerDevice, ref ArrayList p_Counts, ref DiscoveredDeviceDiscoveredByCollection p_Flat)
		{
			if (p_Counts == null) p_Counts = new ArrayList();
			if (p_Flat == null) p_Flat = new DiscoveredDeviceDiscoveredByCollection();
			foreach (DiscoveredDeviceDiscoveredByCollection discoveredBys in p_PerDevice)
			{
				p_Counts.Add(discoveredBys.Count);
				foreach (DiscoveredDeviceDiscoveredBy discoveredBy in discoveredBys)
					p_Flat.Add(discoveredBy);
			}
		}
	}
}
