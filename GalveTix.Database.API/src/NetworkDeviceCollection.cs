using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly-typed collection of <see cref="NetworkDevice"/> instances.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class NetworkDeviceCollection : 
			DatabaseObjectCollection, 
			IEnumerable<NetworkDevice>
	{
		/// <summary>
		/// Maintains a table of indices for this collection.
		/// </summary>
		private Hashtable m_IDTable = null;

		/// <summary>
		/// Initializes a new instance of <see cref="NetworkDeviceCollection"/>.
		/// </summary>
		public NetworkDeviceCollection() {}

		/// <summary>
		/// Initializes a new instance of <see cref="NetworkDeviceCollection"/>.
		/// </summary>
		/// <param name="p_Objects">A collection of <see cref="NetworkDevice"/> objects.</param>
		public NetworkDeviceCollection(ICollection p_Objects) 
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Gets or sets the <see cref="NetworkDevice"/> at the specified index.
		/// </summary>
		public virtual new NetworkDevice this[int p_Index] 
		{
			get { return (NetworkDevice)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// Adds a <see cref="NetworkDevice"/> to this collection.
		/// </summary>
		/// <param name="p_Object">The <see cref="NetworkDevice"/> to add.</param>
		/// <returns>The index of the inserted <see cref="NetworkDevice"/>.</returns>
		public virtual int Add(NetworkDevice p_Object)
		{
			return base.Add(p_Object);
		}

		/// <summary>
		/// Adds a collection of <see cref="NetworkDevice"/> objects to this collection.
		/// </summary>
		/// <param name="p_Objects">A collection of <see cref="NetworkDevice"/> objects to add.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach(NetworkDevice item in p_Objects)
			{
				base.Add(item);
			}
		}

		/// <summary>
		/// Inserts a <see cref="NetworkDevice"/> into this collection at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index to insert <paramref name="p_Object"/>.</param>
		/// <param name="p_Object">The <see cref="NetworkDevice"/> to insert.</param>
		public virtual void Insert(int p_Index, NetworkDevice p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		/// <summary>
		/// Inserts a collection of <see cref="NetworkDevice"/> objects into this collection at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based starting index to insert the <paramref name="p_Objects"/>.</param>
		/// <param name="p_Objects">A collection of <see cref="NetworkDevice"/> objects.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(NetworkDevice item in p_Objects)
			{
				base.Insert(p_Index++, item);
			}
		}

		/// <summary>
		/// Remove an instance of <see cref="NetworkDevice"/> from this collection.
		/// </summary>
		/// <param name="p_Object">The <see cref="NetworkDevice"/> to remove.</param>
		public virtual void Remove(NetworkDevice p_Object)
		{
			base.Remove(p_Object);
		}

		/// <summary>
		/// Indicates if a <see cref="NetworkDevice"/> is already present in this collection.
		/// </summary>
		/// <param name="p_Object">The <see cref="NetworkDevice"/> to check.</param>
		/// <returns><b>True</b> if the <see cref="NetworkDevice"/> was found in the collection.</returns>
		public virtual bool Contains(NetworkDevice p_Object)
		{
			return base.Contains(p_Object);
		}

		/// <summary>
		/// Retrieves the index of a <see cref="NetworkDevice"/> in this collection.
		/// </summary>
		/// <param name="p_Object">The <see cref="NetworkDevice"/> that is the subject of the search.</param>
		/// <returns>The index of the <see cref="NetworkDevice"/> or -1 if it is not found in the collection.</returns>
		public virtual int IndexOf(NetworkDevice p_Object)
		{
			return base.IndexOf(p_Object);
		}

		/// <summary>
		/// Copies the elements of this collection to an array, starting at a particular array index.
		/// </summary>
		/// <param name="p_Array">The array that is the destination of the elements copied from this collection.</param>
		/// <param name="p_Index">The zero-based index in <paramref name="p_Array"/> at which copying begins.</param>
		public virtual void CopyTo(NetworkDevice[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		/// <summary>
		/// Gets an <see cref="IDataReader"/> to load the current collection instance with data from the underlying table.
		/// </summary>
		/// <param name="p_Fields">The set of fields to include in the projection operator.</param>
		/// <returns>An <see cref="IDataReader"/>.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<NetworkDevice, NetworkDeviceCollection>(), p_Fields);
		}

		/// <summary>
		/// Gets a collection of objects of the specified change state.
		/// </summary>
		/// <param name="p_ModifyState">The change state to return, can be one or more <see cref="DatabaseObject.ModifyStates"/>.</param>
		/// <returns>A collection of the specified change states.</returns>
		public virtual new NetworkDeviceCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (NetworkDeviceCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets a collection of objects that have been modified.
		/// </summary>
		/// <returns>A collection of modified objects.</returns>
		public virtual new NetworkDeviceCollection GetModified()
		{
			return (NetworkDeviceCollection)base.GetModified();
		}

		/// <summary>
		/// The ID values of the Aggregate Root object (<see cref="NetworkDevice"/>) of each underlying instance are collated into an array.
		/// </summary>
		/// <returns>An array of ID values.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList aList = new ArrayList(this.CollateField("DeviceID"));
			return (int[])aList.ToArray(typeof(int));
		}

		/// <summary>
		/// Remove the items found in <paramref name="p_Objects"/> from this collection.
		/// </summary>
		/// <param name="p_Objects">A collection of <see cref="NetworkDevice"/> objects to remove from this collection.</param>
		/// <remarks>Items found in both collections are based on matching <see cref="NetworkDevice"/> ID values.</remarks>
		public virtual void RemoveRange(NetworkDeviceCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");

			for(int i = this.Count-1; i >= 0; --i)
			{
				if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
					this.RemoveAt(i);
			}
		}
		
		/// <summary>
		/// Lookup an instance of <see cref="NetworkDevice"/> in this collection by its ObjectID.
		/// </summary>
		/// <param name="p_DeviceID">The <see cref="NetworkDevice"/> ObjectID to retrieve.</param>
		/// <returns>An instance of <see cref="NetworkDevice"/>, or null if none found.</returns>
		public virtual NetworkDevice LookupByID(int p_DeviceID)
		{
			this.EnsureIDTable();
			return (NetworkDevice)m_IDTable[p_DeviceID];
		}

		/// <summary>
		/// Gets the cached dictionary of ObjectIDs for the currently loaded instances of <see cref="NetworkDevice"/> in this collection.
		/// </summary>
		protected override Hashtable IDTable
		{
            get { return m_IDTable; }
		}
		
		/// <summary>
		/// Ensures that the IDTable is available to reference data held in instances of <see cref="NetworkDevice"/> in this collection.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null) 
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Generates an integer used to identify the specified object.
		/// </summary>
		/// <param name="p_Object">A <see cref="NetworkDevice"/> from which to create a lookup key.</param>
		/// <returns>An integer identifying the instance of <see cref="NetworkDevice"/>.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			NetworkDevice item = (NetworkDevice)p_Object;
			return item.DeviceID;
		}

		#region IEnumerable<NetworkDevice> Members
		
		/// <summary>
		/// Returns an instance of <see cref="IEnumerator{NetworkDevice}"/> for the current collection.
		/// </summary>
		/// <returns>An instance of <see cref="IEnumerator{NetworkDevice}"/>.</returns>
		/// <remarks>This implementation makes it possible to use the enumerator in a <c>foreach</c> loop.</remarks>
		IEnumerator<NetworkDevice> IEnumerable<NetworkDevice>.GetEnumerator()
		{
			foreach(NetworkDevice item in this)
			{
				yield return item;
			}
		}

		#endregion
	}
}
