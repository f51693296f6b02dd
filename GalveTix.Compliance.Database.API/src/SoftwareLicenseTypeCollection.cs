using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;
using System.Xml.Serialization;
using GalveTix.Database.API;
using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseTypeCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseType>, System.Collections.Generic.IEnumerable<SoftwareLicenseType>
    {
        public SoftwareLicenseTypeCollection()
        {
        }

        public SoftwareLicenseTypeCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        public new virtual SoftwareLicenseType this[int p_Index]
        {
            get
            {
                return (SoftwareLicenseType)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
        public override void AddRange(ICollection p_Objects)
        {
            foreach (SoftwareLicenseType item in p_Objects)
            {
                this.Add(item);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareLicenseType item in p_Objects)
            {
                this.Insert(p_Index++, item);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader((IDatabaseObjectFactory<SoftwareLicenseType>)(new DatabaseObjectFactory<SoftwareLicenseType, SoftwareLicenseTypeCollection>()), p_Fields);
        }

        public new virtual SoftwareLicenseTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareLicenseTypeCollection)base.GetObjects(p_ModifyState);
        }

        public new virtual SoftwareLicenseTypeCollection GetModified()
        {
            return (SoftwareLicenseTypeCollection)base.GetModified();
        }

        public virtual SoftwareLicenseType Lookup(string p_TypeResourceName)
        {
            EnsurePrimaryTable();

            return (SoftwareLicenseType)m_PrimaryTable[CreateCSLookupKey(p_TypeResourceName)];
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
            SoftwareLicenseType Object = (SoftwareLicenseType)p_Object;
            return CreateCSLookupKey(Object["TypeResourceName"]);
        }

        public virtual int[] CollateIDs()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList(CollateField("SoftwareLicenseTypeID"));

            return (int[])list.ToArray(typeof(int));
        }

        public virtual void RemoveRange(SoftwareLicenseTypeCollection p_Objects)
        {
            if (p_Objects == null)
                throw new System.ArgumentNullException("p_Objects");
            for (int index = this.Count - 1; index >= 0; --index)
                if (p_Objects.LookupByID(this.CreateIDKey((DatabaseObject)this[index])) != null)
                    this.RemoveAt(index);
        }

        public virtual SoftwareLicenseType LookupByID(int p_SoftwareLicenseTypeID)
        {
            EnsureIDTable();

            return (SoftwareLicenseType)m_IDTable[p_SoftwareLicenseTypeID];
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
            SoftwareLicenseType softwarelicensetype = (SoftwareLicenseType)p_Object;

            return softwarelicensetype.SoftwareLicenseTypeID;
        }

        IEnumerator<SoftwareLicenseType> IEnumerable<SoftwareLicenseType>.GetEnumerator()
        {
            foreach (var item in this)
                yield return item;
        }

        public void RemoveXMLFiles()
        {
            foreach (SoftwareLicenseType item in this)
            {
                item.XMLFile = string.Empty;
            }
        }
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class SoftwareLicenseTypeDataSource : GenericDataSource<SoftwareLicenseTypeCollection>
    {
        public SoftwareLicenseTypeDataSource()
        {
        }

        public SoftwareLicenseTypeDataSource(SoftwareLicenseTypeCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
