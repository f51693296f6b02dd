using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{
    /// <summary>
    /// A collection of HardwareObject objects.
    /// </summary>
	[
	Serializable,
	System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1010:CollectionsShouldImplementGenericInterface", Justification="Already implementing IEnumerable<T>."),
	GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")
	]
	public class HardwareObjectCollection
		: DatabaseObjectCollection
		, IEnumerable<HardwareObject>
	{
		/// <summary>
		/// Create empty collection.
		/// </summary>
		public HardwareObjectCollection()
			: base() {}

		/// <summary>
		/// Create collection from objects in another collection.
		/// </summary>
		public HardwareObjectCollection(ICollection p_Objects)
			: this() { AddRange(p_Objects);}

		/// <summary>
		/// Access item by index.
		/// </summary>
		public virtual new HardwareObject this[int p_Index]
		{
			get { return (HardwareObject) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// Add an object to the collection.
		/// </summary>
		public virtual int Add(HardwareObject p_Object)
		{
			return base.Add(p_Object);
		}

		/// <summary>
		/// Add objects from another collection to the collection.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			// Each element is cast to HardwareObject, so any other element type throws
			// InvalidCastException, and the elements before it stay added.
			foreach ( HardwareObject v_Object in p_Objects ) { base.Add(v_Object); }
		}

		/// <summary>
		/// Insert an object into the collection.
		/// </summary>
		public virtual void Insert(int p_Index, HardwareObject p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		/// <summary>
		/// Insert objects from another collection into this collection.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			// Incrementing the index keeps the source order. Inserting A and B at 1 puts A at 1
			// and B at 2; a fixed index would reverse them.
			foreach ( HardwareObject v_Object in p_Objects ) { base.Insert(p_Index++, v_Object); }
		}

		/// <summary>
		/// Remove an object from the collection.
		/// </summary>
		public virtual void Remove(HardwareObject p_Object)
		{
			base.Remove(p_Object);
		}

		/// <summary>
		/// Determine whether the given object exists in the collection.
		/// </summary>
		public virtual bool Contains(HardwareObject p_Object)
		{
			return base.Contains(p_Object);
		}

		/// <summary>
		/// Determine the index of a given object in the collection.
		/// </summary>
		public virtual int IndexOf(HardwareObject p_Object)
		{
			return base.IndexOf(p_Object);
		}

		/// <summary>
		/// Copy objects in the collection into an array.
		/// </summary>
		public virtual void CopyTo(HardwareObject[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		/// <summary>
		/// Obtain IDataReader containing the specified fields from the objects
		/// in the collection.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<HardwareObject,HardwareObjectCollection>(), p_Fields);
		}

		/// <summary>
		/// Create a new collection containing only objects in this collection which
		/// have a matching ModifyState.
		/// </summary>
		public virtual HardwareObjectCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (HardwareObjectCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Create a new collection containing only objects in this collection which
		/// are not equivalent to the same objects in the database.
		/// </summary>
		/// <remarks>
		/// Considers objects with modify state ReadOnly to be unmodified.
		/// </remarks>
		public virtual HardwareObjectCollection GetModified()
		{
			return (HardwareObjectCollection) base.GetModified();
		}

		/// <summary>
		/// Retrieve an object from the collection based on primary key.
		/// </summary>
		/// <returns>
		/// Returns the object whose primary key properties match the actual parameters.
		/// </returns>
		public virtual HardwareObject Lookup(
			int p_ComputerID,
			string p_HardwareName,
			int p_Occurrence,
			int p_HardwareClassID)
		{
			EnsurePrimaryTable();
			// The key index is built on the first lookup and then reused. A key with no match
			// returns null. The arguments must come in the same order as in CreatePrimaryKey.
			return (HardwareObject) PrimaryTable[CreateCSLookupKey(
				p_ComputerID,
				p_HardwareName,
				p_Occurrence,
				p_HardwareClassID)];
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
		///	Create primary key value from a HardwareObject.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			HardwareObject v_Object = (HardwareObject) p_Object;
			// The four fields are combined in the same order Lookup uses. Reordering either place
			// makes lookups miss.
			return CreateCSLookupKey(
				v_Object["ComputerID"],
				v_Object["HardwareName"],
				v_Object["Occurrence"],
				v_Object["HardwareClassID"]);
		}

		/// <summary>
		/// Collate a collection of objects into an array of their hardware object id values.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			// ToArray(typeof(int)) throws InvalidCastException if any collated value is not an
			// int.
			ArrayList v_List = new ArrayList(CollateField(HardwareObject.FieldNames.HardwareObjectID));
			return (int[]) v_List.ToArray(typeof(int));
		}

		/// <summary>
		/// Remove the objects in this collection whose hardware object id matches an object in a list.
		/// </summary>
		/// <param name="p_Objects">List of HardwareObject objects.</param>
		public virtual void RemoveRange(HardwareObjectCollection p_Objects)
		{
			if (p_Objects == null) { throw new ArgumentNullException("p_Objects"); }
			// The loop runs backwards so RemoveAt only shifts items already checked. With 4 items,
			// removing index 2 moves item 3 down, and item 3 was already visited.
			for ( int i = this.Count - 1; i >= 0; --i )
			{
				// Matching is by HardwareObjectID through the other collection's ID index, not by
				// Equals or by the key fields.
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
		public virtual HardwareObject LookupByID(int p_HardwareObjectID)
		{
			EnsureIDTable();
			// Returns null when no object has that ID.
			return (HardwareObject) IDTable[p_HardwareObjectID];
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
		///	Create key value from a HardwareObject.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			HardwareObject v_Object = (HardwareObject) p_Object;
			return v_Object.HardwareObjectID
			;
		}

		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		/// <summary>
		/// The generic enumerator wraps the non-generic one and casts each item to HardwareObject.
		/// </summary>
		IEnumerator<HardwareObject> IEnumerable<HardwareObject>.GetEnumerator() { foreach (HardwareObject o in this) yield return o; }
	}
}
