namespace GalveTix.Database.Impl {
    using GalveTix.Database.API;
    using System;
    using System.Data;

    /// <summary>
    /// Implements the API interface <see cref="GalveTix.Database.API.IEmergencyInfoTable"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EmergencyInfoTable : DatabaseTableBase, GalveTix.Database.API.IEmergencyInfoTable {
        
        /// <summary>
        /// Constructs the object initialized with the specified DatabaseLayer instance.
        /// </summary>
        /// <param name="p_Parent">The DatabaseLayer instance.</param>
        public EmergencyInfoTable(GalveTix.Database.API.IAspectTables p_Parent) : 
                base(((GalveTix.Database.API.IDatabaseLayer)(p_Parent))) {
        }
        
        /// <summary>
        /// Gets an instance of EmergencyInfo by EmergencyId.
        /// </summary>
        /// <param name="p_EmergencyId">Specifies the EmergencyId of the EmergencyInfo to get.</param>
        /// <returns>Returns an instance of EmergencyInfo.</returns>
        public virtual GalveTix.Database.API.EmergencyInfo GetByID(int p_EmergencyId) {
            GalveTix.Database.API.IAspectTables databaseLayer = this.DatabaseLayer;
            EmergencyInfoTable table = this;
            string procedureName = "EmergencyInfoGetByID";
            GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[1];
            parameters[0] = ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter(@"@EmergencyId", p_EmergencyId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            return ((GalveTix.Database.API.EmergencyInfo)(((GalveTix.Database.API.IDatabaseLayer)(databaseLayer)).GetResult(table, procedureName, parameters)));
        }
        
        /// <summary>
        /// Gets all EmergencyInfo objects.
        /// </summary>
        /// <returns>Returns a collection of all EmergencyInfo objects.</returns>
        public virtual EmergencyInfoCollection GetAll() {
            return ((GalveTix.Database.API.EmergencyInfoCollection)(((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResults(this, "EmergencyInfoGetAll", new GalveTix.Database.DatabaseParameter[0])));
        }
        
        /// <summary>
        /// Removes the EmergencyInfo by EmergencyId.
        /// </summary>
        /// <param name="p_EmergencyId">Specifies the EmergencyId of the EmergencyInfo object to remove.</param>
        public virtual void RemoveByID(int p_EmergencyId) {
            GalveTix.Database.API.IAspectTables databaseLayer = this.DatabaseLayer;
            EmergencyInfoTable table = this;
            string procedureName = "EmergencyInfoRemoveByID";
            GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[1];
            parameters[0] = ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter(@"@EmergencyId", p_EmergencyId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            ((GalveTix.Database.API.IDatabaseLayer)(databaseLayer)).GetResult(table, procedureName, parameters);
        }
        
        /// <summary>
        /// Removes all EmergencyInfo objects.
        /// </summary>
        public virtual void RemoveAll() {
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).GetResult(this, "EmergencyInfoRemoveAll", new GalveTix.Database.DatabaseParameter[0]);
        }
        
        /// <summary>
        /// Saves and EmergencyInfo object.
        /// </summary>
        /// <param name="p_Object">Specifies the EmergencyInfo object to save.</param>
        /// <returns>Returns the return code from the database.</returns>
        public virtual int Save(GalveTix.Database.API.EmergencyInfo p_Object) {
            return base.Save(p_Object);
        }
        
        /// <summary>
        /// Saves and EmergencyInfo object collection.
        /// </summary>
        /// <param name="p_Objects">Specifies the EmergencyInfo object collection to save.</param>
        public virtual void SaveAll(EmergencyInfoCollection p_Objects) {
            base.SaveAll(p_Objects);
        }
        
        /// <summary>
        /// Returns an instance of a <see cref="EmergencyInfo"/>.
        /// </summary>
        /// <returns>Returns a new instance of an <see cref="EmergencyInfo"/>.</returns>
        public override DatabaseObject CreateObject() {
            return new EmergencyInfo();
        }
        
        /// <summary>
        /// Returns an instance of a <see cref="EmergencyInfoCollection"/>.
        /// </summary>
        /// <returns>Returns a new instance of a <see cref="EmergencyInfoCollection"/>.</returns>
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new EmergencyInfoCollection();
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
            if ((p_Object[@"EmergencyId"] != null)) {
                return ((int)(p_Object[@"EmergencyId"]));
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
            EmergencyInfo emergencyInfo = ((EmergencyInfo)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[6];
            parameters[0] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter(@"@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue);
            parameters[1] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@ComputerName", ((emergencyInfo.IsComputerNameNull) ? (null) : (emergencyInfo.ComputerName)), System.Data.DbType.String, System.Data.ParameterDirection.Input);
            parameters[2] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@Message", ((emergencyInfo.IsMessageNull) ? (null) : (emergencyInfo.Message)), System.Data.DbType.String, System.Data.ParameterDirection.Input);
            parameters[3] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@Routing", ((emergencyInfo.IsRoutingNull) ? (null) : (emergencyInfo.Routing)), System.Data.DbType.String, System.Data.ParameterDirection.Input);
            parameters[4] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DeliveryTimeSpan", ((emergencyInfo.IsDeliveryTimeSpanNull) ? (null) : (emergencyInfo.DeliveryTimeSpan)), System.Data.DbType.String, System.Data.ParameterDirection.Input);
            parameters[5] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@Sent", ((emergencyInfo.IsSentNull) ? (null) : (emergencyInfo.Sent)), System.Data.DbType.String, System.Data.ParameterDirection.Input);
            ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).Execute("EmergencyInfoAdd", parameters);
            p_Object[@"EmergencyId"] = ((int)(parameters[0].Value));
            return ((int)(parameters[0].Value));
        }
        
        /// <summary>
        /// Adds the specified <see cref="DatabaseObjectCollection"/> to the database.
        /// </summary>
        /// <param name="p_Objects">Specifies the <see cref="DatabaseObject"/> to be added to the database.</param>
        /// <param name="p_Resync">Specifies whether or not to resync the database objects after they’re added to the database.</param>
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).Execute("EmergencyInfoAddBatch", new GalveTix.Database.DatabaseParameter[0]);
        }
        
        /// <summary>
        /// Updates the specified <see cref="DatabaseObject"/> instance in the database.
        /// </summary>
        /// <param name="p_Object">Specifies the <see cref="DatabaseObject"/> to be updated in the database.</param>
        /// <param name="p_Resync">Specifies whether or not to resync the database objects after they’re updated in the database.</param>
        /// <returns>Returns the return code from the database.</returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            EmergencyInfo emergencyInfo = ((EmergencyInfo)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[7];
            parameters[0] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter(@"@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue);
            parameters[1] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@EmergencyId", emergencyInfo.EmergencyId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            parameters[2] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@ComputerName", ((emergencyInfo.IsComputerNameNull) ? (null) : (emergencyInfo.ComputerName)), System.Data.DbType.String, System.Data.ParameterDirection.Input);
            parameters[3] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@Message", ((emergencyInfo.IsMessageNull) ? (null) : (emergencyInfo.Message)), System.Data.DbType.String, System.Data.ParameterDirection.Input);
            parameters[4] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@Routing", ((emergencyInfo.IsRoutingNull) ? (null) : (emergencyInfo.Routing)), System.Data.DbType.String, System.Data.ParameterDirection.Input);
            parameters[5] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DeliveryTimeSpan", ((emergencyInfo.IsDeliveryTimeSpanNull) ? (null) : (emergencyInfo.DeliveryTimeSpan)), System.Data.DbType.String, System.Data.ParameterDirection.Input);
            parameters[6] = ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).CreateParameter("@Sent", ((emergencyInfo.IsSentNull) ? (null) : (emergencyInfo.Sent)), System.Data.DbType.String, System.Data.ParameterDirection.Input);
            ((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).Execute("EmergencyInfoUpdateByID", parameters);
            if (p_Resync) {
                this.ResyncObject(emergencyInfo);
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
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).Execute("EmergencyInfoUpdateBatchByID", new GalveTix.Database.DatabaseParameter[0]);
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Deletes the specified <see cref="DatabaseObject"/> instance in the database.
        /// </summary>
        /// <param name="p_Object">Specifies the <see cref="DatabaseObject"/> to be deleted from the database.</param>
        protected override void DeleteObject(DatabaseObject p_Object) {
            EmergencyInfo emergencyInfo = ((EmergencyInfo)(p_Object));
            GalveTix.Database.API.IAspectTables databaseLayer = this.DatabaseLayer;
            string procedureName = "EmergencyInfoRemoveByID";
            GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[1];
            parameters[0] = ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@EmergencyId", emergencyInfo.EmergencyId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
            ((GalveTix.Database.API.IDatabaseLayer)(databaseLayer)).Execute(procedureName, parameters);
        }
        
        /// <summary>
        /// Deletes the specified <see cref="DatabaseObjectCollection"/> instance in the database.
        /// </summary>
        /// <param name="p_Objects">Specifies the <see cref="DatabaseObject"/> to be deleted from the database.</param>
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects) {
            this.BuildTempTable(p_Objects);
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).Execute("EmergencyInfoRemoveBatch", new GalveTix.Database.DatabaseParameter[0]);
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects) {
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).ExecuteFromSQL(((object)(((GalveTix.Database.API.IDatabaseLayer)(DatabaseLayer)).GetResult("EmergencyInfoSchema", new GalveTix.Database.DatabaseParameter[0])["SQL"])).ToString(), new GalveTix.Database.DatabaseParameter[0]);
            DatabaseObjectCollection objects = p_Objects;
            IDataReader dataReader = objects.GetDataReader(new string[] {
                        "EmergencyId",
                        "ComputerName",
                        "Message",
                        "Routing",
                        "DeliveryTimeSpan",
                        "Sent"});
            ((GalveTix.Database.API.IDatabaseLayer)(this.DatabaseLayer)).BulkCopy("tempdb.dbo.#EmergencyInfo", _BulkCopyBatchSize, dataReader);
        }
    }
}
