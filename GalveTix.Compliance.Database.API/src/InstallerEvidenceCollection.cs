namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Resources;
    using System.Data;
    
    using GalveTix.Database.API;
    
    
    /// <summary>
    ///Represents a collection of database objects of the InstallerEvidence table.
    ///</summary>
    ///<remarks>
    ///This source code was automatically generated.
    ///</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class InstallerEvidenceCollection : ComplianceDatabaseObjectCollection<InstallerEvidence>, IEnumerable<InstallerEvidence>, IEnumerable {
        
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;
        public InstallerEvidenceCollection() : 
                base() {
        }
        
        public InstallerEvidenceCollection(ICollection p_Objects) : 
                this() {
            this.AddRange(p_Objects);
        }
        
        /// 
        ///<summary>Gets or sets the item at the specified index.</summary>
        public virtual new InstallerEvidence this[int p_Index] {
            get {
                return ((InstallerEvidence)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        
        /// 
        ///<summary>Adds the elements of an ICollection to the end of this InstallerEvidenceCollection.</summary>
        public override void AddRange(ICollection p_Objects) {
            foreach (InstallerEvidence dbObj in p_Objects) {
                this.Add(dbObj);
            }
        }
        
        /// 
        ///<summary>Inserts the elements of an ICollection into this InstallerEvidenceCollection at the specified index.</summary>
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (InstallerEvidence dbObj in p_Objects) {
                this.Insert(p_Index++, dbObj);
            }
        }
        
        /// 
        ///<summary>Creates a DataReader for the current collection.</summary>
        /// <param name="p_Fields">
        /// <para>Optional list of fields to select from the database for each object.</para>
        /// <para>See <see cref="InstallerEvidence.PersistentFields"/> for more information about legal field settings.</para>
        /// </param>
        /// <returns>A DataReader object instance.</returns>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
            return base.GetDataReader(new DatabaseObjectFactory<InstallerEvidence, InstallerEvidenceCollection>() , p_Fields);
        }
        
        public virtual new InstallerEvidenceCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((InstallerEvidenceCollection)(base.GetObjects(p_ModifyState)));
        }
        
        public virtual new InstallerEvidenceCollection GetModified() {
            return ((InstallerEvidenceCollection)(base.GetModified()));
        }
        
        /// 
        ///<summary>Returns an InstallerEvidence instance from the collection that fits given parameters.</summary>
        public virtual InstallerEvidence Lookup(int p_InstallerEvidenceTypeID, string p_DisplayName, string p_Version, string p_Publisher, int p_OperatorManageStateID) {
            this.EnsurePrimaryTable();
            return ((InstallerEvidence)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object [] {
                            p_InstallerEvidenceTypeID,
                            p_DisplayName,
                            p_Version,
                            p_Publisher,
                            p_OperatorManageStateID})]));
        }
        
        protected override Hashtable PrimaryTable {
            get {
                return m_PrimaryTable;
            }
        }
        
        public override void ResetPrimaryTable() {
            m_PrimaryTable = null;
        }
        
        protected override void EnsurePrimaryTable() {
            if ((this.m_PrimaryTable == null)) {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            InstallerEvidence typedObject = ((InstallerEvidence)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(new object [] {
                        typedObject["InstallerEvidenceTypeID"],
                        typedObject["DisplayName"],
                        typedObject["Version"],
                        typedObject["Publisher"],
                        typedObject["OperatorManageStateID"]});
        }
        
        /// 
        ///<summary>Returns an array with IDs of all items.</summary>
        public virtual int[] CollateIDs() {
            ArrayList q_IDs = new ArrayList(this.CollateField(InstallerEvidence.FieldNames.InstallerEvidenceID));
            return ((int[])(q_IDs.ToArray(typeof(int))));
        }
        
        /// 
        ///<summary>Removes a set of InstallerEvidences from the collection.</summary>
        public virtual void RemoveRange(InstallerEvidenceCollection p_Objects) {
            if ((p_Objects == null)) {
                throw new ArgumentNullException("p_Objects");
            }
            for (int x = (this.Count - 1); (x >= 0); x--) {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[x])) != null)) {
                    this.RemoveAt(x);
                }
            }
        }
        
        public virtual InstallerEvidence LookupByID(int p_InstallerEvidenceID) {
            this.EnsureIDTable();
            return ((InstallerEvidence)(m_IDTable[p_InstallerEvidenceID]));
        }
        
        protected override Hashtable IDTable {
            get {
                return m_IDTable;
            }
        }
        
        public override void ResetIDTable() {
            m_IDTable = null;
        }
        
        protected override void EnsureIDTable() {
            if ((this.m_IDTable == null)) {
                this.m_IDTable = this.BuildIDTable();
            }
        }
        
        protected override int CreateIDKey(DatabaseObject p_Object) {
            InstallerEvidence typedObject = ((InstallerEvidence)(p_Object));
            return typedObject.InstallerEvidenceID;
        }
        
        /// 
        ///<summary>Returns a typed enumerator over the items of this InstallerEvidenceCollection.</summary>
        IEnumerator<InstallerEvidence> IEnumerable<InstallerEvidence>.GetEnumerator() {
            using (IEnumerator<InstallerEvidence> items = this.GetEnumerator()) {
                while (items.MoveNext()) {
                    InstallerEvidence dbObj = items.Current;
                    yield return dbObj;
                }
            }
        }
    }
}
