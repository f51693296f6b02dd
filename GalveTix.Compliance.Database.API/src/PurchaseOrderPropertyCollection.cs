#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API {
	using System;
	using GalveTix.Database.API;

	
	/// <summary>
	///Represents a collection of PurchaseOrderProperty objects.
	///</summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PurchaseOrderPropertyCollection : ComplianceDatabaseObjectCollection<PurchaseOrderProperty>, System.Collections.Generic.IEnumerable<PurchaseOrderProperty> {
		private System.Collections.Hashtable m_IDTable;
		private System.Collections.Hashtable m_PrimaryTable;
		
		public PurchaseOrderPropertyCollection() {
		}
		
		/// <summary>
		///Initializes a new instance of the <see cref="PurchaseOrderPropertyCollection"/> class.
		///</summary>
		public PurchaseOrderPropertyCollection(System.Collections.ICollection p_Objects) {
			AddRange(p_Objects);
		}	

		///<summary>
		///Gets the <see cref="PurchaseOrderProperty"/> at the specified index.
		///</summary>
		///<value>Type PurchaseOrderProperty</value>
		///<param name="p_Index">The <see cref="System.Int32"/> index of the <see cref="PurchaseOrderProperty"/> to get</param>
		///<returns>The <see cref="PurchaseOrderProperty"/> at the specifed <paramref name="p_Index"/></returns>
		///<remarks>
		///This is the default indexer.
		///</remarks>
		public virtual PurchaseOrderProperty this[int p_Index] {
			get {
				return ((PurchaseOrderProperty)(base[p_Index]));
			}
			set {
				base[p_Index] = value;
			}
		}

		/// <summary>
		///Adds the range.
		///</summary>
		/// <param name="p_Objects">A <see cref="System.Collections.ICollection"/> of <see cref="PurchaseOrderProperty"/> instances to be added to the <see cref="PurchaseOrderPropertyCollection"/>.</param>
		public override void AddRange(System.Collections.ICollection p_Objects) {
			foreach (PurchaseOrderProperty myPurchaseOrderProperty in p_Objects) {
				Add(myPurchaseOrderProperty);
			}
		}

		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
			foreach (PurchaseOrderProperty myPurchaseOrderProperty in p_Objects) {
				Insert(p_Index++, myPurchaseOrderProperty);
			}
		}

		///<summary>
		///Gets the data reader.
		///</summary>
		///<returns>a <see cref="System.Data.IDataReader"/> that can be used to read the results of a query.</returns>
		///<param name="p_Fields">The special fields.</param>
		/// <remarks>
		///This is the default DataReader. Special fields are only supported by some derived classes.
		///</remarks>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
			return GetDataReader(new DatabaseObjectFactory<PurchaseOrderProperty, PurchaseOrderPropertyCollection>(), p_Fields);
		}

		/// <summary>
		/// Gets a new <see cref="PurchaseOrderPropertyCollection"/> based on the <see cref="PurchaseOrderProperty.ModifyState"/>.
		/// </summary>
		/// <param name="p_ModifyState">State of the modify.</param>
		/// <returns>A <see cref="PurchaseOrderPropertyCollection"/></returns>
		public virtual PurchaseOrderPropertyCollection GetObjects(PurchaseOrderProperty.ModifyStates p_ModifyState) {
			return ((PurchaseOrderPropertyCollection)(base.GetObjects(p_ModifyState)));
		}
		/// <summary>
		/// Gets a new <see cref="PurchaseOrderPropertyCollection"/> containing PurchaseOrderPropertys with one or more DatabaseObject.ModifyStates flags.
		/// </summary>
		/// <returns>A <see cref="PurchaseOrderPropertyCollection"/></returns>
		public virtual PurchaseOrderPropertyCollection GetModified() {
			return ((PurchaseOrderPropertyCollection)(base.GetModified()));
		}
		
		/// <summary>
		/// Looks up a PurchaseOrderProperty based on its primary key.
		/// </summary>
		/// <param name="p_PropertyName">Name of the p_ property.</param>
		/// <returns>A <see cref="PurchaseOrderProperty"/></returns>
		public virtual PurchaseOrderProperty Lookup(string p_PropertyName) {
			EnsurePrimaryTable();
			return ((PurchaseOrderProperty)(m_PrimaryTable[CreateCSLookupKey(p_PropertyName)]));
		}

		///<summary>
		///Gets the Hashtable that stores the PurchaseOrderPropertys this collection.
		///</summary>
		///<value>The Hashtable that stores the PurchaseOrderPropertys by their primary key.</value>
		protected override System.Collections.Hashtable PrimaryTable {
			get {
				return m_PrimaryTable;
			}
		}
		
		/// <summary>
		///Resets the primary table.
		///</summary>
		public override void ResetPrimaryTable() {
			m_PrimaryTable = null;
		}
		
		/// <summary>
		///Ensures the primary table.
		///</summary>
		protected override void EnsurePrimaryTable() {
			if (m_PrimaryTable == null) {
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Creates the primary key.
		/// </summary><param name="p_Object">The object.</param>
		/// <returns>A <see cref="System.String"/> that is the primary key.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object) {
			PurchaseOrderProperty myPurchaseOrderProperty = ((PurchaseOrderProperty)(p_Object));
			return CreateCSLookupKey(myPurchaseOrderProperty["PropertyName"]);
		}
		
		/// <summary>
		///Collates the IDs.
		///</summary>
		/// <returns>A <see cref="System.Int32[]"/> was constructed from the values of the PurchaseOrderPropertyID field on the PurchaseOrderPropertyCollection</returns>
		public virtual int[] CollateIDs() {
			System.Collections.ArrayList myArray = new System.Collections.ArrayList(this.CollateField("PurchaseOrderPropertyID"));
			return ((int[])(myArray.ToArray(typeof(int))));
		}

		/// <summary>
		/// Removes the objects from this collection if they are in the collection that was passed as a parameter.
		/// </summary>
		/// <param name="p_Objects">A collection of objects to be removed.</param>
		public virtual void RemoveRange(PurchaseOrderPropertyCollection p_Objects) {
			if (p_Objects == null) {
				throw new System.ArgumentNullException("p_Objects");
			}
			
			for (int i = this.Count - 1; i >= 0; i--) {
				if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null) {
					this.RemoveAt(i);
				}
			}
		}
		
		/// <summary>
		/// Looks up an item by it's ID field.
		/// </summary>
		/// <param name="p_PurchaseOrderPropertyID">The p_ purchase order property ID.</param>
		/// <returns>A <see cref="GalveTix.Compliance.Database.API.PurchaseOrderProperty"/> object</returns>
		public virtual PurchaseOrderProperty LookupByID(int p_PurchaseOrderPropertyID) {
			EnsureIDTable();
			return ((PurchaseOrderProperty)(m_IDTable[p_PurchaseOrderPropertyID]));
		}
		
		/// <summary>
		///Gets the Hashtable that stores the objects of this collection.
		///</summary>
		///<value>The Hashtable that stores the objects by their ID.</value>
		protected override System.Collections.Hashtable IDTable {
			get {
				return m_IDTable;
			}
		}
		
		/// <summary>
		///Resets the ID table.
		///</summary>
		public override void ResetIDTable() {
			m_IDTable = null;
		}
		
		/// <summary>
		///Ensures the ID table.
		///</summary>
		protected override void EnsureIDTable() {
			if (m_IDTable == null) {
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Creates the ID key.
		/// </summary>
		/// <param name="p_Object">The object.</param>
		/// <returns>The ID key.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object) {
			PurchaseOrderProperty myPurchaseOrderProperty = ((PurchaseOrderProperty)(p_Object));
			return myPurchaseOrderProperty.PurchaseOrderPropertyID;
		}

		System.Collections.Generic.IEnumerator<PurchaseOrderProperty> System.Collections.Generic.IEnumerable<PurchaseOrderProperty>.GetEnumerator() {
			foreach (PurchaseOrderProperty myObj in this) {
				yield return myObj;
			}
		}
	}
}
