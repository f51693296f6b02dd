/*
 * Holds AdministrationAccount objects in a typed list and offers two lookup caches. One is keyed
 * by the AccountName field and serves Lookup. The other is keyed by the integer AccountID and
 * serves LookupByID and RemoveRange. Each cache stays null until its first lookup, is then filled
 * once by the base builder, and is built again only after its Reset method sets it back to null. A
 * small data source class takes such a collection in its constructor.
 */
namespace GalveTix.Compliance.Database.API {
    using System.Collections;
    using System;
    using System.Xml.Serialization;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class AdministrationAccountCollection : ComplianceDatabaseObjectCollection<AdministrationAccount>, System.Collections.Generic.IEnumerable<AdministrationAccount> {
        
        /// <summary>
        /// Cache from AccountID to account. It is null until EnsureIDTable first builds it, and
        /// null again after ResetIDTable.
        /// </summary>
        private System.Collections.Hashtable m_IDTable;
        
        /// <summary>
        /// Cache from the AccountName lookup key to account. It is null until EnsurePrimaryTable
        /// first builds it, and null again after ResetPrimaryTable.
        /// </summary>
        private System.Collections.Hashtable m_PrimaryTable;

        public AdministrationAccountCollection() {
        }

        /// <summary>
        /// Fills the collection through AddRange, so every item must be an AdministrationAccount or
        /// the foreach cast throws InvalidCastException.
        /// </summary>
        public AdministrationAccountCollection(System.Collections.ICollection p_Objects) {
            AddRange(p_Objects);
        }
        
        public virtual AdministrationAccount this[int p_Index] {
            get {
                return ((AdministrationAccount)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }

        public override void AddRange(System.Collections.ICollection p_Objects) {
            foreach (AdministrationAccount dbObject in p_Objects) {
                base.Add(dbObject);
            }
        }
        
        /// <summary>
        /// p_Index is advanced after each insert so the items keep their source order; inserting
        /// [a, b] at 2 places a at 2 and b at 3.
        /// </summary>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
            foreach (AdministrationAccount dbObject in p_Objects) {
                base.Insert(p_Index++, dbObject);
            }
        }

        public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<AdministrationAccount, AdministrationAccountCollection>(), p_Fields);
        }
        
        public virtual new AdministrationAccountCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState) {
            return ((AdministrationAccountCollection)(base.GetObjects(p_ModifyState)));
        }
        
        public virtual new AdministrationAccountCollection GetModified() {
            return ((AdministrationAccountCollection)(base.GetModified()));
        }
        
        /// <summary>
        /// Builds the name cache on first use, then looks up a key made by the same
        /// CreateCSLookupKey call that CreatePrimaryKey applies to each stored AccountName; a name
        /// with no match gives null.
        /// </summary>
        public virtual AdministrationAccount Lookup(string p_AccountName) {
            this.EnsurePrimaryTable();
            return ((AdministrationAccount)(this.m_PrimaryTable[GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                            p_AccountName})]));
        }

        protected override System.Collections.Hashtable PrimaryTable {
            get {
                return this.m_PrimaryTable;
            }
        }
        
        public override void ResetPrimaryTable() {
            this.m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable() {
            if ((this.m_PrimaryTable == null)) {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        /// <summary>
        /// Key for the name table, built exactly as Lookup builds its key so that the two agree.
        /// </summary>
        protected override string CreatePrimaryKey(GalveTix.Database.API.DatabaseObject p_Object) {
            AdministrationAccount obj = ((AdministrationAccount)(p_Object));
            return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        obj["AccountName"]});
        }

        /// <summary>
        /// Gathers the AccountID values through CollateField and copies them into an int array;
        /// ArrayList.ToArray(typeof(int)) throws InvalidCastException if any collected value is not
        /// a boxed int.
        /// </summary>
        public virtual int[] CollateIDs() {
            System.Collections.ArrayList ids = new System.Collections.ArrayList(this.CollateField("AccountID"));
            return ((int[])(ids.ToArray(typeof(int))));
        }
        
        /// <summary>
        /// Removes every element whose AccountID is also found in p_Objects, so elements are
        /// matched by ID rather than by reference.
        /// </summary>
        public virtual void RemoveRange(AdministrationAccountCollection p_Objects) {
            if ((p_Objects == null)) {
                throw new System.ArgumentNullException("p_Objects");
            }
            // Walks from the last index down so that RemoveAt never shifts an element that has not
            // been checked yet.
            for (int index = (base.Count - 1); (index >= 0); index = (index - 1)) {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[index])) != null)) {
                    base.RemoveAt(index);
                }
            }
        }
        
        /// <summary>
        /// Builds the ID cache on first use; an absent ID gives null, since Hashtable returns null
        /// for a missing key.
        /// </summary>
        public virtual AdministrationAccount LookupByID(int p_AccountID) {
            this.EnsureIDTable();
            return ((AdministrationAccount)(this.m_IDTable[p_AccountID]));
        }

        protected override System.Collections.Hashtable IDTable {
            get {
                return this.m_IDTable;
            }
        }
        
        public override void ResetIDTable() {
            this.m_IDTable = null;
        }

        protected override void EnsureIDTable() {
            if ((this.m_IDTable == null)) {
                this.m_IDTable = this.BuildIDTable();
            }
        }
        
        protected override int CreateIDKey(GalveTix.Database.API.DatabaseObject p_Object) {
            AdministrationAccount obj = ((AdministrationAccount)(p_Object));
            return obj.AccountID;
        }

        /// <summary>
        /// Exposes the collection as a typed sequence; the foreach casts each element to
        /// AdministrationAccount.
        /// </summary>
        System.Collections.Generic.IEnumerator<AdministrationAccount> System.Collections.Generic.IEnumerable<AdministrationAccount>.GetEnumerator() {
            foreach (AdministrationAccount dbObject in this) {
                yield return dbObject;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class AdministrationAccountDataSource : GalveTix.Database.API.GenericDataSource<AdministrationAccountCollection> {
        
        public AdministrationAccountDataSource() {
        }
        
        public AdministrationAccountDataSource(AdministrationAccountCollection p_Items) : 
                base(p_Items) {
        }
    }
}
