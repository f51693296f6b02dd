namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using System.Collections.Generic;

    using GalveTix.Database.API;
    using System.Data;

    /// <summary>
    /// Strongly typed collection for the 'AccessEvidence' business object class.
    /// </summary>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AccessEvidenceCollection : ComplianceDatabaseObjectCollection<AccessEvidence>, IEnumerable<AccessEvidence>, IEnumerable
	{
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        #region Constructor

        public AccessEvidenceCollection()
        {
        }

        public AccessEvidenceCollection(ICollection p_Objects)
        {
            // Each item goes through this.Add, so every element must be an AccessEvidence; any
            // other type throws InvalidCastException while iterating.
            this.AddRange(p_Objects);
        }
        #endregion

        #region AccessEvidenceCollection Members

        /// <summary>
        /// Get / set the item at the specified index.
        /// </summary>
        /// <param name="p_Index">Index to get or set the item at.</param>
        public new virtual AccessEvidence this[int p_Index] {
            get {
				return (AccessEvidence) base[p_Index];
			}
			set {
				base[p_Index] = value;
			}
        }  
		/// <summary>
		/// Append objects from another collection into this one.
		/// </summary>
		/// <param name="p_Objects">Collection to copy from.</param>
		public override void AddRange(ICollection p_Objects) {
			foreach (AccessEvidence obj in p_Objects) {
				this.Add(obj);
			}
		}
		/// <summary>
		/// Insert objects from another collection into this one.
		/// </summary>
		/// <param name="p_Index">Index to begin inserting items.</param>
		/// <param name="p_Objects">Collection to copy from.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects) {
			foreach (AccessEvidence obj in p_Objects) {
				// p_Index advances after each insert, so the items keep their source order
				// starting at the given position.
				this.Insert(p_Index++, obj);
			}
		}

        /// <summary>
        /// Returns a reader filled up with objects based on the filter.
        /// The data returned will contain all available fields, or the fields specified in the request.
        /// </summary>
        /// <param name="p_Fields">A list of fields we're interested in.</param>
        /// <returns>A reader containing the data requested.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields) {
			// The factory ties the reader to this element type and collection type.
			return GetDataReader(new DatabaseObjectFactory<AccessEvidence, AccessEvidenceCollection>(), p_Fields);
		}

        /// <summary>
        /// Get subset of collection filtered by state.
        /// </summary>
        /// <returns>Collection.</returns>
        public new virtual AccessEvidenceCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			// cast base result because the base identifies it as general database object collection type not AccessEvidenceCollection.
			return (AccessEvidenceCollection) base.GetObjects(p_ModifyState);
		}

        /// <summary>
        /// Filters a collection to modified objects.
        /// </summary>
        public new virtual AccessEvidenceCollection GetModified()
        {
			// cast base result because the base identifies it as general database object collection type not AccessEvidenceCollection.
			return (AccessEvidenceCollection) base.GetModified();
		}

		#endregion

		#region Lookup

		/// <summary>
		/// Lookup a single item in the collection.
		/// If items are added or removed, you must call ResetPrimaryTable() and ResetIDTable() to re-synchronize item tables.
		/// </summary>
        /// <param name="p_DisplayName">The value of the DisplayName field to match on.</param>
        /// <param name="p_Version">The value of the Version field to match on.</param>
        /// <param name="p_Edition">The value of the Edition field to match on.</param>
        /// <param name="p_Publisher">The value of the Publisher field to match on.</param>
        /// <param name="p_OperatorManageStateID">The value of the OperatorManageStateID field to match on.</param>
        public virtual AccessEvidence Lookup(string p_DisplayName, string p_Version, string p_Edition, string p_Publisher, int p_OperatorManageStateID) {
			EnsurePrimaryTable();
			// The key is built case-sensitively (CreateCSLookupKey), unlike the case-insensitive
			// CompareTo. A miss returns null because Hashtable returns null for absent keys.
			return (AccessEvidence) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_DisplayName, p_Version, p_Edition, p_Publisher, p_OperatorManageStateID)];
		}

		/// <summary>
		/// Primary table for Lookup function.  This may be null.
		/// Ensure table exists with the EnsurePrimaryTable() function.
		/// </summary>
		protected override Hashtable PrimaryTable {
			get{ 
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Reset primary table on next query.
		/// </summary>
        public override void ResetPrimaryTable() {
			// Lazily rebuilt: the next Lookup calls EnsurePrimaryTable, which builds it again.
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensure that the primary table is built.
		/// </summary>
		protected override void EnsurePrimaryTable() {
			if (m_PrimaryTable == null) {
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Primary key for Lookup function.
		/// </summary>
		/// <param name="p_Object">Database object used to create primary key.</param>
		protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            AccessEvidence a = (AccessEvidence) p_Object;
            // The key must use the same fields in the same order as Lookup does, or lookups will
            // miss.
            return DatabaseObjectCollection.CreateCSLookupKey(a["DisplayName"], a["Version"], a["Edition"], a["Publisher"], a["OperatorManageStateID"]);
		}

		#endregion

		#region Other helper functions

		#region Collate

		/// <summary>
		/// Return an array of the IDs in this collection.
		/// </summary>
        public virtual int[] CollateIDs() {
            // Goes through an ArrayList so that ToArray(typeof(int)) returns a typed int[]. Any
            // collated value that is not an int makes this throw.
            ArrayList alCollated = new ArrayList(CollateField("AccessEvidenceID"));
            return (int[]) alCollated.ToArray(typeof(int));
        }

		#endregion

		#region Append support function
		/// <summary>
		/// Removes a set of objects from the collection and ignores objects not in this collection.
		/// </summary>
        public virtual void RemoveRange(AccessEvidenceCollection p_Objects) {
			if (p_Objects == null) {
				throw new System.ArgumentNullException("p_Objects");
			}
			// Runs from the end so that RemoveAt does not shift the indices still to be visited.
			for (int i = this.Count - 1; i >= 0; i--) {
				// This code doesn't lookup each object, rather mimic's remove so that the data structures stay valid.
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null) {
					RemoveAt(i);
				}
			}
		}
		#endregion
		#region Lookup support functions

		/// <summary>
		/// Lookup a single item in the collection by its ID.
		/// If items are added or removed, you must call ResetPrimaryTable() and ResetIDTable() to re-synchronize item tables.
		/// </summary>
        /// <param name="p_AccessEvidenceID">The value of the AccessEvidenceID field to match on.</param>
        public virtual AccessEvidence LookupByID(int p_AccessEvidenceID) {
			EnsureIDTable();
            // Keys are boxed ints; an ID that is not present returns null.
            return (AccessEvidence) m_IDTable[p_AccessEvidenceID];
		}

		/// <summary>
		/// ID Table for LookupByID function.  This may be null.
		/// Ensure table exists with the EnsureIDTable() function.
		/// </summary>
        protected override Hashtable IDTable {
			get{ 
				return m_IDTable;
			}
		}

		/// <summary>
		/// Reset ID table on next query.
		/// </summary>
        public override void ResetIDTable() {
			m_IDTable = null;
		}

		/// <summary>
		/// Ensure that the ID table is built.
		/// </summary>
		protected override void EnsureIDTable() {
			if (m_IDTable == null) {
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Key for LookupByID function.
		/// </summary>
		/// <param name="p_Object">Database object used to create the key.</param>
		protected override int CreateIDKey(DatabaseObject p_Object) {
            // Unsaved objects may share key 0, so the ID table can hold only one of them.
            return ((AccessEvidence) p_Object).AccessEvidenceID;
		}
		#endregion

		#endregion

        #region Array support members

        /// <summary>
        /// Returns an enumerator over this collection.
        /// </summary>
        IEnumerator<AccessEvidence> IEnumerable<AccessEvidence>.GetEnumerator() {
			// Delegates to the non-generic enumerator and casts each item, so a non-AccessEvidence
			// element throws here.
			foreach (AccessEvidence obj in this) {
				yield return obj;
			}
        }
        #endregion

	}
}
