namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using GalveTix.Database.API;
    using DevExpress.Xpo;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PurchaseOrderDetailPropertyCollection
        : ComplianceDatabaseObjectCollection<PurchaseOrderDetailProperty>, IEnumerable<PurchaseOrderDetailProperty>
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        public PurchaseOrderDetailPropertyCollection() { }

        public PurchaseOrderDetailPropertyCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        public virtual new PurchaseOrderDetailProperty this[int p_Index]
        {
            get
            {
                return (PurchaseOrderDetailProperty)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (PurchaseOrderDetailProperty item in p_Objects)
            {
                base.Add(item);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (PurchaseOrderDetailProperty item in p_Objects)
            {
                base.Insert(p_Index++, item);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<PurchaseOrderDetailProperty, PurchaseOrderDetailPropertyCollection>(), p_Fields);
        }

        public new virtual PurchaseOrderDetailPropertyCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (PurchaseOrderDetailPropertyCollection)base.GetObjects(p_ModifyState);
        }

        public new virtual PurchaseOrderDetailPropertyCollection GetModified()
        {
            return (PurchaseOrderDetailPropertyCollection)base.GetModified();
        }

        public virtual PurchaseOrderDetailProperty Lookup(string p_PropertyName)
        {
            EnsurePrimaryTable();
            return (PurchaseOrderDetailProperty)m_PrimaryTable[CreateCSLookupKey(p_PropertyName)];
        }

        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            PurchaseOrderDetailProperty value = (PurchaseOrderDetailProperty) p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(value["PropertyName"]);
        }

        public virtual int[] CollateIDs()
        {
            ArrayList IDs = new ArrayList(this.CollateField(PurchaseOrderDetailProperty.FieldNames.PurchaseOrderDetailPropertyID));
            return (int[])IDs.ToArray(typeof(int));
        }

        public virtual void RemoveRange(PurchaseOrderDetailPropertyCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = this.Count - 1; i >= 0; i--)
            {
                PurchaseOrderDetailProperty item = (PurchaseOrderDetailProperty)this[i];
                if (p_Objects.LookupByID(item.PurchaseOrderDetailPropertyID) != null)
                {
                    this.RemoveAt(i);
                }
            }
        }


        public virtual PurchaseOrderDetailProperty LookupByID(int p_PurchaseOrderDetailPropertyID)
        {
            EnsureIDTable();
            return (PurchaseOrderDetailProperty) m_IDTable[p_PurchaseOrderDetailPropertyID];
        }

        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = this.BuildIDTable();
            }
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            PurchaseOrderDetailProperty value = (PurchaseOrderDetailProperty) p_Object;
            return value.PurchaseOrderDetailPropertyID;
        }

        IEnumerator<PurchaseOrderDetailProperty> IEnumerable<PurchaseOrderDetailProperty>.GetEnumerator()
        {
            foreach (PurchaseOrderDetailProperty item in this)
            {
                yield return item;
            }
        }
    }
}
