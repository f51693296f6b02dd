using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
    #region Database object collection class

    /// <summary>
    /// Represents a collection of PurchaseOrderInfo objects.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PurchaseOrderInfoCollection : ComplianceDatabaseObjectCollection<PurchaseOrderInfo>, IEnumerable<PurchaseOrderInfo> {
        #region Fields
        
        private Hashtable m_IDTable;
        
        private Hashtable m_PrimaryTable;
        
        #endregion
        #region Constructors
        
        /// <summary>
        /// Creates a new instance of the PurchaseOrderInfoCollection class.
        /// </summary>
        public PurchaseOrderInfoCollection() {
        }

        /// <summary>
        /// Creates a new instance of the PurchaseOrderInfoCollection class
        /// with the specified objects.
        /// </summary>
        /// <param name="p_Objects">
        /// The initial objects.
        /// </param>
        public PurchaseOrderInfoCollection(ICollection p_Objects) {
            this.AddRange(p_Objects);
        }
        
        #endregion
        #region Properties
        
        /// <summary>
        /// The object on the specified index.
        /// </summary>
        public virtual PurchaseOrderInfo this[int p_Index] {
            get {
                return ((PurchaseOrderInfo)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        
        #endregion
        #region Methods
        
        /// <summary>
        /// Adds the multiple objects to the collection.
        /// </summary>
        /// <param name="p_Objects">
        /// The collection of objects to add.
        /// </param>
        /// <remarks>
        /// Only objects of type PurchaseOrderInfo are added.
        /// </remarks>
        public override void AddRange(ICollection p_Objects) {
            foreach (PurchaseOrderInfo objectValue in p_Objects) {
                this.Add(objectValue);
            }
        }
        
        /// <summary>
        /// Inserts the multiple objects to the collection.
        /// </summary>
        /// <param name="p_Index">
        /// The index of where the first object is inserted.
        /// </param>
        /// <param name="p_Objects">
        /// The collection of objects to insert.
        /// </param>
        /// <remarks>
        /// Only objects of type PurchaseOrderInfo are inserted.
        /// </remarks>
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (PurchaseOrderInfo objectValue in p_Objects) {
                this.Insert(p_Index++, objectValue);
            }
        }
        
        /// <summary>
        /// Gets a data reader that can be used to read the given fields for
        /// the database objects in this collection.
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields) {
            return this.GetDataReader(new DatabaseObjectFactory<PurchaseOrderInfo, PurchaseOrderInfoCollection>(), p_Fields);
        }
        
        /// <summary>
        /// Returns a new collection containing only the objects of this
        /// collection with the given modify state.
        /// </summary>
        public virtual new PurchaseOrderInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((PurchaseOrderInfoCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Returns a new collection containing only the objects of this
        /// collection which new, changed or delete.
        /// </summary>
        public virtual new PurchaseOrderInfoCollection GetModified() {
            return ((PurchaseOrderInfoCollection)(base.GetModified()));
        }
        
        #endregion
        #region Primary key operations
        
        /// <summary>
        /// Gets an object with the given primary key from the collection.
        /// </summary>
        /// <param name="p_PurchaseOrderID">
        /// The purchaseorderid.
        /// </param>
        /// <returns>
        /// PurchaseOrderInfo object or null if the object is not found.
        /// </returns>
        public virtual PurchaseOrderInfo Lookup(int p_PurchaseOrderID) {
            this.EnsurePrimaryTable();
            return ((PurchaseOrderInfo)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_PurchaseOrderID)]));
        }
        
        /// <summary>
        /// Returns the primary key lookup hashtable.
        /// </summary>
        protected override System.Collections.Hashtable PrimaryTable {
            get {
                return m_PrimaryTable;
            }
        }
        
        /// <summary>
        /// Resets the primary key lookup hashtable before next read.
        /// </summary>
        public override void ResetPrimaryTable() {
            m_PrimaryTable = null;
        }
        
        /// <summary>
        /// Builds the internal primary key lookup hashtable.
        /// </summary>
        protected override void EnsurePrimaryTable() {
            if ((m_PrimaryTable == null)) {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        /// <summary>
        /// Creates a primary key value from the given database object.
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            PurchaseOrderInfo databaseObject = ((PurchaseOrderInfo)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(databaseObject["PurchaseOrderID"]);
        }
        
        #endregion
        #region Generated foreign key operations
        #endregion
        #region Generated relations operations
        #endregion
        #region Other operations (not affected by code generator)
        #endregion
        #region Operations for export
        /// <summary>
        /// Collates the object identifiers into an array.
        /// </summary>
        public virtual int[] CollateIDs() {
            ArrayList collated = new ArrayList(this.CollateField("PurchaseOrderID"));
            return ((int[])(collated.ToArray(typeof(int))));
        }
        #endregion
        
        /// <summary>
        /// Removes the range.
        /// </summary>
        /// <param name="p_Objects">The p_ objects.</param>
        public virtual void RemoveRange(PurchaseOrderInfoCollection p_Objects) {
            if (p_Objects == null)
                throw new ArgumentNullException("p_Objects");
            for (int idx = this.Count - 1; idx >= 0; idx--) {
                if (p_Objects.LookupByID(this.CreateIDKey(this[idx])) != null)
                    this.RemoveAt(idx);
            }
        }
        #region ID operations
        
        /// <summary>
        /// Returns an object with the given ID or null if the object is not found
        /// </summary>
        public virtual PurchaseOrderInfo LookupByID(int p_PurchaseOrderID) {
            this.EnsureIDTable();
            return ((PurchaseOrderInfo)(m_IDTable[p_PurchaseOrderID]));
        }
        
        /// <summary>
        /// Returns the ID lookup hashtable.
        /// </summary>
        protected override Hashtable IDTable {
            get {
                return m_IDTable;
            }
        }
        
        /// <summary>
        /// Resets the ID lookup hashtable before next read.
        /// </summary>
        public override void ResetIDTable() {
            m_IDTable = null;
        }
        
        /// <summary>
        /// Builds the internal ID lookup hashtable.
        /// </summary>
        protected override void EnsureIDTable() {
            if ((m_IDTable == null)) {
                m_IDTable = this.BuildIDTable();
            }
        }
        
        /// <summary>
        /// Creates an ID from the given database object.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object) {
            PurchaseOrderInfo databaseObject = ((PurchaseOrderInfo)(p_Object));
            return databaseObject.PurchaseOrderID;
        }
        #endregion

        IEnumerator<PurchaseOrderInfo> IEnumerable<PurchaseOrderInfo>.GetEnumerator()
        {
            foreach (PurchaseOrderInfo item in this)
            {
                yield return (PurchaseOrderInfo)item;
            }
        }
    }
    #endregion
}
