using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A collection representing the table DistributionServerStatus in the database.
	/// </summary>
	[Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DistributionServerStatusCollection : DatabaseObjectCollection, IEnumerable<DistributionServerStatus>
	{
		#region Construction and Destruction

		public DistributionServerStatusCollection() : base() {}
		public DistributionServerStatusCollection(ICollection p_Objects) {AddRange(p_Objects);}

		#endregion
		#region Indexers and Adders

		/// <summary>
		/// Gets or sets the item at the specified position in the collection.
		/// </summary>
		/// <param name="p_Index">The index of the item in the collection.</param>
		/// <returns>The DistributionServerStatus object at the specified index of the collection.</returns>
		public virtual new DistributionServerStatus this[int p_Index]
		{
			get {return (DistributionServerStatus)base[p_Index];}
			set {base[p_Index] = value;}
		}

		/// <summary>
		/// Adds a single item at the end of the collection.
		/// </summary>
		/// <param name="p_Object">The DistributionServerStatus object to add to the end of the collection.</param>
		/// <returns>The index position of the item added to the collection.</returns>
		public virtual int Add(DistributionServerStatus p_Object) {return base.Add(p_Object);}

		/// <summary>
		/// Adds a series of items to the end of this collection.
		/// </summary>
		/// <param name="p_Objects">The collection of DistributionServerStatus objects that should be added to the collection.</param>
		public override void AddRange(ICollection p_Objects) {	foreach (DistributionServerStatus item in p_Objects)	{base.Add((DistributionServerStatus)item);}}

		#endregion
		#region Insert Methods
		/// <summary>
		/// Inserts a DistributionServerStatus item at the specified position.
		/// </summary>
		/// <param name="p_Index">The index of the collection where the item should be inserted.</param>
		/// <param name="p_Object">The DistributionServerStatus object to insert in the collection.</param>
		public virtual void Insert(int p_Index, DistributionServerStatus p_Object)	{base.Insert(p_Index, p_Object);}
		/// <summary>
		/// Inserts a series of DistributionServerStatus items at the specified position.
		/// </summary>
		/// <param name="p_Index">The index of the collection whre the new items should be inserted.</param>
		/// <param name="p_Objects">The new series of DistributionServerStatus items to be inserted.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)	{foreach (DistributionServerStatus item in p_Objects)	{base.Insert(p_Index++, (DistributionServerStatus)item);}}
		#endregion
		#region Removal Methods
		/// <summary>
		/// Removes the specified DistributionServerStatus item from the collection.
		/// </summary>
		/// <param name="p_Object">The DistributionServerStatus item to be removed from the collection.</param>
		public virtual void Remove(DistributionServerStatus p_Object) {base.Remove(p_Object);}

		#endregion
		#region Containment Methods
		/// <summary>
		/// Returns a boolean indicating whether the specified DistributionServerStatus item is contained within the collection.
		/// </summary>
		/// <param name="p_Object">The DistributionServerStatus item to search for within the collection.</param>
		/// <returns>Boolean true if the specified DistributionServerStatus item exists within the collection.</returns>
		public virtual bool Contains(DistributionServerStatus p_Object)		{return base.Contains(p_Object);}
		/// <summary>
		/// Returns the position index of the specified DistributionServerStatus item within the collection.
		/// </summary>
		/// <param name="p_Object">The DistributionServerStatus item whose position should be determined.</param>
		/// <returns>The index value of the specified item in the collection.</returns>
		public virtual int IndexOf(DistributionServerStatus p_Object)				{return base.IndexOf(p_Object);}
		#endregion

		#region Copy Method
		/// <summary>
		/// Copies the entire collection to a compatible single dimensional DistributionServerStatus array, starting at the specified index of the target array.
		/// </summary>
		/// <param name="p_Array">The Array object that is the destination of the elements copied from this collection.</param>
		/// <param name="p_Index">The zero-based index in array at which copying begins.</param>
		public virtual void CopyTo(DistributionServerStatus[] p_Array, int p_Index) { base.CopyTo(p_Array, p_Index); }
		#endregion

		public override IDataReader GetDataReader(params string[] p_Fields) { return GetDataReader(new DatabaseObjectFactory<DistributionServerStatus, DistributionServerStatusCollection>(), p_Fields); }

		public virtual DistributionServerStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) { return (DistributionServerStatusCollection)base.GetObjects(p_ModifyState); }
		public virtual DistributionServerStatusCollection GetModified() { return (DistributionServerStatusCollection)base.GetModified(); }

		#region Lookup Methods
		/// <summary>
		/// Uses the primary key index to return the object with the specified primary key values from the collection.
		/// </summary>
		/// <param name="p_ServerUID"></param>
		/// <param name="p_Type"></param>
		/// <param name="p_Name"></param>
		public virtual DistributionServerStatus Lookup(System.Guid p_ServerUID, string p_Type, string p_Name)
		{
			EnsurePrimaryTable();
			return (DistributionServerStatus)m_PrimaryTable[CreateCSLookupKey(p_ServerUID, p_Type, p_Name)];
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
			DistributionServerStatus tmpObj = (DistributionServerStatus)p_Object;
			return CreateCSLookupKey(tmpObj["ServerUID"], tmpObj["Type"], tmpObj["Name"]);
		}
		#endregion
        #region IEnumerable<DistributionServerStatus> Members
        IEnumerator<DistributionServerStatus> IEnumerable<DistributionServerStatus>.GetEnumerator()
        {
            foreach (DistributionServerStatus item in this)
            {
                yield return item;
            }
        }
        #endregion
    }
}
