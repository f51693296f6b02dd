#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Data;
	using GalveTix.Database.API;

	/// <summary>
	/// A collection of SoftwareLicensePurchaseType objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class SoftwareLicensePurchaseTypeCollection : ComplianceDatabaseObjectCollection<SoftwareLicensePurchaseType>, System.Collections.Generic.IEnumerable<SoftwareLicensePurchaseType>, IEnumerable
	{
		public SoftwareLicensePurchaseTypeCollection()
		{
		}

		public SoftwareLicensePurchaseTypeCollection(ICollection p_Objects) : this()
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Fetch an indexed element, could throw exception
		/// </summary>
		public virtual SoftwareLicensePurchaseType this[int p_Index]
		{
			get // throws System.InvalidCastException, System.ArgumentOutOfRangeException
{
				return (SoftwareLicensePurchaseType)base[p_Index];
			}

			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Add all elements in the given collection to this collection.
		/// </summary>
		/// <param name="p_Objects">The source collection.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareLicensePurchaseType l_SoftwareLicensePurchaseType in p_Objects)
			{
				base.Add(l_SoftwareLicensePurchaseType);
			}
		}

		/// <summary>
		/// Insert the contents of the passed collection at the passed Index
		/// </summary>
		/// <param name="p_Index">Index position to insert at</param>
		/// <param name="p_Objects">Collection to insert</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareLicensePurchaseType l_SoftwareLicensePurchaseType in p_Objects)
			{
				base.Insert(p_Index++, l_SoftwareLicensePurchaseType);
			}
		}

		/// <summary>
		/// Create an instance of IDataReader that can be used to access the
		/// data.
		/// Note that property access to fields of this object
		/// without a data value will result in exceptions being throw, so
		/// care must be taken when specifying the 'p_Fields'.
		/// For example obj.GetValue("a", "b", "c") grants access to the value via
		/// obj["a"], obj["b"] and obj["C"] only.
		/// The viewer must take care to handle issues regarding keys, nulls, etc.
		/// </summary>
		/// <param name="p_Fields">Ordered array of fields to access.</param>
		/// <returns>The data reader.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareLicensePurchaseType, SoftwareLicensePurchaseTypeCollection>(), p_Fields);
		}

		/// <summary>
		/// Allows the objects to be selected by modify
		/// state.
		/// </summary>
		/// <param name="p_ModifyState">The required modify state.
		/// Should bethe logical OR of the following DatabaseObject states that should be selected:
		/// - DatabaseObject.ModifyStates.Unchanged
		/// (default value - should be combined with one of the others)
		/// - DatabaseObject.ModifyStates.Deleted
		/// - DatabaseObject.ModifyStates.Added
		/// - DatabaseObject.ModifyStates.Modified
		///
		/// Any object that is 'Modified', 'Deleted' or 'Added' will be matched
		/// if the corresponding value above is included in the trigger.
		/// When the trigger value is DatabaseObject.ModifyStates.Unchanged
		/// no objects will be include'd;
		/// in such a case the collection returned will be empty.</param>
		/// <returns>A new collection of objects.</returns>
		public virtual SoftwareLicensePurchaseTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicensePurchaseTypeCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Allows the modified objects to be dealt
		/// with.
		/// </summary>
		/// <returns>A new collection of objects.</returns>
		public virtual SoftwareLicensePurchaseTypeCollection GetModified()
		{
			return (SoftwareLicensePurchaseTypeCollection) base.GetModified();
		}
		/// <summary>
		/// Find a member in the collection
		/// using its unique identifier.
		/// </summary>
		/// <param name="p_SoftwareLicensePurchaseTypeResourceName">The unique idenifier.</param>
		/// <returns>The target data</returns>
		public virtual SoftwareLicensePurchaseType Lookup(String p_SoftwareLicensePurchaseTypeResourceName)
		{
			EnsurePrimaryTable();
			return (SoftwareLicensePurchaseType) m_PrimaryTable[CreateCSLookupKey(p_SoftwareLicensePurchaseTypeResourceName)];
		}

		/// <summary>
		/// Retrieves the primary table, may be null.
		/// </summary>
		protected override System.Collections.Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		private Hashtable m_PrimaryTable = null;
		/// <summary>
		/// Reset the table by which we perform
		/// primary index lookups.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensure the primary table is in place.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Create a unique primary key for the object.
		/// </summary>
		/// <param name="p_Object">The target object.</param>
		/// <returns>The key.</returns>
		protected override System.String CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareLicensePurchaseType l_Object = (SoftwareLicensePurchaseType)p_Object;
			return CreateCSLookupKey(l_Object["SoftwareLicensePurchaseTypeResourceName"]);
		}

		/// <summary>
		/// Collate the identifiers of the members of this collection.
		/// </summary>
		/// <returns>An array of values.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList keys = new ArrayList(CollateField(@"SoftwareLicensePurchaseTypeID"));
			return (int[])keys.ToArray(typeof(int));
		}

		/// <summary>
		/// Remove objects from our collection that match objects in the passed collection
		/// </summary>
		/// <param name="p_Objects"> The collection of objects to be REMOVED from our collection</param>
		public virtual void RemoveRange(SoftwareLicensePurchaseTypeCollection p_Objects)
		{
			if (null == p_Objects) throw new ArgumentNullException("p_Objects");

			// For each of the objects in our collection
			for (int l_Index = Count - 1; l_Index >= 0; l_Index--)
			{
				// Check to see if the object is in the target list
				if (null != p_Objects.LookupByID(CreateIDKey(this[(int)l_Index])))
				{
					RemoveAt(l_Index);
				}
			}
		}

		/// <summary>
		/// Find a member in the collection
		/// using its primary key.
		/// </summary>
		/// <param name="p_SoftwareLicensePurchaseTypeID">The identifier.</param>
		/// <returns>The target data</returns>
		public virtual SoftwareLicensePurchaseType LookupByID(int p_SoftwareLicensePurchaseTypeID)
		{
			EnsureIDTable();
			return (SoftwareLicensePurchaseType) m_IDTable[p_SoftwareLicensePurchaseTypeID];
		}

		/// <summary>
		/// Retrieves the ID table.
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		private Hashtable m_IDTable = null;
		/// <summary>
		/// Reset the table by which we perform
		/// id index lookups.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Ensure the id table is in place.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Create our id table entry.
		/// </summary>
		/// <param name="p_Object">The target object.</param>
		/// <returns>The key.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareLicensePurchaseType l_Object = (SoftwareLicensePurchaseType)p_Object;
			return l_Object.SoftwareLicensePurchaseTypeID;
		}

		/// <summary>
		/// Enumerate the members of the collection.
		/// </summary>
		/// <returns>The enumerator.</returns>
		System.Collections.Generic.IEnumerator<SoftwareLicensePurchaseType> System.Collections.Generic.IEnumerable<SoftwareLicensePurchaseType>.GetEnumerator()
		{
			foreach (SoftwareLicensePurchaseType l_Object in this)
			{
				yield return l_Object;
			}
		}

}
}
#pragma warning restore 1591
