#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API {
	using System;
	using GalveTix.Database.API;

	
	/// <summary>
	///Represents a collection of PurchaseOrderDetail objects.
	///</summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PurchaseOrderDetailCollection : ComplianceDatabaseObjectCollection<PurchaseOrderDetail>, System.Collections.Generic.IEnumerable<PurchaseOrderDetail> {
		private System.Collections.Hashtable m_IDTable;
		private System.Collections.Hashtable m_PrimaryTable;
		
		public PurchaseOrderDetailCollection() {
		}
		
		/// <summary>
		///Initializes a new instance of the <see cref="PurchaseOrderDetailCollection"/> class.
		///</summary>
		public PurchaseOrderDetailCollection(System.Collections.ICollection p_Objects) {
			AddRange(p_Objects);
		}

		///<summary>
		///Gets the <see cref="PurchaseOrderDetail"/> at the specified index.
		///</summary>
		///<value>Type PurchaseOrderDetail</value>
		///<param name="p_Index">The <see cref="System.Int32"/> index of the <see cref="PurchaseOrderDetail"/> to get</param>
		///<returns>The <see cref="PurchaseOrderDetail"/> at the specifed <paramref name="p_Index"/></returns>
		///<remarks>
		///This is the default indexer.
		///</remarks>
		public virtual PurchaseOrderDetail this[int p_Index] {
			get {
				return ((PurchaseOrderDetail)(base[p_Index]));
			}
			set {
				base[p_Index] = value;
			}
		}

		/// <summary>
		///Adds the range.
		///</summary>
		/// <param name="p_Objects">A <see cref="System.Collections.ICollection"/> of <see cref="PurchaseOrderDetail"/> instances to be added to the <see cref="PurchaseOrderDetailCollection"/>.</param>
		public override void AddRange(System.Collections.ICollection p_Objects) {
			foreach (PurchaseOrderDetail myPurchaseOrderDetail in p_Objects) {
				Add(myPurchaseOrderDetail);
			}
		}

		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
			foreach (PurchaseOrderDetail myPurchaseOrderDetail in p_Objects) {
				Insert(p_Index++, myPurchaseOrderDetail);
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
			return GetDataReader(new DatabaseObjectFactory<PurchaseOrderDetail, PurchaseOrderDetailCollection>(), p_Fields);
		}
		
		/// <summary>
		/// Gets a new <see cref="PurchaseOrderDetailCollection"/> based on the <see cref="PurchaseOrderDetail.ModifyState"/>.
		/// </summary>
		/// <param name="p_ModifyState">State of the modify.</param>
		/// <returns>A <see cref="PurchaseOrderDetailCollection"/></returns>
		public virtual PurchaseOrderDetailCollection GetObjects(PurchaseOrderDetail.ModifyStates p_ModifyState) {
			return ((PurchaseOrderDetailCollection)(base.GetObjects(p_ModifyState)));
		}

		/// <summary>
		/// Gets a new <see cref="PurchaseOrderDetailCollection"/> containing PurchaseOrderDetails with one or more DatabaseObject.ModifyStates flags.
		/// </summary>
		/// <returns>A <see cref="PurchaseOrderDetailCollection"/></returns>
		public virtual PurchaseOrderDetailCollection GetModified() {
			return ((PurchaseOrderDetailCollection)(base.GetModified()));
		}
		
		/// <summary>
		/// Looks up a PurchaseOrderDetail based on its primary key.
		/// </summary>
		/// <param name="p_PurchaseOrderID">The p_ purchase order ID.</param>
		/// <param name="p_SequenceNumber">The p_ sequence number.</param>
		/// <returns>A <see cref="PurchaseOrderDetail"/></returns>
		public virtual PurchaseOrderDetail Lookup(int p_PurchaseOrderID, int p_SequenceNumber) {
			EnsurePrimaryTable();
			return ((PurchaseOrderDetail)(m_PrimaryTable[CreateCSLookupKey(p_PurchaseOrderID, p_SequenceNumber)]));
		}

		///<summary>
		///Gets the Hashtable that stores the PurchaseOrderDetails this collection.
		///</summary>
		///<value>The Hashtable that stores the PurchaseOrderDetails by their primary key.</value>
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
			PurchaseOrderDetail myPurchaseOrderDetail = ((PurchaseOrderDetail)(p_Object));
			return CreateCSLookupKey(myPurchaseOrderDetail["PurchaseOrderID"], myPurchaseOrderDetail["SequenceNumber"]);
		}

		/// <summary>
		///Collates the IDs.
		///</summary>
		/// <returns>A <see cref="System.Int32[]"/> was constructed from the values of the PurchaseOrderDetailID field on the PurchaseOrderDetailCollection</returns>
		public virtual int[] CollateIDs() {
			System.Collections.ArrayList myArray = new System.Collections.ArrayList(this.CollateField("PurchaseOrderDetailID"));
			return ((int[])(myArray.ToArray(typeof(int))));
		}

		/// <summary>
		/// Removes the objects from this collection if they are in the collection that was passed as a parameter.
		/// </summary>
		/// <param name="p_Objects">A collection of objects to be removed.</param>
		public virtual void RemoveRange(PurchaseOrderDetailCollection p_Objects) {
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
		/// <param name="p_PurchaseOrderDetailID">The p_ purchase order detail ID.</param>
		/// <returns>A <see cref="GalveTix.Compliance.Database.API.PurchaseOrderDetail"/> object</returns>
		public virtual PurchaseOrderDetail LookupByID(int p_PurchaseOrderDetailID) {
			EnsureIDTable();
			return ((PurchaseOrderDetail)(m_IDTable[p_PurchaseOrderDetailID]));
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
			PurchaseOrderDetail myPurchaseOrderDetail = ((PurchaseOrderDetail)(p_Object));
			return myPurchaseOrderDetail.PurchaseOrderDetailID;
		}

		System.Collections.Generic.IEnumerator<PurchaseOrderDetail> System.Collections.Generic.IEnumerable<PurchaseOrderDetail>.GetEnumerator() {
			foreach (PurchaseOrderDetail myObj in this) {
				yield return myObj;
			}
		}
	}
}
