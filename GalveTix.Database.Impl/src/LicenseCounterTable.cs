/*
 * Maps two record types, license counters and per-computer processor and core counts, onto stored
 * procedures through the IAspectTables database layer. Each table class turns a typed object into
 * an array of named DatabaseParameter values for single-row procedures. For batch work it first
 * runs schema SQL that the database itself returns to create a session temp table, bulk-copies the
 * collection into that table, then runs a batch procedure that takes no parameters. The public
 * Save, SaveAll, Apply and ApplyAll methods pass straight to DatabaseTableBase, while the
 * protected overrides supply the per-table add, update, delete, resync and temp-table steps.
 * License counters get their LicenseId from the database on add; computer rows are keyed by a
 * ComputerId the caller supplies.
 */
namespace GalveTix.Database.Impl {
    /// <summary>
    /// Reads and writes LicenseCounter rows keyed by an int LicenseId that the add procedure
    /// generates. It does not override ResyncObject, so resyncs requested on update use the
    /// DatabaseTableBase version.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LicenseCounterTable : DatabaseTableBase, GalveTix.Database.API.ILicenseCounterTable {
        /// <summary>
        /// The parent is handed to DatabaseTableBase; the DatabaseLayer property below casts the
        /// base layer back to IAspectTables for every call in this class.
        /// </summary>
        public LicenseCounterTable(GalveTix.Database.API.IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        /// <summary>
        /// Sends the id as the only Int32 input. The layer's result is cast to LicenseCounter: a
        /// null result passes through the cast as null, and a result of any other type throws
        /// InvalidCastException.
        /// </summary>
        public virtual GalveTix.Database.API.LicenseCounter GetByID(int p_LicenseId) {
            GalveTix.Database.DatabaseParameter[] databaseParameters = new GalveTix.Database.DatabaseParameter[1];
            databaseParameters[0] = this.DatabaseLayer.CreateParameter("@LicenseId", ((object)(p_LicenseId)), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input);
            return ((GalveTix.Database.API.LicenseCounter)(this.DatabaseLayer.GetResult(this, "LicenseCounterGetByID", databaseParameters)));
        }
        
        /// <summary>
        /// Runs the procedure with no parameters and casts the whole result to
        /// LicenseCounterCollection.
        /// </summary>
        public virtual GalveTix.Database.API.LicenseCounterCollection GetAll() {
            return ((GalveTix.Database.API.LicenseCounterCollection)(this.DatabaseLayer.GetResults(this, "LicenseCounterGetAll")));
        }
        
        /// <summary>
        /// Calls the same procedure as DeleteObject, but through GetResult with the result
        /// discarded, and it takes a bare id instead of an object.
        /// </summary>
        public virtual void RemoveByID(int p_LicenseId) {
            GalveTix.Database.DatabaseParameter[] databaseParameters = new GalveTix.Database.DatabaseParameter[1];
            databaseParameters[0] = this.DatabaseLayer.CreateParameter("@LicenseId", ((object)(p_LicenseId)), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input);
            this.DatabaseLayer.GetResult(this, "LicenseCounterRemoveByID", databaseParameters);
        }
        
        /// <summary>
        /// Passes no parameters, so the procedure alone decides which rows go.
        /// </summary>
        public virtual void RemoveAll() {
            this.DatabaseLayer.GetResult(this, "LicenseCounterRemoveAll");
        }
        
        /// <summary>
        /// Both save methods only narrow the parameter types and forward to DatabaseTableBase; the
        /// int result comes from the base.
        /// </summary>
        public virtual int Save(GalveTix.Database.API.LicenseCounter p_Object) {
            return base.Save(p_Object);
        }
        
        public virtual void SaveAll(GalveTix.Database.API.LicenseCounterCollection p_Objects) {
            base.SaveAll(p_Objects);
        }
        
        /// <summary>
        /// Returns a new, empty LicenseCounter in place of a plain DatabaseObject.
        /// </summary>
        public override GalveTix.Database.API.DatabaseObject CreateObject() {
            return new GalveTix.Database.API.LicenseCounter();
        }
        
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection() {
            return new GalveTix.Database.API.LicenseCounterCollection();
        }
        
        /// <summary>
        /// Hides the base property with a narrower type; if the base layer is not an IAspectTables,
        /// the cast throws InvalidCastException on first use.
        /// </summary>
        protected virtual new GalveTix.Database.API.IAspectTables DatabaseLayer {
            get {
                return ((GalveTix.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
        
        /// <summary>
        /// Reads LicenseId through the object's string indexer. An object whose LicenseId was never
        /// set gives 0; after AddObject writes back a key of 17, the same object gives 17.
        /// </summary>
        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object) {
            if ((p_Object["LicenseId"] != null)) {
                return ((int)(p_Object["LicenseId"]));
            }
            else {
                return 0;
            }
        }
        
        /// <summary>
        /// Inserts one counter through LicenseCounterAdd. No LicenseId is sent: the procedure's
        /// return value is taken as the new key.
        /// </summary>
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            GalveTix.Database.API.LicenseCounter local = ((GalveTix.Database.API.LicenseCounter)(p_Object));
            GalveTix.Database.DatabaseParameter[] databaseParameters = new GalveTix.Database.DatabaseParameter[11];
            databaseParameters[0] = this.DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue);
            // Name, Expiration, PurchaseDate and Publisher are sent as null when their Is...Null
            // flag is set; the six integer fields are always sent as values.
            databaseParameters[1] = this.DatabaseLayer.CreateParameter("@Name", ((object)(local.IsNameNull ? null : local.Name)), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input);
            databaseParameters[2] = this.DatabaseLayer.CreateParameter("@TargetType", ((object)(local.TargetType)), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input);
            databaseParameters[3] = this.DatabaseLayer.CreateParameter("@MethodType", ((object)(local.MethodType)), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input);
            databaseParameters[4] = this.DatabaseLayer.CreateParameter("@Factor", ((object)(local.Factor)), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input);
            databaseParameters[5] = this.DatabaseLayer.CreateParameter("@TargetId", ((object)(local.TargetId)), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input);
            databaseParameters[6] = this.DatabaseLayer.CreateParameter("@Quantity", ((object)(local.Quantity)), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input);
            // The cast to object sits inside the conditional because null and DateTime share no
            // type; for the string fields the cast can wrap the whole conditional instead.
            databaseParameters[7] = this.DatabaseLayer.CreateParameter("@Expiration", (local.IsExpirationNull ? null : ((object)(local.Expiration))), global::System.Data.DbType.DateTime, global::System.Data.ParameterDirection.Input);
            databaseParameters[8] = this.DatabaseLayer.CreateParameter("@Mode", ((object)(local.Mode)), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input);
            databaseParameters[9] = this.DatabaseLayer.CreateParameter("@PurchaseDate", (local.IsPurchaseDateNull ? null : ((object)(local.PurchaseDate))), global::System.Data.DbType.DateTime, global::System.Data.ParameterDirection.Input);
            databaseParameters[10] = this.DatabaseLayer.CreateParameter("@Publisher", ((object)(local.IsPublisherNull ? null : local.Publisher)), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input);
            this.DatabaseLayer.Execute("LicenseCounterAdd", databaseParameters);
            // The key is written into the object before returning, so later updates, deletes and
            // GetSyntheticKey see the database-assigned id.
            p_Object["LicenseId"] = ((int)(databaseParameters[0].Value));
            return ((int)(databaseParameters[0].Value));
        }
        
        /// <summary>
        /// No key is read back in this step, so the added objects keep whatever LicenseId they held
        /// before.
        /// </summary>
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("LicenseCounterAddBatch");
        }
        
        /// <summary>
        /// Sends LicenseId as the match key plus all ten data fields, twelve parameters in all
        /// counting the return slot.
        /// </summary>
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            GalveTix.Database.API.LicenseCounter local = ((GalveTix.Database.API.LicenseCounter)(p_Object));
            GalveTix.Database.DatabaseParameter[] databaseParameters = new GalveTix.Database.DatabaseParameter[12];
            databaseParameters[0] = this.DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue);
            databaseParameters[1] = this.DatabaseLayer.CreateParameter("@LicenseId", ((object)(local.LicenseId)), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input);
            databaseParameters[2] = this.DatabaseLayer.CreateParameter("@Name", ((object)(local.IsNameNull ? null : local.Name)), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input);
            databaseParameters[3] = this.DatabaseLayer.CreateParameter("@TargetType", ((object)(local.TargetType)), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input);
            databaseParameters[4] = this.DatabaseLayer.CreateParameter("@MethodType", ((object)(local.MethodType)), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input);
            databaseParameters[5] = this.DatabaseLayer.CreateParameter("@Factor", ((object)(local.Factor)), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input);
            databaseParameters[6] = this.DatabaseLayer.CreateParameter("@TargetId", ((object)(local.TargetId)), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input);
            databaseParameters[7] = this.DatabaseLayer.CreateParameter("@Quantity", ((object)(local.Quantity)), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input);
            databaseParameters[8] = this.DatabaseLayer.CreateParameter("@Expiration", (local.IsExpirationNull ? null : ((object)(local.Expiration))), global::System.Data.DbType.DateTime, global::System.Data.ParameterDirection.Input);
            databaseParameters[9] = this.DatabaseLayer.CreateParameter("@Mode", ((object)(local.Mode)), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input);
            databaseParameters[10] = this.DatabaseLayer.CreateParameter("@PurchaseDate", (local.IsPurchaseDateNull ? null : ((object)(local.PurchaseDate))), global::System.Data.DbType.DateTime, global::System.Data.ParameterDirection.Input);
            databaseParameters[11] = this.DatabaseLayer.CreateParameter("@Publisher", ((object)(local.IsPublisherNull ? null : local.Publisher)), global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input);
            this.DatabaseLayer.Execute("LicenseCounterUpdateByID", databaseParameters);
            // Resync runs only after Execute, so the reload reflects the row as stored; the
            // procedure's return value is still what the method returns.
            if (p_Resync) {
                this.ResyncObject(local);
            }
            return ((int)(databaseParameters[0].Value));
        }
        
        /// <summary>
        /// The temp table must be filled before the batch procedure runs; resync, if asked for,
        /// follows the update.
        /// </summary>
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("LicenseCounterUpdateBatchByID");
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Only LicenseId is sent; the other fields of the object are ignored.
        /// </summary>
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object) {
            GalveTix.Database.API.LicenseCounter local = ((GalveTix.Database.API.LicenseCounter)(p_Object));
            GalveTix.Database.DatabaseParameter[] databaseParameters = new GalveTix.Database.DatabaseParameter[1];
            databaseParameters[0] = this.DatabaseLayer.CreateParameter("@LicenseId", ((object)(local.LicenseId)), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input);
            this.DatabaseLayer.Execute("LicenseCounterRemoveByID", databaseParameters);
        }
        
        /// <summary>
        /// Same temp-table path as the batch add and update, with every listed column copied even
        /// though removal needs only the key.
        /// </summary>
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects) {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("LicenseCounterRemoveBatch");
        }
        
        /// <summary>
        /// The CREATE statement is not held in this class: it comes from the "SQL" column of the
        /// LicenseCounterSchema result, so a missing result makes the indexer call throw
        /// NullReferenceException.
        /// </summary>
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects) {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("LicenseCounterSchema")["SQL"].ToString());
            // Eleven names, LicenseId first and then the ten fields in the same order as the
            // single-row parameters, so batch update and remove carry the key with each row.
            global::System.Data.IDataReader dataReader = p_Objects.GetDataReader(new string[] {
                        "LicenseId",
                        "Name",
                        "TargetType",
                        "MethodType",
                        "Factor",
                        "TargetId",
                        "Quantity",
                        "Expiration",
                        "Mode",
                        "PurchaseDate",
                        "Publisher"});
            // A table named with # exists only in the session that created it, so the schema SQL,
            // this bulk copy and the following batch procedure must share one session for the
            // procedure to see the rows.
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#LicenseCounter", _BulkCopyBatchSize, dataReader);
        }
    }
    
    /// <summary>
    /// Reads and writes processor and core counts per computer, keyed by a ComputerId the caller
    /// sets. Unlike LicenseCounterTable, it has no GetSyntheticKey override, adds through a "Put"
    /// procedure, and supplies its own ResyncObject that reloads a row from the database.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LicenseCounterComputersTable : DatabaseTableBase, GalveTix.Database.API.ILicenseCounterComputersTable {
        /// <summary>
        /// As in LicenseCounterTable, the parent goes to the base and is read back through the
        /// casting DatabaseLayer property.
        /// </summary>
        public LicenseCounterComputersTable(GalveTix.Database.API.IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        /// <summary>
        /// The result is cast to LicenseCounterComputers; null passes through as null.
        /// </summary>
        public virtual GalveTix.Database.API.LicenseCounterComputers GetByComputerId(int p_ComputerId) {
            GalveTix.Database.DatabaseParameter[] databaseParameters = new GalveTix.Database.DatabaseParameter[1];
            databaseParameters[0] = this.DatabaseLayer.CreateParameter("@ComputerId", ((object)(p_ComputerId)), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input);
            return ((GalveTix.Database.API.LicenseCounterComputers)(this.DatabaseLayer.GetResult(this, "LicenseCounterComputersGetByComputerId", databaseParameters)));
        }
        
        public virtual GalveTix.Database.API.LicenseCounterComputersCollection GetAll() {
            return ((GalveTix.Database.API.LicenseCounterComputersCollection)(this.DatabaseLayer.GetResults(this, "LicenseCounterComputersGetAll")));
        }
        
        /// <summary>
        /// Uses the same procedure as DeleteObject, issued through GetResult with the result
        /// discarded.
        /// </summary>
        public virtual void RemoveByComputerId(int p_ComputerId) {
            GalveTix.Database.DatabaseParameter[] databaseParameters = new GalveTix.Database.DatabaseParameter[1];
            databaseParameters[0] = this.DatabaseLayer.CreateParameter("@ComputerId", ((object)(p_ComputerId)), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input);
            this.DatabaseLayer.GetResult(this, "LicenseCounterComputersRemoveByComputerId", databaseParameters);
        }
        
        /// <summary>
        /// Sends no parameters to the remove-all procedure.
        /// </summary>
        public virtual void RemoveAll() {
            this.DatabaseLayer.GetResult(this, "LicenseCounterComputersRemoveAll");
        }
        
        /// <summary>
        /// Forwards to DatabaseTableBase.Save and drops its return value, unlike
        /// LicenseCounterTable.Save, which returns it.
        /// </summary>
        public virtual void Save(GalveTix.Database.API.LicenseCounterComputers p_Object) {
            base.Save(p_Object);
        }
        
        /// <summary>
        /// The ref argument is passed on by value, so nothing here reassigns the caller's variable.
        /// </summary>
        public virtual void Apply(ref GalveTix.Database.API.LicenseCounterComputers p_Object) {
            base.Apply(p_Object);
        }
        
        public virtual void SaveAll(GalveTix.Database.API.LicenseCounterComputersCollection p_Objects) {
            base.SaveAll(p_Objects);
        }
        
        /// <summary>
        /// Like Apply, the ref collection is forwarded by value and never reassigned here.
        /// </summary>
        public virtual void ApplyAll(ref GalveTix.Database.API.LicenseCounterComputersCollection p_Objects) {
            base.ApplyAll(p_Objects);
        }
        
        /// <summary>
        /// Returns a new, empty LicenseCounterComputers in place of a plain DatabaseObject.
        /// </summary>
        public override GalveTix.Database.API.DatabaseObject CreateObject() {
            return new GalveTix.Database.API.LicenseCounterComputers();
        }
        
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection() {
            return new GalveTix.Database.API.LicenseCounterComputersCollection();
        }
        
        /// <summary>
        /// Same narrowing cast as in LicenseCounterTable, throwing InvalidCastException if the base
        /// layer is not an IAspectTables.
        /// </summary>
        protected virtual new GalveTix.Database.API.IAspectTables DatabaseLayer {
            get {
                return ((GalveTix.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
        
        /// <summary>
        /// ComputerId is sent as an input, so nothing is written back into the object; the
        /// procedure's return value is only returned.
        /// </summary>
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            GalveTix.Database.API.LicenseCounterComputers local = ((GalveTix.Database.API.LicenseCounterComputers)(p_Object));
            GalveTix.Database.DatabaseParameter[] databaseParameters = new GalveTix.Database.DatabaseParameter[4];
            databaseParameters[0] = this.DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue);
            databaseParameters[1] = this.DatabaseLayer.CreateParameter("@ComputerId", ((object)(local.ComputerId)), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input);
            databaseParameters[2] = this.DatabaseLayer.CreateParameter("@Processors", ((object)(local.Processors)), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input);
            databaseParameters[3] = this.DatabaseLayer.CreateParameter("@Cores", ((object)(local.Cores)), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input);
            this.DatabaseLayer.Execute("LicenseCounterComputersPutByComputerId", databaseParameters);
            // With p_Resync, the row is re-read by ComputerId right after the put, overwriting the
            // object's three fields.
            if (p_Resync) {
                this.ResyncObject(local);
            }
            return ((int)(databaseParameters[0].Value));
        }
        
        /// <summary>
        /// Batch put through the temp table; when resync is asked for, each object is reloaded one
        /// by one afterwards.
        /// </summary>
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("LicenseCounterComputersPutBatchByComputerId");
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Sends the same three parameters as AddObject and differs only in the procedure it calls.
        /// </summary>
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            GalveTix.Database.API.LicenseCounterComputers local = ((GalveTix.Database.API.LicenseCounterComputers)(p_Object));
            GalveTix.Database.DatabaseParameter[] databaseParameters = new GalveTix.Database.DatabaseParameter[4];
            databaseParameters[0] = this.DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue);
            databaseParameters[1] = this.DatabaseLayer.CreateParameter("@ComputerId", ((object)(local.ComputerId)), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input);
            databaseParameters[2] = this.DatabaseLayer.CreateParameter("@Processors", ((object)(local.Processors)), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input);
            databaseParameters[3] = this.DatabaseLayer.CreateParameter("@Cores", ((object)(local.Cores)), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input);
            this.DatabaseLayer.Execute("LicenseCounterComputersUpdateByComputerId", databaseParameters);
            if (p_Resync) {
                this.ResyncObject(local);
            }
            return ((int)(databaseParameters[0].Value));
        }
        
        /// <summary>
        /// Fills the temp table first, runs the batch update, then reloads each object if p_Resync
        /// is set.
        /// </summary>
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("LicenseCounterComputersUpdateBatchByComputerId");
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Only ComputerId is sent; Processors and Cores are ignored.
        /// </summary>
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object) {
            GalveTix.Database.API.LicenseCounterComputers local = ((GalveTix.Database.API.LicenseCounterComputers)(p_Object));
            GalveTix.Database.DatabaseParameter[] databaseParameters = new GalveTix.Database.DatabaseParameter[1];
            databaseParameters[0] = this.DatabaseLayer.CreateParameter("@ComputerId", ((object)(local.ComputerId)), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input);
            this.DatabaseLayer.Execute("LicenseCounterComputersRemoveByComputerId", databaseParameters);
        }
        
        /// <summary>
        /// Removes every row copied into the temp table in one procedure call.
        /// </summary>
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects) {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("LicenseCounterComputersRemoveBatch");
        }
        
        /// <summary>
        /// Reloads one object from the stored row matched by its ComputerId.
        /// </summary>
        protected override void ResyncObject(GalveTix.Database.API.DatabaseObject p_Object) {
            GalveTix.Database.API.LicenseCounterComputers local = ((GalveTix.Database.API.LicenseCounterComputers)(p_Object));
            GalveTix.Database.DatabaseParameter[] databaseParameters = new GalveTix.Database.DatabaseParameter[1];
            databaseParameters[0] = this.DatabaseLayer.CreateParameter("@ComputerId", ((object)(local.ComputerId)), global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input);
            // If the procedure finds no row, GetResult returns null and the object is left
            // unchanged.
            GalveTix.Database.API.DatabaseObject databaseObject = this.DatabaseLayer.GetResult(this, "LicenseCounterComputersGetByComputerId", databaseParameters);
            if (databaseObject == null) return;
            // All three columns are copied, the key included, so the object ends up matching the
            // stored row field for field.
            p_Object["ComputerId"] = databaseObject["ComputerId"];
            p_Object["Processors"] = databaseObject["Processors"];
            p_Object["Cores"] = databaseObject["Cores"];
        }
        
        /// <summary>
        /// Makes one database call per object, so a collection of 50 means 50 lookups; the foreach
        /// cast throws InvalidCastException on any element that is not a LicenseCounterComputers.
        /// </summary>
        protected override void ResyncObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects) {
            foreach (GalveTix.Database.API.LicenseCounterComputers local in p_Objects) {
                this.ResyncObject(local);
            }
        }
        
        /// <summary>
        /// The CREATE statement comes from the LicenseCounterComputersSchema result's "SQL" column,
        /// then the three listed columns are bulk-copied into the session-only
        /// #LicenseCounterComputers table.
        /// </summary>
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects) {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("LicenseCounterComputersSchema")["SQL"].ToString());
            global::System.Data.IDataReader dataReader = p_Objects.GetDataReader(new string[] {
                        "ComputerId",
                        "Processors",
                        "Cores"});
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#LicenseCounterComputers", _BulkCopyBatchSize, dataReader);
        }
    }
}
