/*
 * Typed collection of the reconcile records that adds a lazily built hash index for lookup by
 * computer ID and license ID. Lookup builds the index on first use. The index stays cached until
 * ResetPrimaryTable clears it, and CreatePrimaryKey supplies the key for each entry. Lookup and
 * CreatePrimaryKey both build keys with CreateCSLookupKey, so they produce matching keys. The
 * other members mostly cast base-class results to this concrete type.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
	using System;

	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareLicensePointsConsumedDataCollection : ComplianceDatabaseObjectCollection<ReconcileSoftwareLicensePointsConsumedData>, global::System.Collections.Generic.IEnumerable<ReconcileSoftwareLicensePointsConsumedData> {
		
		/// <summary>
		/// Cached index from composite key to record; null means it has not been built yet or has
		/// been reset.
		/// </summary>
		private System.Collections.Hashtable m_PrimaryTable;

		public ReconcileSoftwareLicensePointsConsumedDataCollection() {
			}
		
		public ReconcileSoftwareLicensePointsConsumedDataCollection(System.Collections.ICollection p_Objects) {
			AddRange(p_Objects);    
			}

		public virtual ReconcileSoftwareLicensePointsConsumedData this[int p_Index] {
			get {
				return ((ReconcileSoftwareLicensePointsConsumedData)(base[p_Index]));
				}
			set {
				base[p_Index] = value;
				}
			}

		/// <summary>
		/// The foreach casts each element, so an element of another type throws
		/// InvalidCastException, possibly after earlier items were already added.
		/// </summary>
		public override void AddRange(System.Collections.ICollection p_Objects) {
                foreach (ReconcileSoftwareLicensePointsConsumedData item in p_Objects) {
                    Add(item);
				}
			}
		
		/// <summary>
		/// Incrementing the index keeps the input order: inserting [a, b] at 2 leaves a at 2 and b
		/// at 3.
		/// </summary>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
                foreach (ReconcileSoftwareLicensePointsConsumedData item in p_Objects) {
                    Insert(p_Index++, item);
				}
			}
		
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
			return GetDataReader(new DatabaseObjectFactory<ReconcileSoftwareLicensePointsConsumedData, ReconcileSoftwareLicensePointsConsumedDataCollection>(), p_Fields);
			}
		
		public new virtual ReconcileSoftwareLicensePointsConsumedDataCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
			ReconcileSoftwareLicensePointsConsumedDataCollection ret = (ReconcileSoftwareLicensePointsConsumedDataCollection)(base.GetObjects(p_ModifyState));
			return ret;
			}
		
		public new virtual ReconcileSoftwareLicensePointsConsumedDataCollection GetModified() {
			return ((ReconcileSoftwareLicensePointsConsumedDataCollection)(base.GetModified()));
			}

		/// <summary>
		/// Builds the index if it is missing. A key that is not present gives null, because
		/// Hashtable returns null for absent keys.
		/// </summary>
		public virtual ReconcileSoftwareLicensePointsConsumedData Lookup(int p_ComplianceComputerID, int p_SoftwareLicenseID) {
			EnsurePrimaryTable();
			return ((ReconcileSoftwareLicensePointsConsumedData)(PrimaryTable[GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(p_ComplianceComputerID, p_SoftwareLicenseID)]));
			}
		
		protected override System.Collections.Hashtable PrimaryTable {
			get {
				return m_PrimaryTable;
				}
			}
		
		/// <summary>
		/// Clearing the cache makes the next Lookup rebuild the index from the current items.
		/// </summary>
		public override void ResetPrimaryTable() {
			m_PrimaryTable = null;
			}
		
		protected override void EnsurePrimaryTable() {
			if ((m_PrimaryTable == null)) {
				m_PrimaryTable = BuildPrimaryTable(false);
				}
			}
		
		/// <summary>
		/// Reads both IDs through the record's indexer and combines them with the same key function
		/// that Lookup uses, so stored keys and looked-up keys match.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object) {
			ReconcileSoftwareLicensePointsConsumedData obj = ((ReconcileSoftwareLicensePointsConsumedData)(p_Object));
			return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(obj["ComplianceComputerID"],obj["SoftwareLicenseID"]);
			}
		
		/// <summary>
		/// Walks the non-generic enumeration of this collection and casts each item, which gives
		/// callers a typed IEnumerable.
		/// </summary>
		System.Collections.Generic.IEnumerator<ReconcileSoftwareLicensePointsConsumedData> System.Collections.Generic.IEnumerable<ReconcileSoftwareLicensePointsConsumedData>.GetEnumerator() {
			foreach (ReconcileSoftwareLicensePointsConsumedData item in this) {
				yield return item;
				}
			}
		}
	}
