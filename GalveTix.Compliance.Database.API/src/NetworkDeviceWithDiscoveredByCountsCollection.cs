/*
 * Holds NetworkDeviceWithDiscoveredByCounts items in a typed list built on CollectionBase. The
 * constructor turns each row of a database collection into one item, in row order. The typed
 * methods forward to the inner List, so items added through them cast back without error in the
 * indexer.
 */
using System;
using System.Collections;
using System.Xml.Serialization;

using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
	public class NetworkDeviceWithDiscoveredByCountsCollection: System.Collections.CollectionBase
	{
		#region Constructors
		public NetworkDeviceWithDiscoveredByCountsCollection(DatabaseObjectCollection p_Collection)
		{
			foreach ( DatabaseObject currentObj in p_Collection )
			{
				Add( new NetworkDeviceWithDiscoveredByCounts(currentObj) );
			}
		}

		#endregion

		#region Add and Remove Methods
		
		/// <summary>
		/// Returns the index at which the item was placed, which is the new last position.
		/// </summary>
		public int Add(NetworkDeviceWithDiscoveredByCounts NetworkDeviceWithDiscoveredByCounts) 
		{
			return List.Add(NetworkDeviceWithDiscoveredByCounts);
		}

		public void Insert(int index, NetworkDeviceWithDiscoveredByCounts p_NetworkDeviceWithDiscoveredByCounts)
		{
			List.Insert(index, p_NetworkDeviceWithDiscoveredByCounts);
		}

		public void Remove(NetworkDeviceWithDiscoveredByCounts p_NetworkDeviceWithDiscoveredByCounts)
		{
			List.Remove(p_NetworkDeviceWithDiscoveredByCounts);
		}

		/// <summary>
		/// Removes each array item in turn; CollectionBase.Remove throws ArgumentException for an
		/// item not in the list, which stops the loop partway with the earlier removals already
		/// done.
		/// </summary>
		public void Remove(NetworkDeviceWithDiscoveredByCounts[] p_NetworkDeviceWithDiscoveredByCountsArray)
		{
			foreach(NetworkDeviceWithDiscoveredByCounts currentItem in p_NetworkDeviceWithDiscoveredByCountsArray)
			{
				Remove(currentItem);
			}
		}

		/// <summary>
		/// Matching uses Equals on the items.
		/// </summary>
		public bool Contains(NetworkDeviceWithDiscoveredByCounts p_NetworkDeviceWithDiscoveredByCounts)
		{
			return List.Contains(p_NetworkDeviceWithDiscoveredByCounts);
		}

		public int IndexOf(NetworkDeviceWithDiscoveredByCounts p_NetworkDeviceWithDiscoveredByCounts)
		{
			return List.IndexOf(p_NetworkDeviceWithDiscoveredByCounts);
		}

		public void CopyTo(NetworkDeviceWithDiscoveredByCounts[] p_NetworkDeviceWithDiscoveredByCounts, int index)
		{
			List.CopyTo(p_NetworkDeviceWithDiscoveredByCounts, index);
		}

		#endregion

		#region Properties
		public NetworkDeviceWithDiscoveredByCounts this[int index]
		{
			get { return (NetworkDeviceWithDiscoveredByCounts)List[index]; }
			set { List[index] = value; }
		}
		#endregion
	}
}
