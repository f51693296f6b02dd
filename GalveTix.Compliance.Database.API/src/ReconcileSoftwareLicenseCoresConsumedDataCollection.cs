using System;

using GalveTix.Database.API;
using System.Collections;
using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API {

    /// <summary>Typed collection of ReconcileSoftwareLicenseCoresConsumedData</summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileSoftwareLicenseCoresConsumedDataCollection : ComplianceDatabaseObjectCollection<ReconcileSoftwareLicenseCoresConsumedData>, System.Collections.Generic.IEnumerable<ReconcileSoftwareLicenseCoresConsumedData> {
        
        private Hashtable m_PrimaryTable;
        
        #region Constructors
        
        /// <summary>Default constructor</summary>
        public ReconcileSoftwareLicenseCoresConsumedDataCollection() {
        }
        
        /// <summary>Copies the objects from p_Objects to this collection</summary>
        public ReconcileSoftwareLicenseCoresConsumedDataCollection(ICollection p_Objects) {
            AddRange(p_Objects);
        }
        #endregion
        
        #region Public methods
        
        /// <summary>The indexer for the collection.</summary>
        public virtual ReconcileSoftwareLicenseCoresConsumedData this [int p_Index] {
            get { return (ReconcileSoftwareLicenseCoresConsumedData)(base[p_Index]); }
            set { base[p_Index] = value; }
        }
 
        /// <summary>Add a range of objects into this collection</summary>
        public override void AddRange(ICollection p_Objects) {
            foreach (ReconcileSoftwareLicenseCoresConsumedData _o in p_Objects) {
                 Add(_o);
            }
        }
 
        /// <summary>Insert a range of objects into this collection</summary>
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (ReconcileSoftwareLicenseCoresConsumedData _o in p_Objects) {
                 Insert(p_Index++, _o);
            }
        }
        
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<ReconcileSoftwareLicenseCoresConsumedData, ReconcileSoftwareLicenseCoresConsumedDataCollection>(), p_Fields);
        }
        
        public virtual ReconcileSoftwareLicenseCoresConsumedDataCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return (ReconcileSoftwareLicenseCoresConsumedDataCollection)base.GetObjects(p_ModifyState);
        }
        
        public virtual ReconcileSoftwareLicenseCoresConsumedDataCollection GetModified() {
            return (ReconcileSoftwareLicenseCoresConsumedDataCollection)base.GetModified();
        }
        
        public virtual ReconcileSoftwareLicenseCoresConsumedData Lookup(int p_ComplianceComputerID, int p_SoftwareLicenseID) {
            EnsurePrimaryTable();
            
            return (ReconcileSoftwareLicenseCoresConsumedData)(m_PrimaryTable[CreateCSLookupKey(p_ComplianceComputerID, p_SoftwareLicenseID)]);
        }
        #endregion
        
        #region Protected members and properties
        
        protected override System.Collections.Hashtable PrimaryTable {
            get { return m_PrimaryTable; }
        }
        
        public override void ResetPrimaryTable() {
            m_PrimaryTable = null;
        }
 
        protected override void EnsurePrimaryTable() {
            if (m_PrimaryTable == null) {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }
 
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            ReconcileSoftwareLicenseCoresConsumedData _o = (ReconcileSoftwareLicenseCoresConsumedData)p_Object;
            
            return DatabaseObjectCollection.CreateCSLookupKey(_o["ComplianceComputerID"], _o["SoftwareLicenseID"]);
        }
        #endregion
        
        System.Collections.Generic.IEnumerator<ReconcileSoftwareLicenseCoresConsumedData> System.Collections.Generic.IEnumerable<ReconcileSoftwareLicenseCoresConsumedData>.GetEnumerator() {
            foreach (ReconcileSoftwareLicenseCoresConsumedData _r in this) {
                yield return _r;
            }
        }
    }

    /// <summary>ReconcileSoftwareLicenseCoresConsumedData DataSource class.</summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileSoftwareLicenseCoresConsumedDataDataSource : GenericDataSource<ReconcileSoftwareLicenseCoresConsumedDataCollection> {
        public ReconcileSoftwareLicenseCoresConsumedDataDataSource() 
            : base() {
        }
        
        public ReconcileSoftwareLicenseCoresConsumedDataDataSource(ReconcileSoftwareLicenseCoresConsumedDataCollection p_Items) : 
            base(p_Items) {
        }
    }
}
