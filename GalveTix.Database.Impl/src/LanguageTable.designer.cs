#pragma warning disable 1591

namespace GalveTix.Database.Impl {
	using GalveTix.Database.API;
	using GalveTix.Database;
	using System;
	using System.Data;
	
	
    /// <summary>
    /// Accesses the 'Language' table
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LanguageTable : DatabaseTableBase, ILanguageTable {
        
        public LanguageTable(IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        /// <summary>
        /// Gets the entry specified
        /// </summary>
        public virtual GalveTix.Database.API.Language GetByLangCode3(string p_LangCode3) {
            return ((GalveTix.Database.API.Language)(DatabaseLayer.GetResult(this, "LanguageGetByLangCode3", DatabaseLayer.CreateParameter("@LangCode3", p_LangCode3, System.Data.DbType.String, System.Data.ParameterDirection.Input))));
        }
        
        /// <summary>
        /// Gets all entries
        /// </summary>
        public virtual GalveTix.Database.API.LanguageCollection GetAll() {
            return ((GalveTix.Database.API.LanguageCollection)(((IDatabaseLayer)(DatabaseLayer)).GetResults(this, "LanguageGetAll")));
        }
        
        /// <summary>
        /// Removes the entry specified
        /// </summary>
        public virtual void RemoveByLangCode3(string p_LangCode3) {
            ((IDatabaseLayer)(DatabaseLayer)).GetResult(this, "LanguageRemoveByLangCode3", DatabaseLayer.CreateParameter("@LangCode3", p_LangCode3, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Removes all entries
        /// </summary>
        public virtual void RemoveAll() {
            ((IDatabaseLayer)(DatabaseLayer)).GetResult(this, "LanguageRemoveAll");
        }

        /// <summary>
        /// Saves the object, creating it if it doesn't exist in the database, or updating it if it already exists
        /// </summary>
        /// <param name="p_Object">The object to save</param>
        public virtual void Save(GalveTix.Database.API.Language p_Object) {
            base.Save(p_Object);
        }
        
        /// <summary>
        /// Saves the collection of objects given
        /// </summary>
        /// <param name="p_Objects">Collection of objects to save</param>
        public virtual void SaveAll(GalveTix.Database.API.LanguageCollection p_Objects) {
            base.SaveAll(p_Objects);
        }

        /// <summary>
        /// Creates a new, empty Language object
        /// </summary>
        /// <returns>the new object</returns>
        public override GalveTix.Database.API.DatabaseObject CreateObject() {
            return (new GalveTix.Database.API.Language());
        }
    
        /// <summary>
        /// Creates a new LanguageCollection
        /// </summary>
        /// <returns>the new objects</returns>
        public override DatabaseObjectCollection CreateObjectCollection() {
            return (new GalveTix.Database.API.LanguageCollection());
        }

        protected virtual IAspectTables DatabaseLayer {
            get {
                return ((GalveTix.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
        
        /// <summary>
        /// Adds the given object to the database
        /// </summary>
        /// <param name="p_Object">the object to add</param>
        /// <param name="p_Resync">true if the object data should be resynchronized after an add</param>
        /// <returns>an object's id if it has one, 0 if not</returns>
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            GalveTix.Database.API.Language v_LanguageObject = ((GalveTix.Database.API.Language)(p_Object));
            DatabaseParameter[] v_ParamList = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@LangCode3", v_LanguageObject.LangCode3, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LangCode2", (v_LanguageObject.IsLangCode2Null ? null : v_LanguageObject.LangCode2), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@EnglishName", v_LanguageObject.EnglishName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LocalName", (v_LanguageObject.IsLocalNameNull ? null : v_LanguageObject.LocalName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@MSLanguageID", (v_LanguageObject.IsMSLanguageIDNull ? null : (object)v_LanguageObject.MSLanguageID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("LanguagePutByLangCode3", v_ParamList);
            // If we're resyncing, we'll need to get it again
            if (p_Resync) {
                ResyncObject(v_LanguageObject);
            }
            // return the id
            return ((int)(v_ParamList[0].Value));
        }
        
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync) {
            // Build the temporary table
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("LanguagePutBatchByLangCode3");
            // If we need to resync them all...
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Updates the given object in the database
        /// </summary>
        /// <param name="p_Object">the object to update</param>
        /// <param name="p_Resync">true if the object data should be resynchronized after an update</param>
        /// <returns>an object's id</returns>
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            GalveTix.Database.API.Language v_LanguageObject = ((GalveTix.Database.API.Language)(p_Object));
            DatabaseParameter[] v_ParamList = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@LangCode3", v_LanguageObject.LangCode3, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LangCode2", (v_LanguageObject.IsLangCode2Null ? null : v_LanguageObject.LangCode2), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@EnglishName", v_LanguageObject.EnglishName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LocalName", (v_LanguageObject.IsLocalNameNull ? null : v_LanguageObject.LocalName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@MSLanguageID", (v_LanguageObject.IsMSLanguageIDNull ? null : (object)v_LanguageObject.MSLanguageID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
			
            DatabaseLayer.Execute("LanguageUpdateByLangCode3", v_ParamList);
            // If we're resyncing, we'll need to get it again
            if (p_Resync) {
                ResyncObject(v_LanguageObject);
            }
            // return the id
            return ((int)(v_ParamList[0].Value));
        }
        
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync) {
            // Build the temporary table
            this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LanguageUpdateBatchByLangCode3");
            // If we need to resync them all...
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object) {
            GalveTix.Database.API.Language v_LanguageObject = ((GalveTix.Database.API.Language)(p_Object));
            ((IDatabaseLayer)(DatabaseLayer)).Execute("LanguageRemoveByLangCode3", DatabaseLayer.CreateParameter("@LangCode3", v_LanguageObject.LangCode3, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects) {
            // Build the temporary table
            this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LanguageRemoveBatch");
        }
        
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects) {
            // Drop the temp table, and create a new one
            DatabaseLayer.ExecuteFromSQL(((object)(DatabaseLayer.GetResult("LanguageSchema")["SQL"])).ToString());
            IDataReader v_DataReader = p_Objects.GetDataReader("LangCode3", "LangCode2", "EnglishName", "LocalName", "MSLanguageID");
            // Put the data into it
            DatabaseLayer.BulkCopy("tempdb.dbo.#Language", _BulkCopyBatchSize, v_DataReader);
        }
    }
}
