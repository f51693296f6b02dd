using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace Welrotec.Broker.Database.API
{
    /// <summary>
    /// A strongly typed collection of <see cref="GlobalSetting"/> objects.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class GlobalSettingCollection : DatabaseObjectCollection, IEnumerable<GlobalSetting>
    {
        private Hashtable m_IDTable;

        public GlobalSettingCollection()
        {
        }

        public GlobalSettingCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        public virtual new GlobalSetting this[int p_Index]
        {
            get { return (GlobalSetting)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (GlobalSetting item in p_Objects)
                base.Add(item);
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<GlobalSetting, GlobalSettingCollection>(), p_Fields);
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
            return ((GlobalSetting)p_Object).GlobalSettingID;
        }

        IEnumerator<GlobalSetting> IEnumerable<GlobalSetting>.GetEnumerator()
        {
            foreach (GlobalSetting item in this.List)
                yield return item;
        }
    }
}
