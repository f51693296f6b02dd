namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using GalveTix.Database.API;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Serializable()]
    public class AssetTypePropertyInfoCollection : ComplianceDatabaseObjectCollection<AssetTypePropertyInfo>, IEnumerable<AssetTypePropertyInfo>, IEnumerable {
        private Hashtable m_PrimaryTable;
        
        public AssetTypePropertyInfoCollection() {
        }
        
        public AssetTypePropertyInfoCollection(ICollection p_Objects) : 
                this() {
            this.AddRange(p_Objects);
        }
        
        public virtual AssetTypePropertyInfo this[int p_Index] {
            get {
                return ((AssetTypePropertyInfo)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        
        public override void AddRange(ICollection p_Objects) {
            foreach (AssetTypePropertyInfo item in p_Objects) {
                this.Add(item);
            }
        }
        
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (AssetTypePropertyInfo item in p_Objects) {
                this.Insert(p_Index++, item);
            }
        }
        
        public override IDataReader GetDataReader(params string[] p_Fields) {
            return this.GetDataReader(new DatabaseObjectFactory<AssetTypePropertyInfo, AssetTypePropertyInfoCollection>(), p_Fields);
        }
        
        /// <summary>
        /// Retrieves objects with the specified state.
        /// </summary>
        public virtual AssetTypePropertyInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((AssetTypePropertyInfoCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Retrieves modified objects.
        /// </summary>
        public virtual AssetTypePropertyInfoCollection GetModified() {
            return ((AssetTypePropertyInfoCollection)(base.GetModified()));
        }
        
        public virtual AssetTypePropertyInfo Lookup(int p_AssetTypePropertyID) {
            this.EnsurePrimaryTable();
            return ((AssetTypePropertyInfo)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_AssetTypePropertyID)]));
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
            if ((m_PrimaryTable == null)) {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            AssetTypePropertyInfo obj = ((AssetTypePropertyInfo)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(obj["AssetTypePropertyID"]);
        }

        #region IEnumerable<AssetTypePropertyInfo> Members

        IEnumerator<AssetTypePropertyInfo> IEnumerable<AssetTypePropertyInfo>.GetEnumerator() {
            foreach (var assetInfo in this) {
                yield return assetInfo;
            }
        }

        #endregion
    }
}
