using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace Welrotec.Broker.Database.API
{
    /// <summary>
    /// A strongly typed collection of <see cref="TenantBeacon"/> objects.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TenantBeaconCollection : DatabaseObjectCollection, IEnumerable<TenantBeacon>
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        public TenantBeaconCollection()
        {
        }

        public TenantBeaconCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        public virtual new TenantBeacon this[int p_Index]
        {
            get { return (TenantBeacon)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (TenantBeacon item in p_Objects)
                base.Add(item);
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<TenantBeacon, TenantBeaconCollection>(), p_Fields);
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
                m_PrimaryTable = BuildPrimaryTable(false);
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            TenantBeacon l_Object = (TenantBeacon)p_Object;
            return CreateLookupKey(l_Object.BeaconUID);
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
                m_IDTable = BuildIDTable();
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            return ((TenantBeacon)p_Object).TenantBeaconID;
        }

        IEnumerator<TenantBeacon> IEnumerable<TenantBeacon>.GetEnumerator()
        {
            foreach (TenantBeacon item in this.List)
                yield return item;
        }
    }
}
