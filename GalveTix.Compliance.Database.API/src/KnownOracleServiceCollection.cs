namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using GalveTix.Database.API;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    ///  DataObjectCollection that represents a collection of normalKnownOracleService Objects.
    /// </summary>
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class KnownOracleServiceCollection : ComplianceDatabaseObjectCollection<KnownOracleService>, System.Collections.Generic.IEnumerable<KnownOracleService> {
        
        /// <summary>
        /// Contains all elements of this collection, indexed by ID.
        /// </summary>
        private System.Collections.Hashtable m_IDTable;
        
        /// <summary>
        /// Contains all elements of this collection, indexed by primary key.
        /// </summary>
        private System.Collections.Hashtable m_PrimaryTable;
        
        public KnownOracleServiceCollection() {
        }
        
        public KnownOracleServiceCollection(System.Collections.ICollection p_Objects) {
            this.AddRange(p_Objects);
        }
        
        /// <summary>
        /// Gets or sets theElement at the specified index.
        /// In C# this property is the indexer for this class.
        /// </summary>
        public virtual KnownOracleService this[int p_Index] {
            get {
                return ((KnownOracleService)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        
        /// <summary>
        /// Appends the elements of the specified collection to the end of this collection.
        /// </summary>
        /// <param name="p_Objects">The collection containing the elements to be inserted.
        /// All Objects must be DataObject.
        /// </param>
        public override void AddRange(System.Collections.ICollection p_Objects) {
            foreach (KnownOracleService l_Object in p_Objects) {
                base.Add(l_Object);
            }
        }
        
        /// <summary>
        /// Inserts the elements of a collection into this collection at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
        /// <param name="p_Objects">The collection whose elements should be inserted into this collection.
        /// All Objects must be DataObject.
        /// </param>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
            foreach (KnownOracleService l_Object in p_Objects) {
                base.Insert(p_Index++, l_Object);
            }
        }
        
        /// <summary>
        /// Creates a data reader to iterate over the collection.
        /// </summary>
        /// <returns>
        /// An <c>IDataReader</c> that iterates over the objects contained in the collection.
        /// </returns>
        public override IDataReader GetDataReader(params string[] p_Fields) {
            return this.GetDataReader(new DatabaseObjectFactory<KnownOracleService, KnownOracleServiceCollection>(), p_Fields);
        }
        
        /// <summary>
        /// Creates a new collection containing all of the objects
        /// from this collection of the specified modify state.
        /// </summary>
        /// <param name="p_ModifyState">
        /// The modification state of the objects.
        /// </param>
        /// <returns>
        /// The resulting Collection.
        /// </returns>
        public virtual KnownOracleServiceCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((KnownOracleServiceCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Creates a new collection containing all of the objects
        /// from this collection with a modification other New.
        /// </summary>
        /// <returns>
        /// The resulting Collection with the matches DataObjects.
        /// </returns>
        public virtual KnownOracleServiceCollection GetModified() {
            return ((KnownOracleServiceCollection)(base.GetModified()));
        }
        
        /// <summary>
        /// Returns the KnownOracleService with the given search key,
        /// or null if there isn't one.
        /// </summary>
        public virtual KnownOracleService Lookup(object p_KnownOracleListenerID, string p_Name) {
            this.EnsurePrimaryTable();
            return ((KnownOracleService)(this.PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                            p_KnownOracleListenerID,
                            p_Name})]));
        }
        
        /// <summary>
        /// Gets the lookup table.
        /// </summary>
        /// <value>
        /// The primary table.
        /// </value>
        protected override Hashtable PrimaryTable {
            get {
                return this.m_PrimaryTable;
            }
        }
        
        /// <summary>
        /// Clears the PrimaryTable and sets it to null.
        /// </summary>
        public override void ResetPrimaryTable() {
            this.m_PrimaryTable = null;
        }
        
        /// <summary>
        /// Ensures that the PrimaryTable is valid.
        /// </summary>
        protected override void EnsurePrimaryTable() {
            if ((this.m_PrimaryTable == null)) {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        /// <summary>
        /// Creates the primary key of the database presentation.
        /// Format: "KnownOracleListenerID", "Name"
        /// </summary>
        /// <param name="p_Object">The DataObject to build the key for.</param>
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            KnownOracleService l_Source = ((KnownOracleService)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        l_Source["KnownOracleListenerID"],
                        l_Source["Name"]});
        }
        
        /// <summary>
        /// Collates all key fields of field <c>KnownOracleServiceID</c> to an untyped array.
        /// </summary>
        /// <returns>Collated Collection of the specified key field.</returns>
        public virtual int[] CollateIDs() {
            ArrayList l_Collate = new ArrayList(this.CollateField("KnownOracleServiceID"));
            return ((int[])(l_Collate.ToArray(typeof(int))));
        }
        
        /// <summary>
        /// Removes all of the elements of the specified collection from this collection.
        /// </summary>
        /// <param name="p_Objects">A KnownOracleServiceCollection whose elements should be removed.</param>
        public virtual void RemoveRange(KnownOracleServiceCollection p_Objects) {
            if ((p_Objects == null)) {
                throw new System.ArgumentNullException("p_Objects");
            }
            for (int l_Counter = (this.Count - 1); (l_Counter >= 0); l_Counter = (l_Counter + -1)) {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[l_Counter])) != null)) {
                    base.RemoveAt(l_Counter);
                }
            }
        }
        
        /// <summary>
        /// Returns the KnownOracleService for the given ID,
        /// or null if the key doesn't exists.
        /// </summary>
        public virtual KnownOracleService LookupByID(int p_KnownOracleServiceID) {
            this.EnsureIDTable();
            return ((KnownOracleService)(this.m_IDTable[p_KnownOracleServiceID]));
        }
        
        /// <summary>
        /// Gets the Hashtable containing references to all
        /// Objects in the collection, indexed by ID.
        /// </summary>
        /// <value>
        /// The ID table.
        /// </value>
        protected override System.Collections.Hashtable IDTable {
            get {
                return this.m_IDTable;
            }
        }
        
        /// <summary>
        /// Clears the IDTable and sets it to null.
        /// </summary>
        public override void ResetIDTable() {
            this.m_IDTable = null;
        }
        
        /// <summary>
        /// Ensures that the IDTable is valid.
        /// </summary>
        protected override void EnsureIDTable() {
            if ((this.m_IDTable == null)) {
                this.m_IDTable = this.BuildIDTable();
            }
        }
        
        /// <summary>
        /// Creates the ID used in <c>LookupTable</c> from the specified database fields.
        /// </summary>
        /// <param name="p_Object">The DataObject related to the ID which should be returned.</param>
        protected override int CreateIDKey(DatabaseObject p_Object) {
            KnownOracleService l_LookupProxy = ((KnownOracleService)(p_Object));
            return l_LookupProxy.KnownOracleServiceID;
        }
        System.Collections.Generic.IEnumerator<KnownOracleService> System.Collections.Generic.IEnumerable<KnownOracleService>.GetEnumerator() {
            foreach (KnownOracleService item in this) {
                yield return item;
            }
        }
    }
}
