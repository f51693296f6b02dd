namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    using System.CodeDom.Compiler;
    
    
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstalledSoftwareUsageCollection : ComplianceDatabaseObjectCollection<InstalledSoftwareUsage>, 
            IEnumerable<InstalledSoftwareUsage> {
        
        private Hashtable m_PrimaryTable;
        
        public InstalledSoftwareUsageCollection() {
        }
        
        public InstalledSoftwareUsageCollection(ICollection p_Objects) {
            this.AddRange(p_Objects);
        }
        
        public virtual InstalledSoftwareUsage this[int p_Index] {
            get {
                return ((InstalledSoftwareUsage)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        
        public override void AddRange(ICollection p_Objects) {
            foreach (InstalledSoftwareUsage item in p_Objects) {
                this.Add(item);
            }
        }
        
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (InstalledSoftwareUsage item in p_Objects) {
                this.Insert(p_Index++, item);
            }
        }
        
        public override IDataReader GetDataReader(params string[] p_Fields) {
            return this.GetDataReader(new DatabaseObjectFactory<InstalledSoftwareUsage, InstalledSoftwareUsageCollection>(), p_Fields);
        }
        
        public virtual InstalledSoftwareUsageCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((InstalledSoftwareUsageCollection)(base.GetObjects(p_ModifyState)));
        }
        
        public virtual InstalledSoftwareUsageCollection GetModified() {
            return ((InstalledSoftwareUsageCollection)(base.GetModified()));
        }
        
        public virtual InstalledSoftwareUsage Lookup(int p_ComplianceComputerID, int p_SoftwareTitleID, int p_ComplianceUserID, int p_AccessModeID) {
            this.EnsurePrimaryTable();
            return ((InstalledSoftwareUsage)(this.m_PrimaryTable[CreateCSLookupKey(p_ComplianceComputerID, p_SoftwareTitleID, p_ComplianceUserID, p_AccessModeID)]));
        }
        
        protected override Hashtable PrimaryTable {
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
        
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            InstalledSoftwareUsage local = ((InstalledSoftwareUsage)(p_Object));
            return CreateCSLookupKey(local["ComplianceComputerID"], local["SoftwareTitleID"], local["ComplianceUserID"], local["AccessModeID"]);
        }
        
        IEnumerator<InstalledSoftwareUsage> IEnumerable<InstalledSoftwareUsage>.GetEnumerator() {
            using (IEnumerator<InstalledSoftwareUsage> items = this.GetEnumerator()) {
                while (items.MoveNext()) {
                    yield return items.Current;
                }
            }
        }
    }
}
