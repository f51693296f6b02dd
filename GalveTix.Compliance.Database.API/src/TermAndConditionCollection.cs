namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using GalveTix.Database.API;

	/// <summary>
	/// Defines a collection facility for the TermAndCondition data entity.
	/// </summary>
	/// <remarks>
	/// Used to hold a strongly typed collection of TermAndCondition's
	/// </remarks>
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TermAndConditionCollection : ComplianceDatabaseObjectCollection<TermAndCondition>, IEnumerable<TermAndCondition>
	{
		/// <summary>
		/// Collection of unique ids for TermAndConditionCollection objects.
		/// </summary>
		private Hashtable m_IDTable;
		/// <summary>
		/// Initializes a new instance of the TermAndConditionCollection class.
		/// </summary>
		public TermAndConditionCollection()
		{
		}
		/// <summary>
		/// Initializes a new instance of the TermAndConditionCollection class, containing the specified elements.
		/// </summary>
		/// <param name="p_Objects">Items to add to the collection.</param>
		public TermAndConditionCollection(ICollection p_Objects)
		{
			// Each element goes through the overridden AddRange, so every item must be a
			// TermAndCondition or the cast in the loop throws partway, leaving the earlier items
			// added.
			this.AddRange(p_Objects);
		}
		/// <summary>
		/// The TermAndCondition instance with the specified index.
		/// </summary>
		/// <returns>TermAndCondition instance</returns>
		public virtual TermAndCondition this[int p_Index]
		{
			get
			{
				return (TermAndCondition)(base[p_Index]);
			}
			set
			{
				base[p_Index] = value;
			}
		}
		/// <summary>
		///  Adds the elements of a collection to the end of the TermAndCondition.
		/// </summary>
		/// <param name="p_Objects">The collection whose elements should be added to the end of the TermAndCondition.</param>
		public override void AddRange(ICollection p_Objects)
		{
			// The foreach casts each element, so a mixed collection fails at the first foreign
			// item after the items before it were already added.
			foreach (TermAndCondition m in p_Objects)
			{
				this.Add(m);
			}
		}
		/// <summary>
		/// Inserts the elements of a collection into the TermAndCondition at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
		/// <param name="p_Objects">The collection whose elements should be inserted into the TermAndCondition.</param>
		/// <exception cref="System.ArgumentOutOfRangeException">p_Index is less than zero.-or- p_Index is greater than System.Collections.ArrayList.Count</exception>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (TermAndCondition m in p_Objects)
			{
				// The index advances after each insert so the inserted items keep their source
				// order; inserting at 2 the items A, B gives A at 2 and B at 3.
				this.Insert(p_Index++, m);
			}
		}
		/// <summary>
		/// Gets a IDataReader object that is ready to use.
		/// </summary>
		/// <param name="p_Fields">The fields to retrieve. If this is empty, all fields will be retrieved.</param>
		/// <returns>An open (and positioned) IDataReader object that may be used to walk the records in the collection</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<TermAndCondition, TermAndConditionCollection>(), p_Fields);
		}
		/// <summary>
		/// Returns a sub-collection filtered by the specified ModifyState.
		/// </summary>
		public virtual TermAndConditionCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (TermAndConditionCollection)base.GetObjects(p_ModifyState);
		}
		/// <summary>
		/// Returns collection of objects whose ModifyState has been changed.
		/// </summary>
		public virtual TermAndConditionCollection GetModified()
		{
			return (TermAndConditionCollection)base.GetModified();
		}
		/// <summary>
		/// Returns an array of ids for all items in the collection.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			// The field values come back untyped; copying them into an ArrayList lets ToArray
			// produce a typed int array, and it throws if any value is not an int.
			ArrayList items = new ArrayList(base.CollateField("TermAndConditionID"));

			return (int[])items.ToArray(typeof(int));
		}
		/// <summary>
		/// Remove the elements of a collection from this collection
		/// </summary>
		/// <param name="p_Objects">The collection whose elements should be removed from the TermAndCondition.</param>
		/// <exception cref="System.ArgumentNullException">p_Objects is null.</exception>
		public virtual void RemoveRange(TermAndConditionCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			
			// Walking from the end keeps indexes valid while RemoveAt shifts the later items down.
			for (int i = this.Count - 1; i >= 0; i--)
			{
				// Matching is by TermAndConditionID in the other collection's lookup table, so
				// items with equal ids are removed even when they are different instances.
				if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
				{
					this.RemoveAt(i);
				}
			}
		}
		/// <summary>
		/// Lookup an item in the collection on it's unique values.
		/// </summary>
		/// <returns>TermAndCondition</returns>
		/// <remarks>If the item does not exist, null is returned.</remarks>
		public virtual TermAndCondition LookupByID(int p_TermAndConditionID)
		{
			// The table is built lazily and is not rebuilt on Add or Remove here; callers must
			// call ResetIDTable after changing the contents or lookups can return stale results.
			this.EnsureIDTable();

			return (TermAndCondition)m_IDTable[p_TermAndConditionID];
		}
		/// <summary>
		/// Gets the hash table that is used to index unique ids.
		/// </summary>
		protected override Hashtable IDTable 
		{
			get
			{
				return this.m_IDTable;
			}
		}
		/// <summary>
		/// Instructs the collection to rebuild internal lookup tables used on subsequent calls to LookupBy* methods.
		/// </summary>
		public override void ResetIDTable()
		{
			// Setting null only marks the table stale; the next LookupByID rebuilds it from the
			// current items.
			this.m_IDTable = null;
		}

		/// <summary>
		/// Ensures that the ID lookup table has been built.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (this.m_IDTable == null) 
			{
				this.m_IDTable = this.BuildIDTable();
			}
		}
		/// <summary>
		/// Creates the ID lookup key from the DatabaseObject provided.
		/// </summary>
		/// <param name="p_Object">The DatabaseObject from which to created the lookup key.</param>
		/// <returns>System.Int32</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			TermAndCondition obj = (TermAndCondition) p_Object;

			return obj.TermAndConditionID;
		}

		/// <summary>
		/// Yields each item with the cast from the non-generic enumerator, so a foreign element
		/// throws InvalidCastException during enumeration.
		/// </summary>
		IEnumerator<TermAndCondition> IEnumerable<TermAndCondition>.GetEnumerator()
		{
			foreach (TermAndCondition value in this)
			{
				yield return value;
			}
		}
	}
}
