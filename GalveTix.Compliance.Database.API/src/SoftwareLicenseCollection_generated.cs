namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using GalveTix.Database.API;
    using GalveTix.Compliance.Database.API;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class SoftwareLicenseCollection : ComplianceDatabaseObjectCollection<SoftwareLicense>, IEnumerable<SoftwareLicense> {
        
        private Hashtable m_IDTable;
        
        public SoftwareLicenseCollection() {
        }
        
        public SoftwareLicenseCollection(ICollection p_Objects) {
            this.AddRange(p_Objects);
        }
        
        public virtual SoftwareLicense this[int p_Index] {
            get {
                return ((SoftwareLicense)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        
        public override void AddRange(ICollection p_Objects) {
            foreach (SoftwareLicense v_Object in p_Objects) {
                base.Add(v_Object);
            }
        }
        
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (SoftwareLicense v_Object in p_Objects) {
                this.Insert(p_Index++, v_Object);
            }
        }
        
        public override IDataReader GetDataReader(params string[] p_Fields) {
            return this.GetDataReader(new DatabaseObjectFactory<SoftwareLicense, SoftwareLicenseCollection>(), p_Fields);
        }
        
        public virtual SoftwareLicenseCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((SoftwareLicenseCollection)(base.GetObjects(p_ModifyState)));
        }
        
        public virtual SoftwareLicenseCollection GetModified() {
            return ((SoftwareLicenseCollection)(base.GetModified()));
        }
        
        public virtual int[] CollateIDs() {
            ArrayList v_IDs = new ArrayList(this.CollateField("SoftwareLicenseID"));
            return ((int[])(v_IDs.ToArray(typeof(int))));
        }
        
        public virtual void RemoveRange(SoftwareLicenseCollection p_Objects) {
            if ((p_Objects == null)) {
                throw new System.ArgumentNullException("p_Objects");
            }
            for (int v_Index = (base.Count - 1); (v_Index >= 0); v_Index = (v_Index - 1)) {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[v_Index])) != null)) {
                    base.RemoveAt(v_Index);
                }
            }
        }
        
        public virtual SoftwareLicense LookupByID(int p_SoftwareLicenseID) {
            this.EnsureIDTable();
            return ((SoftwareLicense)(m_IDTable[(int)(p_SoftwareLicenseID)]));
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
            if ((m_IDTable == null)) {
                m_IDTable = this.BuildIDTable();
            }
        }
        
        protected override int CreateIDKey(DatabaseObject p_Object) {
            SoftwareLicense v_TypedObject = ((SoftwareLicense)(p_Object));
            return v_TypedObject.SoftwareLicenseID;
        }
        
        IEnumerator<SoftwareLicense> IEnumerable<SoftwareLicense>.GetEnumerator() {
            foreach (SoftwareLicense item in this) {
                yield return ((SoftwareLicense)(item));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class SoftwareLicenseDataSource : GenericDataSource<SoftwareLicenseCollection> {
        
        public SoftwareLicenseDataSource() {
        }
        
        public SoftwareLicenseDataSource(SoftwareLicenseCollection p_Items) : 
                base(p_Items) {
        }
    }
}
