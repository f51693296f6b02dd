/*
 * Maps AMT event log records to stored procedures through the IAspectTables database layer. Reads
 * and removes call a named procedure directly, with at most one Int32 parameter (an event log ID
 * or a device ID). Writes are overrides of base-class hooks: single rows pass every column as a
 * parameter, while batches are first staged by BuildTempTable into a session temp table and then
 * handled by a parameterless batch procedure. Each batch procedure is therefore run only after
 * BuildTempTable has filled the temp table in the same call.
 */
namespace GalveTix.Database.Impl {
    using System;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AMTEventLogTable : DatabaseTableBase, IAMTEventLogTable {

        public AMTEventLogTable(IAspectTables p_Parent) : 
                base(p_Parent) {
        }

        /// <summary>
        /// The direct cast throws InvalidCastException if the layer hands back anything other than
        /// an AMTEventLog.
        /// </summary>
        public virtual AMTEventLog GetByID(int p_AMTEventLogID) {
            return ((AMTEventLog)(DatabaseLayer.GetResult(this, "AMTEventLogGetByID", DatabaseLayer.CreateParameter("@AMTEventLogID", p_AMTEventLogID, DbType.Int32, ParameterDirection.Input))));
        }

        /// <summary>
        /// Returns every row whose DeviceID matches, as one typed collection; the cast fails if the
        /// layer returns another collection type.
        /// </summary>
        public virtual AMTEventLogCollection GetAllByDeviceID(int p_DeviceID) {
            return ((AMTEventLogCollection)(DatabaseLayer.GetResults(this, "AMTEventLogGetAllByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input))));
        }

        public virtual AMTEventLogCollection GetAllOrderedByDeviceID() {
            return ((AMTEventLogCollection)(DatabaseLayer.GetResults(this, "AMTEventLogGetAllOrderedByDeviceID")));
        }

        public virtual AMTEventLogCollection GetAll() {
            return ((AMTEventLogCollection)(DatabaseLayer.GetResults(this, "AMTEventLogGetAll")));
        }

        /// <summary>
        /// Runs the same procedure that DeleteObject uses, but through GetResult, and discards
        /// whatever it returns.
        /// </summary>
        public virtual void RemoveByID(int p_AMTEventLogID) {
            DatabaseLayer.GetResult(this, "AMTEventLogRemoveByID", DatabaseLayer.CreateParameter("@AMTEventLogID", p_AMTEventLogID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual void RemoveAllByDeviceID(int p_DeviceID) {
            DatabaseLayer.GetResult(this, "AMTEventLogRemoveAllByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual void RemoveAll() {
            DatabaseLayer.GetResult(this, "AMTEventLogRemoveAll");
        }

        /// <summary>
        /// Narrows the base Save to AMTEventLog and passes the base's int result straight back.
        /// </summary>
        public virtual int Save(AMTEventLog p_Object) {
            return base.Save(p_Object);
        }

        public virtual void SaveAll(AMTEventLogCollection p_Objects) {
            base.SaveAll(p_Objects);
        }

        /// <summary>
        /// Factory used to get a blank AMTEventLog of the right concrete type instead of a plain
        /// DatabaseObject.
        /// </summary>
        public override DatabaseObject CreateObject() {
            return new AMTEventLog();
        }

        public override DatabaseObjectCollection CreateObjectCollection() {
            return new AMTEventLogCollection();
        }

        /// <summary>
        /// Hides the base property with a typed view; the cast throws if the parent given to the
        /// constructor's base is not an IAspectTables layer.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer {
            get {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }

        /// <summary>
        /// Reads the identity through the string indexer, so an object with no stored ID (for
        /// example one not yet added) yields 0 rather than failing; a non-null value must be a
        /// boxed int or the unboxing cast throws.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object) {
            if ((p_Object["AMTEventLogID"] != null)) {
                return ((int)(p_Object["AMTEventLogID"]));
            }
            else {
                return 0;
            }
        }

        /// <summary>
        /// The parameter array lists every column except AMTEventLogID; slot 0 is the procedure's
        /// return value, which is read back as the new identity after Execute.
        /// </summary>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            AMTEventLog lo_AMTEventLog = ((AMTEventLog)(p_Object));
            DatabaseParameter[] loParameters;
            loParameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@DeviceID", lo_AMTEventLog.DeviceID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Reported", lo_AMTEventLog.Reported, DbType.DateTime, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PETDeviceAddress", lo_AMTEventLog.PETDeviceAddress, DbType.Int16, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PETEventSensorType", lo_AMTEventLog.PETEventSensorType, DbType.Int16, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PETEventType", lo_AMTEventLog.PETEventType, DbType.Int16, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PETEventOffset", lo_AMTEventLog.PETEventOffset, DbType.Int16, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PETEventSourceType", lo_AMTEventLog.PETEventSourceType, DbType.Int16, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PETEventSeverity", lo_AMTEventLog.PETEventSeverity, DbType.Int16, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PETSensorNumber", lo_AMTEventLog.PETSensorNumber, DbType.Int16, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PETEntity", lo_AMTEventLog.PETEntity, DbType.Int16, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PETEntityInstance", lo_AMTEventLog.PETEntityInstance, DbType.Int16, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PETEventData", lo_AMTEventLog.PETEventData, DbType.String, ParameterDirection.Input)};
            DatabaseLayer.Execute("AMTEventLogAdd", loParameters);
            // Writing the ID into the object means a later GetSyntheticKey or update sees the
            // stored key; for example, a return value of 57 sets AMTEventLogID to 57, and 57 is
            // also returned.
            p_Object["AMTEventLogID"] = ((int)(loParameters[0].Value));
            return ((int)(loParameters[0].Value));
        }

        /// <summary>
        /// The batch add procedure takes no parameters, so rows reach it only through the temp
        /// table filled just before; no generated IDs are written back to the objects here.
        /// </summary>
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("AMTEventLogAddBatch");
        }

        /// <summary>
        /// Same layout as AddObject, with AMTEventLogID added at index 1 so the procedure can find
        /// the row to change.
        /// </summary>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            AMTEventLog lo_AMTEventLog = ((AMTEventLog)(p_Object));
            DatabaseParameter[] loParameters;
            loParameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@AMTEventLogID", lo_AMTEventLog.AMTEventLogID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DeviceID", lo_AMTEventLog.DeviceID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Reported", lo_AMTEventLog.Reported, DbType.DateTime, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PETDeviceAddress", lo_AMTEventLog.PETDeviceAddress, DbType.Int16, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PETEventSensorType", lo_AMTEventLog.PETEventSensorType, DbType.Int16, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PETEventType", lo_AMTEventLog.PETEventType, DbType.Int16, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PETEventOffset", lo_AMTEventLog.PETEventOffset, DbType.Int16, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PETEventSourceType", lo_AMTEventLog.PETEventSourceType, DbType.Int16, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PETEventSeverity", lo_AMTEventLog.PETEventSeverity, DbType.Int16, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PETSensorNumber", lo_AMTEventLog.PETSensorNumber, DbType.Int16, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PETEntity", lo_AMTEventLog.PETEntity, DbType.Int16, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PETEntityInstance", lo_AMTEventLog.PETEntityInstance, DbType.Int16, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PETEventData", lo_AMTEventLog.PETEventData, DbType.String, ParameterDirection.Input)};
            DatabaseLayer.Execute("AMTEventLogUpdateByID", loParameters);
            // Resync runs only after Execute, so the reloaded object reflects what was stored
            // rather than what was sent.
            if (p_Resync) {
                ResyncObject(lo_AMTEventLog);
            }
            // Index 0 is still the ReturnValue slot, whose value the method hands back to its
            // caller.
            return ((int)(loParameters[0].Value));
        }

        /// <summary>
        /// Stages all objects, including their IDs, so the batch update can match rows by
        /// AMTEventLogID, then resyncs the whole collection if asked.
        /// </summary>
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("AMTEventLogUpdateBatchByID");
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Only the ID is sent, so other field values on the object play no part in which row is
        /// removed.
        /// </summary>
        protected override void DeleteObject(DatabaseObject p_Object) {
            AMTEventLog lo_AMTEventLog = ((AMTEventLog)(p_Object));
            DatabaseLayer.Execute("AMTEventLogRemoveByID", DatabaseLayer.CreateParameter("@AMTEventLogID", lo_AMTEventLog.AMTEventLogID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        /// Reuses the full temp-table staging even though only AMTEventLogID is needed to pick the
        /// rows.
        /// </summary>
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects) {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("AMTEventLogRemoveBatch");
        }

        /// <summary>
        /// Builds the staging table in two steps: the AMTEventLogSchema procedure returns the
        /// CREATE text in its SQL column, which is then executed, and the objects are bulk-copied
        /// into it.
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects) {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("AMTEventLogSchema")["SQL"].ToString());
            // These names, in this order, are read from each object as reader columns; the list
            // has to line up with the temp table the schema SQL creates.
            IDataReader aR = p_Objects.GetDataReader(new string[] {
                        "AMTEventLogID",
                        "DeviceID",
                        "Reported",
                        "PETDeviceAddress",
                        "PETEventSensorType",
                        "PETEventType",
                        "PETEventOffset",
                        "PETEventSourceType",
                        "PETEventSeverity",
                        "PETSensorNumber",
                        "PETEntity",
                        "PETEntityInstance",
                        "PETEventData"});
            // A # table in SQL Server is local to its session, so the bulk copy and the batch
            // procedure that follows have to share this layer's connection; rows are sent in
            // chunks of _BulkCopyBatchSize.
            DatabaseLayer.BulkCopy("tempdb.dbo.#AMTEventLog", _BulkCopyBatchSize, aR);
        }
    }
}
