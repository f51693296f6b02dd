namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    using System.Data;

    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [SerializableAttribute()]
    public class UIFieldTypeCollection : ComplianceDatabaseObjectCollection<UIFieldType>, IEnumerable<UIFieldType>
    {
        Hashtable m_IDTable;
        Hashtable m_PrimaryTable;

        public UIFieldTypeCollection()
        {
        }

        public UIFieldTypeCollection(ICollection p_Objects) 
        {
            AddRange(p_Objects);
        }

        public virtual new UIFieldType this[int p_Index]
        {
            get { return (UIFieldType)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (UIFieldType item in p_Objects)
            {
                Add(item);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (UIFieldType item in p_Objects)
            {
                Insert(p_Index++, item);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<UIFieldType, UIFieldTypeCollection>(), p_Fields);
        }

        public virtual new UIFieldTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (UIFieldTypeCollection)base.GetObjects(p_ModifyState);
        }

        public virtual new UIFieldTypeCollection GetModified()
        {
            return (UIFieldTypeCollection)base.GetModified();
        }

        public virtual UIFieldType Lookup(string p_ResourceName)
        {
            EnsurePrimaryTable();
            return (UIFieldType)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ResourceName)];
        }

        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            UIFieldType item = (UIFieldType)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(item["ResourceName"]);
        }
        public virtual int[] CollateIDs()
        {
            System.Collections.ArrayList result = new System.Collections.ArrayList(this.CollateField(UIFieldType.FieldNames.UIFieldTypeID));
            return (int[])result.ToArray(typeof(int));
        }

        public virtual void RemoveRange(UIFieldTypeCollection p_Objects)
        {
            if (p_Objects == null) throw new ArgumentNullException("p_Objects");

            for (int i = (this.Count - 1); i >= 0; i--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    this.RemoveAt(i);
                }
            }
        }

        public virtual UIFieldType LookupByID(int p_UIFieldTypeID)
        {
            EnsureIDTable();
            return (UIFieldType)m_IDTable[p_UIFieldTypeID];
        }

        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        protected override Int32 CreateIDKey(DatabaseObject p_Object)
        {
            UIFieldType first = (UIFieldType)p_Object;
            return first.UIFieldTypeID;
        }

        IEnumerator<UIFieldType> IEnumerable<UIFieldType>.GetEnumerator()
        {
            foreach (UIFieldType item in this)
            {
                yield return item;
            }
        }
    }
}
