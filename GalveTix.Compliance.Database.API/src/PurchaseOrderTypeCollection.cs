using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>Represents a collection of objects of type PurchaseOrderType.</summary>
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PurchaseOrderTypeCollection : ComplianceDatabaseObjectCollection<PurchaseOrderType>, IEnumerable<PurchaseOrderType>, IEnumerable
	{
		/// <summary>
		/// Cached map from ID to item; null until the first LookupByID and after each ResetIDTable.
		/// </summary>
		private Hashtable m_IDTable;
		/// <summary>
		/// Cached map from the case-sensitive ResourceName key to item; rebuilt lazily after
		/// ResetPrimaryTable.
		/// </summary>
		private Hashtable m_PrimaryTable;

		/// <summary>Initializes a new empty instance of the PurchaseOrderTypeCollection class</summary>
		public PurchaseOrderTypeCollection() : base()
		{
		}

		/// <summary>Initializes a new instance of the PurchaseOrderTypeCollection class, containing elements copied from a collection.</summary>
		/// <param name="p_Objects">The collection whose elements are to be added to the new PurchaseOrderTypeCollection instance.
		///  Each element must be convertible to PurchaseOrderType.</param>
		public PurchaseOrderTypeCollection(ICollection p_Objects) : base()
		{
			// The cast in AddRange throws for any element that is not a PurchaseOrderType.
			AddRange(p_Objects);
		}

		/// <summary>Gets the item in the collection, of type PurchaseOrderType, at index p_Index</summary>
		/// <param name="p_Index">The index of the item to return.</param>
		/// <returns>The PurchaseOrderType item.</returns>
		public virtual PurchaseOrderType this[int p_Index] {
			get { return (PurchaseOrderType)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>Adds the elements of another collection of PurchaseOrderType instances to the end of this collection.</summary>
		/// <param name="p_Objects">The ICollection whose elements are to be added to the end of this PurchaseOrderTypeCollection.
		///  Each element must be convertible to PurchaseOrderType.</param>
		public override void AddRange(ICollection p_Objects)
		{
			// A bad element throws partway through and leaves the earlier ones added.
			foreach (PurchaseOrderType obj in p_Objects)
				this.Add(obj);
		}

		/// <summary>Inserts the elements of another collection of type PurchaseOrderType into this collection at a given index.</summary>
		/// <param name="p_Index">The index of the insertion point.</param>
		/// <param name="p_Objects">The ICollection whose elements are to be added to this PurchaseOrderTypeCollection.
		///  Each element must be convertible to PurchaseOrderType.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			// Post-increment keeps the inserted items in source order starting at p_Index.
			foreach (PurchaseOrderType obj in p_Objects)
				this.Insert(p_Index++, obj);
		}

		/// <summary>Returns a DataReader for this PurchaseOrderTypeCollection.</summary>
		/// <param name="p_Fields">The names of the fields to load in addition to the predefined fields.</param>
		/// <returns>A DataReader.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
		   return base.GetDataReader(new DatabaseObjectFactory<PurchaseOrderType, PurchaseOrderTypeCollection>(), p_Fields);
		}

		/// <summary>Returns a collection containing all items in this collection that belong to given modification state.</summary>
		/// <param name="p_ModifyState">The modification state</param>
		/// <returns>A collection of PurchaseOrderType objects.</returns>
		public virtual new PurchaseOrderTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (PurchaseOrderTypeCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>Returns a collection containing all items in this collection that have been modified.</summary>
		/// <returns>A collection of PurchaseOrderType objects.</returns>
		public virtual new PurchaseOrderTypeCollection GetModified()
		{
			return (PurchaseOrderTypeCollection)base.GetModified();
		}
 
		/// <summary>Lookup an item by the primary key (supporting the default search mode).</summary>
		/// <param name="p_ResourceName">Designates a resource containing the name of the purchase order type.</param>
		/// <returns>The PurchaseOrderType object, or null if the lookup fails.</returns>
		public virtual PurchaseOrderType Lookup(string p_ResourceName)
		{
			EnsurePrimaryTable();
			// Uses the same case-sensitive key as CreatePrimaryKey, and returns null when there is
			// no match.
			return (PurchaseOrderType)m_PrimaryTable[CreateCSLookupKey(p_ResourceName)];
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
		          m_PrimaryTable = BuildPrimaryTable(false);
		    }
		}

		/// <summary>Generates a key for the collection's primary-key lookup table</summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			PurchaseOrderType objPurchaseOrderType = (PurchaseOrderType)p_Object;
			return CreateCSLookupKey(objPurchaseOrderType.ResourceName);
		}
  
		/// <summary>Collates a list of database IDs that belong to the items in a collection.</summary>
		/// <returns>An array containing the database IDs.</returns>
		/// <remarks>This method returns a list of all of the database IDs that correspond to the items in a collection.
		/// It is useful for locating and manipulating items of common ancestry.</remarks>
		public virtual int[] CollateIDs()
		{
		    // The field name string must match the PurchaseOrderTypeID property.
		    ArrayList idList = new ArrayList(CollateField("PurchaseOrderTypeID"));
		    return (int[])idList.ToArray(typeof(int));
		}
  
		/// <summary>Removes a range of PurchaseOrderType objects from the collection.</summary>
		/// <param name="p_Objects">The objects to remove from the collection. Only those objects in this collection are removed from this collection.</param>
		public virtual void RemoveRange(PurchaseOrderTypeCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");

			// Runs in reverse so each removal leaves the lower, not yet checked indices unchanged;
			// a match means the same ID is present in p_Objects.
			for (int i = this.Count-1; i >= 0; i--)
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					this.RemoveAt(i);
		}
 
		/// <summary>ID-Lookup an item by the primary key (supporting the default search mode).</summary>
		/// <param name="p_PurchaseOrderTypeID">In this database context, an ID denotes a name for a purchase order.</param>
		/// <returns>The PurchaseOrderType object, or null if the lookup fails.</returns>
		public virtual PurchaseOrderType LookupByID(int p_PurchaseOrderTypeID)
		{
			EnsureIDTable();
			// A missing ID returns null from the Hashtable rather than throwing.
			return (PurchaseOrderType)m_IDTable[p_PurchaseOrderTypeID];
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
			PurchaseOrderType objPurchaseOrderType = (PurchaseOrderType)p_Object;
			return objPurchaseOrderType.PurchaseOrderTypeID;
		}

		/// <summary>Returns an enumerator for this collection.</summary>
		IEnumerator<PurchaseOrderType> IEnumerable<PurchaseOrderType>.GetEnumerator() {
			// Adapts the non-generic enumeration by casting each item to PurchaseOrderType.
			foreach (PurchaseOrderType item in this)
				yield return item;
		}
	};
}
