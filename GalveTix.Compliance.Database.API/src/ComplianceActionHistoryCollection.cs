namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Xml.Serialization;


	///<summary>
	/// Represents a collection of objects of type <c>ComplianceActionHistory</c>.
	///</summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceActionHistoryCollection : ComplianceDatabaseObjectCollection<ComplianceActionHistory>, IEnumerable<ComplianceActionHistory>
	{
		/// <summary>
		/// Hashtable that goes from an ID of a <c>ComplianceActionHistory</c> to the object with that ID within this collection.
		/// <seealso cref="BuildIDTable"/>
		/// </summary>
		private Hashtable m_IDTable;


		#region Constructors

		/// <summary>
		/// Constructs an empty <see cref="ComplianceActionHistoryCollection"/>.
		/// </summary>
		public ComplianceActionHistoryCollection()
		{
		}
		
		/// <summary>
		/// Constructs a new <see cref="ComplianceActionHistoryCollection"/> with the specified contents.
		/// </summary>
		/// <param name="p_Objects">Collection of IDatabaseObject-derived objects.</param>
		public ComplianceActionHistoryCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or Sets the object at the specified index in this collection.
		/// </summary>
		public virtual new ComplianceActionHistory this[int p_Index] {
			get {
				return (ComplianceActionHistory)(base[p_Index]);
			}
			set {
				base[p_Index] = value;
			}
		}

		#endregion

		#region Methods

		#region AddRange
		
		/// <summary>
		/// Adds the objects from the specified collection <paramref name="p_Objects"/> to this collection.
		/// </summary>
		/// <param name="p_Objects">Collection of IDatabaseObject-derived objects.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ComplianceActionHistory item in p_Objects) {
				this.Add(item);
			}
		}
		#endregion

		#region InsertRange
		
		/// <summary>
		/// Inserts the objects from the specified collection <paramref name="p_Objects"/> into this collection,
		/// starting at position <paramref name="p_Index"/>.
		/// </summary>
		/// <param name="p_Index">Insertion position within this collection.</param>
		/// <param name="p_Objects">Collection of IDatabaseObject-derived objects.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ComplianceActionHistory item in p_Objects) {
				this.Insert(p_Index++, item);
			}
		}
		#endregion

		#region GetDataReader

		public override IDataReader GetDataReader(params string[] p_Fields) 
		{
			return base.GetDataReader(new DatabaseObjectFactory<ComplianceActionHistory, ComplianceActionHistoryCollection>(), p_Fields);
		}
		#endregion


		#region GetObjects
		
		/// <summary>
		/// Returns a subset of this collection that is restricted to objects of the specified <paramref name="p_ModifyState"/>.
		/// </summary>
		/// <param name="p_ModifyState">
		/// Modification state that the objects in the returned sub-collection must have.
		/// </param>
		public new virtual ComplianceActionHistoryCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ComplianceActionHistoryCollection) base.GetObjects(p_ModifyState);
		}
		#endregion

		#region GetModified
		
		/// <summary>
		/// Returns a collection of all modified objects which are stored in this collection.
		/// </summary>
		public new virtual ComplianceActionHistoryCollection GetModified()
		{
			return (ComplianceActionHistoryCollection) base.GetModified();
		}
		#endregion

		#region CollateIDs
		/// <summary>
		/// Retrieves all ids of ComplianceActionHistoryCollection
		/// </summary>
		public virtual int[] CollateIDs() {
			ArrayList ids = new ArrayList(CollateField("ComplianceActionHistoryID"));		
			return (int[]) ids.ToArray(typeof(System.Int32));		
		}
		#endregion

		#region RemoveRange	
		public virtual void RemoveRange(ComplianceActionHistoryCollection p_Objects)
		{
			if (p_Objects == null) {
				throw new ArgumentNullException("p_Objects");
			}
			for (int i = this.Count - 1; 0 <= i; i--) {
				if (p_Objects.LookupByID(this.CreateIDKey((DatabaseObject)this[i])) != null) {
					this.RemoveAt(i);
				}
			}
		} // RemoveRange
		#endregion
		#region LookupByID
		/// <summary>
		/// Retrieves the ComplianceActionHistory instance in this collection that has 
		/// the given value in its ComplianceActionHistoryID field.
		/// </summary>
		virtual public ComplianceActionHistory LookupByID(Int32 p_ComplianceActionHistoryID) 
		{
			this.EnsureIDTable();
			return (ComplianceActionHistory) this.m_IDTable[p_ComplianceActionHistoryID];
		}

		#endregion
		#region IDTable
		
		/// <summary>
		/// IDTable.
		/// </summary>
		protected override Hashtable IDTable { 
			get {
				return this.m_IDTable; 
			}
		}

		/// <summary>
		/// Resets the IDTable.  Invoked when the collection changes.
		/// <seealso cref="BuildIDTable"/>
		/// </summary>
		public override void ResetIDTable() { this.m_IDTable = null; }

		/// <summary>
		/// Recreate Lookup Table
		/// </summary>
		protected override void EnsureIDTable() { 
			if (this.m_IDTable == null) {
				this.m_IDTable = this.BuildIDTable();
			}
		}

		/// <summary>
		/// Retrieves a hash code for the specified object, based on its ID.
		/// </summary>
		/// <param name="p_Object">
		/// An instance of <c>ComplianceActionHistory</c> whose ID forms the key.
		/// </param>
		protected override Int32 CreateIDKey(DatabaseObject p_Object) 
		{
			ComplianceActionHistory current = (ComplianceActionHistory)p_Object;
			return current.ComplianceActionHistoryID;
		}

		#endregion

		#region Enumeration

		IEnumerator<ComplianceActionHistory> IEnumerable<ComplianceActionHistory>.GetEnumerator()
		{
			using (IEnumerator<ComplianceActionHistory> enumerator = this.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					yield return enumerator.Current;
				}
			}
		}

		#endregion
		#endregion
	}

}
