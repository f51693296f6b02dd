using System;
using System.Data;
using System.Data.SqlTypes;
using GalveTix.Database.API;
using System.Collections.Generic;
namespace GalveTix.Compliance.Database.API {
    /// <summary>A collection class providing an abstraction for a collection of SoftwareTitleLicense instances.</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public partial class SoftwareTitleLicenseCollection : ComplianceDatabaseObjectCollection<SoftwareTitleLicense>, IEnumerable<SoftwareTitleLicense> {
        private global::System.Collections.Hashtable m_PrimaryTable;
        #region Constructors and Destructors
        public SoftwareTitleLicenseCollection() {
        }
        public SoftwareTitleLicenseCollection(System.Collections.ICollection p_Objects) {
            // This calls the AddRange override below, so every item goes through Add.
            this.AddRange(p_Objects);
        }
        #endregion //Constructors and Destructors
        #region Accessors
        public virtual new SoftwareTitleLicense this[int p_Index] {
            get {
                return ((SoftwareTitleLicense)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        #endregion //Accessors
        #region Members
        #region Attached Collection Members
        /// <summary>This member overrides GalveTix.Database.API.DatabaseObjectCollection.AddRange.</summary>
        /// <param name="p_Objects">The objects to add to the collection.</param>
        /// <exception cref="T:System.Exception">if any of the objects to add to the collection are not of the correct type.</exception>
        public override void AddRange(System.Collections.ICollection p_Objects) {
            // Each element is cast to SoftwareTitleLicense, so an element of another type throws
            // InvalidCastException. Items added before that stay in the collection.
            foreach (SoftwareTitleLicense t in p_Objects) {
                this.Add(t);
            }
        }
        /// <summary>This member overrides GalveTix.Database.API.DatabaseObjectCollection.InsertRange.</summary>
        /// <param name="p_Index">The position in the collection where you want to start  adding objects. The objects will be  inserted so that the first item in the list is at the specified index position in  the collection.</param>
        /// <param name="p_Objects">The objects to add to the collection.</param>
        /// <exception cref="T:System.Exception">if any of the objects to add to the collection are not of the correct type.</exception>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
            foreach (SoftwareTitleLicense t in p_Objects) {
                // Post-incrementing the index keeps the input order: inserting a and b at 2 puts a
                // at 2 and b at 3, and later items shift up.
                this.Insert(p_Index++, t);
            }
        }
        /// <summary>Return a data reader object that reads the members of this collection.</summary>
        /// <param name="p_Fields">The fields of each interior object to be included.</param>
        /// <returns>A data reader</returns>
        /// <exception cref="T:System.Exception">if a problem is encountered.</exception>
        public override global::System.Data.IDataReader GetDataReader(params string[] p_Fields) {
            return this.GetDataReader(new DatabaseObjectFactory<SoftwareTitleLicense, SoftwareTitleLicenseCollection>(), p_Fields);
        }
        #endregion //Attached Collection Members
        #region Index Finders
        /// <summary>Return a collection with only interior objects in a given ModifyState.</summary>
        /// <param name="p_ModifyState">The modify state to filter by.</param>
        /// <returns>A new collection containing all the desired objects.</returns>
        /// <exception cref="T:System.Exception">if a problem is encountered.</exception>
        public virtual SoftwareTitleLicenseCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            // The result of the base call is cast, so the base must return a
            // SoftwareTitleLicenseCollection or this throws InvalidCastException.
            return (SoftwareTitleLicenseCollection)base.GetObjects(p_ModifyState);
        }
        /// <summary>Return a collection of only interior objects that have been modified.</summary>
        /// <returns>A new collection containing only modified interior objects.</returns>
        public virtual SoftwareTitleLicenseCollection GetModified() {
            return (SoftwareTitleLicenseCollection)base.GetModified();
        }
        public virtual SoftwareTitleLicense Lookup(int p_SoftwareTitleID, int p_SoftwareLicenseID) {
            this.EnsurePrimaryTable();
            // The Hashtable indexer yields null for a missing key, so an unknown title and licence
            // pair returns null rather than throwing.
            return ((SoftwareTitleLicense)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareTitleID, p_SoftwareLicenseID)]));
        }
        #endregion //Index Finders
        #region Core Collection Boiler Plate Code
        protected override global::System.Collections.Hashtable PrimaryTable {
            get {
                return this.m_PrimaryTable;
            }
        }
        public override void ResetPrimaryTable() {
            this.m_PrimaryTable = null;
        }
        protected override void EnsurePrimaryTable() {
            if ((this.m_PrimaryTable == null)) {
                // Built lazily on the first lookup and kept until ResetPrimaryTable clears it, so
                // it is built at most once between resets.
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            SoftwareTitleLicense v_Temp;
            v_Temp = ((SoftwareTitleLicense)(p_Object));
            // The key must be built from the title id and then the licence id, as in Lookup, or
            // lookups will not find the item.
            return DatabaseObjectCollection.CreateCSLookupKey(v_Temp["SoftwareTitleID"], v_Temp["SoftwareLicenseID"]);
        }
        #endregion //Core Collection Boiler Plate Code
        #endregion //Members
        #region I-Enumerable Support Methods
        System.Collections.Generic.IEnumerator<SoftwareTitleLicense> System.Collections.Generic.IEnumerable<SoftwareTitleLicense>.GetEnumerator() {
            // Each item yielded is cast to SoftwareTitleLicense, so generic callers and LINQ see
            // typed items.
            foreach(SoftwareTitleLicense item in this) yield return item;
        }
        #endregion
    }
}
