#pragma warning disable 1591

namespace GalveTix.Database.Impl {
	using GalveTix.Database.API;
	using GalveTix.Database;
	using System;
	using System.Data;
	
	
    /// <summary>
    /// Accesses the 'Country' table
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class CountryTable : DatabaseTableBase, ICountryTable {
        
        public CountryTable(IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        /// <summary>
        /// Gets the entry specified
        /// </summary>
        public virtual GalveTix.Database.API.Country GetByCode(string p_CountryCode) {
            // This returns whatever DatabaseLayer.GetResult gives back, cast to Country.
            return ((GalveTix.Database.API.Country)(DatabaseLayer.GetResult(this, "CountryGetByCode", DatabaseLayer.CreateParameter("@CountryCode", p_CountryCode, System.Data.DbType.String, System.Data.ParameterDirection.Input))));
        }
        
        /// <summary>
        /// Returns all entries matching the specified name
        /// </summary>
        public virtual GalveTix.Database.API.CountryCollection GetAllByName(string p_Name) {
            // The match rule for @Name is set by the stored procedure, not by this code.
            return ((GalveTix.Database.API.CountryCollection)(DatabaseLayer.GetResults(this, "CountryGetAllByName", DatabaseLayer.CreateParameter("@Name", p_Name, System.Data.DbType.String, System.Data.ParameterDirection.Input))));
        }
        
        /// <summary>
        /// Gets all entries ordered by Name
        /// </summary>
        public virtual GalveTix.Database.API.CountryCollection GetAllOrderedByName() {
            return ((GalveTix.Database.API.CountryCollection)(((IDatabaseLayer)(DatabaseLayer)).GetResults(this, "CountryGetAllOrderedByName")));
        }
        
        /// <summary>
        /// Gets all entries
        /// </summary>
        public virtual GalveTix.Database.API.CountryCollection GetAll() {
            return ((GalveTix.Database.API.CountryCollection)(((IDatabaseLayer)(DatabaseLayer)).GetResults(this, "CountryGetAll")));
        }
        
        /// <summary>
        /// Removes the entry specified
        /// </summary>
        public virtual void RemoveByCode(string p_CountryCode) {
            ((IDatabaseLayer)(DatabaseLayer)).GetResult(this, "CountryRemoveByCode", DatabaseLayer.CreateParameter("@CountryCode", p_CountryCode, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Removes all entries
        /// </summary>
        public virtual void RemoveAll() {
            ((IDatabaseLayer)(DatabaseLayer)).GetResult(this, "CountryRemoveAll");
        }

        /// <summary>
        /// Saves the object, creating it if it doesn't exist in the database, or updating it if it already exists
        /// </summary>
        /// <param name="p_Object">The object to save</param>
        public virtual void Save(GalveTix.Database.API.Country p_Object) {
            // Whether this adds or updates is decided by DatabaseTableBase, which calls AddObject
            // or UpdateObject.
            base.Save(p_Object);
        }
        
        /// <summary>
        /// Saves the collection of objects given
        /// </summary>
        /// <param name="p_Objects">Collection of objects to save</param>
        public virtual void SaveAll(GalveTix.Database.API.CountryCollection p_Objects) {
            // DatabaseTableBase routes this to the batch methods, which share a single #Country
            // temp table.
            base.SaveAll(p_Objects);
        }

        /// <summary>
        /// Creates a new, empty Country object
        /// </summary>
        /// <returns>the new object</returns>
        public override GalveTix.Database.API.DatabaseObject CreateObject() {
            return (new GalveTix.Database.API.Country());
        }
    
        /// <summary>
        /// Creates a new CountryCollection
        /// </summary>
        /// <returns>the new objects</returns>
        public override DatabaseObjectCollection CreateObjectCollection() {
            return (new GalveTix.Database.API.CountryCollection());
        }

        /// <summary>
        /// This hides the base property and casts it to IAspectTables. That gives access to
        /// CreateParameter, BulkCopy and ExecuteFromSQL.
        /// </summary>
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
            GalveTix.Database.API.Country v_CountryObject = ((GalveTix.Database.API.Country)(p_Object));
            // Element 0 must stay the return-value parameter, because its Value is cast to int
            // after Execute. If the procedure's return were missing or null, that cast would
            // throw.
            DatabaseParameter[] v_ParamList = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@CountryCode", v_CountryObject.CountryCode, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Name", v_CountryObject.Name, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            // The procedure adds the row keyed by CountryCode. The @RETURN_VALUE it sets is what
            // callers get back as the id, and it is 0 when there is none.
            DatabaseLayer.Execute("CountryPutByCode", v_ParamList);
            // If we're resyncing, we'll need to get it again
            if (p_Resync) {
                // Resync runs after the write, so the object picks up any values the database set
                // itself.
                ResyncObject(v_CountryObject);
            }
            // return the id
            return ((int)(v_ParamList[0].Value));
        }
        
        /// <summary>
        /// The batch procedure reads only from #Country, so BuildTempTable must run first on this
        /// same connection. Resync happens after the batch, so the objects reflect what the
        /// procedure actually stored.
        /// </summary>
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync) {
            // Build the temporary table
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("CountryPutBatchByCode");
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
            GalveTix.Database.API.Country v_CountryObject = ((GalveTix.Database.API.Country)(p_Object));
            // This list matches AddObject's parameter for parameter, so any column change has to
            // be made in both places and in BuildTempTable.
            DatabaseParameter[] v_ParamList = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@CountryCode", v_CountryObject.CountryCode, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Name", v_CountryObject.Name, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
			
            // Rows are matched by CountryCode, so changing the code updates a different row
            // instead of renaming this one.
            DatabaseLayer.Execute("CountryUpdateByCode", v_ParamList);
            // If we're resyncing, we'll need to get it again
            if (p_Resync) {
                ResyncObject(v_CountryObject);
            }
            // return the id
            return ((int)(v_ParamList[0].Value));
        }
        
        /// <summary>
        /// The same temp-table rule applies here. A collection with no rows still rebuilds the
        /// table, and the update procedure then runs against an empty #Country.
        /// </summary>
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync) {
            // Build the temporary table
            this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("CountryUpdateBatchByCode");
            // If we need to resync them all...
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// The row is removed by CountryCode alone, so the other fields of the object are ignored.
        /// </summary>
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object) {
            GalveTix.Database.API.Country v_CountryObject = ((GalveTix.Database.API.Country)(p_Object));
            ((IDatabaseLayer)(DatabaseLayer)).Execute("CountryRemoveByCode", DatabaseLayer.CreateParameter("@CountryCode", v_CountryObject.CountryCode, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Batch delete also goes through #Country. Only the CountryCode column decides which rows
        /// are removed.
        /// </summary>
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects) {
            // Build the temporary table
            this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("CountryRemoveBatch");
        }
        
        /// <summary>
        /// The schema SQL comes from the "CountrySchema" result and is run first so every batch
        /// starts from a fresh #Country table. The reader's column order (CountryCode, Name) must
        /// match that schema, because the bulk copy maps columns by position into it. Rows are
        /// copied in batches of 100000.
        /// </summary>
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects) {
            // Drop the temp table, and create a new one
            DatabaseLayer.ExecuteFromSQL(((object)(DatabaseLayer.GetResult("CountrySchema")["SQL"])).ToString());
            IDataReader v_DataReader = p_Objects.GetDataReader("CountryCode", "Name");
            // Put the data into it
            DatabaseLayer.BulkCopy("tempdb.dbo.#Country", _BulkCopyBatchSize, v_DataReader);
        }
    }
}
