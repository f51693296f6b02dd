namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    
    using GalveTix.Database.API;
    using GalveTix.Compliance.Database.API;
    
    
    /// <summary>Strongly typed collection of SAPSystemLandscapeStatus objects.</summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
    public class SAPSystemLandscapeStatusCollection : 
            ComplianceDatabaseObjectCollection<SAPSystemLandscapeStatus>, System.Collections.Generic.IEnumerable<SAPSystemLandscapeStatus> 
    {
        
        private Hashtable m_IDTable;
        
        private Hashtable m_PrimaryTable;

        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="SAPSystemLandscapeStatusCollection"></see>  class.</summary>
        public SAPSystemLandscapeStatusCollection() {
        }
        
        /// <summary>Initializes a new instance of the  <see cref="SAPSystemLandscapeStatusCollection"></see> class containing elements copied from the specified collection.</summary>
        public SAPSystemLandscapeStatusCollection(ICollection p_Objects) {
            AddRange(p_Objects);
        }
        #endregion
        
        #region Indexer

        /// <summary>Gets or sets the element at the specified index.</summary>
        /// <param name="p_Index">The zero-based index of the element to get or set.</param>
        /// <value>The element at the specified index.</value>
        public virtual SAPSystemLandscapeStatus this[int p_Index] {
            get {
                return ((SAPSystemLandscapeStatus)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        #endregion
        
        #region Methods
        
        /// <summary>Adds the elements of a collection to the end of the <see cref="SAPSystemLandscapeStatusCollection"></see>.</summary>
        /// <param name="p_Objects">The collection whose elements should be added to the end of the <see cref="SAPSystemLandscapeStatusCollection"></see>.</param>
        public override void AddRange(System.Collections.ICollection p_Objects) {
            foreach (SAPSystemLandscapeStatus p_Object in p_Objects) {
                this.Add(p_Object);
            }
        }
        
        /// <summary>Adds the elements of a collection  to the <see cref="SAPSystemLandscapeStatusCollection"></see> at the specified index.</summary>
        /// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
        /// <param name="p_Objects">The collection whose elements should be added to the <see cref="SAPSystemLandscapeStatusCollection"></see>.</param>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
            foreach (SAPSystemLandscapeStatus p_Object in p_Objects) {
                this.Insert(p_Index++, p_Object);
            }
        }

        /// <summary>Returns a data reader containing the elements of this collection.</summary>
        /// <returns>A data reader that can be used to iterate over the elements of this collection.</returns>
        /// <param name="p_Fields">The fields that should be returned by the data reader.</param>
        public override IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<SAPSystemLandscapeStatus, SAPSystemLandscapeStatusCollection>(), p_Fields);
        }

        /// <summary>Returns a new collection containing all the objects in this collection with the specified modify state.</summary>
        public virtual SAPSystemLandscapeStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return (SAPSystemLandscapeStatusCollection)(base.GetObjects(p_ModifyState));
        }
        
        /// <summary>Returns a new collection containing all the modified objects in this collection.</summary>
        public virtual SAPSystemLandscapeStatusCollection GetModified() {
            return (SAPSystemLandscapeStatusCollection)(base.GetModified());
        }

        /// <summary>Gets the element with the specified key, using a case-sensitive comparision.</summary>
        /// <param name="p_ResourceName">The element key to search for.</param>
        /// <returns>The element found within the list - or null if the element is not found.</returns>
        /// <exclude></exclude>
        public virtual SAPSystemLandscapeStatus Lookup(string p_ResourceName) {
            EnsurePrimaryTable();
            return ((SAPSystemLandscapeStatus)(m_PrimaryTable[GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(p_ResourceName)]));
        }

        /// <summary>Gets the Primary lookup table for the collection.</summary>
        protected override Hashtable PrimaryTable {
            get {
                return m_PrimaryTable;
            }
        }

        /// <summary>Resets the collections primary table.</summary>
        public override void ResetPrimaryTable() {
            m_PrimaryTable = null;
        }

        /// <summary>Ensures that the primary table has been created.</summary>
        protected override void EnsurePrimaryTable() {
            if ((m_PrimaryTable == null)) {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>Creates a primary key for the passed in object.</summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            SAPSystemLandscapeStatus typedObj = ((SAPSystemLandscapeStatus)(p_Object));
            return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(typedObj["ResourceName"]);
        }

        /// <summary>Collates an array of element SAPSystemLandscapeStatusID from the collections properties</summary>
        public virtual int[] CollateIDs() {
            System.Collections.ArrayList lst = new System.Collections.ArrayList(this.CollateField("SAPSystemLandscapeStatusID"));
            return ((int[])(lst.ToArray(typeof(int))));
        }
        
        /// <summary>Removes the elements contained within the passed in collection from this collection.</summary>
        /// <param name="p_Objects">The collection that defines the elements to be removed from this collection.</param>
        public virtual void RemoveRange(SAPSystemLandscapeStatusCollection p_Objects) {
            // Check for null
            if (p_Objects == null) {
                throw new ArgumentNullException("p_Objects");
            }
            for (int index = Count - 1; (index >= 0); --index) {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[index])) != null)) {
                    this.RemoveAt(index);
                }
            }
        }

        /// <summary>Gets the element with the specified key.</summary>
        /// <param name="p_SAPSystemLandscapeStatusID">The element key to search for.</param>
        /// <returns>The element found within the list - or null if the element is not found.</returns>
        /// <exclude></exclude>
        public virtual SAPSystemLandscapeStatus LookupByID(int p_SAPSystemLandscapeStatusID) {
            EnsureIDTable();
            return ((SAPSystemLandscapeStatus)(m_IDTable[p_SAPSystemLandscapeStatusID]));
        }

        /// <summary>Gets the ID lookup table for the collection.</summary>
        protected override Hashtable IDTable {
            get {
                return m_IDTable;
            }
        }

        /// <summary>Resets the collections ID table.</summary>
        public override void ResetIDTable() {
            m_IDTable = null;
        }
        
        /// <summary>Ensures that the ID table has been created.</summary>
        protected override void EnsureIDTable() {
            if ((m_IDTable == null)) {
                m_IDTable = this.BuildIDTable();
            }
        }

        /// <summary>Creates a key for the given object.</summary>
        protected override int CreateIDKey(DatabaseObject p_Object) {
            SAPSystemLandscapeStatus typedObj = ((SAPSystemLandscapeStatus)(p_Object));
            return typedObj.SAPSystemLandscapeStatusID;
        }
        
        System.Collections.Generic.IEnumerator<SAPSystemLandscapeStatus> System.Collections.Generic.IEnumerable<SAPSystemLandscapeStatus>.GetEnumerator() {
            foreach (SAPSystemLandscapeStatus item in this) {
                yield return item;
            }
        }
        #endregion
    }
}
