namespace GalveTix.Compliance.Database.API
{
    #region Namespaces

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;

    using GalveTix.Database.API;

    #endregion

    #region LanguageCollection
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LanguageCollection : ComplianceDatabaseObjectCollection<Language>, IEnumerable<Language>
    {
        #region Constructors

        public LanguageCollection()
        {
        }

        public LanguageCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        #endregion

        #region Methods

        public override void AddRange(ICollection p_Objects)
        {
            foreach (Language l_Object in p_Objects)
            {
                base.Add(l_Object);
            }
        }
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (Language l_Object in p_Objects)
            {
                base.Insert(p_Index++, l_Object);
            }
        }
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<Language, LanguageCollection>(), p_Fields);
        }

        public new virtual LanguageCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (LanguageCollection)base.GetObjects(p_ModifyState);
        }
        public new virtual LanguageCollection GetModified()
        {
            return (LanguageCollection)base.GetModified();
        }

        IEnumerator<Language> IEnumerable<Language>.GetEnumerator()
        {
            foreach (Language l_Object in this)
            {
                yield return l_Object;
            }
        }
        #endregion

        #region Indexers

        public new virtual Language this[int p_Index]
        {
            get { return (Language)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        #endregion

        #region Primary Key

        public virtual Language Lookup(string p_LangCode3)
        {
            EnsurePrimaryTable();
            return (Language)m_PrimaryTable[CreateCSLookupKey(p_LangCode3)];
        }

        private Hashtable m_PrimaryTable;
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
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            Language l_Rec = (Language)p_Object;
            return CreateCSLookupKey(l_Rec["LangCode3"]);
        }
        #endregion
    }

    #endregion

    #region CountryCollection
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class CountryCollection : ComplianceDatabaseObjectCollection<Country>, IEnumerable<Country>
    {
        #region Constructors

        public CountryCollection()
        {
        }

        public CountryCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        #endregion

        #region Methods

        public override void AddRange(ICollection p_Objects)
        {
            foreach (Country l_Object in p_Objects)
            {
                base.Add(l_Object);
            }
        }
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (Country l_Object in p_Objects)
            {
                base.Insert(p_Index++, l_Object);
            }
        }
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<Country, CountryCollection>(), p_Fields);
        }

        public new virtual CountryCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (CountryCollection)base.GetObjects(p_ModifyState);
        }
        public new virtual CountryCollection GetModified()
        {
            return (CountryCollection)base.GetModified();
        }

        IEnumerator<Country> IEnumerable<Country>.GetEnumerator()
        {
            foreach (Country l_Object in this)
            {
                yield return l_Object;
            }
        }
        #endregion

        #region Indexers

        public new virtual Country this[int p_Index]
        {
            get { return (Country)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        #endregion

        #region Primary Key

        public virtual Country Lookup(string p_CountryCode)
        {
            EnsurePrimaryTable();
            return (Country)m_PrimaryTable[CreateCSLookupKey(p_CountryCode)];
        }

        private Hashtable m_PrimaryTable;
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
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            Country l_Rec = (Country)p_Object;
            return CreateCSLookupKey(l_Rec["CountryCode"]);
        }
        #endregion
    }

    #endregion
}
