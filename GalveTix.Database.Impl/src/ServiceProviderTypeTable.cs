/*
 * Maps ServiceProviderType records to stored procedures named after the entity, reached through
 * the parent IAspectTables layer. Lookups and single-row writes pass typed parameters. Adds and
 * updates read the procedure's integer return value, and adds also store it back as the record's
 * ServiceProviderTypeID. Batch adds, updates and deletes first call BuildTempTable to load every
 * row into a temporary table, then run a batch procedure with no parameters, so the table must be
 * filled before that call. Save and SaveAll hand their work to DatabaseTableBase.
 */
#pragma warning disable 1591, 1570
namespace GalveTix.Database.Impl {
    using System;
    using GalveTix.Database.API;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ServiceProviderTypeTable : DatabaseTableBase, GalveTix.Database.API.IServiceProviderTypeTable {
        public ServiceProviderTypeTable(GalveTix.Database.API.IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        /// <summary>
        /// Asks the layer for one row matching the type string and casts it to ServiceProviderType;
        /// the cast throws InvalidCastException if the layer returns another DatabaseObject type.
        /// </summary>
        public virtual GalveTix.Database.API.ServiceProviderType GetByType(string p_Type) {
            return ((ServiceProviderType)(DatabaseLayer.GetResult(this, "ServiceProviderTypeGetByType", DatabaseLayer.CreateParameter("@Type", p_Type, System.Data.DbType.String, System.Data.ParameterDirection.Input))));
        }
        
        public virtual GalveTix.Database.API.ServiceProviderType GetByID(int p_ServiceProviderTypeID) {
            return ((ServiceProviderType)(DatabaseLayer.GetResult(this, "ServiceProviderTypeGetByID", DatabaseLayer.CreateParameter("@ServiceProviderTypeID", p_ServiceProviderTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input))));
        }
        
        public virtual GalveTix.Database.API.ServiceProviderTypeCollection GetAll() {
            return ((ServiceProviderTypeCollection)(DatabaseLayer.GetResults(this, "ServiceProviderTypeGetAll")));
        }
        
        /// <summary>
        /// Runs the removal procedure through GetResult and ignores whatever it returns.
        /// </summary>
        public virtual void RemoveByType(string p_Type) {
            DatabaseLayer.GetResult(this, "ServiceProviderTypeRemoveByType", DatabaseLayer.CreateParameter("@Type", p_Type, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        
        public virtual void RemoveAll() {
            DatabaseLayer.GetResult(this, "ServiceProviderTypeRemoveAll");
        }
        
        public virtual int Save(GalveTix.Database.API.ServiceProviderType p_Object) {
            return base.Save(p_Object);
        }
        
        public virtual void SaveAll(GalveTix.Database.API.ServiceProviderTypeCollection p_Objects) {
            base.SaveAll(p_Objects);
        }
        
        /// <summary>
        /// Supplies an empty ServiceProviderType as this table's row type.
        /// </summary>
        public override DatabaseObject CreateObject() {
            return new ServiceProviderType();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new ServiceProviderTypeCollection();
        }
        
        /// <summary>
        /// Re-types the base layer as IAspectTables so calls here can use its members; the cast
        /// throws if the base layer is of another type.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer {
            get {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        /// <summary>
        /// A null ID maps to 0, so 0 means the record holds no key: a new record gives 0, and one
        /// loaded with ID 3 gives 3.
        /// </summary>
        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object) {
            if ((p_Object["ServiceProviderTypeID"] != null)) {
                return ((int)(p_Object["ServiceProviderTypeID"]));
            }
            else {
                return 0;
            }
        }
        
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            ServiceProviderType __ServiceProviderType = ((ServiceProviderType)(p_Object));
            // The return-value parameter must stay at index 0, because the new ID is read back
            // from __parameters[0].Value after the call.
            DatabaseParameter[] __parameters = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@Type", __ServiceProviderType.Type, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("ServiceProviderTypePutByType", __parameters);
            if (p_Resync) {
                this.ResyncObject(__ServiceProviderType);
            }
            // Stores the returned ID on the object so GetSyntheticKey sees it afterwards; a return
            // value of 5 sets ServiceProviderTypeID to 5, and 5 is returned.
            p_Object["ServiceProviderTypeID"] = ((int)(__parameters[0].Value));
            return ((int)(__parameters[0].Value));
        }
        
        /// <summary>
        /// Loads all rows into the temporary table, then a single procedure call inserts them; this
        /// method sets no IDs itself, and with p_Resync the objects are refreshed through
        /// ResyncObjects.
        /// </summary>
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ServiceProviderTypePutBatchByType");
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            ServiceProviderType __ServiceProviderType = ((ServiceProviderType)(p_Object));
            // Sends the stored ID together with the current Type; the procedure's return value is
            // returned unchanged.
            DatabaseParameter[] __parameters = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@ServiceProviderTypeID", __ServiceProviderType.ServiceProviderTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@Type", __ServiceProviderType.Type, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("ServiceProviderTypeUpdateByID", __parameters);
            if (p_Resync) {
                this.ResyncObject(__ServiceProviderType);
            }
            return ((int)(__parameters[0].Value));
        }
        
        /// <summary>
        /// Uses the same temporary-table load as AddObjects, followed by the batch update
        /// procedure.
        /// </summary>
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ServiceProviderTypeUpdateBatchByID");
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object) {
            ServiceProviderType __ServiceProviderType = ((ServiceProviderType)(p_Object));
            // Deletes by Type, not by ID, so a Type changed in memory but not saved points the
            // delete at the row holding the new value.
            DatabaseLayer.Execute("ServiceProviderTypeRemoveByType", this.DatabaseLayer.CreateParameter("@Type", __ServiceProviderType.Type, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Fills the temporary table, then the batch removal procedure runs over its rows.
        /// </summary>
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects) {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ServiceProviderTypeRemoveBatch");
        }
        
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects) {
            // Runs the text in the schema row's SQL column before the copy, so the table the bulk
            // copy targets exists; a null SQL value makes ToString throw NullReferenceException.
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ServiceProviderTypeSchema")["SQL"].ToString());
            // The # prefix makes this a SQL Server local temporary table, visible only to the
            // session that created it; columns are copied as ServiceProviderTypeID then Type, in
            // batches of _BulkCopyBatchSize rows.
            DatabaseLayer.BulkCopy("tempdb.dbo.#ServiceProviderType", _BulkCopyBatchSize, p_Objects.GetDataReader(new string[] {
                "ServiceProviderTypeID",
                "Type"}));
        }
    }
}
#pragma warning restore 1591
