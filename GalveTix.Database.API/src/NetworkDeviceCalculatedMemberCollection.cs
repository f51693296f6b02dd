namespace GalveTix.Database.API
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	
	
	/// <summary>
	/// Collection class for NetworkDeviceCalculatedMember.
	/// </summary>
    [Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class NetworkDeviceCalculatedMemberCollection : DatabaseObjectCollection, IEnumerable<NetworkDeviceCalculatedMember>
	{
		#region Declarations
		/// <summary>
		/// Built lazily on the first Lookup and null until then. While it is null, PrimaryTable
		/// reports null and no index is kept in sync.
		/// </summary>
		Hashtable m_PrimaryTable;
		#endregion

		#region Constructors
		/// <summary>
		/// Constructs NetworkDeviceCalculatedMemberCollection.
		/// </summary>
		public NetworkDeviceCalculatedMemberCollection()
		{
		}
	
		/// <summary>
		/// Constructs NetworkDeviceCalculatedMemberCollection.
		/// </summary>
		public NetworkDeviceCalculatedMemberCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#endregion

		#region Indexer
		/// <summary>
		/// Gets/sets a indexed item in this collections.
		/// </summary>
		public virtual NetworkDeviceCalculatedMember this[int p_Index]
		{
			get
			{
				return (NetworkDeviceCalculatedMember)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion
	
		#region Methods
		/// <summary>
		/// Appends p_Object to collection.
		/// </summary>
		/// <param name="p_Object">Object to be appended.</param>
		public virtual int Add(NetworkDeviceCalculatedMember p_Object)
		{
			return base.Add(p_Object);
		}
	
		/// <summary>
		/// Adds range of objects to a collection.
		/// </summary>
		/// <param name="p_Objects">Range of new items.</param>
		public override void AddRange(ICollection p_Objects)
		{
			// The typed foreach casts each element. An object of another type throws
			// InvalidCastException after the earlier items were already added.
			foreach (NetworkDeviceCalculatedMember _object in p_Objects)
				base.Add(_object);
		}
	
		/// <summary>
		/// Inserts p_Object to collection.
		/// </summary>
		/// <param name="p_Index">Zero-based index at which to insert p_Object.</param>
		/// <param name="p_Object">Object to be inserted.</param>
		public virtual void Insert(int p_Index, NetworkDeviceCalculatedMember p_Object)
		{
			base.Insert(p_Index, p_Object);
		}
	
		/// <summary>
		/// Inserts range of objects in collection.
		/// </summary>
		/// <param name="p_Index">Zero-based index at which to insert p_Objects.</param>
		/// <param name="p_Objects">Range of new items.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			// Incrementing the index keeps the source order: inserting a and b at 3 places a at 3
			// and b at 4.
			foreach (NetworkDeviceCalculatedMember _object in p_Objects)
				base.Insert(p_Index++, _object);
		}
	
		/// <summary>
		/// Deletes p_Object from collection.
		/// </summary>
		/// <param name="p_Object">Object to be deleted.</param>
		public virtual void Remove(NetworkDeviceCalculatedMember p_Object)
		{
			base.Remove(p_Object);
		}
	
		/// <summary>
		/// Returns true if in collection.
		/// </summary>
		/// <param name="p_Object">Object to be searched for.</param>
		public virtual bool Contains(NetworkDeviceCalculatedMember p_Object)
		{
			return base.Contains(p_Object);
		}
	
		/// <summary>
		/// Index in collection or -1.
		/// </summary>
		/// <param name="p_Object">Object to be searched for.</param>
		public virtual int IndexOf(NetworkDeviceCalculatedMember p_Object)
		{
			return base.IndexOf(p_Object);
		}
	
		/// <summary>
		/// Copies all items to typed array.
		/// </summary>
		/// <param name="p_Array">Array to receive items.</param>
		/// <param name="p_Index">Zero-based index at which to start copying.</param>
		public virtual void CopyTo(NetworkDeviceCalculatedMember[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}
	
		/// <summary>
		/// Opens SQL data reader on this collection.
		/// </summary>
		/// <param name="p_Fields">Field name series to be selected for reader. Must be non-empty.</param>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			// The factory's type arguments tie the reader to this entity and collection type.
			return GetDataReader(new DatabaseObjectFactory<NetworkDeviceCalculatedMember, NetworkDeviceCalculatedMemberCollection>(), p_Fields);
		}
	
		/// <summary>
		/// Gets collection of recently changed (added, removed or modified) items.
		/// </summary>
		/// <param name="p_ModifyState">Modification flags.</param>
		public virtual NetworkDeviceCalculatedMemberCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (NetworkDeviceCalculatedMemberCollection)base.GetObjects(p_ModifyState);
		}
	
		/// <summary>
		/// Gets collection of recently modified items.
		/// </summary>
		public virtual NetworkDeviceCalculatedMemberCollection GetModified()
		{
			return (NetworkDeviceCalculatedMemberCollection)base.GetModified();
		}
	
		/// <summary>
		/// Finds object for unique indexed property found in collection object.
		/// </summary>
		/// <param name="p_DeviceID">Unique key property for concern.</param>
		public virtual NetworkDeviceCalculatedMember Lookup(int p_DeviceID)
		{
			// The first call builds the index from the current items, and later calls reuse it. A
			// DeviceID that is not present returns null, since Hashtable yields null for an absent
			// key.
			EnsurePrimaryTable();
			return (NetworkDeviceCalculatedMember)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_DeviceID)];
		}
		#endregion
	
		#region Protected Methods
		/// <summary>
		/// Gets the primary key lookup table that must be maintained in sync with items (if non-null).
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return this.m_PrimaryTable;
			}
		}

		/// <summary>
		/// Builds primary index if not already prepared.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
	
		/// <summary>
		/// Creates a lookup key for a given item.
		/// </summary>
		/// <param name="p_Object">Item to be added to primary index.</param>
		/// <returns>Lookup key.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			NetworkDeviceCalculatedMember _object = (NetworkDeviceCalculatedMember)p_Object;
			// Must build the key the same way as Lookup: both use CreateCSLookupKey on the
			// DeviceID, here passed as a boxed int from the indexer.
			return DatabaseObjectCollection.CreateCSLookupKey(
				_object["DeviceID"]
			);
		}
	
		/// <summary>
		/// Casts each item of the non-generic enumeration to give a typed sequence for generic
		/// callers.
		/// </summary>
		IEnumerator<NetworkDeviceCalculatedMember> IEnumerable<NetworkDeviceCalculatedMember>.GetEnumerator()
		{
			foreach (NetworkDeviceCalculatedMember _object in this)
				yield return _object;
		}
		#endregion
	}
}
