namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    
    
    /// <summary>
    ///   A strongly-typed collection of <see cref="NotificationTemplateSummary"/> instances.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class NotificationTemplateSummaryCollection : global::GalveTix.Compliance.Database.API.ComplianceDatabaseObjectCollection<NotificationTemplateSummary>, System.Collections.Generic.IEnumerable<NotificationTemplateSummary>, System.Collections.IEnumerable {
        
        /// <summary>
        /// Built lazily; null means the table is not built or has been reset, and the next lookup
        /// rebuilds it.
        /// </summary>
        private System.Collections.Hashtable m_PrimaryTable;
        
        /// <summary>
        ///   Constructor.
        /// </summary>
        public NotificationTemplateSummaryCollection() {
        }
        /// <summary>
        ///   Copy constructor.
        /// </summary>
        /// <param name="p_Objects">Collection of objects to be added to the collection</param>
        public NotificationTemplateSummaryCollection(System.Collections.ICollection p_Objects) {
            this.AddRange(p_Objects);
        }
        /// <summary>
        ///   Gets or sets element at the specified index.
        /// </summary>
        public new virtual NotificationTemplateSummary this[int p_Index] {
            get {
                return ((NotificationTemplateSummary)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        /// <summary>
        ///   Adds the elements of an <see cref="ICollection"/> array to the end of the collection.
        /// </summary>
        /// <param name="p_Objects">Collection of objects to be added to the collection</param>
        public override void AddRange(System.Collections.ICollection p_Objects) {
            // Every element is cast to NotificationTemplateSummary; an element of another type
            // throws InvalidCastException partway, and the earlier elements stay added.
            foreach (NotificationTemplateSummary obj in p_Objects) {
                this.Add(obj);
            }
        }
        /// <summary>
        ///   Inserts the elements of an <see cref="ICollection"/> array at the specified index.
        /// </summary>
        /// <param name="p_Index">Index in the collection the objects will start at</param>
        /// <param name="p_Objects">Collection of objects to be added to the collection</param>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
            foreach (NotificationTemplateSummary obj in p_Objects) {
                // The index moves forward after each insert, so the source order is kept:
                // inserting three objects at 2 places them at 2, 3 and 4.
                this.Insert((p_Index++), obj);
            }
        }
        /// <summary>
        /// Get a data reader for this collection of objects.
        /// </summary>
        /// <returns>DataReader</returns>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new global::GalveTix.Database.API.DatabaseObjectFactory<NotificationTemplateSummary, NotificationTemplateSummaryCollection>(), p_Fields);
        }
        /// <summary>
        ///   Return those objects in the collection with the specified status.
        /// </summary>
        /// <param name="p_ModifyState">The required state of the items to retrieve</param>
        /// <returns>Object array containing objects that are of the correct state.
        /// An empty array if there are no objects of the specified state.</returns>
        public new virtual NotificationTemplateSummaryCollection GetObjects(global::GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState) {
            // The cast relies on the base returning an instance of this collection type.
            return ((NotificationTemplateSummaryCollection)(base.GetObjects(p_ModifyState)));
        }
        public virtual NotificationTemplateSummaryCollection GetModified() {
            return ((NotificationTemplateSummaryCollection)(base.GetModified()));
        }
        /// <summary>
        ///   Return a specific <see cref="NotificationTemplateSummary"/> instance based on its primary key.
        /// </summary>
        /// <returns>The instance from the collection</returns>
        public virtual NotificationTemplateSummary Lookup(int p_NotificationTemplateID) {
            this.EnsurePrimaryTable();
            // The key is built with CreateCSLookupKey, the same as in CreatePrimaryKey, so both
            // must stay in step or lookups miss; an ID that is not present yields null from the
            // Hashtable.
            return ((NotificationTemplateSummary)(this.m_PrimaryTable[global::GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                            p_NotificationTemplateID})]));
        }
        /// <summary>
        ///   Hashtable returning a collection item given a primary key.
        /// </summary>
        protected override Hashtable PrimaryTable {
            get {
                return this.m_PrimaryTable;
            }
        }
        /// <summary>
        ///   Resets the Hashtable. More or less guarantees that hash reference
        ///   uniqueness will be maintained.
        /// </summary>
        public override void ResetPrimaryTable() {
            // Call this after items are added, removed or have their key changed, so the next
            // Lookup rebuilds the table instead of using stale keys.
            this.m_PrimaryTable = null;
        }
        /// <summary>
        ///   Checks that the primary key Hashtable has been built, and builds it if
        ///   it is not already up to date.
        /// </summary>
        protected override void EnsurePrimaryTable() {
            // The table is built only when it is missing, so changes made after it is built are
            // seen only after ResetPrimaryTable.
            if ((this.m_PrimaryTable == null)) {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        /// <summary>
        ///   The collection stores a hashtable that can return a 
        ///   particular record based on certain key fields.
        /// </summary>
        /// <param name="p_Object">The DatabaseObject to create the key from</param>
        /// <returns>A String key for the object in a DatabaseObjectKeyTable</returns>
        protected override string CreatePrimaryKey(GalveTix.Database.API.DatabaseObject p_Object) {
            NotificationTemplateSummary obj = ((NotificationTemplateSummary)(p_Object));
            // The key goes through the string indexer, which returns the boxed int, so it matches
            // the key that Lookup builds from a plain int.
            return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        obj["NotificationTemplateID"]});
        }
        System.Collections.Generic.IEnumerator<NotificationTemplateSummary> System.Collections.Generic.IEnumerable<NotificationTemplateSummary>.GetEnumerator() {
            // The typed enumerator wraps the non-generic one and casts each item on the way out.
            foreach (NotificationTemplateSummary obj in this) {
                yield return obj;
            }
        }
    }
}
