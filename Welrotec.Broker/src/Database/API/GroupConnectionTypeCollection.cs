using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace Welrotec.Broker.Database.API
{
    /// <summary>
    /// A strongly typed collection of <see cref="GroupConnectionType"/> objects.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class GroupConnectionTypeCollection : DatabaseObjectCollection, IEnumerable<GroupConnectionType>
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        public GroupConnectionTypeCollection()
        {
        }

        public GroupConnectionTypeCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        public virtual new GroupConnectionType this[int p_Index]
        {
            get { return (GroupConnectionType)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (GroupConnectionType item in p_Objects)
                base.Add(item);
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<GroupConnectionType, GroupConnectionTypeCollection>(), p_Fields);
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
            GroupConnectionType l_Object = (GroupConnectionType)p_Object;
            return CreateLookupKey(l_Object.TypeName);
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
            return ((GroupConnectionType)p_Object).GroupConnectionTypeID;
        }

        IEnumerator<GroupConnectionType> IEnumerable<GroupConnectionType>.GetEnumerator()
        {
            foreach (GroupConnectionType item in this.List)
                yield return item;
        }
    }
}
