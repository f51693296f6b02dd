using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{
    /// <summary>
    /// A collection of HardwareClass objects.
    /// </summary>
	[
	Serializable,
	System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1010:CollectionsShouldImplementGenericInterface", Justification="Already implementing IEnumerable<T>."),
	GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")
	]
	public class HardwareClassCollection
		: DatabaseObjectCollection
		, IEnumerable<HardwareClass>
	{
		/// <summary>
		/// Create empty collection.
		/// </summary>
		public HardwareClassCollection()
			: base() {}

		/// <summary>
		/// Create collection from objects in another collection.
		/// </summary>
		public HardwareClassCollection(ICollection p_Objects)
			: this() { AddRange(p_Objects);}

		/// <summary>
		/// Access item by index.
		/// </summary>
		public virtual new HardwareClass this[int p_Index]
		{
			get { return (HardwareClass) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// Add an object to the collection.
		/// </summary>
		public virtual int Add(HardwareClass p_Object)
		{
			return base.Add(p_Object);
		}

		/// <summary>
		/// Add objects from another collection to the collection.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			// Each element is cast to HardwareClass, so any other element type throws
			// InvalidCastException, and the elements before it stay added.
			foreach ( HardwareClass v_Object in p_Objects ) { base.Add(v_Object); }
		}

		/// <summary>
		/// Insert an object into the collection.
		/// </summary>
		public virtual void Insert(int p_Index, HardwareClass p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		/// <summary>
		/// Insert objects from another collection into this collection.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			// Incrementing the index keeps the source order. Inserting A and B at 2 puts A at 2
			// and B at 3; a fixed index would reverse them.
			foreach ( HardwareClass v_Object in p_Objects ) { base.Insert(p_Index++, v_Object); }
		}

		/// <summary>
		/// Remove an object from the collection.
		/// </summary>
		public virtual void Remove(HardwareClass p_Object)
		{
			base.Remove(p_Object);
		}

		/// <summary>
		/// Determine whether the given object exists in the collection.
		/// </summary>
		public virtual bool Contains(HardwareClass p_Object)
		{
			return base.Contains(p_Object);
		}

		/// <summary>
		/// Determine the index of a given object in the collection.
		/// </summary>
		public virtual int IndexOf(HardwareClass p_Object)
		{
			return base.IndexOf(p_Object);
		}

		/// <summary>
		/// Copy objects in the collection into an array.
		/// </summary>
		public virtual void CopyTo(HardwareClass[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		/// <summary>
		/// Obtain IDataReader containing the specified fields from the objects
		/// in the collection.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<HardwareClass,HardwareClassCollection>(), p_Fields);
		}

		/// <summary>
		/// Create a new collection containing only objects in this collection which
		/// have a matching ModifyState.
		/// </summary>
		public virtual HardwareClassCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (HardwareClassCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Create a new collection containing only objects in this collection which
		/// are not equivalent to the same objects in the database.
		/// </summary>
		/// <remarks>
		/// Considers objects with modify state ReadOnly to be unmodified.
		/// </remarks>
		public virtual HardwareClassCollection GetModified()
		{
			return (HardwareClassCollection) base.GetModified();
		}

		/// <summary>
		/// Retrieve an object from the collection based on primary key.
		/// </summary>
		/// <returns>
		/// Returns the object whose primary key properties match the actual parameters.
		/// </returns>
		public virtual HardwareClass Lookup(string p_Class)
		{
			EnsurePrimaryTable();
			// The key index is built on the first lookup and reused afterwards. A key with no
			// match returns null.
			return (HardwareClass) PrimaryTable[CreateCSLookupKey(p_Class)];
		}

		/// <summary>
		/// Hashtable index for primary key.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Make sure the primary key index is built.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null) { m_PrimaryTable = BuildPrimaryTable(false); }
		}

		/// <summary>
		///	Create primary key value from a HardwareClass.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			HardwareClass v_Object = (HardwareClass) p_Object;
			// This key must be built from the same field as the argument in Lookup, or lookups
			// against the index will miss.
			return CreateCSLookupKey(
				v_Object["Class"]);
		}

		/// <summary>
		/// Collate a collection of objects into an array of their hardware class id values.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList v_List = new ArrayList(CollateField("HardwareClassID"));
			// ToArray(typeof(int)) throws InvalidCastException if any collated value is not an
			// int.
			return (int[]) v_List.ToArray(typeof(int));
		}

		/// <summary>
		/// Remove the objects in this collection whose hardware class id matches an object in a list.
		/// </summary>
		/// <param name="p_Objects">List of HardwareClass objects.</param>
		public virtual void RemoveRange(HardwareClassCollection p_Objects)
		{
			if (p_Objects == null) { throw new ArgumentNullException("p_Objects"); }
			// The loop runs backwards so RemoveAt only shifts items that have already been
			// checked. With 5 items, removing index 3 moves item 4 down, and item 4 was already
			// visited.
			for ( int i = this.Count - 1; i >= 0; --i )
			{
				// Matching is by HardwareClassID through the other collection's ID index, not by
				// Equals. That index is built on first use.
				if ( p_Objects.LookupByID(CreateIDKey(this[i])) != null )
				{
					this.RemoveAt(i);
				}
			}
		}

		/// <summary>
		/// Retrieve an object from the collection based on keys.
		/// </summary>
		/// <returns>
		/// Returns the object whose keys properties match the actual parameters.
		/// </returns>
		public virtual HardwareClass LookupByID(int p_HardwareClassID)
		{
			EnsureIDTable();
			// Returns null when no object has that ID.
			return (HardwareClass) IDTable[p_HardwareClassID];
		}

		/// <summary>
		/// Hashtable index for Key.
		/// </summary>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>
		/// Make sure the Key index is built.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null) { m_IDTable = BuildIDTable(); }
		}

		/// <summary>
		///	Create key value from a HardwareClass.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			HardwareClass v_Object = (HardwareClass) p_Object;
			return v_Object.HardwareClassID
			;
		}

		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		/// <summary>
		/// The generic enumerator wraps the non-generic one and casts each item, so a foreign item
		/// throws on access.
		/// </summary>
		IEnumerator<HardwareClass> IEnumerable<HardwareClass>.GetEnumerator() { foreach (HardwareClass o in this) yield return o; }
	}
}
