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
    public class SoftwareLicenseTypePriorityCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseTypePriority>, System.Collections.Generic.IEnumerable<SoftwareLicenseTypePriority>
    {
        public SoftwareLicenseTypePriorityCollection()
        {
        }

        public SoftwareLicenseTypePriorityCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        public new virtual SoftwareLicenseTypePriority this[int p_Index]
        {
            get
            {
                return (SoftwareLicenseTypePriority)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
        public override void AddRange(ICollection p_Objects)
        {
            foreach (SoftwareLicenseTypePriority item in p_Objects)
            {
                this.Add(item);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareLicenseTypePriority item in p_Objects)
            {
                this.Insert(p_Index++, item);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader((IDatabaseObjectFactory<SoftwareLicenseTypePriority>)(new DatabaseObjectFactory<SoftwareLicenseTypePriority, SoftwareLicenseTypePriorityCollection>()), p_Fields);
        }

        public new virtual SoftwareLicenseTypePriorityCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareLicenseTypePriorityCollection)base.GetObjects(p_ModifyState);
        }

        public new virtual SoftwareLicenseTypePriorityCollection GetModified()
        {
            return (SoftwareLicenseTypePriorityCollection)base.GetModified();
        }

        public virtual SoftwareLicenseTypePriority Lookup(int p_SoftwareLicenseTypeID)
        {
            EnsurePrimaryTable();

            return (SoftwareLicenseTypePriority)m_PrimaryTable[CreateCSLookupKey(p_SoftwareLicenseTypeID)];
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
            SoftwareLicenseTypePriority Object = (SoftwareLicenseTypePriority)p_Object;
            return CreateCSLookupKey(Object["SoftwareLicenseTypeID"]);
        }

        IEnumerator<SoftwareLicenseTypePriority> IEnumerable<SoftwareLicenseTypePriority>.GetEnumerator()
        {
            foreach (var item in this)
                yield return item;
        }
        private Hashtable m_PrimaryTable;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class SoftwareLicenseTypePriorityDataSource : GenericDataSource<SoftwareLicenseTypePriorityCollection>
    {
        public SoftwareLicenseTypePriorityDataSource()
        {
        }

        public SoftwareLicenseTypePriorityDataSource(SoftwareLicenseTypePriorityCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
