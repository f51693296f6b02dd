using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;


namespace GalveTix.Database.API
{
	/// <summary>
	/// Represents a collection of <see cref="AMTEventLog"/> objects.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	public class AMTEventLogCollection : 
		DatabaseObjectCollection,
		IEnumerable<AMTEventLog>
	{
		private Hashtable			m_IDTable;

		#region Constructors
		public AMTEventLogCollection() : base() {}

		/// <summary>
		/// Initializes a new type safe collection and adds the given collection of type safe objects to the collection.
		/// </summary>
		/// <param name="p_Objects">A collection of type safe <see cref="AMTEventLog"/> objects to be added to this type safe collection.</param>
		public AMTEventLogCollection(ICollection p_Objects) : this()
		{
			AddRange(p_Objects);
		}
		#endregion

		#region Type Safe Properties
		/// <summary>
		/// Gets or sets the type safe element at the specified index.
		/// </summary>
		/// <param name="p_Index">The index of the type safe element to get or set.</param>
		/// <value>The newly specified type safe element.</value>
		/// <returns>The type safe element at the specified index.</returns>
		public virtual AMTEventLog this[int p_Index]
		{
			get { return (AMTEventLog)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		#endregion

		#region Type Safe Methods
		/// <summary>
		/// Adds an object to the end of the <see cref="AMTEventLogCollection" />.
		/// </summary>
		/// <param name="p_Object">The object to be added to the end of the <see cref="AMTEventLogCollection" />.</param> 
		/// <returns>The <see cref="AMTEventLogCollection" /> index at which the value has been added.</returns>
		public virtual int Add(AMTEventLog p_Object) { return base.Add(p_Object); }	

		/// <summary>
		/// Adds a collection of type safe objects to the end of this <see cref="AMTEventLogCollection" />.
		/// </summary>
		/// <param name="p_Objects">The collection of type safe objects to be added to the end of this <see cref="AMTEventLogCollection" />.</param>
		/// <exception cref="ArgumentNullException"><paramref name="p_Objects"/> is <see langword="null" />.</exception>
		/// <exception cref="NotSupportedException"><see cref="AMTEventLogCollection" /> is set to read only.</exception>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (AMTEventLog o in p_Objects)
			{
				base.Add(o);
			}
		}

		/// <summary>
		/// Inserts an element into the <see cref="AMTEventLogCollection" /> at the specified index.
		/// </summary>
		/// <param name="p_Index">The index at which the <paramref name="p_Object" /> is to be inserted.</param>
		/// <param name="p_Object">The object to insert.</param> 
		/// <exception cref="NotSupportedException"><see cref="AMTEventLogCollection" /> is set to read only.</exception>
		/// <exception cref="ArgumentOutOfRangeException"><paramref name="p_Index" /> is less than zero.</para><para>-or-</para><para><paramref name="p_Index" /> is equal to or greater than <see cref="Collection.Count" />.</exception>
		public virtual void Insert(int p_Index, AMTEventLog p_Object) { base.Insert(p_Index, p_Object); }

		/// <summary>
		/// Inserts the elements of a collection into the <see cref="AMTEventLogCollection" /> at the specified index.
		/// </summary>
		/// <param name="p_Index">The index at which the new elements are to be inserted.</param>
		/// <param name="p_Objects">The collection of type safe objects to insert.</param> 
		/// <exception cref="ArgumentNullException"><paramref name="p_Objects" /> is <see langword="null" />.</exception>
		/// <exception cref="ArgumentOutOfRangeException"><paramref name="p_Index" /> is less than zero.</para><para>-or-</para><para><paramref name="p_Index" /> is equal to or greater than <see cref="Collection.Count" />.</exception>
		/// <exception cref="NotSupportedException"><see cref="AMTEventLogCollection" /> is set to read only.</exception>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (AMTEventLog o in p_Objects)
			{
				base.Insert(p_Index++, o);
			}
		}
		/// <summary>
		/// Removes the first occurrence of a specific object from the <see cref="AMTEventLogCollection" />.
		/// </summary>
		/// <param name="p_Object">The type safe object to remove from the <see cref="AMTEventLogCollection" />.</param> 
		/// <exception cref="ArgumentException"> is not found in the <see cref="AMTEventLogCollection" />.</exception>
		/// <exception cref="NotSupportedException"><see cref="AMTEventLogCollection" /> is set to read only.</exception>
		public virtual void Remove(AMTEventLog p_Object) { base.Remove(p_Object); }

		/// <summary>
		/// Determines whether an element is in the <see cref="AMTEventLogCollection" />.
		/// </summary>
		/// <param name="p_Object">The type safe object to locate in the <see cref="AMTEventLogCollection" />.</param> 
		/// <returns><see langword="true" /> if the type safe value is found in the <see cref="AMTEventLogCollection" />; otherwise, <see langword="false" />.</returns>
		public virtual bool Contains(AMTEventLog p_Object) { return base.Contains(p_Object); }

		/// <summary>
		/// Returns the zero-based index of the first occurrence of a value in the <see cref="AMTEventLogCollection" />.
		/// </summary>
		/// <param name="p_Object">The type safe object to locate in the <see cref="AMTEventLogCollection" />.</param> 
		/// <returns>The zero-based index of the first occurrence of <paramref name="p_Object" /> in the entire <see cref="AMTEventLogCollection" />, if found; otherwise, -1.</returns>
		public virtual int IndexOf(AMTEventLog p_Object) { return base.IndexOf(p_Object); }

		/// <summary>
		/// Copies the entire <see cref="AMTEventLogCollection" /> to a compatible one-dimensional <see cref="Array" />, starting at the specified index of the target array.
		/// </summary>
		/// <param name="p_Array">The one-dimensional <see cref="Array" /> that is the destination of the values copied from <see cref="CollectionBase" />. The <see cref="Array" /> must have zero-based indexing.</param>
		/// <param name="p_Index">The zero-based index in <paramref name="p_Array" /> at which copying begins.</param>
		/// <exception cref="ArgumentOutOfRangeException"><paramref name="p_Index" /> is less than zero.</exception>
		/// <exception cref="ArgumentNullException"><paramref name="p_Array" /> is <see langword="null" />.</exception>
		/// <exception cref="ArgumentException"><paramref name="p_Array" /> is multidimensional.</para><para>-or-</para><para>The number of elements in the source <see cref="AMTEventLogCollection" /> is greater than the available space from <paramref name="p_Index" /> to the end of the destination array.</exception>
		public virtual void CopyTo(AMTEventLog[] p_Array, int p_Index) { base.CopyTo(p_Array, p_Index); }

		/// <summary>
		/// Returns an <see cref="IDataReader"/> for iteration through the collection.
		/// </summary>
		/// <param name="p_Fields">The fields in the <see cref="DatabaseObject"/>s to be returned via the enumeration.  If this parameter is empty, all the fields will be used.</param>
		/// <returns>An <see cref="IDataReader"/> for iteration through the collection.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<AMTEventLog, AMTEventLogCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns a new <see cref="AMTEventLogCollection"/> collection containing references to the original objects
		/// with the specified <see cref="DatabaseObject.ModifyStates"/>.
		/// </summary>
		/// <param name="p_ModifyState">The <see cref="DatabaseObject.ModifyStates"/> to select.</param>
		/// <returns>A <see cref="AMTEventLogCollection"/> collection containing the instances which have the specified <paramref name="p_ModifyState"/>.
		/// Otherwise, an empty collection is returned.</returns>
		public virtual AMTEventLogCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (AMTEventLogCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns a new <see cref="AMTEventLogCollection"/> collection containing references to the original objects
		/// which have been modified since being constructed.
		/// </summary>
		/// <returns>A <see cref="AMTEventLogCollection"/> collection containing the instances which have been modified since construction.
		/// Otherwise, an empty collection is returned.</returns>
		public virtual AMTEventLogCollection GetModified()
		{
			return (AMTEventLogCollection)base.GetModified();
		}

		/// <summary>
		/// Collates all values for the AMTEventLogID field for the objects in this collection.
		/// </summary>
		/// <exception cref="ArgumentNullException">Thrown when the collection contains any objects with a null value in this field.</exception>
		/// <returns>An array of values for the AMTEventLogID field for objects represented in this collection.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList l_Array = new ArrayList(this.CollateField(AMTEventLog.FieldNames.AMTEventLogID));
			return (int[])l_Array.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes all objects in an <see langword="AMTEventLogCollection"/> from this collection.
		/// </summary>
		/// <param name="p_Objects">The <see langword="AMTEventLogCollection"/> containing the objects to remove</param>
		public virtual void RemoveRange(AMTEventLogCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			for (int i = this.Count - 1; i >= 0 ; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					base.RemoveAt(i);
			}
		}
		/// <summary>
		/// Looks up the item in the collection based on the specified ID.
		/// </summary>
		/// <param name="p_AMTEventLogID">The AMTEventLogID to compare against.</param>
		/// <returns>An item in the collection with the specified ID.  If no items contain
		/// the specified ID, <see langword="null"/> is returned.</returns>
		public virtual AMTEventLog LookupByID(int p_AMTEventLogID)
		{
			EnsureIDTable();
			return (AMTEventLog)m_IDTable[p_AMTEventLogID];
		}
		/// <summary>
		/// A <see cref="Hashtable"/> containing all the items in the collection, keyed by their IDs.
		/// </summary>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			AMTEventLog o = (AMTEventLog)p_Object;
			return o.AMTEventLogID;
		}

		IEnumerator<AMTEventLog> IEnumerable<AMTEventLog>.GetEnumerator()
		{
			foreach (AMTEventLog o in (IEnumerable)this)
			{
				yield return o;
			}
			yield break;
		}

		#endregion
	}
}
