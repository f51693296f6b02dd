using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A collection representing the table DistributionServer in the database.
	/// </summary>
	[Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DistributionServerCollection : DatabaseObjectCollection, IEnumerable<DistributionServer>
	{
		#region Construction and Destruction

		public DistributionServerCollection() : base() {}
		public DistributionServerCollection(ICollection p_Objects) {AddRange(p_Objects);}

		#endregion
		#region Indexers and Adders

		/// <summary>
		/// Gets or sets the item at the specified position in the collection.
		/// </summary>
		/// <param name="p_Index">The index of the item in the collection.</param>
		/// <returns>The DistributionServer object at the specified index of the collection.</returns>
		public virtual new DistributionServer this[int p_Index]
		{
			get {return (DistributionServer)base[p_Index];}
			set {base[p_Index] = value;}
		}

		/// <summary>
		/// Adds a single item at the end of the collection.
		/// </summary>
		/// <param name="p_Object">The DistributionServer object to add to the end of the collection.</param>
		/// <returns>The index position of the item added to the collection.</returns>
		public virtual int Add(DistributionServer p_Object) {return base.Add(p_Object);}

		/// <summary>
		/// Adds a series of items to the end of this collection.
		/// </summary>
		/// <param name="p_Objects">The collection of DistributionServer objects that should be added to the collection.</param>
		public override void AddRange(ICollection p_Objects) {	foreach (DistributionServer item in p_Objects)	{base.Add((DistributionServer)item);}}

		#endregion
		#region Insert Methods
		/// <summary>
		/// Inserts a DistributionServer item at the specified position.
		/// </summary>
		/// <param name="p_Index">The index of the collection where the item should be inserted.</param>
		/// <param name="p_Object">The DistributionServer object to insert in the collection.</param>
		public virtual void Insert(int p_Index, DistributionServer p_Object)	{base.Insert(p_Index, p_Object);}
		/// <summary>
		/// Inserts a series of DistributionServer items at the specified position.
		/// </summary>
		/// <param name="p_Index">The index of the collection whre the new items should be inserted.</param>
		/// <param name="p_Objects">The new series of DistributionServer items to be inserted.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)	{foreach (DistributionServer item in p_Objects)	{base.Insert(p_Index++, (DistributionServer)item);}}
		#endregion
		#region Removal Methods
		/// <summary>
		/// Removes the specified DistributionServer item from the collection.
		/// </summary>
		/// <param name="p_Object">The DistributionServer item to be removed from the collection.</param>
		public virtual void Remove(DistributionServer p_Object) {base.Remove(p_Object);}

		#endregion
		#region Containment Methods
		/// <summary>
		/// Returns a boolean indicating whether the specified DistributionServer item is contained within the collection.
		/// </summary>
		/// <param name="p_Object">The DistributionServer item to search for within the collection.</param>
		/// <returns>Boolean true if the specified DistributionServer item exists within the collection.</returns>
		public virtual bool Contains(DistributionServer p_Object)		{return base.Contains(p_Object);}
		/// <summary>
		/// Returns the position index of the specified DistributionServer item within the collection.
		/// </summary>
		/// <param name="p_Object">The DistributionServer item whose position should be determined.</param>
		/// <returns>The index value of the specified item in the collection.</returns>
		public virtual int IndexOf(DistributionServer p_Object)				{return base.IndexOf(p_Object);}
		#endregion

		#region Copy Method
		/// <summary>
		/// Copies the entire collection to a compatible single dimensional DistributionServer array, starting at the specified index of the target array.
		/// </summary>
		/// <param name="p_Array">The Array object that is the destination of the elements copied from this collection.</param>
		/// <param name="p_Index">The zero-based index in array at which copying begins.</param>
		public virtual void CopyTo(DistributionServer[] p_Array, int p_Index) { base.CopyTo(p_Array, p_Index); }
		#endregion

		public override IDataReader GetDataReader(params string[] p_Fields) { return GetDataReader(new DatabaseObjectFactory<DistributionServer, DistributionServerCollection>(), p_Fields); }

		public virtual DistributionServerCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) { return (DistributionServerCollection)base.GetObjects(p_ModifyState); }
		public virtual DistributionServerCollection GetModified() { return (DistributionServerCollection)base.GetModified(); }

		#region Lookup Methods
		/// <summary>
		/// Uses the primary key index to return the object with the specified primary key values from the collection.
		/// </summary>
		/// <param name="p_ServerUID"></param>
		public virtual DistributionServer Lookup(System.Guid p_ServerUID)
		{
			EnsurePrimaryTable();
			return (DistributionServer)m_PrimaryTable[CreateCSLookupKey(p_ServerUID)];
		}
		#endregion
		#region Internal protected implementation
		// Stores the current primary key index data.
		private Hashtable m_PrimaryTable;
		/// <summary>
		/// Gets access to the internal lookup table that is used for indexing objects in the collection by their primary keys.
		/// </summary>
		protected override Hashtable PrimaryTable {get{return m_PrimaryTable;}}
		/// <summary>
		/// Triggers the collection to build an index lookup table if necessary.  
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				this.m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
		/// <summary>
		/// Generates the key used by the DatabaseObjectCollection to store a single object in a primary key lookup table.
		/// </summary>
		/// <param name="p_Object">The DatabaseObject to generate the primary key from.</param>
		/// <returns>A string containing the lookup key for the specified object.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			DistributionServer tmpObj = (DistributionServer)p_Object;
			return CreateCSLookupKey(tmpObj["ServerUID"]);
		}
		#endregion
        #region IEnumerable<DistributionServer> Members
        IEnumerator<DistributionServer> IEnumerable<DistributionServer>.GetEnumerator()
        {
            foreach (DistributionServer item in this)
            {
                yield return item;
            }
        }
        #endregion
    }
}
