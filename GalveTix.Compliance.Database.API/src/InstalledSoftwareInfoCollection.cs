#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API {
    
    
    /// <summary>
    /// A class representing a collection of InstalledSoftwareInfo objects.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Serializable()]
    public class InstalledSoftwareInfoCollection : global::GalveTix.Compliance.Database.API.ComplianceDatabaseObjectCollection<InstalledSoftwareInfo>, global::System.Collections.Generic.IEnumerable<InstalledSoftwareInfo> {
        
        private global::System.Collections.Hashtable m_IDTable;
        private global::System.Collections.Hashtable m_PrimaryTable;
        
        /// <summary>
        /// Construct an empty InstalledSoftwareInfoCollection.
        /// </summary>
        public InstalledSoftwareInfoCollection() {
        }
        
        /// <summary>
        /// Construct an InstalledSoftwareInfoCollection containing objects copied from an existing collection.
        /// </summary>
        /// <param name="p_Objects">Collection of objects to copy into this collection.</param>
        public InstalledSoftwareInfoCollection(global::System.Collections.ICollection p_Objects) {
            // Items are added one at a time through Add, so a null argument or an item of another
            // type fails here.
            this.AddRange(p_Objects);
        }
        
        /// <summary>
        /// <para>This property implements the strongly-typed indexer for the InstalledSoftwareInfoCollection. Combining this indexer with the strongly typed GetEnumerator() method
        /// implemented by the super-class ComplianceDatabaseObjectCollection, allows clients to access and enumerate this collection in a strongly typed way.</para>
        /// <para>For example:</para><code>
        /// InstalledSoftwareInfoCollection c = new InstalledSoftwareInfoCollection();
        /// // Use the strongly typed indexer
        /// myFirstInstalledSoftwareInfo = c[0];
        /// // Use the strongly typed enumerator
        /// foreach (InstalledSoftwareInfo cs in c)
        /// { cs.Print(); }
        /// </code>
        /// </summary>
        public virtual new InstalledSoftwareInfo this[int p_Index] {
            get {
                return ((InstalledSoftwareInfo)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        
        /// <summary>
        /// Copies the entire content of an ICollection into this collection.
        /// </summary>
        /// <param name="p_Objects">Collection of objects to copy into this collection.</param>
        public override void AddRange(global::System.Collections.ICollection p_Objects) {
            // Each item is cast to InstalledSoftwareInfo, so an item of any other type throws
            // InvalidCastException, and the items before it remain added.
            foreach (InstalledSoftwareInfo obj in p_Objects) {
                this.Add(obj);
            }
        }
        
        /// <summary>
        /// Inserts the entire contents of an ICollection into this collection, starting at the given index.
        /// </summary>
        /// <param name="p_Index">The index in this collection at which to insert the first object from the source collection.</param>
        /// <param name="p_Objects">Collection of objects to insert into this collection.</param>
        public override void InsertRange(int p_Index, global::System.Collections.ICollection p_Objects) {
            foreach (InstalledSoftwareInfo obj in p_Objects) {
                // The index is advanced after each insert so the source items keep their original
                // order starting at p_Index.
                this.Insert(p_Index++, obj);
            }
        }
        
        /// <summary>
        /// Returns an IDataReader instance providing a forward-only, read-only iteration of all the objects in the collection.  If no fields are supplied, then all fields are returned; otherwise only the named fields are returned.
        /// </summary>
        /// <param name="p_Fields">Names of fields to return. If none are passed, then all fields will be returned.</param>
        public override global::System.Data.IDataReader GetDataReader(params string[] p_Fields) {
            // A factory for this item and collection type is passed so the reader is built for
            // InstalledSoftwareInfo fields; an empty field list returns all fields.
            return this.GetDataReader(new global::GalveTix.Database.API.DatabaseObjectFactory<InstalledSoftwareInfo, InstalledSoftwareInfoCollection>(), p_Fields);
        }
        
        /// <summary>
        /// Filter the collection based on the ModifyState: no state, can be a combination of states.
        /// </summary>
        /// <param name="p_ModifyState">Combination of the ModifyState constants</param>
        public virtual new InstalledSoftwareInfoCollection GetObjects(global::GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState){
            // The cast relies on the base returning an InstalledSoftwareInfoCollection for this
            // subclass.
            return ((InstalledSoftwareInfoCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Return a collection of all objects in the collection whose ModifyState is other than Unmodified.
        /// </summary>
        public virtual new InstalledSoftwareInfoCollection GetModified() {
            return ((InstalledSoftwareInfoCollection)(base.GetModified()));
        }
        
        /// <summary>
        /// Performs a lookup based on primary target, which can be a foreign lookup as defined in InfinityQuery.Xml.  In the objects contained within this collection, the corresponding property must not be null or an exception is thrown.
        /// </summary>
        public virtual InstalledSoftwareInfo Lookup(int p_InstalledSoftwareID) {
            // The primary table is built lazily on first lookup and kept until ResetPrimaryTable
            // clears it, so a lookup after a key change without a reset can return a stale or
            // missing object.
            this.EnsurePrimaryTable();
            // The key must be built with CreateCSLookupKey from the same single-element array
            // shape used by CreatePrimaryKey, or no entry will match and null is returned.
            return ((InstalledSoftwareInfo)(this.m_PrimaryTable[global::GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        p_InstalledSoftwareID})]));
        }
        
        /// <summary>
        /// Returns a reference to the internal table lookup.
        /// </summary>
        protected override global::System.Collections.Hashtable PrimaryTable {
            get {
                return this.m_PrimaryTable;
            }
        }
        
        /// <summary>
        /// Informs the collection that the primary key has changed within at least one of contained objects.  The lookup tables for these collection will subsequently be rebuilt.
        /// </summary>
        public override void ResetPrimaryTable() {
            // Setting the table to null is enough, because the next lookup through
            // EnsurePrimaryTable rebuilds it from the current contents.
            this.m_PrimaryTable = null;
        }
        
        /// <summary>
        /// Ensure the primary key lookup table has been initialised.
        /// </summary>
        protected override void EnsurePrimaryTable() {
            if ((this.m_PrimaryTable == null)) {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        /// <summary>
        /// Creates a culture-sensitive primary key to allow for object lookup.  The base class target is the concatenation of an object's ID property.
        /// </summary>
        protected override string CreatePrimaryKey(global::GalveTix.Database.API.DatabaseObject p_Object) {
            InstalledSoftwareInfo obj = ((InstalledSoftwareInfo)(p_Object));
            // The value is read through the indexer by field name, so this key must stay
            // consistent with the key built in Lookup.
            return global::GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        obj["InstalledSoftwareID"]});
        }
        
        /// <summary>
        /// Return all of the DatabaseObject IDs for each object in the collection as an array.
        /// </summary>
        public virtual int[] CollateIDs() {
            // The ArrayList copy lets ToArray produce an int array; every collated value must be
            // an int or the conversion throws.
            global::System.Collections.ArrayList ids = new global::System.Collections.ArrayList(this.CollateField("InstalledSoftwareID"));
            return ((int[])(ids.ToArray(typeof(int))));
        }
        
        /// <summary>
        /// Removes all objects from this collection that are contained in the supplied collection based upon ID.  Objects in the supplied collection that are not present in this collection have no effect.
        /// </summary>
        /// <param name="p_Objects">An InstalledSoftwareInfoCollection containing objects to be removed from this collection.</param>
        /// <exception cref="ArgumentNullException">Is thrown when collection is null.</exception>
        public virtual void RemoveRange(InstalledSoftwareInfoCollection p_Objects) {
            // A null argument is rejected before anything is removed, so the collection stays
            // unchanged on this failure.
            if ((p_Objects == null)) {
                throw new global::System.ArgumentNullException("p_Objects");
            }
            // Walks from the end so that RemoveAt does not shift the positions of items not yet
            // visited; a forward loop would skip the item after each removal.
            for (int i = (this.Count - 1); (i >= 0); i = (i - 1)) {
                // Matching uses the supplied collection's ID table, keyed by InstalledSoftwareID,
                // so a copy of an object with the same ID is removed even when it is a different
                // instance.
                if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)) {
                    this.RemoveAt(i);
                }
            }
        }
        
        /// <summary>
        /// Performs a lookup based on the database object's table ID. This is the concatenation of all of this object's primary target.
        /// </summary>
        public virtual InstalledSoftwareInfo LookupByID(int p_InstalledSoftwareID) {
            // Built lazily and then cached; it is not refreshed by this class when items change,
            // so ResetIDTable must be called after an ID changes.
            this.EnsureIDTable();
            // The ID table is keyed by the int from CreateIDKey, so the boxed int key matches
            // here; a missing ID gives null rather than an exception.
            return ((InstalledSoftwareInfo)(this.m_IDTable[p_InstalledSoftwareID]));
        }
        
        /// <summary>
        /// Returns a reference to the internal table lookup.
        /// </summary>
        protected override global::System.Collections.Hashtable IDTable {
            get {
                return this.m_IDTable;
            }
        }
        
        /// <summary>
        /// Informs the collection that the table ID has changed within at least one of contained objects.  The lookup table for this collection will subsequently be rebuilt.
        /// </summary>
        public override void ResetIDTable() {
            // Clearing the reference makes EnsureIDTable rebuild the table from the current
            // contents on the next ID lookup.
            this.m_IDTable = null;
        }
        
        /// <summary>
        /// Ensure the ID lookup table has been initialised.
        /// </summary>
        protected override void EnsureIDTable() {
            if ((this.m_IDTable == null)) {
                this.m_IDTable = this.BuildIDTable();
            }
        }
        
        /// <summary>
        /// Creates an object key based on the table ID to allow for object lookup.
        /// </summary>
        protected override int CreateIDKey(global::GalveTix.Database.API.DatabaseObject p_Object) {
            InstalledSoftwareInfo obj = ((InstalledSoftwareInfo)(p_Object));
            return obj.InstalledSoftwareID;
        }
        global::System.Collections.Generic.IEnumerator<InstalledSoftwareInfo> global::System.Collections.Generic.IEnumerable<InstalledSoftwareInfo>.GetEnumerator() {
            // Enumerates through the non-generic enumerator and casts each item, which gives the
            // generic IEnumerable implementation.
            foreach (InstalledSoftwareInfo item in this) {
                yield return item;
            }
        }
    }
    
    /// <summary>
    /// A data source based on GenericDataSource which integrates with the Xtreme Reporting Framework.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Serializable()]
    public class InstalledSoftwareInfoDataSource : global::GalveTix.Database.API.GenericDataSource<InstalledSoftwareInfoCollection> {
        
        /// <summary>
        /// Construct a GalveTix.Compliance.Database.API.InstalledSoftwareInfoDataSource instance.
        /// </summary>
        public InstalledSoftwareInfoDataSource() {
        }
        
        /// <summary>
        /// Construct a GalveTix.Compliance.Database.API.InstalledSoftwareInfoDataSource instance.
        /// </summary>
        /// <param name="p_Items">The underlying data source.</param>
        public InstalledSoftwareInfoDataSource(InstalledSoftwareInfoCollection p_Items) : 
                base(p_Items) {
        }
    }
}
#pragma warning restore 1591
