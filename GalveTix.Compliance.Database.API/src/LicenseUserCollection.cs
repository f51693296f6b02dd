using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Collection class to store <c>LicenseUser</c> objects.
	/// </summary>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseUserCollection : ComplianceDatabaseObjectCollection<LicenseUser>, IEnumerable<LicenseUser>
	{
		#region Instance Variables

		/// <summary>
		/// Lazily built map from LicenseUserID to object; null means it must be rebuilt on next
		/// lookup, so ResetIDTable only clears it.
		/// </summary>
		private Hashtable m_IDTable;
		
		#endregion		
	
		#region Construction

		/// <overloads>Creates a new instance of this class.</overloads>
		/// <summary>Creates a new instance of this class.</summary>
		public LicenseUserCollection()
		{
		}

		/// <summary>Creates a new instance of this class.</summary>
		/// <param name="p_Objects">A collection of objects, 
		/// all of which are added to this collection.</param>
		/// <exception cref="InvalidCastException">Thrown if any of the objects in the 
		/// collection <paramref name="p_Objects"/> is not a 
		/// <c>LicenseUser</c>.</exception>
		public LicenseUserCollection(ICollection p_Objects)
		{
			// Goes through AddRange, so every element is cast to LicenseUser and a non-LicenseUser
			// element throws InvalidCastException part way, leaving the earlier ones added.
			AddRange(p_Objects);
		}
		
		#endregion


		#region Object Methods

		/// <summary>
		/// Gets or sets the object at the specified position in the collection.
		/// </summary> 
		/// <value>
		/// The object at the specified position in the collection.
		/// </value>
		/// <exception cref="ArgumentOutOfRangeException">Index is less than zero.-or-
		/// index is equal to or greater than <see cref="Count"/>.</exception>
		virtual public LicenseUser this[int p_Index]
		{
			get
			{
				return (LicenseUser) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		
		/// <summary>
		/// Adds the elements of another collection to the end of the <see cref="List"/>.
		/// </summary> 
		/// <param name="p_Objects">
		/// Another collection containing <c>LicenseUser</c> objects
		/// to be added to this collection.
		/// </param>
		/// <exception cref="ArgumentNullException">
		/// <paramref name="p_Objects"/> is a null reference
		/// (Nothing in Visual Basic).
		/// </exception>
		/// <exception cref="InvalidCastException">
		/// Thrown if p_Objects is not a collection of <c>LicenseUser</c>
		/// objects.
		/// </exception>
		public override void AddRange(ICollection p_Objects)
		{
			// The foreach cast throws InvalidCastException on the first element that is not a
			// LicenseUser; elements before it stay added. A null p_Objects throws when enumerated.
			foreach (LicenseUser obj in p_Objects)
			{
				Add(obj);
			}
		}


		/// <summary>
		/// Inserts the elements of a collection into the <see cref="List"/>
		/// at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index at which the new 
		/// elements should be inserted.</param>
		/// <param name="p_Objects">
		/// The collection whose elements should be added to the collection.
		/// </param>
		/// <exception cref="ArgumentNullException">
		/// <paramref name="p_Objects"/> is a null reference
		/// (Nothing in Visual Basic).
		/// </exception>
		/// <exception cref="InvalidCastException">
		/// Thrown if p_Objects is not a collection of <c>LicenseUser</c>
		/// objects.
		/// </exception>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			// The index is advanced after each insert so the inserted elements keep their source
			// order; inserting A,B at 2 gives A at 2 and B at 3.
			foreach (LicenseUser obj in p_Objects)
			{
				Insert(p_Index++, obj);
			}
		}


		/// <summary>Gets a data reader containing all objects in this collection.
		/// </summary>
		/// <param name="p_Fields">The fields required from each object, by property
		/// name. If this is not specified then all readable fields are
		/// returned.</param>
		/// <returns>
		/// A data reader containing one row per object, where each field
		/// is included as a column in the data reader.
		/// If the specified fields include reference fields then additional
		/// columns are added with the suffix _Key containing their
		/// primary keys.
		/// </returns>
		/// <exception cref="ArgumentException">
		/// If any user-defined field is specified.
		/// </exception>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<LicenseUser, LicenseUserCollection>(),
				p_Fields);
		}


		/// <summary> Gets a new collection containing only those objects in
		/// this collection with a specified ModifyState. </summary>
		/// <param name="p_ModifyState">The ModifyState of objects to be added
		/// to the new collection.</param>
		/// <returns> A new collection containing only those objects in
		/// this collection with the ModifyState specified by 
		/// <paramref name="p_ModifyState"/>. </returns>
		virtual public LicenseUserCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (LicenseUserCollection) base.GetObjects(p_ModifyState);
		}


		/// <summary> Gets a new collection containing only those objects in
		/// this collection that have been modified. </summary>
		/// <returns> A new collection containing only those objects in
		/// this collection that have been modified. </returns>
		virtual public LicenseUserCollection GetModified()
		{
			return (LicenseUserCollection) base.GetModified();
		}


		/// <summary>
		/// Gets an array containing all non-zero
		/// primary keys of the objects in this collection in the order in
		/// which they appear in this collection.
		/// </summary>
		/// <returns>An array containing all non-zero primary keys of the 
		/// objects in this collection in the order in which they appear 
		/// within this collection.</returns>
		/// <remarks>
		/// Objects without primary keys are omitted. Therefore the
		/// resulting array may not be the same length as this collection.
		/// </remarks>
		virtual public int[] CollateIDs()
		{
			// CollateField returns the non-zero keys; copying into an ArrayList allows ToArray to
			// produce a typed int[], which fails if any collated value is not an int.
			ArrayList list = new ArrayList(CollateField("LicenseUserID"));
			return (int[])(list.ToArray(typeof(int)));
		}


		/// <summary>
		/// Removes a range of elements from this collection.
		/// </summary>
		/// <param name="p_Objects">The collection containing the
		/// objects to remove.</param>
		/// <exception cref="ArgumentNullException">
		/// If <paramref name="p_Objects"/> is a null reference (Nothing in
		/// Visual Basic).
		/// </exception>
		virtual public void RemoveRange(LicenseUserCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");

			// Walks backwards so RemoveAt does not shift the elements still to be visited; a
			// forward loop would skip the element after each removal.
			for (int i = Count - 1; i >= 0; i--)
			{
				// Matching is by LicenseUserID through the other collection's ID table, not by
				// reference, so a different instance with the same ID is also removed.
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
			}
		}


		/// <overloads>
		/// Returns an object with the specified primary key from this collection.
		/// </overloads>
		/// <summary>
		/// Returns an object with the specified ID from this collection.
		/// </summary>
		/// <param name="p_LicenseUserID">The primary key of the object to retrieve.</param>
		/// <returns>The object with the specified ID if it belongs to this collection,
		/// otherwise a null reference (Nothing in Visual Basic).</returns>
		virtual public LicenseUser LookupByID(int p_LicenseUserID)
		{
			EnsureIDTable();
			// Hashtable returns null for a missing key, so an unknown ID gives null rather than
			// throwing.
			return (LicenseUser) m_IDTable[p_LicenseUserID];
		}


		/// <summary>
		/// Returns the hashtable containing the objects in this collection.
		/// </summary>
		/// <value>
		/// Hashtable containing the objects in this collection.
		/// </value>
		protected override Hashtable IDTable 
		{ 
			get 
			{ 
				return m_IDTable; 
			}
		}


		/// <summary>
		/// Resets the ID hashtable.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}


		/// <summary>
		/// Ensures the ID hashtable has been initialised or updated.
		/// </summary> 
		protected override void EnsureIDTable()
		{		
			// Built only once; after the collection changes, the table stays stale until
			// ResetIDTable sets it back to null.
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		
		/// <summary>
		/// Creates an ID key for the given object.
		/// </summary>
		/// <returns>Hashtable key for the object argument.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
#pragma warning disable 612
			// Throws InvalidCastException if a DatabaseObject other than LicenseUser is passed.
			LicenseUser obj = (LicenseUser) p_Object;
			return obj.LicenseUserID;
#pragma warning restore 612
		}

		
		#endregion


		#region IEnumerable<LicenseUser> Members
		IEnumerator<LicenseUser> IEnumerable<LicenseUser>.GetEnumerator()
		{
			// Enumerates the untyped base enumerator and casts each item, so a non-LicenseUser
			// item throws here.
			foreach (LicenseUser item in this)
			{
				yield return item;
			}
		}
		#endregion

	}
}
