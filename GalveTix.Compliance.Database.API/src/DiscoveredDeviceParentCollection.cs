using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Data;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
    /// <summary>
    /// Defines an object            collection wrapper class for DiscoveredDeviceParent
    /// </summary>
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [SerializableAttribute()]
    public class DiscoveredDeviceParentCollection : ComplianceDatabaseObjectCollection<DiscoveredDeviceParent>, IEnumerable<DiscoveredDeviceParent> {
        
        private Hashtable m_PrimaryTable;
        
        public DiscoveredDeviceParentCollection() {
        }
        
        public DiscoveredDeviceParentCollection(ICollection p_Objects) {
            this.AddRange(p_Objects);
        }
        
        public virtual new DiscoveredDeviceParent this[int p_Index] {
            get {
                return ((DiscoveredDeviceParent)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        
        public override void AddRange(ICollection p_Objects) {
            foreach (DiscoveredDeviceParent discoveredDeviceParent in p_Objects) {
                base.Add(discoveredDeviceParent);
            }
        }
        
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (DiscoveredDeviceParent discoveredDeviceParent in p_Objects) {
                base.Insert(p_Index++, discoveredDeviceParent);
            }
        }
        
        public override IDataReader GetDataReader(params string[] p_Fields) {
            return this.GetDataReader(new DatabaseObjectFactory<DiscoveredDeviceParent, DiscoveredDeviceParentCollection>(), p_Fields);
        }
        
        public virtual new DiscoveredDeviceParentCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((DiscoveredDeviceParentCollection)(base.GetObjects(p_ModifyState)));
        }
        
        public virtual new DiscoveredDeviceParentCollection GetModified() {
            return ((DiscoveredDeviceParentCollection)(base.GetModified()));
        }
        
        public virtual DiscoveredDeviceParent Lookup(int p_DeviceID, int p_ParentDeviceID) {
            this.EnsurePrimaryTable();
            return ((DiscoveredDeviceParent)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_DeviceID, p_ParentDeviceID)]));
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
            DiscoveredDeviceParent obj = ((DiscoveredDeviceParent)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(obj[DiscoveredDeviceParent.FieldNames.DeviceID], obj[DiscoveredDeviceParent.FieldNames.ParentDeviceID]);
        }

        IEnumerator<DiscoveredDeviceParent> IEnumerable<DiscoveredDeviceParent>.GetEnumerator() {
            foreach (DiscoveredDeviceParent item in this) {
                yield return item;
            }
        }
    }
}
