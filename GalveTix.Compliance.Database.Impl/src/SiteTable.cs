namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;

    /// <summary>
    /// A strongly typed class for the Site Table 
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SiteTable : DatabaseTableBase<SiteCollection, Site>, ISiteTable
    {
        #region Constructor
        /// <summary>
        /// The default constructor.
        /// </summary>
        /// <param name="p_Parent">The owner object.</param>
        public SiteTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }
        #endregion

        #region Select

        /// <summary>
        /// Reads a specific row from the Site table.
        /// </summary>
        /// <param name="p_SiteID">The SiteID.</param>
        /// <returns>A Site object.</returns>
        public virtual Site GetByID(int p_SiteID)
        {
            return this.DatabaseLayer.GetResult<Site>(this, "SiteGetByID", this.DatabaseLayer.CreateParameter("@SiteID", p_SiteID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Reads all rows from the Site table ordered by &apos;ID&apos; 
        /// </summary>
        /// <returns>A SiteCollection object.</returns>
        public virtual SiteCollection GetAllOrderedByID()
        {
            return this.DatabaseLayer.GetResults<SiteCollection, Site>(this, "SiteGetAllOrderedByID");
        }

        /// <summary>
        /// Reads a specific row from the Site table.
        /// </summary>
        /// <param name="p_Name">The Name.</param>
        /// <returns>A Site object.</returns>
        public virtual Site GetByName(string p_Name)
        {
            return this.DatabaseLayer.GetResult<Site>(this, "SiteGetByName", this.DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input));
        }

        /// <summary>
        /// Reads all rows from the Site table 
        /// </summary>
        public virtual SiteCollection GetAll()
        {
            return this.DatabaseLayer.GetResults<SiteCollection, Site>(this, "SiteGetAll");
        }
        #endregion

        #region Remove

        /// <summary>
        /// Deletes a specific row from the Site table.
        /// </summary>
        /// <param name="p_SiteID">The SiteID.</param>
        public virtual void RemoveByID(int p_SiteID)
        {
            // The result is discarded; the read helper is only used here to run the delete
            // procedure.
            this.DatabaseLayer.GetResult<Site>(this, "SiteRemoveByID", this.DatabaseLayer.CreateParameter("@SiteID", p_SiteID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Deletes a specific row from the Site table.
        /// </summary>
        /// <param name="p_Name">The Name.</param>
        public virtual void RemoveByName(string p_Name)
        {
            this.DatabaseLayer.GetResult<Site>(this, "SiteRemoveByName", this.DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input));
        }

        /// <summary>
        /// Deletes all rows from the Site table. 
        /// </summary>
        public virtual void RemoveAll()
        {
            // Every site row is deleted; the procedure takes no filter.
            this.DatabaseLayer.GetResult<Site>(this, "SiteRemoveAll");
        }
        #endregion

        #region CRUD
        /// <summary>
        /// Reads, Creates or Updates a specific row from the Site table.
        /// </summary>
        /// <param name="p_Object">The Site object.</param>
        public virtual void Apply(ref Site p_Object)
        {
            // The ref parameter is passed on by value, so the base method cannot replace the
            // caller's reference, only change the object's fields.
            base.Apply(p_Object);
        }

        /// <summary>
        /// Reads, Creates or Updates multiple rows from the Site table.
        /// </summary>
        /// <param name="p_Objects">The SiteCollection object.</param>
        public virtual void ApplyAll(ref SiteCollection p_Objects)
        {
            // As in Apply, only the contents of the collection can change; the caller's reference
            // stays the same.
            base.ApplyAll(p_Objects);
        }
        #endregion

        #region BaseClass overrides
        /// <summary>
        /// Create a Data Layer friendly DatabaseObject.
        /// </summary>
        /// <returns>
        /// A new Database object.
        /// </returns>
        public override DatabaseObject CreateObject()
        {
            // The base class uses this factory to fill results with Site rows.
            return new Site();
        }

        /// <summary>
        /// Create a Data Layer friendly DatabaseObjectCollection.
        /// </summary>
        /// <returns>
        /// A new Database object collection.
        /// </returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            // The base class uses this factory to hold rows read in bulk.
            return new SiteCollection();
        }

        /// <summary>
        /// Gets the aspect database layer.
        /// </summary>
        /// <value>The database layer.</value>
        protected virtual IAspectTables DatabaseLayer
        {
            // The base layer is cast to the aspect interface, which provides the stored procedure
            // and bulk copy calls used in this class.
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        /// <summary>
        /// Gets the synthetic key.
        /// </summary>
        /// <param name="p_Object">The Database Object.</param>
        /// <returns>The corresponding integer key.</returns>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            // A missing SiteID gives 0, which marks an object that has no key in the database yet.
            return (p_Object["SiteID"] != null) ? (int)p_Object["SiteID"] : 0;
        }

        /// <summary>
        /// Adds a Site object to the database.
        /// </summary>
        /// <param name="p_Object">The Site object.</param>
        /// <param name="p_Resync">whether to resync the value afterwards.</param>
        /// <returns>The key value</returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            Site localObject = (Site)p_Object;
            DatabaseParameter[] p = new DatabaseParameter[]
            {
                this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                this.DatabaseLayer.CreateParameter("@Name", localObject.Name, DbType.String, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@AutoPopulated", localObject.AutoPopulated, DbType.Boolean, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@Enabled", localObject.Enabled, DbType.Boolean, ParameterDirection.Input)
            };
            this.DatabaseLayer.Execute("SitePutByName", p);
            // The stored procedure's return value becomes the new SiteID; it is read before the
            // resync so it can be stored on the object below.
            int result = (int)p[0].Value;
                        
            // The resync looks the row up by Name, so it overwrites SiteID from the stored row
            // before the line below sets it again from the return value.
            if(p_Resync) { this.ResyncObject(localObject); }          

            // set key
            p_Object["SiteID"] = result;
            return result;
        }
        
        /// <summary>
        /// Adds an array of Site objects to the database.
        /// </summary>
        /// <param name="p_Objects">The Site object list.</param>
        /// <param name="p_Resync">whether to resync the value afterwards.</param>
        protected override void AddObjects(DatabaseObjectCollection<Site> p_Objects, bool p_Resync)
        {
            // create temp table
            this.BuildTempTable(p_Objects);

            // add objects in one shot
            this.DatabaseLayer.Execute("SitePutBatchByName");
                                    
            // The rows are re-read one at a time by Name, so a batch of n sites costs n extra
            // queries after the single batch call.
            if(p_Resync) { this.ResyncObjects(p_Objects); }            
        }

        /// <summary>
        /// Updates a Site object on the database.
        /// </summary>
        /// <param name="p_Object">The Site object.</param>
        /// <param name="p_Resync">whether to resync the value afterwards.</param>
        /// <returns>status</returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            Site localObject = (Site)p_Object;
            DatabaseParameter[] p = new DatabaseParameter[]
            {
                this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                this.DatabaseLayer.CreateParameter("@SiteID", localObject.SiteID, DbType.Int32, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@Name", localObject.Name, DbType.String, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@AutoPopulated", localObject.AutoPopulated, DbType.Boolean, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@Enabled", localObject.Enabled, DbType.Boolean, ParameterDirection.Input)
            };
            this.DatabaseLayer.Execute("SiteUpdateByID", p);
            
            if(p_Resync) { this.ResyncObject(localObject); }
            // The return value is read after the resync and returned as the status of the update
            // procedure.
            return (int)p[0].Value;
        }

        /// <summary>
        /// Updates a list of Site objectss on the database.
        /// </summary>
        /// <param name="p_Objects">The Site object list.</param>
        /// <param name="p_Resync">whether to resync the value afterwards.</param>
        protected override void UpdateObjects(DatabaseObjectCollection<Site> p_Objects, bool p_Resync)
        {
            // create temp table
            this.BuildTempTable(p_Objects);

            // update objects in one shot
            this.DatabaseLayer.Execute("SiteUpdateBatchByID");
            
            // The rows are re-read by Name after the batch update, one query per site, as in the
            // batch add.
            if(p_Resync) { this.ResyncObjects(p_Objects); }
        }
        
        /// <summary>
        /// Deletes the Site object from the database.
        /// </summary>
        /// <param name="p_Object">The Site object.</param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            Site localObject = (Site)p_Object;
                        
            // Deletion is by Name rather than SiteID, so an object that has only its key set does
            // not select a row.
            this.DatabaseLayer.Execute("SiteRemoveByName", 
                this.DatabaseLayer.CreateParameter("@Name", localObject.Name, DbType.String, ParameterDirection.Input)
                );
        }

        /// <summary>
        /// Deletes an Site object collection from the database.
        /// </summary>
        /// <param name="p_Objects">The Site object collection.</param>
        protected override void DeleteObjects(DatabaseObjectCollection<Site> p_Objects)
        {
            // create temp table
            this.BuildTempTable(p_Objects);

            // remove objects in one shot
            this.DatabaseLayer.Execute("SiteRemoveBatch");
        }

        /// <summary>
        /// Updates the field values on the Site object.
        /// </summary>
        /// <param name="p_Object">The Site object.</param>
        protected override void ResyncObject(Site p_Object)
        {
            Site localObject = p_Object;            
            // The lookup is by Name, not SiteID, so a newly added object with no key yet can still
            // be re-read; if Name was changed by an update, the old name is gone and the new one
            // must match the stored value.
            DatabaseObject tempData = this.DatabaseLayer.GetResult<Site>(this, "SiteGetByName", 
                this.DatabaseLayer.CreateParameter("@Name", localObject.Name, DbType.String, ParameterDirection.Input)
                );
            if(tempData == null) return;

            // All four fields are copied from the stored row, so values the procedure changed on
            // save replace the caller's values; this step works only if a row with this Name
            // exists after the call.
            p_Object["SiteID"] = tempData["SiteID"];
            p_Object["Name"] = tempData["Name"];
            p_Object["AutoPopulated"] = tempData["AutoPopulated"];
            p_Object["Enabled"] = tempData["Enabled"];
        }

        /// <summary>
        /// Updates the field values on the Site collection objects.
        /// </summary>
        /// <param name="p_Objects">The Site object list</param>
        protected override void ResyncObjects(DatabaseObjectCollection<Site> p_Objects)
        {
            // simply iterate the list
            foreach (Site localObject in (DatabaseObjectCollection<Site>)p_Objects)
            {
                // Each item is re-read by its own Name; a name that matches no stored row leaves
                // that item unchanged.
                this.ResyncObject(localObject);
            }
        }
        #endregion

        #region utility methods

        /// <summary>
        /// Builds the #Site temp table and populates it from a database object collection.
        /// </summary>
        /// <param name="p_Objects">The Site object list.</param>
        protected override void BuildTempTable(DatabaseObjectCollection<Site> p_Objects)
        {
            // create temp table
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SiteSchema")["SQL"].ToString());
                 
            // populate temp table
            IDataReader reader = p_Objects.GetDataReader(new[]{"SiteID", "Name", "AutoPopulated", "Enabled"});
            // The bulk load writes to the session temp table created just above, so both calls
            // must use the same connection; rows go in batches of 100000.
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#Site", _BulkCopyBatchSize, reader);
        } 
        #endregion

        public virtual SiteCollection GetAllOrderedByName()
        {
            return DatabaseLayer.GetResults<SiteCollection, Site>(this, "SiteGetAllOrderedByName");
        }

        public virtual Site GetByOTRSCode(string p_OTRSCode)
        {
            return DatabaseLayer.GetResult<Site>(this, "SiteGetByOTRSCode", DatabaseLayer.CreateParameter("@OTRSCode", p_OTRSCode, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }

        public virtual SiteCollection GetAllOrderedByOTRSCode()
        {
            return DatabaseLayer.GetResults<SiteCollection, Site>(this, "SiteGetAllOrderedByOTRSCode");
        }

        public virtual void RemoveByOTRSCode(string p_OTRSCode)
        {
            DatabaseLayer.Execute("SiteRemoveByOTRSCode", DatabaseLayer.CreateParameter("@OTRSCode", p_OTRSCode, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
    }
}
