namespace GalveTix.Compliance.Database.API {
	using System; 
	using System.Collections; 
	using System.Collections.Generic; 
	using System.Data; 
	using GalveTix.Database.API; 


	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class EndOfLifeReasonCollection : ComplianceDatabaseObjectCollection<EndOfLifeReason>, IEnumerable<EndOfLifeReason> {
		#region Tables 
		[NonSerialized()]
		private Hashtable m_IDTable; 
		[NonSerialized()]
		private Hashtable m_PrimaryTable; 
		#endregion Tables 

		#region Constructors 
		public EndOfLifeReasonCollection() {
		} 

		public EndOfLifeReasonCollection(ICollection p_Objects) {
			AddRange(p_Objects); 
		} 
		#endregion Constructors 

		#region Methods 
		public virtual new EndOfLifeReason this[int p_Index] {
			get { return (EndOfLifeReason)base[p_Index]; }
			set { base[p_Index] = value; } 
		} 

		public override void AddRange(ICollection p_Objects) {
			foreach (EndOfLifeReason _Object in p_Objects) {
				Add(_Object); 
			}
		} 

		public override void InsertRange(int p_Index, ICollection p_Objects) {
			foreach (EndOfLifeReason _Object in p_Objects) {
				Insert(p_Index++, _Object); 
			}
		} 

		public override IDataReader GetDataReader(params string[] p_Fields) {
			return base.GetDataReader(new DatabaseObjectFactory<EndOfLifeReason, EndOfLifeReasonCollection>(), p_Fields); 
		} 

		/// Gets the objects with a certain modify state. 
		public virtual new EndOfLifeReasonCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
			return (EndOfLifeReasonCollection)base.GetObjects(p_ModifyState); 
		} 

		public virtual new EndOfLifeReasonCollection GetModified() {
			return (EndOfLifeReasonCollection)base.GetModified(); 
		} 

		/// Finds an object based on a primary key. 
		public virtual EndOfLifeReason Lookup(string p_ResourceName) {
			EnsurePrimaryTable(); 
			return (EndOfLifeReason)m_PrimaryTable[CreateCSLookupKey(p_ResourceName)]; 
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
			EndOfLifeReason _Object = (EndOfLifeReason)p_Object; 
			return CreateCSLookupKey(_Object["ResourceName"]); 
		} 

		/// Returns an array of IDs which are in the collection.
		/// <summary>Retrieves an array from the objects.</summary> 
		public virtual int[] CollateIDs() {
			ArrayList _CollatedIDs = new ArrayList(CollateField("EndOfLifeReasonID")); 
			return (int[])_CollatedIDs.ToArray(typeof(int)); 
		} 

		/// Takes a collection of p_Objects out of this collection. 
		public virtual void RemoveRange(EndOfLifeReasonCollection p_Objects) {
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
		public virtual EndOfLifeReason LookupByID(int p_EndOfLifeReasonID) {
			EnsureIDTable(); 
			return (EndOfLifeReason)m_IDTable[p_EndOfLifeReasonID]; 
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
			EndOfLifeReason _Object = (EndOfLifeReason)p_Object; 
			return _Object.EndOfLifeReasonID; 
		} 
		#endregion Hashtable

		#region IEnumerable<EndOfLifeReason> members
		/// Returns an IEnumerator for the EndOfLifeReasonCollection. 
		IEnumerator<EndOfLifeReason> IEnumerable<EndOfLifeReason>.GetEnumerator() {
			foreach (EndOfLifeReason _Object in this) {
				yield return _Object; 
			}
		} 
		#endregion IEnumerable<EndOfLifeReason> members
	} 
}
