namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LanguageTable : DatabaseTableBase<LanguageCollection, Language>, ILanguageTable, IDatabaseTable<LanguageCollection, Language>, IDatabaseCollectionFactory<LanguageCollection, Language>, IDatabaseTableCRUD<Language>, IDatabaseObjectFactory<Language>, IDatabaseObjectFactory
    {
        public LanguageTable(IAspectTables p_Parent) : base((IDatabaseLayer) p_Parent)
        {
        }

        public virtual Language GetByLangCode3(string p_LangCode3)
        {
            return ((IDatabaseLayer) this.DatabaseLayer).GetResult<Language>(this, "LanguageGetByLangCode3", new DatabaseParameter[] { ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@LangCode3", p_LangCode3, DbType.String, ParameterDirection.Input) });
        }

        public virtual LanguageCollection GetAll()
        {
            return ((IDatabaseLayer) this.DatabaseLayer).GetResults<LanguageCollection, Language>(this, "LanguageGetAll", new DatabaseParameter[0]);
        }

        public virtual void RemoveByLangCode3(string p_LangCode3)
        {
            ((IDatabaseLayer) this.DatabaseLayer).GetResult<Language>(this, "LanguageRemoveByLangCode3", new DatabaseParameter[] { ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@LangCode3", p_LangCode3, DbType.String, ParameterDirection.Input) });
        }

        public virtual void RemoveAll()
        {
            ((IDatabaseLayer) this.DatabaseLayer).GetResult<Language>(this, "LanguageRemoveAll", new DatabaseParameter[0]);
        }

        public override DatabaseObject CreateObject()
        {
            return new Language();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new LanguageCollection();
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            Language language = (Language) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@LangCode3", language.LangCode3, DbType.String, ParameterDirection.Input), ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@LangCode2", language.IsLangCode2Null ? null : language.LangCode2, DbType.String, ParameterDirection.Input), ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@EnglishName", language.EnglishName, DbType.String, ParameterDirection.Input), ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@LocalName", language.IsLocalNameNull ? null : language.LocalName, DbType.String, ParameterDirection.Input), ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@MSLanguageID", language.IsMSLanguageIDNull ? null : ((object) language.MSLanguageID), DbType.Int32, ParameterDirection.Input) };
            ((IDatabaseLayer) this.DatabaseLayer).Execute("LanguagePutByLangCode3", parameters);
            int returnValue = 0;
            if (p_Resync)
            {
                this.ResyncObject(language);
            }
            return returnValue;
        }

        protected override void AddObjects(DatabaseObjectCollection<Language> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            ((IDatabaseLayer) this.DatabaseLayer).Execute("LanguagePutBatchByLangCode3", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override void BuildTempTable(DatabaseObjectCollection<Language> p_Objects)
        {
            ((IDatabaseLayer) this.DatabaseLayer).ExecuteFromSQL(((object) ((IDatabaseLayer) this.DatabaseLayer).GetResult("LanguageSchema", new DatabaseParameter[0])["SQL"]).ToString(), new DatabaseParameter[0]);
            IDataReader dataReader = ((DatabaseObjectCollection) p_Objects).GetDataReader(new string[] { "LangCode3", "LangCode2", "EnglishName", "LocalName", "MSLanguageID" });
            ((IDatabaseLayer) this.DatabaseLayer).BulkCopy("tempdb.dbo.#Language", 0x186a0, dataReader);
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            Language language = (Language) p_Object;
            ((IDatabaseLayer) this.DatabaseLayer).Execute("LanguageRemoveByLangCode3", new DatabaseParameter[] { ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@LangCode3", language.LangCode3, DbType.String, ParameterDirection.Input) });
        }

        protected override void DeleteObjects(DatabaseObjectCollection<Language> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            ((IDatabaseLayer) this.DatabaseLayer).Execute("LanguageRemoveBatch", new DatabaseParameter[0]);
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) (object) base.DatabaseLayer;
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            Language language = (Language) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@LangCode3", language.LangCode3, DbType.String, ParameterDirection.Input), ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@LangCode2", language.IsLangCode2Null ? null : language.LangCode2, DbType.String, ParameterDirection.Input), ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@EnglishName", language.EnglishName, DbType.String, ParameterDirection.Input), ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@LocalName", language.IsLocalNameNull ? null : language.LocalName, DbType.String, ParameterDirection.Input), ((IDatabaseLayer) this.DatabaseLayer).CreateParameter("@MSLanguageID", language.IsMSLanguageIDNull ? null : ((object) language.MSLanguageID), DbType.Int32, ParameterDirection.Input) };
            ((IDatabaseLayer) this.DatabaseLayer).Execute("LanguageUpdateByLangCode3", parameters);
            if (p_Resync)
            {
                this.ResyncObject(language);
            }
            return 0;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<Language> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            ((IDatabaseLayer) this.DatabaseLayer).Execute("LanguageUpdateBatchByLangCode3", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
    }
}
