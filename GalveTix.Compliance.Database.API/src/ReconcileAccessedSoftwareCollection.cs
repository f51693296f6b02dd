using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class ReconcileAccessedSoftwareCollection : ComplianceDatabaseObjectCollection<ReconcileAccessedSoftware>, IEnumerable<ReconcileAccessedSoftware>
    {
        private Hashtable m_PrimaryTable;

        public ReconcileAccessedSoftwareCollection()
        {
        }

        public ReconcileAccessedSoftwareCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        public virtual ReconcileAccessedSoftware this[int p_Index]
        {
            get
            {
                return (ReconcileAccessedSoftware)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (ReconcileAccessedSoftware item in p_Objects)
            {
                base.Add(item);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ReconcileAccessedSoftware item in p_Objects)
            {
                Insert(p_Index++, item);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ReconcileAccessedSoftware, ReconcileAccessedSoftwareCollection>(), p_Fields);
        }

        public virtual ReconcileAccessedSoftwareCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ReconcileAccessedSoftwareCollection)base.GetObjects(p_ModifyState);
        }

        public virtual ReconcileAccessedSoftwareCollection GetModified()
        {
            return (ReconcileAccessedSoftwareCollection)base.GetModified();
        }

        public virtual ReconcileAccessedSoftware Lookup(long p_AccessedSoftwareID, int p_ServerComputerID)
        {
            EnsurePrimaryTable();
            return (ReconcileAccessedSoftware)m_PrimaryTable[CreateCSLookupKey(p_AccessedSoftwareID, p_ServerComputerID)];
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
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ReconcileAccessedSoftware obj = (ReconcileAccessedSoftware)p_Object;
            return CreateCSLookupKey(obj["AccessedSoftwareID"], obj["ServerComputerID"]);
        }

        IEnumerator<ReconcileAccessedSoftware> IEnumerable<ReconcileAccessedSoftware>.GetEnumerator()
        {
            foreach (ReconcileAccessedSoftware csCurrent in this)
            {
                yield return csCurrent;
            }
        }
    }
}
