using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
	/// <summary>
	/// A collection of RegistryEvidenceHive objects.
    /// <include file='database_object_samples.xml' path='//example[@for="DatabaseObjectCollection_XML"]' />
    /// <include file='database_object_collection_samples.xml' path='//example[@for="DatabaseObjectCollection"]' />
	/// </summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class RegistryEvidenceHiveCollection : ComplianceDatabaseObjectCollection<RegistryEvidenceHive>, IEnumerable<RegistryEvidenceHive> {
		/// <summary>
        /// Collection table for field id with type Int32.
        /// </summary>
        private Hashtable m_IDTable;
		
		/// <summary>
        /// Collection table for the primary key.
        /// </summary>
        private Hashtable m_PrimaryTable;
		
		/// <summary>
		/// Initializes a new instance of the RegistryEvidenceHiveCollection class.
		/// </summary>
		public RegistryEvidenceHiveCollection() {
		}
		
		/// <summary>
		/// Initializes a new instance of the RegistryEvidenceHiveCollection class with p_Objects.
		/// </summary>
		public RegistryEvidenceHiveCollection(ICollection p_Objects) {
		    AddRange(p_Objects);
		}
		
		/// <summary>
		/// Gets or sets the p_Index RegistryEvidenceHive in the collection.
		/// </summary>
		/// <value>
		/// The object at index p_Index.
		/// </value>
		public virtual new RegistryEvidenceHive this[int p_Index] {
            get 
			{
				return (RegistryEvidenceHive)base[p_Index];
			}
            set 
			{
				base[p_Index]=value;
			}
        }

		/// <summary>
		/// Adds the elements of the p_Objects to the end of the collection.
		/// </summary>
		/// <param name="p_Objects">Items to be added to the end of the collection.</param>
		public override void AddRange(System.Collections.ICollection p_Objects) {
			foreach (RegistryEvidenceHive l_Object in p_Objects)
			 	 Add(l_Object);
		}	

		/// <summary>
		/// Inserts the elements of the p_Objects into collection at p_Index.
		/// </summary>
		/// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
		/// <param name="p_Objects">An System.Collections.ICollection whose elements should be inserted into collection.</param>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
			foreach (RegistryEvidenceHive l_Object in p_Objects)
				 Insert(p_Index++, l_Object);
		}
		
		/// <summary>
		/// Gets the data reader for the collection.
		/// </summary>
		/// <param name="p_Fields">Fields to include in the reader.</param>
		public override IDataReader GetDataReader(params string[] p_Fields) {
			return GetDataReader(new DatabaseObjectFactory<RegistryEvidenceHive, RegistryEvidenceHiveCollection>(), p_Fields);
		}
		
		/// <summary>
		/// Gets a filtered list of Objects based on ModifyState.
		/// </summary>
		public new virtual RegistryEvidenceHiveCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
			return (RegistryEvidenceHiveCollection)base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Gets a filtered list of Objects which have been Inserted, Updated or Deleted.
		/// </summary>
		public new virtual RegistryEvidenceHiveCollection GetModified() {
			return (RegistryEvidenceHiveCollection)base.GetModified();
		}
		
		#region getter setter methods for Primary
		/// <summary>
		/// If exists then return the p_Object with field(s) RegistryHive.
		/// </summary>
		/// <param name="p_RegistryHive">Field getter for P_RegistryHive.</param>
		public virtual RegistryEvidenceHive Lookup(string p_RegistryHive) {
			EnsurePrimaryTable();
			return (RegistryEvidenceHive) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_RegistryHive)];
		}
        #endregion

		/// <summary>
		/// Gets p_Primary table for this collection.
		/// </summary>
		protected override Hashtable PrimaryTable {
			get {
				return m_PrimaryTable;
			}
		}

        /// <summary>
        /// Reset the dictionary tables used for field-based lookups.
        /// </summary>
        public override void ResetPrimaryTable() {
            m_PrimaryTable = null;
        }
		
		/// <summary>
        /// Builds p_Primary Table if it hasnt been built yet.
        /// </summary>
		protected override void EnsurePrimaryTable()  
		{
			if (m_PrimaryTable == null)
			m_PrimaryTable = BuildPrimaryTable(false);
		}

		
		/// <summary>
		/// Generates composite primary key
		/// </summary>
		/// <param name="p_Object">object to create key for.</param>
		protected override string CreatePrimaryKey(DatabaseObject p_Object) {
			RegistryEvidenceHive l_Object = (RegistryEvidenceHive)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(l_Object["RegistryHive"]);
		}

		
		/// <summary>
		/// Returns an array of all IDs in the collection.
		/// </summary>
		public virtual int[] CollateIDs() {
			ArrayList l_PrimaryKeys = new ArrayList(CollateField("RegistryEvidenceHiveID"));
			return (int[])l_PrimaryKeys.ToArray(typeof(int));
		}
		
		/// <summary>
		/// Remove p_Objects from the collection.
		/// </summary>
		/// <param name="p_Objects">Objects to remove from this collection.</param>
		public virtual void RemoveRange (RegistryEvidenceHiveCollection p_Objects) 
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			for (int i = Count-1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}
		
		#region getter setter methods for ID
		/// <summary>
		/// If exists then return the p_Object with field(s) RegistryEvidenceHiveID.
		/// </summary>
		/// <param name="p_RegistryEvidenceHiveID">Field getter for P_RegistryEvidenceHiveID.</param>
		public virtual RegistryEvidenceHive LookupByID(int p_RegistryEvidenceHiveID) {
			EnsureIDTable();
			return (RegistryEvidenceHive) m_IDTable[p_RegistryEvidenceHiveID];
		}
        #endregion

		/// <summary>
		/// Gets ID table for this collection.
		/// </summary>
		protected override Hashtable IDTable {
			get {
				return m_IDTable;
			}
		}

        /// <summary>
        /// Resets the instance of the ID hash table.
        /// </summary>
        public override void ResetIDTable() {
            m_IDTable = null;
        }
		
		/// <summary>
        /// Builds ID Table if it hasnt been built yet.
        /// </summary>
		protected override void EnsureIDTable()  
		{
			if (m_IDTable == null)
			  m_IDTable = BuildIDTable();
		}
		
		/// <summary>
		/// Generates ID key
		/// </summary>
		/// <param name="p_Object">object to create key for.</param>
		protected override int CreateIDKey(DatabaseObject p_Object) {
			RegistryEvidenceHive l_Object = (RegistryEvidenceHive)p_Object;
				return l_Object.RegistryEvidenceHiveID;
		}
		#region explicit implementation

		System.Collections.Generic.IEnumerator<RegistryEvidenceHive> System.Collections.Generic.IEnumerable<RegistryEvidenceHive>.GetEnumerator() {
			foreach (RegistryEvidenceHive l_Object in this)
			{
			 	 yield return l_Object;
			}
		}
		#endregion explicit implementation
		
		
	}
}
