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
    
    public class SoftwareTitleEditionInfoCollection : ComplianceDatabaseObjectCollection<SoftwareTitleEditionInfo>, IEnumerable<SoftwareTitleEditionInfo>, IEnumerable {
        
        private Hashtable m_PrimaryTable;
        
        public SoftwareTitleEditionInfoCollection() {
        }
        
        public SoftwareTitleEditionInfoCollection(ICollection p_Objects) {
            AddRange(p_Objects);
        }
        
        public virtual SoftwareTitleEditionInfo this[int p_Index] {
            get {
                return ((SoftwareTitleEditionInfo)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }

        public override void AddRange(ICollection p_Objects) {
            foreach (object _var in p_Objects)
                Add((SoftwareTitleEditionInfo)_var);
        }

        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (object _var in p_Objects)
                Insert(p_Index++, (SoftwareTitleEditionInfo)_var);
        }
        
        public override IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<SoftwareTitleEditionInfo, SoftwareTitleEditionInfoCollection>(), p_Fields);
        }

        public virtual SoftwareTitleEditionInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return (SoftwareTitleEditionInfoCollection)base.GetObjects(p_ModifyState);
        }

        public virtual SoftwareTitleEditionInfoCollection GetModified() {
            return (SoftwareTitleEditionInfoCollection)base.GetModified();
        }

        public virtual SoftwareTitleEditionInfo Lookup(int p_SoftwareTitleEditionID) {
            EnsurePrimaryTable();
            return (SoftwareTitleEditionInfo)m_PrimaryTable[CreateCSLookupKey(p_SoftwareTitleEditionID)];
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
            SoftwareTitleEditionInfo _object = (SoftwareTitleEditionInfo)p_Object;
            return CreateCSLookupKey(_object["SoftwareTitleEditionID"]);
        }

        #region IEnumerable<SoftwareTitleEditionInfo> Members

        System.Collections.Generic.IEnumerator<SoftwareTitleEditionInfo>
            System.Collections.Generic.IEnumerable<SoftwareTitleEditionInfo>.GetEnumerator()
        {
            foreach (SoftwareTitleEditionInfo item in this)
                yield return item;
        }

        #endregion
    }

    #region Strongly typed data source
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    
    public class SoftwareTitleEditionInfoDataSource : GenericDataSource<SoftwareTitleEditionInfoCollection> {
        
        public SoftwareTitleEditionInfoDataSource() {
        }
        
        public SoftwareTitleEditionInfoDataSource(SoftwareTitleEditionInfoCollection p_Items) : 
                base(p_Items) {
        }
        
    }
    #endregion
}
