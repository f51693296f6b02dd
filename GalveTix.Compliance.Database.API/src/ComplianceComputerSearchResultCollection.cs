namespace GalveTix.Compliance.Database.API {
	using System;
	using System.Collections;
	using System.Data;
	using GalveTix.Database.API;
	
	#region Class Declaration
	/// <summary>
	/// Collection class that represents the result of a Compliance Computer search.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerSearchResultCollection : ComplianceDatabaseObjectCollection<ComplianceComputerSearchResult>, System.Collections.Generic.IEnumerable<ComplianceComputerSearchResult> {
		
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		
		#region Constructors
		public ComplianceComputerSearchResultCollection() {
			// Nothing
		}
		
		public ComplianceComputerSearchResultCollection(ICollection p_Objects) {
			AddRange(p_Objects);
		}
		#endregion
			
		#region Public Properties
		public virtual new ComplianceComputerSearchResult this[int p_Index] {
			get {
				return (ComplianceComputerSearchResult)base[p_Index];
			}
			
			set {
				base[p_Index] = value;
			}
		}
		#endregion
		
		#region AddRange
		public override void AddRange(ICollection p_Objects) {
			foreach (ComplianceComputerSearchResult teObject in p_Objects) {
				base.Add(teObject);
			}
		}
		#endregion
		
		#region InsertRange
		public override void InsertRange(int p_Index, ICollection p_Objects) {
			foreach (ComplianceComputerSearchResult teObject in p_Objects) {
				base.Insert(p_Index++, teObject);
			}
		}
		#endregion
		
		/// <summary>
		/// Opens a IDataReader instance based on the current set of DatabaseObjects in the collection, using
		/// the specified list of properties.
		/// </summary>
		/// <returns>An instance of <see cref="System.Data.IDataReader"/>.</returns>
		/// <remarks>Will return a DataReader that is pieced together from objects that belong to the this Collection.</remarks>
		public override IDataReader GetDataReader(params string[] p_Fields) {
			return GetDataReader(new DatabaseObjectFactory<ComplianceComputerSearchResult, ComplianceComputerSearchResultCollection>(), p_Fields);
		}
		
		#region GetObjects
		public virtual new ComplianceComputerSearchResultCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
			return (ComplianceComputerSearchResultCollection)base.GetObjects(p_ModifyState);
		}
		#endregion
		
		#region GetModified
		public virtual new ComplianceComputerSearchResultCollection GetModified() {
			return (ComplianceComputerSearchResultCollection)base.GetModified();
		}
		#endregion
		
		#region Lookup
		/// <summary>
		/// Returns the object with the specified primary key field values or null if
		/// the object is not found in the collection.
		/// </summary>
		/// <returns>An instance of <see cref="ComplianceComputerSearchResult"/>.</returns>
		public virtual ComplianceComputerSearchResult Lookup(int p_ComplianceComputerID) {
			EnsurePrimaryTable();
			return (ComplianceComputerSearchResult)m_PrimaryTable[CreateCSLookupKey(p_ComplianceComputerID)];
		}
		
		protected override Hashtable PrimaryTable {
			get {
				return this.m_PrimaryTable;
			}
		}
		
		public override void ResetPrimaryTable() {
			// Destroy the existing hash table.
			m_PrimaryTable = null;
		}
		
		protected override void EnsurePrimaryTable() {
			if (m_PrimaryTable == null) {
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
		
		protected override string CreatePrimaryKey(DatabaseObject p_Object) {
			ComplianceComputerSearchResult teObject = (ComplianceComputerSearchResult)p_Object;
			return CreateCSLookupKey(teObject["ComplianceComputerID"]);
		}
		#endregion
		
		#region CollateIDs
		public virtual int[] CollateIDs() {
			ArrayList ids = new ArrayList(this.CollateField("ComplianceComputerID"));
			return (int[])ids.ToArray(typeof(int));
		}
		#endregion
			
		#region RemoveRange
		/// <summary>
		/// This method will remove all the equivalent objects in this collection. Determining equal members is
		/// done by the  ID. If a member exists in the p_Objects collection, then it will
		/// be removed from this collection.
		/// </summary>
		/// <param name="p_Objects">Another compliance collection whose members will be used to remove matching
		/// members in this collection.</param>
		public virtual void RemoveRange(ComplianceComputerSearchResultCollection p_Objects) {
			if (p_Objects == null) {
				throw new ArgumentNullException("p_Objects");
			}
			
			for (int i = this.Count - 1; i >= 0; i--) {
				// Determine if this member exists in the other collection.
				ComplianceComputerSearchResult complianceComputerSearchResult = p_Objects.LookupByID(this.CreateIDKey(this[i]));
				
				if (complianceComputerSearchResult != null) {
					this.RemoveAt(i);
				}
			}
		}
		#endregion
		
		#region LookupByID
		/// <summary>
		/// Returns the object that has the specified ID value, or null if
		/// no object with the matching ID exists in the collection.
		/// </summary>
		/// <returns>An instance of <see cref="ComplianceComputerSearchResult"/>.</returns>
		public virtual ComplianceComputerSearchResult LookupByID(int p_ComplianceComputerID) {
			EnsureIDTable();
			return (ComplianceComputerSearchResult)m_IDTable[p_ComplianceComputerID];
		}
		
		protected override Hashtable IDTable {
			get {
				return this.m_IDTable;
			}
		}
		
		public override void ResetIDTable() {
			// Destroy the existing hash table.
			m_IDTable = null;
		}
		
		protected override void EnsureIDTable() {
			if (m_IDTable == null) {
				m_IDTable = BuildIDTable();
			}
		}
		
		protected override int CreateIDKey(DatabaseObject p_Object) {
			ComplianceComputerSearchResult teObject = (ComplianceComputerSearchResult)p_Object;
			return teObject.ComplianceComputerID;
		}
		#endregion
		
		#region GetEnumerator
		System.Collections.Generic.IEnumerator<ComplianceComputerSearchResult> System.Collections.Generic.IEnumerable<ComplianceComputerSearchResult>.GetEnumerator() {
			foreach (ComplianceComputerSearchResult computerSearchResult in this) {
				yield return computerSearchResult;
			}
		}
		#endregion
	}
	#endregion
}
