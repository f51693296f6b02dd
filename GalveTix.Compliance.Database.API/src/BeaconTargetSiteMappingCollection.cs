namespace GalveTix.Compliance.Database.API {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    
    
    /// <summary>
    /// A typed collection of BeaconTargetSiteMapping objects.
    /// </summary>
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [SerializableAttribute()]
    public class BeaconTargetSiteMappingCollection : ComplianceDatabaseObjectCollection<BeaconTargetSiteMapping>, IEnumerable<BeaconTargetSiteMapping> {
        
        /// <summary>
        /// The primary Hashtable for the collection.
        /// </summary>
        private Hashtable m_PrimaryTable;
        
        /// <summary>
        /// Create an empty collection.
        /// </summary>
        public BeaconTargetSiteMappingCollection() {
        }
        
        /// <summary>
        /// Create a collection containing the specified objects.
        /// </summary>
        /// <param name="p_Objects">The objects to add to the collection.</param>
        public BeaconTargetSiteMappingCollection(ICollection p_Objects) {
            this.AddRange(p_Objects);
        }
        
        /// <summary>
        /// Indexed property for the typed collection.
        /// </summary>
        public virtual new BeaconTargetSiteMapping this[int p_Index] {
            get {
                return ((BeaconTargetSiteMapping)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        
        /// <summary>
        /// Add a range of items to the collection.
        /// </summary>
        /// <param name="p_Objects">The collection containing the items to add to this collection.</param>
        public override void AddRange(ICollection p_Objects) {
            foreach (BeaconTargetSiteMapping iTemp in p_Objects) {
                this.Add(iTemp);
            }
        }
        
        /// <summary>
        /// Insert a range of items into the collection at a specified position in the collection.
        /// </summary>
        /// <param name="p_Index">>Position to insert items at.</param>
        /// <param name="p_Objects">Items to insert.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (BeaconTargetSiteMapping iTemp in p_Objects) {
                this.Insert(p_Index++, iTemp);
            }
        }
        
        /// <summary>
        /// Returns an IDataReader that can be used to iterate over the objects.
        /// </summary>
        /// <param name="p_Fields">Set of field names for which to provide data.</param>
        /// <returns>IDataReader to iterate over the objects.</returns>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
            return this.GetDataReader(new DatabaseObjectFactory<BeaconTargetSiteMapping, BeaconTargetSiteMappingCollection>(), p_Fields);
        }
        
        /// <summary>
        /// Returns all objects in the collection with the specified modify status.
        /// </summary>
        /// <param name="p_ModifyState">Modify status for selecting objects.</param>
        /// <returns>Collection containing the objects in the collection with the designated status.</returns>
        public new virtual BeaconTargetSiteMappingCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((BeaconTargetSiteMappingCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Returns all objects in the collection with a modify status of New, Modified,
        /// or Deleted.
        /// </summary>
        /// <returns>Collection containing the objects in the collection with a modify status of New, Modified, or Deleted.</returns>
        public new virtual BeaconTargetSiteMappingCollection GetModified() {
            return ((BeaconTargetSiteMappingCollection)(base.GetModified()));
        }
        
        /// <summary>
        /// Find the BeaconTargetSiteMapping for the specified index fields.
        /// </summary>
        /// <param name="p_BeaconTargetID">The value of the BeaconTargetID field to find.</param>
        /// <param name="p_SiteID">The value of the SiteID field to find.</param>
        /// <returns>The object with the specified index field value, or null if not found.</returns>
        public virtual BeaconTargetSiteMapping Lookup(int p_BeaconTargetID, int p_SiteID) {
            this.EnsurePrimaryTable();
            return ((BeaconTargetSiteMapping)(m_PrimaryTable[CreateCSLookupKey(p_BeaconTargetID, p_SiteID)]));
        }
        
        /// <summary>
        /// Gets the primary Hashtable for the collection.
        /// </summary>
        /// <returns>Hashtable containing objects in collection indexed by key.</returns>
        protected override Hashtable PrimaryTable {
            get {
                return m_PrimaryTable;
            }
        }
        
        /// <summary>
        /// Reset the primaty table. If the table is to be built it will happen the next
        /// time the table is used.
        /// </summary>
        public override void ResetPrimaryTable() {
            m_PrimaryTable = null;
        }
        
        /// <summary>
        /// Build the primary lookup table if it does not exist.
        /// </summary>
        protected override void EnsurePrimaryTable() {
            if ((m_PrimaryTable == null)) {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        /// <summary>
        /// Create a key for a database object based on the primary key field values.
        /// </summary>
        /// <param name="p_Object">Object for which a primary key value is required.</param>
        /// <returns>String containing a suitable primary key representation of the object.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            BeaconTargetSiteMapping iTemp = ((BeaconTargetSiteMapping)(p_Object));
            return CreateCSLookupKey(iTemp["BeaconTargetID"], iTemp["SiteID"]);
        }
        #region IEnumerable<BeaconTargetSiteMapping> Members

        IEnumerator<BeaconTargetSiteMapping> IEnumerable<BeaconTargetSiteMapping>.GetEnumerator() {
            foreach (BeaconTargetSiteMapping iObject in this) {
                yield return iObject;
            }
        }

        #endregion
    }

    /// <summary>
    /// A typed data source that provides BeaconTargetSiteMapping objects.
    /// </summary>
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [SerializableAttribute()]
    public class BeaconTargetSiteMappingDataSource : GenericDataSource<BeaconTargetSiteMappingCollection> {
        
        /// <summary>
        /// Create an empty collection.
        /// </summary>
        public BeaconTargetSiteMappingDataSource() {
        }
        
        /// <summary>
        /// Create a collection containing the specified objects.
        /// </summary>
        /// <param name="p_Items">The objects to add to the data source.</param>
        public BeaconTargetSiteMappingDataSource(BeaconTargetSiteMappingCollection p_Items) : 
                base(p_Items) {
        }
    }
}
