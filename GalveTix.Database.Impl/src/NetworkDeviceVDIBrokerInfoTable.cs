/*
 * Maps NetworkDeviceVDIBrokerInfo rows, keyed by an integer DeviceID, to stored procedures whose
 * names start with the table name. Single-row writes send each field as a typed parameter and read
 * an Int32 return value back. Batch writes first load the whole collection into a temp table
 * through BuildTempTable and then run a batch procedure that takes no parameters. When p_Resync is
 * set, every write is followed by a reload by DeviceID that copies the stored columns back into
 * the caller's object. All database access goes through the IAspectTables layer that the
 * DatabaseLayer property exposes.
 */
#pragma warning disable 1591

namespace GalveTix.Database.Impl {
    
    using System;
    using GalveTix.Database.API;

    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class NetworkDeviceVDIBrokerInfoTable : DatabaseTableBase, INetworkDeviceVDIBrokerInfoTable {
        
        public NetworkDeviceVDIBrokerInfoTable(IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        /// <summary>
        /// Sends one Int32 input parameter and casts whatever the layer returns. ResyncObject runs
        /// the same procedure.
        /// </summary>
        public virtual NetworkDeviceVDIBrokerInfo GetByDeviceID(int p_DeviceID) {
            return ((NetworkDeviceVDIBrokerInfo)(DatabaseLayer.GetResult(this, "NetworkDeviceVDIBrokerInfoGetByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input))));
        }
        
        public virtual NetworkDeviceVDIBrokerInfoCollection GetAll() {
            // Sends no parameters. The cast throws InvalidCastException if the layer returns a
            // different DatabaseObjectCollection type.
            return ((NetworkDeviceVDIBrokerInfoCollection)(DatabaseLayer.GetResults(this, "NetworkDeviceVDIBrokerInfoGetAll")));
        }
        
        /// <summary>
        /// Goes through GetResult rather than Execute and throws away the returned object, so only
        /// the procedure's effect on the database counts.
        /// </summary>
        public virtual void RemoveByDeviceID(int p_DeviceID) {
            DatabaseLayer.GetResult(this, "NetworkDeviceVDIBrokerInfoRemoveByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual void RemoveAll() {
            // Like RemoveByDeviceID, this uses GetResult and ignores its result; it sends no
            // parameters.
            DatabaseLayer.GetResult(this, "NetworkDeviceVDIBrokerInfoRemoveAll");
        }
        
        /// <summary>
        /// Save, Apply, SaveAll and ApplyAll each narrow the argument type and pass it unchanged to
        /// the DatabaseTableBase method of the same name.
        /// </summary>
        public virtual void Save(NetworkDeviceVDIBrokerInfo p_Object) {
            base.Save(p_Object);
        }
        
        public virtual void Apply(ref NetworkDeviceVDIBrokerInfo p_Object) {
            base.Apply(p_Object);
        }
        
        public virtual void SaveAll(NetworkDeviceVDIBrokerInfoCollection p_Objects) {
            base.SaveAll(p_Objects);
        }
        
        public virtual void ApplyAll(ref NetworkDeviceVDIBrokerInfoCollection p_Objects) {
            base.ApplyAll(p_Objects);
        }
        
        /// <summary>
        /// These factory overrides return empty instances of this table's concrete row and
        /// collection types.
        /// </summary>
        public override DatabaseObject CreateObject() {
            return new NetworkDeviceVDIBrokerInfo();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new NetworkDeviceVDIBrokerInfoCollection();
        }
        
        /// <summary>
        /// Casts base.DatabaseLayer to IAspectTables so that CreateParameter, GetResult, Execute,
        /// ExecuteFromSQL and BulkCopy can be called. The cast throws InvalidCastException if the
        /// base layer is some other type.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer {
            get {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            NetworkDeviceVDIBrokerInfo LocalObject;
            LocalObject = ((NetworkDeviceVDIBrokerInfo)(p_Object));
            DatabaseParameter[] LocalParameters;
            // The return-value parameter must stay at index 0 because the result is read from
            // LocalParameters[0] after Execute. VDISiteName is sent as null when its null flag is
            // set, while BrokerType is passed as it is.
            LocalParameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@DeviceID", LocalObject.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@VDISiteName", (LocalObject.IsVDISiteNameNull ? null : LocalObject.VDISiteName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@BrokerType", LocalObject.BrokerType, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("NetworkDeviceVDIBrokerInfoPutByDeviceID", LocalParameters);
            if (p_Resync) {
                // Reloading after the write makes the object hold what the procedure actually
                // stored, at the cost of one more round trip.
                this.ResyncObject(LocalObject);
            }
            // The unboxing cast expects Execute to have put a boxed Int32 in Value; a null or a
            // value of another type throws here.
            return ((int)(LocalParameters[0].Value));
        }
        
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            // BuildTempTable has to run first because the batch procedure gets no parameters, so
            // the rows reach it only through the temp table.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("NetworkDeviceVDIBrokerInfoPutBatchByDeviceID");
            if (p_Resync) {
                // Reloads rows one at a time, so resyncing N objects costs N GetByDeviceID calls.
                ResyncObjects(p_Objects);
            }
        }
        
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            NetworkDeviceVDIBrokerInfo LocalObject;
            LocalObject = ((NetworkDeviceVDIBrokerInfo)(p_Object));
            DatabaseParameter[] LocalParameters;
            // The parameter layout matches AddObject, with the return value at index 0; only the
            // procedure name is different.
            LocalParameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@DeviceID", LocalObject.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@VDISiteName", (LocalObject.IsVDISiteNameNull ? null : LocalObject.VDISiteName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@BrokerType", LocalObject.BrokerType, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("NetworkDeviceVDIBrokerInfoUpdateByDeviceID", LocalParameters);
            if (p_Resync) {
                this.ResyncObject(LocalObject);
            }
            return ((int)(LocalParameters[0].Value));
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("NetworkDeviceVDIBrokerInfoUpdateBatchByDeviceID");
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(DatabaseObject p_Object) {
            NetworkDeviceVDIBrokerInfo LocalObject;
            LocalObject = ((NetworkDeviceVDIBrokerInfo)(p_Object));
            // Deletes by DeviceID alone; none of the other fields are sent.
            DatabaseLayer.Execute("NetworkDeviceVDIBrokerInfoRemoveByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", LocalObject.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects) {
            // Copies every column of the collection into the temp table before the remove-batch
            // procedure runs, and no resync follows.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("NetworkDeviceVDIBrokerInfoRemoveBatch");
        }
        
        protected override void ResyncObject(DatabaseObject p_Object) {
            NetworkDeviceVDIBrokerInfo LocalObject;
            LocalObject = ((NetworkDeviceVDIBrokerInfo)(p_Object));
            DatabaseObject LocalResultObject;
            // Reloads the row by DeviceID, then overwrites the three fields through the string
            // indexer, so these keys have to match the result's field names.
            LocalResultObject = DatabaseLayer.GetResult(this, "NetworkDeviceVDIBrokerInfoGetByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", LocalObject.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
            p_Object["DeviceID"] = LocalResultObject["DeviceID"];
            p_Object["VDISiteName"] = LocalResultObject["VDISiteName"];
            p_Object["BrokerType"] = LocalResultObject["BrokerType"];
        }
        
        protected override void ResyncObjects(DatabaseObjectCollection p_Objects) {
            // The foreach casts each element to NetworkDeviceVDIBrokerInfo, so a collection
            // holding any other row type throws InvalidCastException.
            foreach (NetworkDeviceVDIBrokerInfo LocalObject in p_Objects) {
                ResyncObject(LocalObject);
            }
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects) {
            // Runs the SQL text taken from the "SQL" field of the schema result before copying.
            // That text has to create the # table that BulkCopy fills. SQL Server # tables belong
            // to one session, so this call, BulkCopy and the later batch procedure share the table
            // only if they run on the same session.
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("NetworkDeviceVDIBrokerInfoSchema")["SQL"].ToString());
            // The reader exposes the same three field names that ResyncObject uses, in the order
            // listed here.
            System.Data.IDataReader TempDataReader = p_Objects.GetDataReader(new string[] {
                        "DeviceID",
                        "VDISiteName",
                        "BrokerType"});
            // Fills the temp table from the reader, passing the inherited _BulkCopyBatchSize as
            // the batch size.
            DatabaseLayer.BulkCopy("tempdb.dbo.#NetworkDeviceVDIBrokerInfo", _BulkCopyBatchSize, TempDataReader);
        }
    }
}
