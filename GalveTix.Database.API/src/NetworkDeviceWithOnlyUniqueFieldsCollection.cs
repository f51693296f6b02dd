using System;
using System.Collections;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Network devices with only their unique fields, as the duplicate searches return them.
	/// </summary>
	[Serializable]
	public class NetworkDeviceWithOnlyUniqueFieldsCollection : CollectionBase
	{
		public NetworkDeviceWithOnlyUniqueFieldsCollection()
		{
		}

		public NetworkDeviceWithOnlyUniqueFieldsCollection(DatabaseObjectCollection p_Collection)
		{
			foreach (DatabaseObject l_Object in p_Collection)
			{
				Add(new NetworkDeviceWithOnlyUniqueFields(l_Object));
			}
		}

		public int Add(NetworkDeviceWithOnlyUniqueFields p_Object)
		{
			return List.Add(p_Object);
		}

		public void Insert(int p_Index, NetworkDeviceWithOnlyUniqueFields p_Object)
		{
			List.Insert(p_Index, p_Object);
		}

		public void Remove(NetworkDeviceWithOnlyUniqueFields p_Object)
		{
			List.Remove(p_Object);
		}

		public bool Contains(NetworkDeviceWithOnlyUniqueFields p_Object)
		{
			return List.Contains(p_Object);
		}

		public int IndexOf(NetworkDeviceWithOnlyUniqueFields p_Object)
		{
			return List.IndexOf(p_Object);
		}

		public void CopyTo(NetworkDeviceWithOnlyUniqueFields[] p_Array, int p_Index)
		{
			List.CopyTo(p_Array, p_Index);
		}

		public NetworkDeviceWithOnlyUniqueFields this[int p_Index]
		{
			get { return (NetworkDeviceWithOnlyUniqueFields) List[p_Index]; }
			set { List[p_Index] = value; }
		}
	}
}
