using System;
using System.Collections;
using System.Xml.Serialization;
using System.Data;
using System.Collections.Generic;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
	/// <summary>Collection of <c>SAPConnectivityType</c></summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPConnectivityTypeCollection : ComplianceDatabaseObjectCollection<SAPConnectivityType>, IEnumerable<SAPConnectivityType> {
		/// <summary>Initializes a new instance of <c>SAPConnectivityTypeCollection</c>.</summary>
		public SAPConnectivityTypeCollection() {
		}

		/// <summary>Initializes a new instance of <c>SAPConnectivityTypeCollection</c>.</summary>
		/// <param name="p_Objects">Objects to preload cache with.</param>
		public SAPConnectivityTypeCollection(System.Collections.ICollection p_Objects) {
			// Every element must be a SAPConnectivityType, or the foreach cast throws partway,
			// leaving the earlier items added.
			AddRange(p_Objects);
		}

		/// <summary>Gets an element from the <c>SAPConnectivityTypeCollection</c>.</summary>
		/// <param name="p_Index">Index of element to get.</param>
		/// <value>The element at the index.</value>
		public virtual new SAPConnectivityType this[int p_Index] {
			get {
				return ((SAPConnectivityType)(base[p_Index]));
			}
			set {
				base[p_Index] = value;
			}
		}

		/// <summary>Adds the elements of a collection to the end of the <c>SAPConnectivityTypeCollection</c>.</summary>
		/// <param name="p_Objects">The collection whose elements should be added to the end of the <c>SAPConnectivityTypeCollection</c>.</param>
		public override void AddRange(System.Collections.ICollection p_Objects) {
			// The typed foreach casts each element. A null ICollection throws before anything is
			// added.
			foreach (SAPConnectivityType l_SAPConnectivityType in p_Objects) {
				base.Add(l_SAPConnectivityType);
			}
		}

		/// <summary>Inserts the elements of a collection into the <c>SAPConnectivityTypeCollection</c> at the specified index.</summary>
		/// <param name="p_Index">The index at which the new elements should be inserted.</param>
		/// <param name="p_Objects">The collection whose elements should be inserted into the <c>SAPConnectivityTypeCollection</c>.</param>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
			// The index advances after each insert, so the inserted block keeps its source order.
			// For example, inserting [a, b] at 2 puts a at 2 and b at 3.
			foreach (SAPConnectivityType l_SAPConnectivityType in p_Objects) {
				this.Insert(p_Index++, l_SAPConnectivityType);
			}
		}
		
		/// <summary>
		/// IDataReader implementation for this collection. When 'Selected' is implemented, 
		/// this property represents rows not fields (can be different if .Fields != null)
		/// </summary>
		/// <param name="p_Fields">Fields for projected query support</param>
		/// <returns>DataReader for this collection</returns>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
			return GetDataReader(new DatabaseObjectFactory<SAPConnectivityType, SAPConnectivityTypeCollection>(), p_Fields);
		}

		/// <summary>Filter a collection by a specific object state.</summary>
		/// <param name="p_ModifyState">The modify state to filter.</param>
		/// <returns>The collection with all objects that are in the specified modify state.</returns>
		public virtual SAPConnectivityTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
			// Relies on the base returning an instance of this collection type. Otherwise the cast
			// throws.
			return ((SAPConnectivityTypeCollection)(base.GetObjects(p_ModifyState)));
		}

		/// <summary>Filter a collection by modified objects only.</summary>
		/// <returns>The collection with all objects that are not in the Unchanged modify state.</returns>
		public virtual SAPConnectivityTypeCollection GetModified() {
			return ((SAPConnectivityTypeCollection)(base.GetModified()));
		}
		
		/// <summary>
		/// SAPConnectivityType selector
		/// </summary>
		public virtual SAPConnectivityType Lookup(string p_TypeName) {
			// The table is built on first use and cached until ResetPrimaryTable clears it.
			EnsurePrimaryTable();
			// The key comes from TypeName through CreateCSLookupKey, the same way CreatePrimaryKey
			// builds it. A missing name gives null because Hashtable returns null for absent keys.
			return (SAPConnectivityType)this.PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_TypeName)];
		}
		
		private System.Collections.Hashtable m_PrimaryTable;
		protected override System.Collections.Hashtable PrimaryTable {
			get { 
				return this.m_PrimaryTable;
			}
		}
		
		/// <summary>Resets the set of lookup tables initialized for this instance.</summary>
		public override  void ResetPrimaryTable() {
			// Clearing the cache makes the next Lookup rebuild it from the current contents.
			this.m_PrimaryTable = null;
		}
		
		/// <summary>Ensures that prerequisite lookup tables are initialized for this instance.</summary>
		protected override void EnsurePrimaryTable() {
			if (this.m_PrimaryTable == null) {
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		
		/// <summary>Creates a string suitable as a key for <c>PrimaryTable</c>.</summary>
		/// <param name="p_Object">A <c>DatabaseObject</c> for which to create a key.</param>
		/// <returns>A string key identifying this object uniquely.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object) {
			SAPConnectivityType l_DatabaseObject = (SAPConnectivityType)p_Object;
			// The indexer returns TypeName, which is never null, so each row always yields a key.
			return DatabaseObjectCollection.CreateCSLookupKey(
				l_DatabaseObject["TypeName"]
			);
		}
		
		/// <summary>Collects the values of a particular field in the collection.</summary>
		/// <returns>An array of values of the SAPConnectivityTypeID field.</returns>
		public virtual int[] CollateIDs() {
			// CollateField output is copied and converted to int[]. ToArray throws if any value is
			// not a boxed int.
			ArrayList l_IDs = new ArrayList(this.CollateField("SAPConnectivityTypeID"));
			return (int[])l_IDs.ToArray(typeof(int));
		}

		/// <summary>
		/// Remove valid objects in the specified collection from this collection instance.
		/// </summary>
		/// <param name="p_Objects"></param>
		/// <exception cref="ArgumentNullException">p_Objects is null</exception>
		public virtual void RemoveRange(SAPConnectivityTypeCollection p_Objects) {
			if (p_Objects == null) {
				throw new ArgumentNullException("p_Objects");
			}

			// Walking backward means RemoveAt never shifts an index that is still to be visited.
			// For example, removing index 3 leaves 0 to 2 in place.
			for (int l_Index = this.Count - 1; l_Index >= 0; --l_Index) {
				// Matching is by ID only, not by TypeName or reference. p_Objects builds its own
				// ID table on the first lookup.
				if (p_Objects.LookupByID(this.CreateIDKey(this[l_Index])) != null) {
					base.RemoveAt(l_Index);
				}
			}
		}

		/// <summary>
		/// LookupByID
		/// </summary>
		public virtual SAPConnectivityType LookupByID(int p_SAPConnectivityTypeID) {
			EnsureIDTable();
			// The int key is boxed into the Hashtable. An unknown ID returns null.
			return (SAPConnectivityType)this.m_IDTable[p_SAPConnectivityTypeID];
		}
		
		private System.Collections.Hashtable m_IDTable;
		protected override System.Collections.Hashtable IDTable {
			get { 
				return this.m_IDTable;
			}
		}
		
		/// <summary>Resets the set of lookup tables initialized for this instance.</summary>
		public override  void ResetIDTable() {
			// Clearing the cache makes the next LookupByID rebuild it.
			this.m_IDTable = null;
		}
		
		/// <summary>Ensures that prerequisite lookup tables are initialized for this instance.</summary>
		protected override void EnsureIDTable() {
			if (this.m_IDTable == null) {
				this.m_IDTable = this.BuildIDTable();
			}
		}
		
		/// <summary>Creates an integer suitable as a key for <c>IDTable</c>.</summary>
		/// <param name="p_Object">A <c>DatabaseObject</c> for which to create a key.</param>
		/// <returns>An integer identifying this object uniquely.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object) {
			SAPConnectivityType l_DatabaseObject = (SAPConnectivityType)p_Object;
			return l_DatabaseObject.SAPConnectivityTypeID;
		}
		
		/// <summary>Returns an enumerator that casts to a strongly-typed enumerator.</summary>
		/// <returns>
		///	An enumerator to iterate this collection.
		/// </returns>
		IEnumerator<SAPConnectivityType> IEnumerable<SAPConnectivityType>.GetEnumerator() {
			// Each element is cast on the fly. A foreign DatabaseObject in the list throws during
			// enumeration.
			foreach (DatabaseObject currentDatabaseObject in (IEnumerable)this) {
				yield return ((SAPConnectivityType)(currentDatabaseObject));
			}
		}
	}
}
