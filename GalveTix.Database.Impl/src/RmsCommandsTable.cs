namespace GalveTix.Database.Impl {
    using GalveTix.Database.API;
    using System;
    using System.Data;

    /// <summary>
    /// Implements the API interface <see cref="GalveTix.Database.API.IRmsCommandsTable"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RmsCommandsTable : DatabaseTableBase, GalveTix.Database.API.IRmsCommandsTable {
        
        /// <summary>
        /// Constructs the object initialized with the specified DatabaseLayer instance.
        /// </summary>
        /// <param name="p_Parent">The DatabaseLayer instance.</param>
        public RmsCommandsTable(GalveTix.Database.API.IAspectTables p_Parent) : 
                base(((GalveTix.Database.API.IDatabaseLayer)(p_Parent))) {
        }
        
        /// <summary>
        /// Gets an instance of RmsCommands by RecordID.
        /// </summary>
        /// <param name="p_RecordID">Specifies the RecordID of the RmsCommands to get.</param>
        /// <returns>Returns an instance of RmsCommands.</returns>
        public virtual GalveTix.Database.API.RmsCommands GetByRecordID(int p_RecordID) {
            GalveTix.Database.API.IAspectTables databaseLayer = this.DatabaseLayer;
            RmsCommandsTable table = this;
            string procedureName = "RmsCommandsGetByRecordID";
            GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[1];
            parameters[0] = ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter(@"@RecordID", p_RecordID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            return ((GalveTix.Database.API.RmsCommands)(((GalveTix.Database.API.IDatabaseLayer)(databaseLayer)).GetResult(table, procedureName, parameters)));
        }
        
        /// <summary>
        /// Gets all RmsCommands objects.
        /// </summary>
        /// <returns>Returns a collection of all RmsCommands objects.</returns>
        public virtual RmsCommandsCollection GetAll() {
            return ((GalveTix.Database.API.RmsCommandsCollection)(((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResults(this, "RmsCommandsGetAll", new GalveTix.Database.DatabaseParameter[0])));
        }
        
        /// <summary>
        /// Removes the RmsCommands by RecordID.
        /// </summary>
        /// <param name="p_RecordID">Specifies the RecordID of the RmsCommands object to remove.</param>
        public virtual void RemoveByRecordID(int p_RecordID) {
            GalveTix.Database.API.IAspectTables databaseLayer = this.DatabaseLayer;
            RmsCommandsTable table = this;
            string procedureName = "RmsCommandsRemoveByRecordID";
            GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[1];
            parameters[0] = ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter(@"@RecordID", p_RecordID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            ((GalveTix.Database.API.IDatabaseLayer)(databaseLayer)).GetResult(table, procedureName, parameters);
        }
        
        /// <summary>
        /// Removes all RmsCommands objects.
        /// </summary>
        public virtual void RemoveAll() {
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResult(this, "RmsCommandsRemoveAll", new GalveTix.Database.DatabaseParameter[0]);
        }
        
        /// <summary>
        /// Saves and RmsCommands object.
        /// </summary>
        /// <param name="p_Object">Specifies the RmsCommands object to save.</param>
        /// <returns>Returns the return code from the database.</returns>
        public virtual int Save(GalveTix.Database.API.RmsCommands p_Object) {
            return base.Save(p_Object);
        }
        
        /// <summary>
        /// Saves and RmsCommands object collection.
        /// </summary>
        /// <param name="p_Objects">Specifies the RmsCommands object collection to save.</param>
        public virtual void SaveAll(RmsCommandsCollection p_Objects) {
            base.SaveAll(p_Objects);
        }
        
        /// <summary>
        /// Returns an instance of a <see cref="RmsCommands"/>.
        /// </summary>
        /// <returns>Returns a new instance of an <see cref="RmsCommands"/>.</returns>
        public override DatabaseObject CreateObject() {
            return new RmsCommands();
        }
        
        /// <summary>
        /// Returns an instance of a <see cref="RmsCommandsCollection"/>.
        /// </summary>
        /// <returns>Returns a new instance of a <see cref="RmsCommandsCollection"/>.</returns>
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new RmsCommandsCollection();
        }
        
        /// <summary>
        /// Gets the DatabaseLayer.
        /// </summary>
        /// <returns>Returns the DatabaseLayer.</returns>
        protected virtual GalveTix.Database.API.IAspectTables DatabaseLayer {
            get {
                return ((GalveTix.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
        
        /// <summary>
        /// Gets the synthetic key value that can be used as a return value from inserting a new row into the database.
        /// </summary>
        /// <param name="p_Object">Specifies a <see cref="DatabaseObject"/> that will be examined for a unique identifier.</param>
        /// <returns>Returns an integer identifier for a new row.</returns>
        protected override int GetSyntheticKey(DatabaseObject p_Object) {
            if ((p_Object[@"RecordID"] != null)) {
                return ((int)(p_Object[@"RecordID"]));
            }
            else {
                return 0;
            }
        }
        
        /// <summary>
        /// Adds the specified <see cref="DatabaseObject"/> to the database.
        /// </summary>
        /// <param name="p_Object">Specifies the <see cref="DatabaseObject"/> to be added to the database.</param>
        /// <param name="p_Resync">Specifies whether or not to resync the database object after it’s added to the database.</param>
        /// <returns>Returns the identifier the database returned for the new record.</returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            RmsCommands rmsCommands = ((RmsCommands)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[5];
            parameters[0] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter(@"@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue);
            parameters[1] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@MachineID", ((rmsCommands.IsMachineIDNull) ? (null) : (rmsCommands.MachineID)), System.Data.DbType.String, System.Data.ParameterDirection.Input);
            parameters[2] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@Command", ((rmsCommands.IsCommandNull) ? (null) : (rmsCommands.Command)), System.Data.DbType.String, System.Data.ParameterDirection.Input);
            parameters[3] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@Sent", ((rmsCommands.IsSentNull) ? (null) : ((object)(rmsCommands.Sent))), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input);
            parameters[4] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@Received", ((rmsCommands.IsReceivedNull) ? (null) : ((object)(rmsCommands.Received))), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input);
            ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).Execute("RmsCommandsAdd", parameters);
            p_Object[@"RecordID"] = ((int)(parameters[0].Value));
            return ((int)(parameters[0].Value));
        }
        
        /// <summary>
        /// Adds the specified <see cref="DatabaseObjectCollection"/> to the database.
        /// </summary>
        /// <param name="p_Objects">Specifies the <see cref="DatabaseObject"/> to be added to the database.</param>
        /// <param name="p_Resync">Specifies whether or not to resync the database objects after they’re added to the database.</param>
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).Execute("RmsCommandsAddBatch", new GalveTix.Database.DatabaseParameter[0]);
        }
        
        /// <summary>
        /// Updates the specified <see cref="DatabaseObject"/> instance in the database.
        /// </summary>
        /// <param name="p_Object">Specifies the <see cref="DatabaseObject"/> to be updated in the database.</param>
        /// <param name="p_Resync">Specifies whether or not to resync the database objects after they’re updated in the database.</param>
        /// <returns>Returns the return code from the database.</returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            RmsCommands rmsCommands = ((RmsCommands)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[6];
            parameters[0] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter(@"@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue);
            parameters[1] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RecordID", rmsCommands.RecordID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            parameters[2] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@MachineID", ((rmsCommands.IsMachineIDNull) ? (null) : (rmsCommands.MachineID)), System.Data.DbType.String, System.Data.ParameterDirection.Input);
            parameters[3] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@Command", ((rmsCommands.IsCommandNull) ? (null) : (rmsCommands.Command)), System.Data.DbType.String, System.Data.ParameterDirection.Input);
            parameters[4] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@Sent", ((rmsCommands.IsSentNull) ? (null) : ((object)(rmsCommands.Sent))), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input);
            parameters[5] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@Received", ((rmsCommands.IsReceivedNull) ? (null) : ((object)(rmsCommands.Received))), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input);
            ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).Execute("RmsCommandsUpdateByRecordID", parameters);
            if (p_Resync) {
                this.ResyncObject(rmsCommands);
            }
            return ((int)(parameters[0].Value));
        }
        
        /// <summary>
        /// Updates the specified <see cref="DatabaseObjectCollection"/> in the database.
        /// </summary>
        /// <param name="p_Objects">Specifies the <see cref="DatabaseObject"/> to be updated in the database.</param>
        /// <param name="p_Resync">Specifies whether or not to resync the database objects after they’re updated in the database.</param>
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).Execute("RmsCommandsUpdateBatchByRecordID", new GalveTix.Database.DatabaseParameter[0]);
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Deletes the specified <see cref="DatabaseObject"/> instance in the database.
        /// </summary>
        /// <param name="p_Object">Specifies the <see cref="DatabaseObject"/> to be deleted from the database.</param>
        protected override void DeleteObject(DatabaseObject p_Object) {
            RmsCommands rmsCommands = ((RmsCommands)(p_Object));
            GalveTix.Database.API.IAspectTables databaseLayer = this.DatabaseLayer;
            string procedureName = "RmsCommandsRemoveByRecordID";
            GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[1];
            parameters[0] = ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@RecordID", rmsCommands.RecordID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            ((GalveTix.Database.API.IDatabaseLayer)(databaseLayer)).Execute(procedureName, parameters);
        }
        
        /// <summary>
        /// Deletes the specified <see cref="DatabaseObjectCollection"/> instance in the database.
        /// </summary>
        /// <param name="p_Objects">Specifies the <see cref="DatabaseObject"/> to be deleted from the database.</param>
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects) {
            this.BuildTempTable(p_Objects);
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).Execute("RmsCommandsRemoveBatch", new GalveTix.Database.DatabaseParameter[0]);
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects) {
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).ExecuteFromSQL(((object)(((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).GetResult("RmsCommandsSchema", new GalveTix.Database.DatabaseParameter[0])["SQL"])).ToString(), new GalveTix.Database.DatabaseParameter[0]);
            DatabaseObjectCollection objects = p_Objects;
            IDataReader dataReader = objects.GetDataReader(new string[] {
                        "RecordID",
                        "MachineID",
                        "Command",
                        "Sent",
                        "Received"});
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).BulkCopy("tempdb.dbo.#RmsCommands", _BulkCopyBatchSize, dataReader);
        }
    }
}
