/*
 * Maps KnownOracleService records to named stored procedures run through the table's database
 * layer. Lookups return one object or a collection, removals call procedures by key, and the base
 * class's add, update, delete and resync hooks are overridden here. Single-row writes pass every
 * field as a typed parameter and read an integer back from the return-value slot. Batch writes
 * first bulk-copy the whole collection into the temp table #KnownOracleService through
 * BuildTempTable, then run one batch procedure. Put, delete and resync all locate a row by its
 * listener ID and name, while UpdateObject and GetByID go by KnownOracleServiceID.
 */
#pragma warning disable 1591
namespace GalveTix.Compliance.Database.Impl
{
    
    
    /// <summary>
    ///Represents a table of the type "KnownOracleService".
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class KnownOracleServiceTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.KnownOracleServiceCollection, GalveTix.Compliance.Database.API.KnownOracleService>, GalveTix.Compliance.Database.API.IKnownOracleServiceTable
    {
        
        /// <summary>
        /// Passes the owning IAspectTables to the base class and sets no state of its own; the
        /// DatabaseLayer property below casts what the base holds back to IAspectTables.
        /// </summary>
        public KnownOracleServiceTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent)
            : 
                base(p_Parent)
        {
        }
        
        /// <summary>
        /// Runs KnownOracleServiceGetByID with the ID as an Int32 input and returns the single
        /// mapped object; what comes back when no row matches is up to GetResult.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.KnownOracleService GetByID(int p_KnownOracleServiceID)
        {
            return ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResult<GalveTix.Compliance.Database.API.KnownOracleService>(this, "KnownOracleServiceGetByID", ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@KnownOracleServiceID", p_KnownOracleServiceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// The listener ID is typed object, so null can be passed, as AddObject and ResyncObject do
        /// for a service with no listener; it is still sent as Int32, and together with the name it
        /// forms the pair that ResyncObject and DeleteObject use to find a row.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.KnownOracleService GetByKnownOracleListenerIDName(object p_KnownOracleListenerID, string p_Name)
        {
            return ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResult<GalveTix.Compliance.Database.API.KnownOracleService>(this, "KnownOracleServiceGetByKnownOracleListenerIDName", ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@KnownOracleListenerID", p_KnownOracleListenerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@Name", p_Name, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Returns every service under one listener as a KnownOracleServiceCollection; the listener
        /// ID is an object here too, so null may be passed.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.KnownOracleServiceCollection GetAllByKnownOracleListenerID(object p_KnownOracleListenerID)
        {
            return ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResults<GalveTix.Compliance.Database.API.KnownOracleServiceCollection, GalveTix.Compliance.Database.API.KnownOracleService>(this, "KnownOracleServiceGetAllByKnownOracleListenerID", ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@KnownOracleListenerID", p_KnownOracleListenerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Takes no parameters; the ordering by listener ID is left entirely to the stored
        /// procedure, and nothing is sorted on this side.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.KnownOracleServiceCollection GetAllOrderedByKnownOracleListenerID()
        {
            return ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResults<GalveTix.Compliance.Database.API.KnownOracleServiceCollection, GalveTix.Compliance.Database.API.KnownOracleService>(this, "KnownOracleServiceGetAllOrderedByKnownOracleListenerID");
        }
        
        /// <summary>
        /// Filters by device, which every write sends as a plain Int32 with no null handling,
        /// unlike the listener ID.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.KnownOracleServiceCollection GetAllByDeviceID(int p_DeviceID)
        {
            return ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResults<GalveTix.Compliance.Database.API.KnownOracleServiceCollection, GalveTix.Compliance.Database.API.KnownOracleService>(this, "KnownOracleServiceGetAllByDeviceID", ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@DeviceID", p_DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Same as the listener-ordered read but ordered by device; the ordering again comes from
        /// the procedure.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.KnownOracleServiceCollection GetAllOrderedByDeviceID()
        {
            return ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResults<GalveTix.Compliance.Database.API.KnownOracleServiceCollection, GalveTix.Compliance.Database.API.KnownOracleService>(this, "KnownOracleServiceGetAllOrderedByDeviceID");
        }
        
        /// <summary>
        /// Returns the full table as one collection, all in a single call, with no paging.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.KnownOracleServiceCollection GetAll()
        {
            return ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResults<GalveTix.Compliance.Database.API.KnownOracleServiceCollection, GalveTix.Compliance.Database.API.KnownOracleService>(this, "KnownOracleServiceGetAll");
        }
        
        /// <summary>
        /// The removal procedure is run through GetResult and whatever object it yields is
        /// discarded, so the caller gets no count or confirmation of what was removed.
        /// </summary>
        public virtual void RemoveByID(int p_KnownOracleServiceID)
        {
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResult<GalveTix.Compliance.Database.API.KnownOracleService>(this, "KnownOracleServiceRemoveByID", ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@KnownOracleServiceID", p_KnownOracleServiceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Removes by the same listener ID and name pair used by DeleteObject, but the caller
        /// supplies the values directly instead of an object.
        /// </summary>
        public virtual void RemoveByKnownOracleListenerIDName(object p_KnownOracleListenerID, string p_Name)
        {
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResult<GalveTix.Compliance.Database.API.KnownOracleService>(this, "KnownOracleServiceRemoveByKnownOracleListenerIDName", ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@KnownOracleListenerID", p_KnownOracleListenerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@Name", p_Name, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Removes every service under one listener in a single procedure call; null may be passed
        /// as the listener ID.
        /// </summary>
        public virtual void RemoveAllByKnownOracleListenerID(object p_KnownOracleListenerID)
        {
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResult<GalveTix.Compliance.Database.API.KnownOracleService>(this, "KnownOracleServiceRemoveAllByKnownOracleListenerID", ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@KnownOracleListenerID", p_KnownOracleListenerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Removes all rows through one parameterless procedure call; nothing on this side checks
        /// the table afterwards.
        /// </summary>
        public virtual void RemoveAll()
        {
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResult<GalveTix.Compliance.Database.API.KnownOracleService>(this, "KnownOracleServiceRemoveAll");
        }
        
        /// <summary>
        /// The ref argument is passed on by value to the base Apply, so this method never replaces
        /// the caller's reference; any change reaches the caller only through the object's own
        /// fields.
        /// </summary>
        public virtual void Apply(ref GalveTix.Compliance.Database.API.KnownOracleService p_Object)
        {
            base.Apply(p_Object);
        }
        
        /// <summary>
        /// As with Apply, the collection reference is passed on by value, so the caller's variable
        /// keeps pointing at the same collection.
        /// </summary>
        public virtual void ApplyAll(ref GalveTix.Compliance.Database.API.KnownOracleServiceCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }
        
        /// <summary>
        /// Returns a new, empty KnownOracleService, giving the base class the concrete object type
        /// for this table.
        /// </summary>
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.KnownOracleService();
        }
        
        /// <summary>
        /// Returns a new, empty KnownOracleServiceCollection as the concrete collection type for
        /// this table.
        /// </summary>
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.KnownOracleServiceCollection();
        }
        
        /// <summary>
        /// Hides the base property with new and casts its value to IAspectTables; the cast throws
        /// InvalidCastException if the base holds another type. The other methods here cast it
        /// again to IDatabaseLayer before each call.
        /// </summary>
        protected virtual new GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
        {
            get
            {
                return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
        
        /// <summary>
        /// Returns the stored KnownOracleServiceID, or 0 when the field is null, as on a new object
        /// before AddObject writes its ID; a non-null value that is not a boxed int throws on the
        /// unboxing cast.
        /// </summary>
        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            if ((p_Object["KnownOracleServiceID"] != null))
            {
                return ((int)(p_Object["KnownOracleServiceID"]));
            }
            return 0;
        }
        
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            // The cast throws InvalidCastException if the base hands in any other DatabaseObject
            // type.
            GalveTix.Compliance.Database.API.KnownOracleService dp = ((GalveTix.Compliance.Database.API.KnownOracleService)(p_Object));
            // The parameter list.
            GalveTix.Database.DatabaseParameter[] sp_Parameters = new GalveTix.Database.DatabaseParameter[] {
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@KnownOracleListenerID", (dp.IsKnownOracleListenerIDNull ? null : ((object)(dp.KnownOracleListenerID))), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@DeviceID", dp.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@Name", dp.Name, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@ManuallyAdded", dp.ManuallyAdded, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@DiscoveredRemotely", dp.DiscoveredRemotely, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@DiscoveredLocally", dp.DiscoveredLocally, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@DiscoveredViaTNSNames", dp.DiscoveredViaTNSNames, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};
            // Execute the actual procedure.
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).Execute("KnownOracleServicePutByKnownOracleListenerIDName", sp_Parameters);
            // Slot 0 is the return-value parameter, so after Execute it holds the procedure's
            // integer result, taken here as the row's ID; a null result throws on the unboxing
            // cast.
            int ps_ReturnValue = ((int)(sp_Parameters[0].Value));
            // Resync runs first, and the ID written just after it replaces any
            // KnownOracleServiceID the resync loaded, so the procedure's return value is what the
            // object keeps.
            if (p_Resync)
            {
                this.ResyncObject(dp);
            }
            // The ID is written through the field indexer, so GetSyntheticKey returns this value
            // from now on instead of 0.
            p_Object["KnownOracleServiceID"] = ps_ReturnValue;
            return ps_ReturnValue;
        }
        
        /// <summary>
        /// Unlike AddObject, no IDs are read back here; new objects get their IDs only when
        /// p_Resync is true, through one lookup per object by listener ID and name.
        /// </summary>
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.KnownOracleService> p_Objects, bool p_Resync)
        {
            // The temp table has to be built and filled before the batch procedure runs, since the
            // procedure is given no parameters and the objects reach it only through that table.
            this.BuildTempTable(p_Objects);
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).Execute("KnownOracleServicePutBatchByKnownOracleListenerIDName");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Sends the same fields as AddObject with KnownOracleServiceID added after the return
        /// slot, so the row is identified by ID; the returned integer is not written back into the
        /// object.
        /// </summary>
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Compliance.Database.API.KnownOracleService dp = ((GalveTix.Compliance.Database.API.KnownOracleService)(p_Object));
            // The parameter list.
            GalveTix.Database.DatabaseParameter[] sp_Parameters = new GalveTix.Database.DatabaseParameter[] {
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@KnownOracleServiceID", dp.KnownOracleServiceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@KnownOracleListenerID", (dp.IsKnownOracleListenerIDNull ? null : ((object)(dp.KnownOracleListenerID))), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@DeviceID", dp.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@Name", dp.Name, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@ManuallyAdded", dp.ManuallyAdded, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@DiscoveredRemotely", dp.DiscoveredRemotely, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@DiscoveredLocally", dp.DiscoveredLocally, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@DiscoveredViaTNSNames", dp.DiscoveredViaTNSNames, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};
            // Execute the actual procedure.
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).Execute("KnownOracleServiceUpdateByID", sp_Parameters);
            // Resync re-reads by listener ID and name, so if this update changed either of them
            // the lookup uses the new values.
            if (p_Resync)
            {
                this.ResyncObject(dp);
            }
            // The return slot is read only after any resync and is unboxed to int, so a null
            // result throws here.
            return ((int)(sp_Parameters[0].Value));
        }
        
        /// <summary>
        /// Like AddObjects, this only fills the temp table and runs the batch procedure; nothing is
        /// read back unless p_Resync is true.
        /// </summary>
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.KnownOracleService> p_Objects, bool p_Resync)
        {
            // Same order as AddObjects: the temp table is filled before the batch update executes.
            this.BuildTempTable(p_Objects);
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).Execute("KnownOracleServiceUpdateBatchByID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Deletes by listener ID and name rather than by KnownOracleServiceID, so the object's ID
        /// field plays no part; a missing listener ID is sent as null.
        /// </summary>
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
        {
            GalveTix.Compliance.Database.API.KnownOracleService dp = ((GalveTix.Compliance.Database.API.KnownOracleService)(p_Object));
            // Execute the actual procedure.
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).Execute("KnownOracleServiceRemoveByKnownOracleListenerIDName", ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@KnownOracleListenerID", (dp.IsKnownOracleListenerIDNull ? null : ((object)(dp.KnownOracleListenerID))), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@Name", dp.Name, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Reuses the same temp table as the batch add and update, filled with all eight columns,
        /// though the removal procedure is given no parameters here; no resync follows a delete.
        /// </summary>
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.KnownOracleService> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).Execute("KnownOracleServiceRemoveBatch");
        }
        
        /// <summary>
        /// Re-reads the stored row by listener ID and name and copies it over the object;
        /// AddObject, UpdateObject and ResyncObjects all depend on this.
        /// </summary>
        protected override void ResyncObject(GalveTix.Compliance.Database.API.KnownOracleService p_Object)
        {
            GalveTix.Compliance.Database.API.KnownOracleService dp = p_Object;
            // A null listener ID is sent as null, so a service without a listener is looked up
            // under a null listener and its name.
            GalveTix.Database.API.DatabaseObject ps_Result = ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResult<GalveTix.Compliance.Database.API.KnownOracleService>(this, "KnownOracleServiceGetByKnownOracleListenerIDName", ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@KnownOracleListenerID", (dp.IsKnownOracleListenerIDNull ? null : ((object)(dp.KnownOracleListenerID))), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@Name", dp.Name, System.Data.DbType.String, System.Data.ParameterDirection.Input));
            // With no matching row the object stays as it was; otherwise all eight fields, the ID
            // included, are overwritten with the stored values, so any unsaved local changes are
            // lost.
            if (ps_Result == null) return;
            ((GalveTix.Database.API.DatabaseObject)(p_Object))["KnownOracleServiceID"] = ps_Result["KnownOracleServiceID"];
            ((GalveTix.Database.API.DatabaseObject)(p_Object))["KnownOracleListenerID"] = ps_Result["KnownOracleListenerID"];
            ((GalveTix.Database.API.DatabaseObject)(p_Object))["DeviceID"] = ps_Result["DeviceID"];
            ((GalveTix.Database.API.DatabaseObject)(p_Object))["Name"] = ps_Result["Name"];
            ((GalveTix.Database.API.DatabaseObject)(p_Object))["ManuallyAdded"] = ps_Result["ManuallyAdded"];
            ((GalveTix.Database.API.DatabaseObject)(p_Object))["DiscoveredRemotely"] = ps_Result["DiscoveredRemotely"];
            ((GalveTix.Database.API.DatabaseObject)(p_Object))["DiscoveredLocally"] = ps_Result["DiscoveredLocally"];
            ((GalveTix.Database.API.DatabaseObject)(p_Object))["DiscoveredViaTNSNames"] = ps_Result["DiscoveredViaTNSNames"];
        }
        
        /// <summary>
        /// Issues one lookup per object, for example 100 objects mean 100 separate procedure calls
        /// after the single batch procedure.
        /// </summary>
        protected override void ResyncObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.KnownOracleService> p_Objects)
        {
            foreach (GalveTix.Compliance.Database.API.KnownOracleService dp in p_Objects)
            {
                this.ResyncObject(dp);
            }
        }
        
        /// <summary>
        /// Reads SQL text from the SQL column of the KnownOracleServiceSchema result and runs it,
        /// then streams the collection's eight named columns into #KnownOracleService with BulkCopy
        /// in batches of _BulkCopyBatchSize. A null SQL value throws on ToString, and the column
        /// names listed must match that table for the batch procedures to find their data.
        /// </summary>
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.KnownOracleService> p_Objects)
        {
            // Build up our own schema
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).ExecuteFromSQL(((object)(((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResult("KnownOracleServiceSchema")["SQL"])).ToString());
            // Create a schema table of strings.
            string[] ps_Names = new string[] {
                    "KnownOracleServiceID",
                    "KnownOracleListenerID",
                    "DeviceID",
                    "Name",
                    "ManuallyAdded",
                    "DiscoveredRemotely",
                    "DiscoveredLocally",
                    "DiscoveredViaTNSNames"};
            // Populate the data source from an existing object.
            System.Data.IDataReader ps_Source = p_Objects.GetDataReader(ps_Names);
            // Bulk copy the data to the database.
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).BulkCopy("tempdb.dbo.#KnownOracleService", _BulkCopyBatchSize, ps_Source);
        }

        /// <summary>
        /// Looks up one service by name through KnownOracleServiceGetByServiceName, sending the
        /// text as a String input; DatabaseLayer is used here with no IDatabaseLayer cast.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.KnownOracleService GetByServiceName(string p_ServiceName)
        {
            return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.KnownOracleService>(this, "KnownOracleServiceGetByServiceName", DatabaseLayer.CreateParameter("@ServiceName", p_ServiceName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Returns all services as one collection, with the ordering by service name left to the
        /// stored procedure.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.KnownOracleServiceCollection GetAllOrderedByServiceName()
        {
            return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.KnownOracleServiceCollection, GalveTix.Compliance.Database.API.KnownOracleService>(this, "KnownOracleServiceGetAllOrderedByServiceName");
        }
    }
}
#pragma warning restore 1591
