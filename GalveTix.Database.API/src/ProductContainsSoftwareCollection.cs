namespace GalveTix.Database.API  {
    using System;
    using System.Data;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ProductContainsSoftwareCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<ProductContainsSoftware> {

        System.Collections.Hashtable  m_PrimaryTable;

        public ProductContainsSoftwareCollection() {
        }

        public ProductContainsSoftwareCollection(System.Collections.ICollection p_Objects) {
            this.AddRange(p_Objects);
        }

        public virtual ProductContainsSoftware this[int p_Index] {
                get {
                    return (ProductContainsSoftware) base[p_Index];
                }
                set {
                    base[p_Index] = value;
                }
        }

        public virtual int Add(ProductContainsSoftware p_Object) {
            return base.Add(p_Object);
        }

        public override void AddRange(System.Collections.ICollection p_Objects) {
            foreach( ProductContainsSoftware v_Object in p_Objects ) {
                base.Add(v_Object);
            }
        }

        public virtual void Insert(int p_Index, ProductContainsSoftware p_Object) {
            base.Insert(p_Index, p_Object);
        }

        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
            foreach( ProductContainsSoftware v_Object in p_Objects ) {
                base.Insert(p_Index++, v_Object);
            }
        }

        public virtual void Remove(ProductContainsSoftware p_Object) {
            base.Remove(p_Object);
        }

        public virtual bool Contains(ProductContainsSoftware p_Object) {
            return base.Contains(p_Object);
        }

        public virtual int IndexOf(ProductContainsSoftware p_Object) {
            return base.IndexOf(p_Object);
        }

        public virtual void CopyTo(ProductContainsSoftware[] p_Array, int p_Index) {
            base.CopyTo(p_Array, p_Index);
        }

        public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
            return base.GetDataReader(new DatabaseObjectFactory<ProductContainsSoftware, ProductContainsSoftwareCollection>(), p_Fields);
        }

        public virtual ProductContainsSoftwareCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return (ProductContainsSoftwareCollection) base.GetObjects(p_ModifyState);
        }

        public virtual ProductContainsSoftwareCollection GetModified() {
            return (ProductContainsSoftwareCollection) base.GetModified();
        }

        public virtual ProductContainsSoftware Lookup(int p_SoftwareVersionID, int p_SoftwareProductID) {
            this.EnsurePrimaryTable();
            return (ProductContainsSoftware) m_PrimaryTable[CreateCSLookupKey(p_SoftwareVersionID, p_SoftwareProductID)];
        }

        protected override System.Collections.Hashtable PrimaryTable {
            get {
                return m_PrimaryTable;
            }
        }

        protected override void EnsurePrimaryTable() {
            if( m_PrimaryTable == null ) {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            ProductContainsSoftware local = (ProductContainsSoftware) p_Object;
            return CreateCSLookupKey(local["SoftwareVersionID"], local["SoftwareProductID"]);
        }
        #region IEnumerable<ProductContainsSoftware> Members

        System.Collections.Generic.IEnumerator<ProductContainsSoftware> System.Collections.Generic.IEnumerable<ProductContainsSoftware>.GetEnumerator() {
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            while (enumerator.MoveNext()) {
                ProductContainsSoftware item = (ProductContainsSoftware)enumerator.Current;
                yield return item;
            }
        }

        #endregion
    }
}
