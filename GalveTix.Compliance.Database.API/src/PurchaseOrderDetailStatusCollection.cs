using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>Represents a collection of objects of type PurchaseOrderDetailStatus.</summary>
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PurchaseOrderDetailStatusCollection : ComplianceDatabaseObjectCollection<PurchaseOrderDetailStatus>, IEnumerable<PurchaseOrderDetailStatus>, IEnumerable
	{
		/// <summary>
		/// Cached map from ID to item, built on first LookupByID and dropped by ResetIDTable; null
		/// means it must be rebuilt before use.
		/// </summary>
		private Hashtable m_IDTable;
		/// <summary>
		/// Cached map from the case-sensitive ResourceName key to item, built on first Lookup and
		/// dropped by ResetPrimaryTable.
		/// </summary>
		private Hashtable m_PrimaryTable;

		/// <summary>Initializes a new empty instance of the PurchaseOrderDetailStatusCollection class</summary>
		public PurchaseOrderDetailStatusCollection() : base()
		{
		}

		/// <summary>Initializes a new instance of the PurchaseOrderDetailStatusCollection class, containing elements copied from a collection.</summary>
		/// <param name="p_Objects">The collection whose elements are to be added to the new PurchaseOrderDetailStatusCollection instance.
		///  Each element must be convertible to PurchaseOrderDetailStatus.</param>
		public PurchaseOrderDetailStatusCollection(ICollection p_Objects) : base()
		{
			// Goes through the overridden AddRange, so an element that is not a
			// PurchaseOrderDetailStatus throws InvalidCastException during construction.
			AddRange(p_Objects);
		}

		/// <summary>Gets the item in the collection, of type PurchaseOrderDetailStatus, at index p_Index</summary>
		/// <param name="p_Index">The index of the item to return.</param>
		/// <returns>The PurchaseOrderDetailStatus item.</returns>
		public virtual PurchaseOrderDetailStatus this[int p_Index] {
			get { return (PurchaseOrderDetailStatus)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>Adds the elements of another collection of PurchaseOrderDetailStatus instances to the end of this collection.</summary>
		/// <param name="p_Objects">The ICollection whose elements are to be added to the end of this PurchaseOrderDetailStatusCollection.
		///  Each element must be convertible to PurchaseOrderDetailStatus.</param>
		public override void AddRange(ICollection p_Objects)
		{
			// The foreach casts each element, so a foreign type throws partway through and leaves
			// the items added before it in place.
			foreach (PurchaseOrderDetailStatus obj in p_Objects)
				this.Add(obj);
		}

		/// <summary>Inserts the elements of another collection of type PurchaseOrderDetailStatus into this collection at a given index.</summary>
		/// <param name="p_Index">The index of the insertion point.</param>
		/// <param name="p_Objects">The ICollection whose elements are to be added to this PurchaseOrderDetailStatusCollection.
		///  Each element must be convertible to PurchaseOrderDetailStatus.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			// p_Index is advanced after each insert so the new items keep their source order; for
			// example, inserting A, B at 2 puts A at 2 and B at 3.
			foreach (PurchaseOrderDetailStatus obj in p_Objects)
				this.Insert(p_Index++, obj);
		}

		/// <summary>Returns a DataReader for this PurchaseOrderDetailStatusCollection.</summary>
		/// <param name="p_Fields">The names of the fields to load in addition to the predefined fields.</param>
		/// <returns>A DataReader.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
		   return base.GetDataReader(new DatabaseObjectFactory<PurchaseOrderDetailStatus, PurchaseOrderDetailStatusCollection>(), p_Fields);
		}

		/// <summary>Returns a collection containing all items in this collection that belong to given modification state.</summary>
		/// <param name="p_ModifyState">The modification state</param>
		/// <returns>A collection of PurchaseOrderDetailStatus objects.</returns>
		public virtual new PurchaseOrderDetailStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (PurchaseOrderDetailStatusCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>Returns a collection containing all items in this collection that have been modified.</summary>
		/// <returns>A collection of PurchaseOrderDetailStatus objects.</returns>
		public virtual new PurchaseOrderDetailStatusCollection GetModified()
		{
			return (PurchaseOrderDetailStatusCollection)base.GetModified();
		}
 
		/// <summary>Lookup an item by the primary key (supporting the default search mode).</summary>
		/// <param name="p_ResourceName">Designates a resource containing the name of an PurchaseOrderDetailStatus.</param>
		/// <returns>The PurchaseOrderDetailStatus object, or null if the lookup fails.</returns>
		public virtual PurchaseOrderDetailStatus Lookup(string p_ResourceName)
		{
			EnsurePrimaryTable();
			// The key is built with CreateCSLookupKey, the same call CreatePrimaryKey uses, so
			// lookups match only when ResourceName matches the stored key exactly.
			return (PurchaseOrderDetailStatus)m_PrimaryTable[CreateCSLookupKey(p_ResourceName)];
		}
 
		/// <summary>Rebuilds the collection's primary-key lookup table.</summary>
		protected override Hashtable PrimaryTable {
			get { return m_PrimaryTable; }
		}
 
		/// <summary>Reset the collection's primary-key lookup table.</summary>
		/// <remarks>This method is invoked internally when the collection is changing.</remarks>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
 
		/// <summary>Ensures that the primary-key table is up-to-date.</summary>
		protected override void EnsurePrimaryTable()
		{
		    if (m_PrimaryTable == null)
		    {
		          // The false argument is passed through to BuildPrimaryTable unchanged.
		          m_PrimaryTable = BuildPrimaryTable(false);
		    }
		}

		/// <summary>Generates a key for the collection's primary-key lookup table</summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			PurchaseOrderDetailStatus objPurchaseOrderDetailStatus = (PurchaseOrderDetailStatus)p_Object;
			return CreateCSLookupKey(objPurchaseOrderDetailStatus.ResourceName);
		}
  
		/// <summary>Collates a list of database IDs that belong to the items in a collection.</summary>
		/// <returns>An array containing the database IDs.</returns>
		/// <remarks>This method returns a list of all of the database IDs that correspond to the items in a collection.
		/// It is useful for locating and manipulating items of common ancestry.</remarks>
		public virtual int[] CollateIDs()
		{
		    // CollateField is given the ID field by name, so it must stay in step with the
		    // PurchaseOrderDetailStatusID property.
		    ArrayList idList = new ArrayList(CollateField("PurchaseOrderDetailStatusID"));
		    // ToArray(typeof(int)) throws if any collated value is not a boxed int.
		    return (int[])idList.ToArray(typeof(int));
		}
  
		/// <summary>Removes a range of PurchaseOrderDetailStatus objects from the collection.</summary>
		/// <param name="p_Objects">The objects to remove from the collection. Only those objects in this collection are removed from this collection.</param>
		public virtual void RemoveRange(PurchaseOrderDetailStatusCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");

			// Walks backwards so RemoveAt does not shift the items still to be checked; items
			// match by ID, not by reference.
			for (int i = this.Count-1; i >= 0; i--)
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					this.RemoveAt(i);
		}
 
		/// <summary>ID-Lookup an item by the primary key (supporting the default search mode).</summary>
		/// <param name="p_PurchaseOrderDetailStatusID">Specifies a purchase order detail status.</param>
		/// <returns>The PurchaseOrderDetailStatus object, or null if the lookup fails.</returns>
		public virtual PurchaseOrderDetailStatus LookupByID(int p_PurchaseOrderDetailStatusID)
		{
			EnsureIDTable();
			// A Hashtable indexer returns null for a missing key, so an unknown ID gives null
			// rather than throwing.
			return (PurchaseOrderDetailStatus)m_IDTable[p_PurchaseOrderDetailStatusID];
		}
 
		/// <summary>Rebuilds the collection's ID lookup table.</summary>
		protected override Hashtable IDTable {
			get { return m_IDTable; }
		}
 
		/// <summary>Reset the collection's ID lookup table.</summary>
		/// <remarks>This method is invoked internally when the collection is changing.</remarks>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
 
		/// <summary>Ensures that the ID key lookup table is up-to-date.</summary>
		protected override void EnsureIDTable()
		{
		    if (m_IDTable == null)
		      m_IDTable = BuildIDTable();
		}

		/// <summary>Generates a key for the collection's ID lookup table</summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			PurchaseOrderDetailStatus objPurchaseOrderDetailStatus = (PurchaseOrderDetailStatus)p_Object;
			return objPurchaseOrderDetailStatus.PurchaseOrderDetailStatusID;
		}

		/// <summary>Returns an enumerator for this collection.</summary>
		IEnumerator<PurchaseOrderDetailStatus> IEnumerable<PurchaseOrderDetailStatus>.GetEnumerator() {
			// Casts each item from the non-generic enumerator, so it follows whatever order and
			// contents the base collection yields.
			foreach (PurchaseOrderDetailStatus item in this)
				yield return item;
		}
	};
}
