namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;

    using System.Collections;

    using GalveTix.Database.API;

    /// <summary>
    /// AppVPackageMapping persistent class collection.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class AppVPackageMappingCollection : ComplianceDatabaseObjectCollection<AppVPackageMapping>, IEnumerable<AppVPackageMapping>, IEnumerable {

        /// <summary>
        /// Create a new empty AppVPackageMapping collection.
        /// </summary>
        public AppVPackageMappingCollection() {
        }

        /// <summary>
        /// Create a new AppVPackageMapping collection with the specified ICollection instance. The items in the ICollection have to be of type AppVPackageMapping.
        /// </summary>
        public AppVPackageMappingCollection( ICollection p_Objects) {
            AddRange(p_Objects);
        }

        /// <summary>
        /// Gets or sets the AppVPackageMapping collection item at the specified index value.
        /// </summary>
        public virtual new AppVPackageMapping this[ int p_Index] {
            get { return (AppVPackageMapping) base[ p_Index]; }
            set { base[ p_Index] = value; }
        }

        /// <summary>
        /// Adds the elements of an ICollection to the end of the AppVPackageMapping collection.
        /// </summary>
        /// <exception cref="NotSupportedException">If the AppVPackageMapping collection if read-only.</exception>
        public override void AddRange(ICollection p_Objects) {
            foreach (AppVPackageMapping current in p_Objects) Add(current);
        }

        /// <summary>
        /// Inserts the elements of a collection into the AppVPackageMapping collection at the specified index.
        /// </summary>
        /// <exception cref="NotSupportedException">If the AppVPackageMapping collection if read-only.</exception>
        /// <exception cref="ArgumentOutOfRangeException">If the index is out of range.</exception>
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach(AppVPackageMapping current in p_Objects) Insert(p_Index++, current);
        }

        #region IDataReader Support
        /// <summary>
        /// Initialize a new IDataReader instance to be used as a custom data source.
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<AppVPackageMapping, AppVPackageMappingCollection>(), p_Fields);
        }
        #endregion

        public virtual new AppVPackageMappingCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return (AppVPackageMappingCollection) base.GetObjects(p_ModifyState);
        }

        public virtual new AppVPackageMappingCollection GetModified() {
            return (AppVPackageMappingCollection) base.GetModified();
        }

        #region Primary key lookups
        public virtual AppVPackageMapping Lookup( string p_PackageName, string p_PackageVersion) {
            EnsurePrimaryTable();
            return (AppVPackageMapping) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_PackageName, p_PackageVersion)];
        }
        
        // Storage
        private Hashtable m_PrimaryTable;
        protected override System.Collections.Hashtable PrimaryTable {
            get { return m_PrimaryTable; }
        }
        public override void ResetPrimaryTable() {
            m_PrimaryTable = null;
        }
        protected override void EnsurePrimaryTable() {
            if (m_PrimaryTable == null) m_PrimaryTable = BuildPrimaryTable(false);
        }
        protected override string CreatePrimaryKey( DatabaseObject p_Object) {
            AppVPackageMapping typedobject = (AppVPackageMapping) p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(typedobject["PackageName"], typedobject["PackageVersion"]);
            
        }
        #endregion

        public virtual int[] CollateIDs() {
            ArrayList ids = new ArrayList(CollateField("AppVPackageMappingID"));
            return (int[]) ids.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes the specified range of objects from the AppVPackageMapping collection.
        /// </summary>
        /// <exception cref="NotSupportedException">If the AppVPackageMapping collection is read-only.</exception>
        public virtual void RemoveRange(AppVPackageMappingCollection p_Objects) {
            if (p_Objects == null) throw new ArgumentNullException("p_Objects");

            for (int index = Count - 1; index >= 0; index --) {
                if (p_Objects.LookupByID(CreateIDKey(this[index])) != null) RemoveAt(index);
            }
        }

        public virtual AppVPackageMapping LookupByID(int p_AppVPackageMappingID) {
            EnsureIDTable();
            return (AppVPackageMapping) m_IDTable[p_AppVPackageMappingID];
        }
        
        // Storage
        private Hashtable m_IDTable;
        protected override System.Collections.Hashtable IDTable {
            get { return m_IDTable; }
        }
        public override void ResetIDTable() {
            m_IDTable = null;
        }
        protected override void EnsureIDTable() {
            if (m_IDTable == null) m_IDTable = BuildIDTable();
        }
        protected override int CreateIDKey( DatabaseObject p_Object) {
            AppVPackageMapping typedobject = (AppVPackageMapping) p_Object;
            return typedobject.AppVPackageMappingID;
            
        }

        IEnumerator<AppVPackageMapping> System.Collections.Generic.IEnumerable<AppVPackageMapping>.GetEnumerator() {
            foreach(DatabaseObject current in this) yield return (AppVPackageMapping) current;
        }
    }
}
