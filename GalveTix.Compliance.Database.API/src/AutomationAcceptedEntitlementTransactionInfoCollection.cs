/*
 * A typed collection of AutomationAcceptedEntitlementTransactionInfo objects on top of
 * ComplianceDatabaseObjectCollection, adding casts and two lookups keyed by
 * EntitlementTransactionID. Lookup searches a primary table of keys made by CreateCSLookupKey, and
 * LookupByID searches an ID table keyed by the plain int from CreateIDKey. Each table is built
 * from the current items on first use by its Ensure method. Its Reset method sets it back to null
 * so the next lookup rebuilds it.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using DevExpress.Xpo;
using DevExpress.Data;

using GalveTix.Database.API;
using System.Collections.Generic;


#endregion

namespace GalveTix.Compliance.Database.API {
	#region AutomationAcceptedEntitlementTransactionInfo
	
	[
	System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), 
	System.SerializableAttribute()
	]
	public class AutomationAcceptedEntitlementTransactionInfoCollection : ComplianceDatabaseObjectCollection<AutomationAcceptedEntitlementTransactionInfo>, IEnumerable<AutomationAcceptedEntitlementTransactionInfo> {
		
		/// <summary>
		/// Keyed by the int EntitlementTransactionID; null until EnsureIDTable builds it or after
		/// ResetIDTable.
		/// </summary>
		private Hashtable m_IDTable;
		/// <summary>
		/// Keyed by CreateCSLookupKey values; null until EnsurePrimaryTable builds it or after
		/// ResetPrimaryTable.
		/// </summary>
		private Hashtable m_PrimaryTable;
		
		public AutomationAcceptedEntitlementTransactionInfoCollection() : 
				base() {
		}
		
		public AutomationAcceptedEntitlementTransactionInfoCollection(ICollection p_Objects) : 
				base() {
			// Goes through the AddRange override, so an element of another type fails the foreach
			// cast with InvalidCastException.
			AddRange(p_Objects);
		}
		
		public virtual new AutomationAcceptedEntitlementTransactionInfo this[int p_Index] {
			get {
				return ((AutomationAcceptedEntitlementTransactionInfo)(base[p_Index]));
			}
			set {
				base[p_Index] = value;
			}
		}
		
		public override void AddRange(System.Collections.ICollection p_Objects) {
			foreach (AutomationAcceptedEntitlementTransactionInfo item in p_Objects) {
				Add(item);
			}
		}
		
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
			foreach (AutomationAcceptedEntitlementTransactionInfo item in p_Objects) {
				// Incrementing the index keeps the source order: inserting [a, b] at 2 puts a at 2
				// and b at 3.
				Insert(p_Index++, item);
			}
		}
		
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
			return this.GetDataReader(new DatabaseObjectFactory<AutomationAcceptedEntitlementTransactionInfo, AutomationAcceptedEntitlementTransactionInfoCollection>(), p_Fields);
		}
		
		public virtual new AutomationAcceptedEntitlementTransactionInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
			return ((AutomationAcceptedEntitlementTransactionInfoCollection)(base.GetObjects(p_ModifyState)));
		}
		
		public virtual new AutomationAcceptedEntitlementTransactionInfoCollection GetModified() {
			return ((AutomationAcceptedEntitlementTransactionInfoCollection)(base.GetModified()));
		}
		
		/// <summary>
		/// Lookup by the primary key
		/// </summary>
		public virtual AutomationAcceptedEntitlementTransactionInfo Lookup(int p_EntitlementTransactionID) {
			EnsurePrimaryTable();
			// Builds the key the same way as CreatePrimaryKey so the keys match; an absent key
			// yields null.
			return ((AutomationAcceptedEntitlementTransactionInfo)(m_PrimaryTable[CreateCSLookupKey(p_EntitlementTransactionID)]));
		}
		
		protected override Hashtable PrimaryTable {
			get {
				return this.m_PrimaryTable;
			}
		}
		
		public override void ResetPrimaryTable() {
			this.m_PrimaryTable = null;
		}
		
		protected override void EnsurePrimaryTable() {
			if ((this.m_PrimaryTable == null)) {
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		
		protected override string CreatePrimaryKey(DatabaseObject p_Object) {
			AutomationAcceptedEntitlementTransactionInfo obj = ((AutomationAcceptedEntitlementTransactionInfo)(p_Object));
			// Reads the ID through the field indexer, so the key must come out equal to the one
			// Lookup builds from an int.
			return CreateCSLookupKey(obj["EntitlementTransactionID"]);
		}
		
		public virtual int[] CollateIDs() {
			ArrayList value = new ArrayList(this.CollateField("EntitlementTransactionID"));
			// ToArray(typeof(int)) needs every collated value to be a boxed int, or the copy
			// fails.
			return ((int[])(value.ToArray(typeof(int))));
		}
		
		/// <summary>
		/// Removes any items that are also contained in <paramref name="p_Objects"/> from this collection.
		/// </summary>
		public virtual void RemoveRange(AutomationAcceptedEntitlementTransactionInfoCollection p_Objects) {
			if ((p_Objects == null)) {
				throw new System.ArgumentNullException("p_Objects");
			}
			// Walks backwards so RemoveAt never shifts an item not yet visited: with three items,
			// removing index 2 leaves 0 and 1 where they were.
			for (int i = (this.Count - 1); (i >= 0); i = (i - 1)) {
				// Items match by EntitlementTransactionID through p_Objects' ID table, not by
				// reference.
				if ((null != p_Objects.LookupByID(CreateIDKey(this[i])))) {
					this.RemoveAt(i);
				}
			}
		}
		
		/// <summary>
		/// Lookup by an object ID of
		/// EntitlementTransactionID
		/// </summary>
		public virtual AutomationAcceptedEntitlementTransactionInfo LookupByID(int p_EntitlementTransactionID) {
			this.EnsureIDTable();
			// An ID that is not present yields null rather than throwing.
			return ((AutomationAcceptedEntitlementTransactionInfo)(this.m_IDTable[((int)(p_EntitlementTransactionID))]));
		}
		
		protected override Hashtable IDTable {
			get {
				return this.m_IDTable;
			}
		}
		
		public override void ResetIDTable() {
			this.m_IDTable = null;
		}
		
		protected override void EnsureIDTable() {
			if ((this.m_IDTable == null)) {
				this.m_IDTable = this.BuildIDTable();
			}
		}
		
		protected override int CreateIDKey(DatabaseObject p_Object) {
			AutomationAcceptedEntitlementTransactionInfo obj = ((AutomationAcceptedEntitlementTransactionInfo)(p_Object));
			return obj.EntitlementTransactionID;
		}
		
		IEnumerator<AutomationAcceptedEntitlementTransactionInfo> IEnumerable<AutomationAcceptedEntitlementTransactionInfo>.GetEnumerator() {
			// Wraps the non-generic enumerator and casts each item to the element type.
			foreach (AutomationAcceptedEntitlementTransactionInfo item in this) {
				yield return item;
			}
		}
	}
	
	#endregion
}
