#line hidden
namespace GalveTix.Compliance.Database.API {
	using System;
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;

	using GalveTix.Database.API;

	/// <summary>
	/// Represents a collection of SAPRecommendationSetStatus objects.
	/// </summary>
	[Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPRecommendationSetStatusCollection : ComplianceDatabaseObjectCollection<SAPRecommendationSetStatus>, IEnumerable<SAPRecommendationSetStatus> {
#region 	Constructors

		public SAPRecommendationSetStatusCollection()
		: base() {
		}

		/// <summary>
		/// Every element must be a SAPRecommendationSetStatus; any other element type throws
		/// InvalidCastException partway through, leaving the earlier items already added.
		/// </summary>
		public SAPRecommendationSetStatusCollection(ICollection p_Objects)
		: this() {
			AddRange(p_Objects);
		}

		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		/// <returns>The element at the specified index.</returns>
		/// <param name="p_Index">The zero-based index of the element to get or set.</param>
		public new virtual SAPRecommendationSetStatus this[int p_Index] {
			get { return (SAPRecommendationSetStatus)base[p_Index]; }
			set { base[p_Index] = value; }
		}

#endregion

		public override void AddRange(ICollection p_Objects) {
			foreach (SAPRecommendationSetStatus v_Object in p_Objects) {
				base.Add(v_Object);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects) {
			foreach (SAPRecommendationSetStatus v_Object in p_Objects) {
				// Raising the index after each insert keeps the supplied items in their original
				// order, starting at p_Index.
				this.Insert(p_Index++, v_Object);
			}
		}

        /// <summary>
        /// Returns an IDataReader with correctly initialized schema information so that columns can be mapped.
        /// </summary>
        /// <param name="p_Fields">List of fields</param>
        /// <returns>IDataReader with schema information of this collection.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields) {
            IDatabaseObjectFactory<SAPRecommendationSetStatus> v_Factory;
            v_Factory = new DatabaseObjectFactory<SAPRecommendationSetStatus, SAPRecommendationSetStatusCollection>();
            return base.GetDataReader(v_Factory, p_Fields);
        }

		/// <summary>
		/// Returns a collection of all objects having the specified ModifyState.
		/// </summary>
		/// <param name="p_ModifyState">State to search for</param>
		/// <returns>The collection of objects having the specified ModifyState.</returns>
		public virtual new SAPRecommendationSetStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
			return (SAPRecommendationSetStatusCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns a collection of all modified objects in this collection.
		/// </summary>
		public virtual new SAPRecommendationSetStatusCollection GetModified() {
			return (SAPRecommendationSetStatusCollection)base.GetModified();
		}
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		#region 	Key-look-up
		
		/// <summary>
		/// Returns the SAPRecommendationSetStatus matching the supplied keys or null.
		/// </summary>
		/// <param name="p_ResourceName">Value to look for.</param>
		/// <returns>The value or null, if no item matching the supplied keys was found.</returns>
		public virtual SAPRecommendationSetStatus Lookup(string p_ResourceName) {
			this.EnsurePrimaryTable();
			// The key is built with the case-sensitive helper, matching CreatePrimaryKey. A name
			// that differs only in case is not found, even though CompareTo ignores case.
			return (SAPRecommendationSetStatus)this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ResourceName)];
		}

		/// <summary>
		/// Returns the hash table of all objects in this collection.
		/// </summary>
		/// <returns>Primary table as hashtable.</returns>
		protected override Hashtable PrimaryTable {
			get { return this.m_PrimaryTable; }
		}

		/// <summary>
		/// Resets the primary table.
		/// </summary>
		public override void ResetPrimaryTable() {
			// Setting the table to null makes the next lookup rebuild it, so it must be called
			// after anything changes the items or their names.
			this.m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures that the up-to-date primary table is available.
		/// </summary>
		protected override void EnsurePrimaryTable() {
			// The table is built lazily on first lookup and then reused; items added or renamed
			// afterwards stay invisible until ResetPrimaryTable is called.
			if (this.m_PrimaryTable == null) {
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Creates the primary key that is used for lookup tables from the supplied object. This method is internal and intended for sophisticated framework use only.
		/// </summary>
		/// <param name="p_Object">Object that provices the key fields.</param>
		/// <returns>Primary key as string.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object) {
			SAPRecommendationSetStatus v_Object = (SAPRecommendationSetStatus)p_Object;
			return CreateCSLookupKey
			(
				v_Object["ResourceName"]
			);
		}
		#endregion 

		#region 	Filter methods

		/// <summary>
		/// Collates the values of the ID field into a collection ignoring duplicates.
		/// </summary>
		/// <returns>Int32 values without duplicates.</returns>
		public virtual int[] CollateIDs() {
			ArrayList v_Result = new ArrayList(CollateField("SAPRecommendationSetStatusID"));
			// The cast requires the collated values to be boxed Int32; the result contains no
			// duplicates but has no guaranteed order.
			return (int[])v_Result.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes all elements that are contained in the supplied collection.
		/// </summary>
		public virtual void RemoveRange(SAPRecommendationSetStatusCollection p_Objects) {
			if (p_Objects == null) {
				throw new ArgumentNullException("p_Objects");
			}
			// Walking backwards keeps the indices still to be visited valid while RemoveAt shifts
			// later items. Matching is by ID only, so items with equal names but different IDs are
			// kept.
			for (int v_Index = this.Count-1; v_Index >= 0 ; v_Index--) {
				if (p_Objects.LookupByID(this.CreateIDKey(this[v_Index])) != null) {
					this.RemoveAt(v_Index);
				}
			}
		}

		#endregion

		#region 	ID-look-up
		
		/// <summary>
		/// Returns the SAPRecommendationSetStatus matching the supplied keys or null.
		/// </summary>
		/// <param name="p_SAPRecommendationSetStatusID">Value to look for.</param>
		/// <returns>The value or null, if no item matching the supplied keys was found.</returns>
		public virtual SAPRecommendationSetStatus LookupByID(Int32 p_SAPRecommendationSetStatusID) {
			this.EnsureIDTable();
			// An ID that is missing, or still 0 on several unsaved items, gives null or whichever
			// item the table kept for that key.
			return (SAPRecommendationSetStatus)this.m_IDTable[p_SAPRecommendationSetStatusID];
		}

		/// <summary>
		/// Returns the hash table of all objects in this collection.
		/// </summary>
		/// <returns>ID table as hashtable.</returns>
		protected override Hashtable IDTable {
			get { return this.m_IDTable; }
		}

		/// <summary>
		/// Resets the ID table.
		/// </summary>
		public override void ResetIDTable() {
			this.m_IDTable = null;
		}

		/// <summary>
		/// Ensures that the up-to-date ID table is available.
		/// </summary>
		protected override void EnsureIDTable() {
			// The ID table is built once and cached like the primary table; items added or changed
			// afterwards need ResetIDTable first.
			if (this.m_IDTable == null) {
				this.m_IDTable = this.BuildIDTable();
			}
		}

		/// <summary>
		/// Creates the ID key that is used for lookup tables from the supplied object. This method is internal and intended for sophisticated framework use only.
		/// </summary>
		/// <param name="p_Object">Object that provices the key fields.</param>
		/// <returns>ID key as int.</returns>
		protected override Int32 CreateIDKey(DatabaseObject p_Object) {
			SAPRecommendationSetStatus v_Object = (SAPRecommendationSetStatus)p_Object;
			return v_Object.SAPRecommendationSetStatusID;
		}
		#endregion

		/// <summary>
		/// Returns a typed enumerator over all objects in this collection.
		/// </summary>
		IEnumerator<SAPRecommendationSetStatus> IEnumerable<SAPRecommendationSetStatus>.GetEnumerator() {
			foreach (SAPRecommendationSetStatus v_Object in this) {
				yield return v_Object;
			}
		}

	}
}


#pragma warning restore 1591
