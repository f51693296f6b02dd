using System;
using System.Collections;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Network devices with their discovered-by counts, as the procedures return them.
	/// </summary>
	[Serializable]
	public class NetworkDeviceWithDiscoveredByCountsCollection : CollectionBase
	{
		public NetworkDeviceWithDiscoveredByCountsCollection()
		{
		}

		public NetworkDeviceWithDiscoveredByCountsCollection(DatabaseObjectCollection p_Collection)
		{
			foreach (DatabaseObject l_Object in p_Collection)
			{
				Add(new NetworkDeviceWithDiscoveredByCounts(l_Object));
			}
		}

		public int Add(NetworkDeviceWithDiscoveredByCounts p_Object)
		{
			return List.Add(p_Object);
		}

		public void Insert(int p_Index, NetworkDeviceWithDiscoveredByCounts p_Object)
		{
			List.Insert(p_Index, p_Object);
		}

		public void Remove(NetworkDeviceWithDiscoveredByCounts p_Object)
		{
			List.Remove(p_Object);
		}

		public bool Contains(NetworkDeviceWithDiscoveredByCounts p_Object)
		{
			return List.Contains(p_Object);
		}

		public int IndexOf(NetworkDeviceWithDiscoveredByCounts p_Object)
		{
			return List.IndexOf(p_Object);
		}

		public void CopyTo(NetworkDeviceWithDiscoveredByCounts[] p_Array, int p_Index)
		{
			List.CopyTo(p_Array, p_Index);
		}

		public NetworkDeviceWithDiscoveredByCounts this[int p_Index]
		{
			get { return (NetworkDeviceWithDiscoveredByCounts) List[p_Index]; }
			set { List[p_Index] = value; }
		}
	}
}
