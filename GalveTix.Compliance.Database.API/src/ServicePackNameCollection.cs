namespace GalveTix.Compliance.Database.API {
    using System;
    using DevExpress.Xpo;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using GalveTix.Database.API;
    using SystemCollections = System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class ServicePackNameCollection : ComplianceDatabaseObjectCollection<ServicePackName>, IEnumerable<ServicePackName> {
        
        public ServicePackNameCollection() {
        }
        
        public ServicePackNameCollection(ICollection p_Objects) {
            this.AddRange(p_Objects);
        }
        
        public virtual new GalveTix.Compliance.Database.API.ServicePackName this[int p_Index] {
            get {
                return ((GalveTix.Compliance.Database.API.ServicePackName)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        
        public override void AddRange(ICollection p_Objects) {
            foreach (ServicePackName m in p_Objects) {
                this.Add(m);
            }
        }
        
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (ServicePackName m in p_Objects) {
                this.Insert(p_Index++, m);
            }
        }
        
        public override IDataReader GetDataReader(params string[] p_Fields) {
            return this.GetDataReader(new DatabaseObjectFactory<ServicePackName, ServicePackNameCollection>(), p_Fields);
        }
        
        public virtual new GalveTix.Compliance.Database.API.ServicePackNameCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState) {
            return ((GalveTix.Compliance.Database.API.ServicePackNameCollection)(base.GetObjects(p_ModifyState)));
        }
        
        public virtual new GalveTix.Compliance.Database.API.ServicePackNameCollection GetModified() {
            return ((GalveTix.Compliance.Database.API.ServicePackNameCollection)(base.GetModified()));
        }

        public virtual ServicePackName Lookup(string p_Name) {
            this.EnsurePrimaryTable();
            return ((ServicePackName)(this.PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        p_Name})]));
        }

        protected override System.Collections.Hashtable PrimaryTable {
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
            ServicePackName m = ((ServicePackName)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        m["Name"]});
        }

        public virtual int[] CollateIDs() {
            System.Collections.ArrayList ids = new System.Collections.ArrayList(this.CollateField("ServicePackNameID"));
            return ((int[])(ids.ToArray(typeof(int))));
        }

        public virtual void RemoveRange(GalveTix.Compliance.Database.API.ServicePackNameCollection p_Objects) {
            if ((p_Objects == null)) {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = (base.Count - 1); (i >= 0); i--) {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)) {
                    base.RemoveAt(i);
                }
            }
        }
        
        public virtual ServicePackName LookupByID(int p_ServicePackNameID) {
            this.EnsureIDTable();
            return ((ServicePackName)(this.m_IDTable[p_ServicePackNameID]));
        }
        
        protected override System.Collections.Hashtable IDTable {
            get {
                return m_IDTable;
            }
        }
        
        public override void ResetIDTable() {
            this.m_IDTable = null;
        }
        
        protected override void EnsureIDTable() {
            if ((this.m_IDTable == null)) {
                this.m_IDTable = this.BuildIDTable();
            }
        }
        
        protected override int CreateIDKey(DatabaseObject p_Object) {
            ServicePackName m = ((ServicePackName)(p_Object));
            return m.ServicePackNameID;
        }

        System.Collections.Generic.IEnumerator<ServicePackName> System.Collections.Generic.IEnumerable<ServicePackName>.GetEnumerator() {
            	foreach(ServicePackName m in this)
                	yield return m;
        }
        
        private System.Collections.Hashtable m_IDTable;
        
        private System.Collections.Hashtable m_PrimaryTable;
    }
}
