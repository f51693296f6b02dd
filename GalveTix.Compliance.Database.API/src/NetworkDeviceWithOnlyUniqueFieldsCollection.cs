/*
 * Holds NetworkDeviceWithOnlyUniqueFields items in a typed list built on CollectionBase, either
 * starting empty or filled with one item per database row in row order. The typed methods forward
 * to the inner List and keep its contents to that one type.
 */
using System;
using System.Collections;
using System.Xml.Serialization;

using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A generated Data Class for the Report "NetworkDeviceWithOnlyUniqueFields"
	/// </summary>
    [Serializable()]
	public class NetworkDeviceWithOnlyUniqueFieldsCollection : System.Collections.CollectionBase
	{
		#region Constructors

        /// <summary>
        /// Starts empty, to be filled through Add or Insert, and lets the XML serializer create an
        /// instance.
        /// </summary>
        public NetworkDeviceWithOnlyUniqueFieldsCollection()
        {
        }

		public NetworkDeviceWithOnlyUniqueFieldsCollection(DatabaseObjectCollection p_Collection)
		{
			foreach ( DatabaseObject currentObj in p_Collection ) 
			{
                Add(new NetworkDeviceWithOnlyUniqueFields(currentObj));
			}
		}

		#endregion

		#region Add and Remove Methods
		
		public int Add(NetworkDeviceWithOnlyUniqueFields p_NetworkDeviceWithOnlyUniqueFields) 
		{
			return List.Add(p_NetworkDeviceWithOnlyUniqueFields);
		}

		/// <summary>
		/// The index may run from 0 to Count; a value outside that range throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, NetworkDeviceWithOnlyUniqueFields p_NetworkDeviceWithOnlyUniqueFields)
		{
			List.Insert(index, p_NetworkDeviceWithOnlyUniqueFields);
		}

		public void Remove(NetworkDeviceWithOnlyUniqueFields p_NetworkDeviceWithOnlyUniqueFields)
		{
			List.Remove(p_NetworkDeviceWithOnlyUniqueFields);
		}

        /// <summary>
        /// Removes items one by one; an item not in the list throws ArgumentException and leaves
        /// the earlier removals in place.
        /// </summary>
        public void Remove(NetworkDeviceWithOnlyUniqueFields[] p_NetworkDeviceWithOnlyUniqueFieldsArray)
		{
            foreach (NetworkDeviceWithOnlyUniqueFields currentItem in p_NetworkDeviceWithOnlyUniqueFieldsArray)
			{
				Remove(currentItem);
			}
		}

		public bool Contains(NetworkDeviceWithOnlyUniqueFields p_NetworkDeviceWithOnlyUniqueFields)
		{
			return List.Contains(p_NetworkDeviceWithOnlyUniqueFields);
		}

		public int IndexOf(NetworkDeviceWithOnlyUniqueFields p_NetworkDeviceWithOnlyUniqueFields)
		{
			return List.IndexOf(p_NetworkDeviceWithOnlyUniqueFields);
		}

		public void CopyTo(NetworkDeviceWithOnlyUniqueFields[] p_NetworkDeviceWithOnlyUniqueFieldsArray, int index)
		{
			List.CopyTo(p_NetworkDeviceWithOnlyUniqueFieldsArray, index);
		}

		#endregion

		#region Properties
		/// <summary>
		/// The getter casts back to the item type, and an index outside 0 to Count-1 throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public NetworkDeviceWithOnlyUniqueFields this[int index]
		{
			get { return (NetworkDeviceWithOnlyUniqueFields)List[index]; }
			set { List[index] = value; }
		}
		#endregion
	}
}
