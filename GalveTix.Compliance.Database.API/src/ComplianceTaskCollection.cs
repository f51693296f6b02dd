namespace GalveTix.Compliance.Database.API {
    using GalveTix.Database.API;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    
    
    /// <summary>
    /// This class represents a collection of rows  in the database table 'ComplianceTask'.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceTaskCollection : ComplianceDatabaseObjectCollection<ComplianceTask>, System.Collections.Generic.IEnumerable<ComplianceTask> {
        private System.Collections.Hashtable m_IDTable;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ComplianceTaskCollection() {
        }

        /// <summary>
        /// Constructor. Takes a collection of database objects to initialize the collection.
        /// </summary>
        public ComplianceTaskCollection(System.Collections.ICollection p_Objects) {
            this.AddRange(p_Objects);
        }

        /// <summary>
        /// This provides a typesafe access to the compliance tasks in the collection.
        /// </summary>
        public virtual ComplianceTask this[int p_Index] {
            get {
                return ((ComplianceTask)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Adds several objects to the collection at once.
        /// </summary>
        public override void AddRange(System.Collections.ICollection p_Objects) {
            foreach (ComplianceTask obj in p_Objects) {
                this.Add(obj);
            }
        }

        /// <summary>
        /// Inserts several objects into the collection at once.
        /// </summary>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
            foreach (ComplianceTask obj in p_Objects) {
                this.Insert(p_Index++, obj);
            }
        }

        /// <summary>
        /// Returns an IDataReader compatible data source for this collection. This data source only
        /// includes the Fields, but does not differentiate between primary and other keys. That is, all
        /// fields are referenced by name always.
        /// </summary>
        /// <param name="p_Fields">The fields to be included in the DataReader.</param>
        /// <returns>IDataReader with the data from the collection.</returns>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
            return this.GetDataReader(new DatabaseObjectFactory<ComplianceTask, ComplianceTaskCollection>(), p_Fields);
        }

        /// <summary>
        /// Retrieves a new collection with the specified modify state objects 
        /// in this collection.
        /// </summary>
        public virtual ComplianceTaskCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((ComplianceTaskCollection)(base.GetObjects(p_ModifyState)));
        }

        /// <summary>
        /// Retrieves a new collection with the specified modified objects 
        /// in this collection.
        /// </summary>
        public virtual ComplianceTaskCollection GetModified() {
            return ((ComplianceTaskCollection)(base.GetModified()));
        }

        /// <summary>
        /// This method collates the value of the field in each object.
        /// </summary>
        public virtual int[] CollateIDs() {
            System.Collections.ArrayList ret = new System.Collections.ArrayList(this.CollateField("ComplianceTaskID"));
            return ((int[])(ret.ToArray(typeof(int))));
        }

        /// <summary>
        /// This method will remove all objects in the passed collection.
        /// </summary>
        /// <param name="p_Objects">The collection of objects to remove</param>
        public virtual void RemoveRange(ComplianceTaskCollection p_Objects) {
            if (p_Objects == null) {
                throw new System.ArgumentNullException("p_Objects");
            }
            else {
                for (int i = (this.Count - 1); (i >= 0); i--) {
                    if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)) {
                        this.RemoveAt(i);
                    }
                }
            }
        }

        /// <summary>
        /// This method looks up an object by its Index key.
        /// </summary>
        public virtual ComplianceTask LookupByID(int p_ComplianceTaskID) {
            this.EnsureIDTable();
            return ((ComplianceTask)(this.m_IDTable[p_ComplianceTaskID]));
        }

        /// <summary>
        /// This property returns a dictionary with the Index key as its key, 
        /// and the object instance as its value. 
        /// </summary>
        protected override System.Collections.Hashtable IDTable {
            get {
                return m_IDTable;
            }
        }

        /// <summary>
        /// This method resets the DictionaryIndex, so that it will be recreated next time it is accessed.
        /// </summary>
        public override void ResetIDTable() {
            m_IDTable = null;
        }

        /// <summary>
        /// Ensures that the dictionary index is created.
        /// </summary>
        protected override void EnsureIDTable() {
            if ((m_IDTable == null)) {
                m_IDTable = this.BuildIDTable();
            }
        }

        /// <summary>
        /// This method creates the Index key for an object.
        /// </summary>
        /// <returns>The Index key for the object.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object) {
            ComplianceTask obj = ((ComplianceTask)(p_Object));
            return obj.ComplianceTaskID;
        }

        /// <summary>
        /// Enumerates the compliance tasks in the collection.
        /// </summary>
        System.Collections.Generic.IEnumerator<ComplianceTask> System.Collections.Generic.IEnumerable<ComplianceTask>.GetEnumerator() {
            foreach (ComplianceTask obj in this) {
                yield return obj;
            }
        }
    }
}
