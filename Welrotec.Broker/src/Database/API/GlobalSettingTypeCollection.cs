using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace Welrotec.Broker.Database.API
{
    /// <summary>
    /// A strongly typed collection of <see cref="GlobalSettingType"/> objects.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class GlobalSettingTypeCollection : DatabaseObjectCollection, IEnumerable<GlobalSettingType>
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        public GlobalSettingTypeCollection()
        {
        }

        public GlobalSettingTypeCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        public virtual new GlobalSettingType this[int p_Index]
        {
            get { return (GlobalSettingType)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (GlobalSettingType item in p_Objects)
                base.Add(item);
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<GlobalSettingType, GlobalSettingTypeCollection>(), p_Fields);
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
            GlobalSettingType l_Object = (GlobalSettingType)p_Object;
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
            return ((GlobalSettingType)p_Object).GlobalSettingTypeID;
        }

        IEnumerator<GlobalSettingType> IEnumerable<GlobalSettingType>.GetEnumerator()
        {
            foreach (GlobalSettingType item in this.List)
                yield return item;
        }
    }
}
