using System;
using System.CodeDom.Compiler;
using System.Resources;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseChangeEventInfoCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseChangeEventInfo>
        , IEnumerable<SoftwareLicenseChangeEventInfo>
    {
        private Hashtable m_PrimaryTable;

        public SoftwareLicenseChangeEventInfoCollection()
        {
        }

        public SoftwareLicenseChangeEventInfoCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        public virtual SoftwareLicenseChangeEventInfo this[int p_Index]
        {
            get
            {
                return (SoftwareLicenseChangeEventInfo)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (SoftwareLicenseChangeEventInfo obj in p_Objects)
            {
                base.Add(obj);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareLicenseChangeEventInfo obj in p_Objects)
            {
                base.Insert(p_Index++, obj);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseChangeEventInfo, SoftwareLicenseChangeEventInfoCollection>(), p_Fields);
        }

        public virtual SoftwareLicenseChangeEventInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareLicenseChangeEventInfoCollection)base.GetObjects(p_ModifyState);
        }

        public virtual SoftwareLicenseChangeEventInfoCollection GetModified()
        {
            return (SoftwareLicenseChangeEventInfoCollection)base.GetModified();
        }

        public virtual SoftwareLicenseChangeEventInfo Lookup(int p_ComplianceEventID)
        {
            EnsurePrimaryTable();

            return (SoftwareLicenseChangeEventInfo)m_PrimaryTable[CreateCSLookupKey(p_ComplianceEventID)];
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
                this.m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareLicenseChangeEventInfo l_Object = (SoftwareLicenseChangeEventInfo)p_Object;
            return CreateCSLookupKey(
                l_Object["ComplianceEventID"]);
        }

        #region ' IEnumerable<SoftwareLicenseChangeEventInfo> '
        IEnumerator<SoftwareLicenseChangeEventInfo> IEnumerable<SoftwareLicenseChangeEventInfo>.GetEnumerator()
        {
            foreach (SoftwareLicenseChangeEventInfo item in this)
            {
                yield return item;
            }
        }
        #endregion
    }

    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseChangeEventInfoDataSource : GenericDataSource<SoftwareLicenseChangeEventInfoCollection>
    {
        public SoftwareLicenseChangeEventInfoDataSource()
        {
        }

        public SoftwareLicenseChangeEventInfoDataSource(SoftwareLicenseChangeEventInfoCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
