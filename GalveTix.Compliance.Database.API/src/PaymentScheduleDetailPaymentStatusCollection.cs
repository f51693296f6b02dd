namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using GalveTix.Database.API;

	/// <summary>
	/// Defines a collection facility for the PaymentScheduleDetailPaymentStatus data entity.
	/// </summary>
	/// <remarks>
	/// Used to hold a strongly typed collection of PaymentScheduleDetailPaymentStatus's
	/// </remarks>
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PaymentScheduleDetailPaymentStatusCollection : ComplianceDatabaseObjectCollection<PaymentScheduleDetailPaymentStatus>, IEnumerable<PaymentScheduleDetailPaymentStatus>
	{
		/// <summary>
		/// Collection of unique ids for PaymentScheduleDetailPaymentStatusCollection objects.
		/// </summary>
		private Hashtable m_IDTable;
		/// <summary> 
		/// Collection of unique primary keys PaymentScheduleDetailPaymentStatusCollection objects.
		/// </summary>
		private Hashtable m_PrimaryTable;
		/// <summary>
		/// Initializes a new instance of the PaymentScheduleDetailPaymentStatusCollection class.
		/// </summary>
		public PaymentScheduleDetailPaymentStatusCollection()
		{
		}
		/// <summary>
		/// Initializes a new instance of the PaymentScheduleDetailPaymentStatusCollection class, containing the specified elements.
		/// </summary>
		/// <param name="p_Objects">Items to add to the collection.</param>
		public PaymentScheduleDetailPaymentStatusCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		/// <summary>
		/// The PaymentScheduleDetailPaymentStatus instance with the specified index.
		/// </summary>
		/// <returns>PaymentScheduleDetailPaymentStatus instance</returns>
		public virtual PaymentScheduleDetailPaymentStatus this[int p_Index]
		{
			get
			{
				return (PaymentScheduleDetailPaymentStatus)(base[p_Index]);
			}
			set
			{
				base[p_Index] = value;
			}
		}
		/// <summary>
		///  Adds the elements of a collection to the end of the PaymentScheduleDetailPaymentStatus.
		/// </summary>
		/// <param name="p_Objects">The collection whose elements should be added to the end of the PaymentScheduleDetailPaymentStatus.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (PaymentScheduleDetailPaymentStatus m in p_Objects)
			{
				this.Add(m);
			}
		}
		/// <summary>
		/// Inserts the elements of a collection into the PaymentScheduleDetailPaymentStatus at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
		/// <param name="p_Objects">The collection whose elements should be inserted into the PaymentScheduleDetailPaymentStatus.</param>
		/// <exception cref="System.ArgumentOutOfRangeException">p_Index is less than zero.-or- p_Index is greater than System.Collections.ArrayList.Count</exception>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (PaymentScheduleDetailPaymentStatus m in p_Objects)
			{
				// The index advances after each insert to keep the source order; inserting A, B at
				// 0 gives A at 0 and B at 1.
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
			return base.GetDataReader(new DatabaseObjectFactory<PaymentScheduleDetailPaymentStatus, PaymentScheduleDetailPaymentStatusCollection>(), p_Fields);
		}
		/// <summary>
		/// Returns a sub-collection filtered by the specified ModifyState.
		/// </summary>
		public virtual PaymentScheduleDetailPaymentStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (PaymentScheduleDetailPaymentStatusCollection)base.GetObjects(p_ModifyState);
		}
		/// <summary>
		/// Returns collection of objects whose ModifyState has been changed.
		/// </summary>
		public virtual PaymentScheduleDetailPaymentStatusCollection GetModified()
		{
			return (PaymentScheduleDetailPaymentStatusCollection)base.GetModified();
		}
		/// <summary>
		/// Lookup an item in the collection on it's unique (primary) keys.
		/// </summary>
		/// <returns>PaymentScheduleDetailPaymentStatus</returns>
		/// <remarks>If the item does not exist, null is returned.</remarks>
		public virtual PaymentScheduleDetailPaymentStatus Lookup(string p_ResourceName)
		{
			this.EnsurePrimaryTable();
			// A missing name gives null, because a Hashtable indexer returns null for an absent
			// key.
			return (PaymentScheduleDetailPaymentStatus)this.m_PrimaryTable[GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(p_ResourceName)];
		}
		/// <summary>
		/// Gets the hash table that is used to index primary items.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return this.m_PrimaryTable;
			}
		}
		/// <summary>
		/// Instructs the collection to rebuild internal lookup tables used on subsequent calls to LookupBy* methods.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}
		/// <summary>
		/// Ensures that the Primary lookup table has been built.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			// Built once and cached; after adding, removing or renaming items, call
			// ResetPrimaryTable or lookups by name can be stale.
			if(this.m_PrimaryTable == null)
			{	
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		/// <summary>
		/// Creates the primary lookup key from the DatabaseObject provided.
		/// </summary>
		/// <param name="p_Object">The DatabaseObject from which to created the lookup key.</param>
		/// <returns>System.String</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			PaymentScheduleDetailPaymentStatus obj = (PaymentScheduleDetailPaymentStatus) p_Object;
			// Reads the name through the string indexer, so the key follows whatever the
			// ResourceName property holds at build time.
			return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(obj["ResourceName"]);
		}
		/// <summary>
		/// Returns an array of ids for all items in the collection.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList items = new ArrayList(base.CollateField("PaymentScheduleDetailPaymentStatusID"));

			// ToArray with typeof(int) throws if any collected id value is not an int.
			return (int[])items.ToArray(typeof(int));
		}
		/// <summary>
		/// Remove the elements of a collection from this collection
		/// </summary>
		/// <param name="p_Objects">The collection whose elements should be removed from the PaymentScheduleDetailPaymentStatus.</param>
		/// <exception cref="System.ArgumentNullException">p_Objects is null.</exception>
		public virtual void RemoveRange(PaymentScheduleDetailPaymentStatusCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			
			// Iterates backward so RemoveAt does not skip the item that shifts into the freed
			// slot.
			for (int i = this.Count - 1; i >= 0; i--)
			{
				// Matching is by id, not by name or instance; the other collection's ID table is
				// built on first use.
				if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
				{
					this.RemoveAt(i);
				}
			}
		}
		/// <summary>
		/// Lookup an item in the collection on it's unique values.
		/// </summary>
		/// <returns>PaymentScheduleDetailPaymentStatus</returns>
		/// <remarks>If the item does not exist, null is returned.</remarks>
		public virtual PaymentScheduleDetailPaymentStatus LookupByID(int p_PaymentScheduleDetailPaymentStatusID)
		{
			// Like the primary table, this cache is not refreshed on changes; call ResetIDTable
			// after modifying the collection.
			this.EnsureIDTable();	

			return (PaymentScheduleDetailPaymentStatus)m_IDTable[p_PaymentScheduleDetailPaymentStatusID];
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
			PaymentScheduleDetailPaymentStatus obj = (PaymentScheduleDetailPaymentStatus) p_Object;

			return obj.PaymentScheduleDetailPaymentStatusID;
		}

		IEnumerator<PaymentScheduleDetailPaymentStatus> IEnumerable<PaymentScheduleDetailPaymentStatus>.GetEnumerator()
		{
			// Each item is cast from the non-generic enumerator, so a foreign element throws
			// during enumeration.
			foreach (PaymentScheduleDetailPaymentStatus value in this)
			{
				yield return value;
			}
		}
	}
}
