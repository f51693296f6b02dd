namespace GalveTix.Compliance.Database.API {
	using System; 
	using System.Collections; 
	using System.Collections.Generic; 
	using System.Data; 
	using GalveTix.Database.API; 


	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class DepreciationMethodCollection : ComplianceDatabaseObjectCollection<DepreciationMethod>, IEnumerable<DepreciationMethod> {
		#region Tables 
		[NonSerialized()]
		private Hashtable m_IDTable; 
		[NonSerialized()]
		private Hashtable m_PrimaryTable; 
		#endregion Tables 

		#region Constructors 
		public DepreciationMethodCollection() {
		} 

		public DepreciationMethodCollection(ICollection p_Objects) {
			AddRange(p_Objects); 
		} 
		#endregion Constructors 

		#region Methods 
		public virtual new DepreciationMethod this[int p_Index] {
			get { return (DepreciationMethod)base[p_Index]; }
			set { base[p_Index] = value; } 
		} 

		public override void AddRange(ICollection p_Objects) {
			foreach (DepreciationMethod _Object in p_Objects) {
				Add(_Object); 
			}
		} 

		public override void InsertRange(int p_Index, ICollection p_Objects) {
			foreach (DepreciationMethod _Object in p_Objects) {
				Insert(p_Index++, _Object); 
			}
		} 

		public override IDataReader GetDataReader(params string[] p_Fields) {
			return base.GetDataReader(new DatabaseObjectFactory<DepreciationMethod, DepreciationMethodCollection>(), p_Fields); 
		} 

		/// Gets the objects with a certain modify state. 
		public virtual new DepreciationMethodCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
			return (DepreciationMethodCollection)base.GetObjects(p_ModifyState); 
		} 

		public virtual new DepreciationMethodCollection GetModified() {
			return (DepreciationMethodCollection)base.GetModified(); 
		} 

		/// Finds an object based on a primary key. 
		public virtual DepreciationMethod Lookup(string p_ResourceName) {
			EnsurePrimaryTable(); 
			return (DepreciationMethod)m_PrimaryTable[CreateCSLookupKey(p_ResourceName)]; 
		} 
		#endregion Methods 

		#region Hashtable 
		protected override Hashtable PrimaryTable {
			get { return m_PrimaryTable; } 
		} 

		/// Clears the lookup Hashtable. 
		public override void ResetPrimaryTable() {
			m_PrimaryTable = null; 
		} 

		/// Initializes the primary Hashtable and stores it. 
		protected override void EnsurePrimaryTable() {
			if (m_PrimaryTable == null) {
				m_PrimaryTable = BuildPrimaryTable(false); 
			} 
		} 

		/// <summary> 
		/// Builds primary lookup key. 
		/// </summary> 
		protected override string CreatePrimaryKey(DatabaseObject p_Object) {
			DepreciationMethod _Object = (DepreciationMethod)p_Object; 
			return CreateCSLookupKey(_Object[DepreciationMethod.FieldNames.ResourceName]); 
		} 

		/// Returns an array of IDs which are in the collection.
		/// <summary>Retrieves an array from the objects.</summary> 
		public virtual int[] CollateIDs() {
			ArrayList _CollatedIDs = new ArrayList(CollateField(DepreciationMethod.FieldNames.DepreciationMethodID)); 
			return (int[])_CollatedIDs.ToArray(typeof(int)); 
		} 

		/// Takes a collection of p_Objects out of this collection. 
		public virtual void RemoveRange(DepreciationMethodCollection p_Objects) {
			if (p_Objects == null) throw new ArgumentNullException("p_Objects"); 

			for (int i = Count - 1; i >= 0; i--) {
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null) {
					this.RemoveAt(i); 
				} 
			} 
		} 
		#endregion Hashtable

		#region Hashtable 
		/// Returns an item in the collection specified by its primary Key. 
		public virtual DepreciationMethod LookupByID(int p_DepreciationMethodID) {
			EnsureIDTable(); 
			return (DepreciationMethod)m_IDTable[p_DepreciationMethodID]; 
		} 

		/// Hashtable for a database id. 
		protected override Hashtable IDTable {
			get { return m_IDTable; } 
		} 

		///Clears the lookup Hashtable. 
		public override void ResetIDTable() {
			m_IDTable = null; 
		} 
		/// Initializes the database id Hashtable and stores it. 
		protected override void EnsureIDTable() {
			if (m_IDTable == null) {
				m_IDTable = BuildIDTable(); 
			} 
		} 
		/// Creates a unique Hashtable key based on the database id. 
		protected override int CreateIDKey(DatabaseObject p_Object) {
			DepreciationMethod _Object = (DepreciationMethod)p_Object; 
			return _Object.DepreciationMethodID; 
		} 
		#endregion Hashtable

		#region IEnumerable<DepreciationMethod> members
		/// Returns an IEnumerator for the DepreciationMethodCollection. 
		IEnumerator<DepreciationMethod> IEnumerable<DepreciationMethod>.GetEnumerator() {
			foreach (DepreciationMethod _Object in this) {
				yield return _Object; 
			}
		} 
		#endregion IEnumerable<DepreciationMethod> members
	} 
}
