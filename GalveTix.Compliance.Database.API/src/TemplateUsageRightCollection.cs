namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Collections.Generic;
	using System.Collections;
	using GalveTix.Database.API;

	#region TemplateUsageRightCollection
	/// <summary>
	///     Represents a collection of <see cref="TemplateUsageRight" /> objects.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class TemplateUsageRightCollection : ComplianceDatabaseObjectCollection<TemplateUsageRight>, IEnumerable<TemplateUsageRight>, IEnumerable
	{
		/// <summary>
		/// A Hashtable representation of the items in the collection, using the database ID as the key.
		/// </summary>
		private Hashtable m_IDTable;
		/// <summary>
		/// A Hashtable representation of the items in the collection,
		/// using the primary key string representation as the key for the hashtable.
		/// </summary>
		private Hashtable m_PrimaryTable;

		#region Constructors
		/// <summary>
		/// Creates a new instance of <see cref="TemplateUsageRightCollection" /> that is empty.
		/// </summary>
		public TemplateUsageRightCollection() : base()
		{
		}

		/// <summary>
		/// Creates a new instance of <see cref="TemplateUsageRightCollection" /> and
		/// initializes it with the objects in the specified collection.
		/// </summary>
		/// <param name="p_Objects">
		///     The collection of objects to add to the new collection.
		/// </param>
		public TemplateUsageRightCollection(ICollection p_Objects) : this()
		{
			// Each element must be a TemplateUsageRight, because the cast in AddRange throws
			// InvalidCastException for any other type.
			AddRange(p_Objects);
		}
		#endregion

		#region Indexer
		/// <summary>
		///     Accesses an element in the collection by its index.
		/// </summary>
		/// <value>
		///     A <see cref="TemplateUsageRight" /> that represents the item at the position
		///     in the collection speficied by <paramref name="p_Index" />.
		/// </value>
		public virtual new TemplateUsageRight this[int p_Index]
		{
			get
			{
				return (TemplateUsageRight)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion

		#region AddRange
		/// <summary>
		///     AddRange method.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			// The foreach casts every element, so one wrong type throws part way and leaves the
			// earlier items already added. Adding goes through Add one item at a time, in the
			// order the source enumerates.
			foreach (TemplateUsageRight o in p_Objects)
				Add(o);
		}
		#endregion

		#region InsertRange
		/// <summary>
		///     Inserts the objects from the supplied collection and inserts them
		/// into the collection, starting at the supplied index position.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			// The index rises after each insert, so the inserted items keep their source order.
			// For example, inserting [a, b] at 2 into [x, y, z] gives [x, y, a, b, z].
			foreach (TemplateUsageRight o in p_Objects)
				Insert(p_Index++, o);
		}
		#endregion

		#region GetDataReader
		/// <summary>
		/// Returns an <see cref="System.Data.IDataReader"/> capable of accessing the members of this collection.
		/// </summary>
		/// <param name="p_Fields">
		/// An array of database field names to include in the reader.
		/// Only the fields named in this array will be available in the readers returned from this method.
		/// </param>
		/// <returns>A reader</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			// The factory ties the reader to this element type and this collection type, so the
			// reader yields TemplateUsageRight rows.
			return GetDataReader(new DatabaseObjectFactory<TemplateUsageRight, TemplateUsageRightCollection>(), p_Fields);
		}
		#endregion

		#region GetObjects
		/// <summary>
		/// GetObjects method
		/// </summary>
		public new virtual TemplateUsageRightCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			// The cast holds only if the base builds the result as a TemplateUsageRightCollection.
			// If it does not, this line throws InvalidCastException.
			return (TemplateUsageRightCollection)base.GetObjects(p_ModifyState);
		}
		#endregion

		#region GetModified
		/// <summary>
		/// GetModified method
		/// </summary>
		public new virtual TemplateUsageRightCollection GetModified()
		{
			// The same cast as in GetObjects applies, so the result must be a
			// TemplateUsageRightCollection built by the base.
			return (TemplateUsageRightCollection)base.GetModified();
		}
		#endregion

		#region PrimaryTable

		#region Lookup
		/// <summary>
		/// Indexed lookup.
		/// </summary>
		/// <param name="p_TemplateUsageRightID">
		/// TemplateUsageRightID
		/// </param>
		/// <returns>A <see cref="TemplateUsageRight"/> containing the object or <c>null</c> if the object is not found.</returns>
		public virtual new TemplateUsageRight Lookup(int p_TemplateUsageRightID)
		{
			// The primary table is built lazily and stays cached until ResetPrimaryTable sets it
			// to null.
			EnsurePrimaryTable();
			// The key is built with the same CreateCSLookupKey call as CreatePrimaryKey, so
			// lookups and stored keys match. A Hashtable returns null for a missing key, so an
			// unknown ID gives null.
			return (TemplateUsageRight)PrimaryTable[CreateCSLookupKey(p_TemplateUsageRightID)];
		}
		#endregion

		/// <summary> Primary Hashtable that contains the cached primary key objects of this collection.</summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Resets the primary table. This forces it to be created again the first time
		/// it is needed. This method resets just this table.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>Ensures that the primary table is constructed</summary>
		protected override void EnsurePrimaryTable()
		{
			// BuildPrimaryTable(false) runs only while the table is null, so later lookups reuse
			// the same table.
			if (m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable(false);
		}

		/// <summary>
		/// Creates the key used for the PrimaryTable from the supplied object.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			TemplateUsageRight o = (TemplateUsageRight)p_Object;

			// The key comes from the indexer value of TemplateUsageRightID and must be built the
			// same way as in Lookup.
			return 
				CreateCSLookupKey(o["TemplateUsageRightID"]);
		}
	
		#endregion

		#region CollateIDs
		/// <summary>
		/// Returns an array of key values based on <see cref="DatabaseObject.ObjectID"/> from this collection.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			// The ToArray(typeof(int)) call needs every collated value to be a boxed int,
			// otherwise it throws.
			ArrayList list = new ArrayList(CollateField("TemplateUsageRightID"));
			return (int[])list.ToArray(typeof(int));
		}
		#endregion

		#region RemoveRange
		/// <summary>
		/// Removes all members in the supplied range from this collection.
		/// </summary>
		/// <param name="p_Objects"></param>
		/// <exception cref="ArgumentOutOfRangeException">An inconsistency between the key and the object was detected.</exception>
		public virtual void RemoveRange(TemplateUsageRightCollection p_Objects)
		{
			if (p_Objects == null)
				throw new System.ArgumentNullException("p_Objects");

			// The loop walks backwards so that RemoveAt does not shift the items still to be
			// checked. Matching is by TemplateUsageRightID looked up in p_Objects, not by
			// reference.
			for (int i = Count - 1; i >= 0; i--)
			{
				//  Loop through and keep removing the returned object
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					// Removing every match means duplicate IDs in this collection are all removed.
					RemoveAt(i);
				}
			}
		}
		#endregion

		#region IDTable

		#region Lookup
		/// <summary>
		/// Gets <see cref="TemplateUsageRight"/> with the specified ObjectID.
		/// </summary>
		/// <param name="p_TemplateUsageRightID">The TemplateUsageRightID of the object to find</param>
		public virtual TemplateUsageRight LookupByID(int p_TemplateUsageRightID)
		{
			// The ID table is built lazily, just like the primary table, and cleared by
			// ResetIDTable.
			EnsureIDTable();
			// The key is the boxed int ID, so a missing ID returns null rather than throwing.
			return (TemplateUsageRight)IDTable[p_TemplateUsageRightID];
		}
		#endregion

		#region ObjectIDTable
		/// <summary> Hashtable that contains the cached object IDs. </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		/// Resets the ID table. This forces it to be created again the first time
		/// it is needed. This method resets just this table.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>Ensures that the object id table is constructed.</summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
				m_IDTable = BuildIDTable();
		}

		/// <summary>
		/// Creates an IDKey from an object.
		/// </summary>
		/// <param name="p_Object"></param>
		/// <returns></returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			TemplateUsageRight o = (TemplateUsageRight)p_Object;
			// This key must match the one BuildIDTable stores, because RemoveRange and LookupByID
			// rely on it.
			return o.TemplateUsageRightID;
		}
		#endregion

		#endregion
		#region IEnumerable<TemplateUsageRight> Members

		/// <summary>
		/// The loop casts each item through the non-generic enumerator, so an element of another
		/// type fails here.
		/// </summary>
		IEnumerator<TemplateUsageRight> IEnumerable<TemplateUsageRight>.GetEnumerator()
		{
			// Return a typed enumerator.
			foreach (TemplateUsageRight o in this)
				yield return o;
		}
		#endregion
	}
	#endregion
}
