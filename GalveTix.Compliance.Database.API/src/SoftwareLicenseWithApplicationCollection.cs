using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using DevExpress.Xpo;

using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    
    public class SoftwareLicenseWithApplicationCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseWithApplication>, IEnumerable<SoftwareLicenseWithApplication>, IEnumerable {
        
        private Hashtable m_PrimaryTable;
        
        public SoftwareLicenseWithApplicationCollection() {
        }
        
        public SoftwareLicenseWithApplicationCollection(ICollection p_Objects) {
            AddRange(p_Objects);
        }
        
        public virtual SoftwareLicenseWithApplication this[int p_Index] {
            get {
                return ((SoftwareLicenseWithApplication)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }

        public override void AddRange(ICollection p_Objects) {
            foreach (object _var in p_Objects)
                Add((SoftwareLicenseWithApplication)_var);
        }

        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (object _var in p_Objects)
                Insert(p_Index++, (SoftwareLicenseWithApplication)_var);
        }
        
        public override IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseWithApplication, SoftwareLicenseWithApplicationCollection>(), p_Fields);
        }

        public virtual SoftwareLicenseWithApplicationCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return (SoftwareLicenseWithApplicationCollection)base.GetObjects(p_ModifyState);
        }

        public virtual SoftwareLicenseWithApplicationCollection GetModified() {
            return (SoftwareLicenseWithApplicationCollection)base.GetModified();
        }

        public virtual SoftwareLicenseWithApplication Lookup(int p_SoftwareLicenseID) {
            EnsurePrimaryTable();
            return (SoftwareLicenseWithApplication)m_PrimaryTable[CreateCSLookupKey(p_SoftwareLicenseID)];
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
            if (m_PrimaryTable == null)
                m_PrimaryTable = BuildPrimaryTable(false);
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            SoftwareLicenseWithApplication _object = (SoftwareLicenseWithApplication)p_Object;
            return CreateCSLookupKey(_object["SoftwareLicenseID"]);
        }

        #region IEnumerable<SoftwareLicenseWithApplication> Members

        System.Collections.Generic.IEnumerator<SoftwareLicenseWithApplication>
            System.Collections.Generic.IEnumerable<SoftwareLicenseWithApplication>.GetEnumerator()
        {
            foreach (SoftwareLicenseWithApplication item in this)
                yield return item;
        }

        #endregion
    }

    #region Strongly typed data source
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    
    public class SoftwareLicenseWithApplicationDataSource : GenericDataSource<SoftwareLicenseWithApplicationCollection> {
        
        public SoftwareLicenseWithApplicationDataSource() {
        }
        
        public SoftwareLicenseWithApplicationDataSource(SoftwareLicenseWithApplicationCollection p_Items) : 
                base(p_Items) {
        }
        
    }
    #endregion

}
