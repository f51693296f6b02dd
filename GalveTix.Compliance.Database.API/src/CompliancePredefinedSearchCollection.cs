/*
 * Keeps CompliancePredefinedSearch items in an indexed list and adds two cached hashtables: one
 * keyed by the CreateCSLookupKey form of SearchNameResource, one keyed by
 * CompliancePredefinedSearchID. Lookup and LookupByID each build their table on first use, through
 * BuildPrimaryTable or BuildIDTable, with keys from CreatePrimaryKey and CreateIDKey. The table is
 * kept until ResetPrimaryTable or ResetIDTable sets it back to null. Most typed members cast the
 * results of base members to this entity or collection type. CompliancePredefinedSearchDataSource
 * hands a collection of this type to GenericDataSource.
 */
namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Data;
    using System.Collections;
    using GalveTix.Database.API;

    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class CompliancePredefinedSearchCollection : ComplianceDatabaseObjectCollection<CompliancePredefinedSearch>, System.Collections.Generic.IEnumerable<CompliancePredefinedSearch> {

        #region class CompliancePredefinedSearchCollection

        /// <summary>
        /// Maps an ID to its item. It is null until EnsureIDTable builds it, and ResetIDTable sets
        /// it back to null.
        /// </summary>
        private Hashtable m_IDTable;
        /// <summary>
        /// Maps the CreateCSLookupKey form of SearchNameResource to its item. It is null until
        /// EnsurePrimaryTable builds it, and ResetPrimaryTable sets it back to null.
        /// </summary>
        private Hashtable m_PrimaryTable;

        #region public CompliancePredefinedSearchCollection()

        public CompliancePredefinedSearchCollection() {
        }

        #endregion

        #region public CompliancePredefinedSearchCollection(ICollection p_Objects)

        /// <summary>
        /// Every element passes through AddRange, so each one must be a CompliancePredefinedSearch.
        /// </summary>
        public CompliancePredefinedSearchCollection(ICollection p_Objects) {
            AddRange(p_Objects);
        }

        #endregion

        #region public virtual CompliancePredefinedSearch this[int p_Index] { get; set; }

        public virtual CompliancePredefinedSearch this[int p_Index] {
            get {
                // The cast throws InvalidCastException if the stored item is of another type.
                return (CompliancePredefinedSearch)base[p_Index];
            }
            set {
                base[p_Index] = value;
            }
        }
        #endregion

        #region public override void AddRange(ICollection p_Objects)
        /// <summary>
        /// Adds specific objects into this collection.
        /// </summary>
        public override void AddRange(ICollection p_Objects) {
            // The foreach casts each element, so a foreign element throws InvalidCastException
            // partway through, and the elements before it stay added.
            foreach (CompliancePredefinedSearch _Object in p_Objects) {
                Add(_Object);
            }
        }

        #endregion

        #region public override void InsertRange(int p_Index, ICollection p_Objects)
        /// <summary>
        /// Adds specific objects into this collection at the specified index.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (CompliancePredefinedSearch _Object in p_Objects) {
                // Incrementing the index after each insert keeps the input order: inserting [a, b]
                // at 2 puts a at 2 and b at 3.
                Insert(p_Index++, _Object);
            }
        }

        #endregion

        #region public override IDataReader GetDataReader(params string[] p_Fields)

        public override IDataReader GetDataReader(params string[] p_Fields) {
            // Calls the base overload with a factory bound to both CompliancePredefinedSearch and
            // this collection type.
            return GetDataReader(new DatabaseObjectFactory<CompliancePredefinedSearch, CompliancePredefinedSearchCollection>(), p_Fields);
        }

        #endregion

        #region new CompliancePredefinedSearchCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)

        public virtual new CompliancePredefinedSearchCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            // Hides the base method to return the typed collection. The cast succeeds only if the
            // base produced a CompliancePredefinedSearchCollection, and throws otherwise.
            return (CompliancePredefinedSearchCollection)base.GetObjects(p_ModifyState);
        }

        #endregion

        #region new CompliancePredefinedSearchCollection GetModified()

        public virtual new CompliancePredefinedSearchCollection GetModified() {
            return (CompliancePredefinedSearchCollection)base.GetModified();
        }

        #endregion

        #region public virtual CompliancePredefinedSearch Lookup(string p_SearchNameResource)

        public virtual CompliancePredefinedSearch Lookup(string p_SearchNameResource) {
            // The key is made with the same CreateCSLookupKey call that CreatePrimaryKey uses, so
            // searched and stored keys agree. A name that is not present yields null from the
            // Hashtable.
            EnsurePrimaryTable();
            return (CompliancePredefinedSearch)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SearchNameResource)];
        }

        #endregion

        #region protected override Hashtable PrimaryTable

        protected override Hashtable PrimaryTable {
            get {
                return m_PrimaryTable;
            }
        }
        #endregion

        #region public override void ResetPrimaryTable()

        /// <summary>
        /// Only drops the cache; the next Lookup rebuilds it from the items held at that time.
        /// </summary>
        public override void ResetPrimaryTable() {
            m_PrimaryTable = null;
        }
        #endregion

        #region protected override void EnsurePrimaryTable()

        protected override void EnsurePrimaryTable() {
            if (m_PrimaryTable == null) {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }
        #endregion

        #region protected override string CreatePrimaryKey(DatabaseObject p_Object)

        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            CompliancePredefinedSearch c = (CompliancePredefinedSearch)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(c["SearchNameResource"]);
        }

        #endregion

        #region public virtual int[] CollateIDs()
        /// <summary>
        /// Returns all the distinct dataobject ids within the collection.
        /// </summary>
        public virtual int[] CollateIDs() {
            // The values CollateField returns are copied into an int array, so each one must be a
            // boxed int or the typed copy throws.
            System.Collections.ArrayList _IDs = new System.Collections.ArrayList(CollateField("CompliancePredefinedSearchID"));
            return (int[])_IDs.ToArray(typeof(int));
        }

        #endregion

        #region public virtual void RemoveRange(CompliancePredefinedSearchCollection p_Objects)

        public virtual void RemoveRange(CompliancePredefinedSearchCollection p_Objects) {
            if (p_Objects == null) {	
                throw new System.ArgumentNullException("p_Objects");
            }	
            // Walks backwards so that RemoveAt never shifts items not yet visited. With IDs [3, 5,
            // 7] here and [5] in p_Objects: index 2 is kept, index 1 is removed, index 0 is kept.
            // Items are matched by ID only, through the ID table of p_Objects.
            for (int i = this.Count - 1; i >= 0; i--) {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null) {
                    RemoveAt(i);
                }
            }
        }
        #endregion

        #region public virtual CompliancePredefinedSearch LookupByID(int p_CompliancePredefinedSearchID)

        public virtual CompliancePredefinedSearch LookupByID(int p_CompliancePredefinedSearchID) {
            EnsureIDTable();
            // The key is the boxed ID; an unknown ID returns null.
            return (CompliancePredefinedSearch)m_IDTable[p_CompliancePredefinedSearchID];
        }
        #endregion

        #region protected override Hashtable IDTable

        protected override Hashtable IDTable {
            get {
                return m_IDTable;
            }
        }
        #endregion

        #region public override void ResetIDTable()

        public override void ResetIDTable() {
            m_IDTable = null;
        }
        #endregion

        #region protected override void EnsureIDTable()

        protected override void EnsureIDTable() {
            if (m_IDTable == null) {
                m_IDTable = BuildIDTable();
            }
        }
        #endregion

        #region protected override int CreateIDKey(DatabaseObject p_Object)
        /// <summary>
        /// Creates an id key from a databaseobject.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object) {
            CompliancePredefinedSearch c = (CompliancePredefinedSearch)p_Object;
            // This value is both the key in the ID table and what RemoveRange searches for in the
            // other collection.
            return c.CompliancePredefinedSearchID;
        }
        #endregion

        #endregion

        #region System.Collections.Generic.IEnumerable<>
        System.Collections.Generic.IEnumerator<CompliancePredefinedSearch> System.Collections.Generic.IEnumerable<CompliancePredefinedSearch>.GetEnumerator() {
            // Wraps the class's GetEnumerator in an iterator, so the inner enumerator is disposed
            // when enumeration finishes or the caller stops early.
            using (System.Collections.Generic.IEnumerator<CompliancePredefinedSearch> _Enumerator = GetEnumerator()) {
                while (_Enumerator.MoveNext()) {
                    yield return _Enumerator.Current;
                }
            }
        }
        #endregion

    }

    #region public class CompliancePredefinedSearchDataSource

    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class CompliancePredefinedSearchDataSource : GenericDataSource<CompliancePredefinedSearchCollection> {

        #region class CompliancePredefinedSearchDataSource

        #region public CompliancePredefinedSearchDataSource()

        public CompliancePredefinedSearchDataSource() {
        }

        #endregion

        #region public CompliancePredefinedSearchDataSource(CompliancePredefinedSearchCollection p_Items)

        public CompliancePredefinedSearchDataSource(CompliancePredefinedSearchCollection p_Items) : 
                base(p_Items) {
        }

        #endregion

        #endregion

    }

    #endregion
}
