/*
 * Maps NetworkDeviceVDIInfo rows to stored procedures whose names start with the table name. Each
 * row has an Int32 DeviceID key, seven strings that can be null and an IsPersistent Boolean.
 * Single-row add and update send all nine fields as parameters plus an Int32 return value;
 * single-row delete sends only DeviceID. Batch add, update and delete first bulk-copy the whole
 * collection into a temp table built by BuildTempTable and then run a procedure that takes no
 * parameters. When p_Resync is set, writes end with a per-row reload by DeviceID that copies every
 * stored column back into the caller's object.
 */
#pragma warning disable 1591

namespace GalveTix.Database.Impl {
    
    using System;
    using GalveTix.Database.API;

    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class NetworkDeviceVDIInfoTable : DatabaseTableBase, INetworkDeviceVDIInfoTable {
        
        public NetworkDeviceVDIInfoTable(IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        public virtual NetworkDeviceVDIInfo GetByDeviceID(int p_DeviceID) {
            // Sends one Int32 input parameter and casts the layer's result. ResyncObject uses the
            // same procedure to reload rows after writes.
            return ((NetworkDeviceVDIInfo)(DatabaseLayer.GetResult(this, "NetworkDeviceVDIInfoGetByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input))));
        }
        
        public virtual NetworkDeviceVDIInfoCollection GetAll() {
            // Sends no parameters. The cast throws InvalidCastException if the layer returns a
            // different DatabaseObjectCollection type.
            return ((NetworkDeviceVDIInfoCollection)(DatabaseLayer.GetResults(this, "NetworkDeviceVDIInfoGetAll")));
        }
        
        public virtual void RemoveByDeviceID(int p_DeviceID) {
            // Calls GetResult and ignores the returned object; only the removal done by the
            // procedure matters.
            DatabaseLayer.GetResult(this, "NetworkDeviceVDIInfoRemoveByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual void RemoveAll() {
            // Like RemoveByDeviceID, this goes through GetResult and throws away its result, with
            // no parameters.
            DatabaseLayer.GetResult(this, "NetworkDeviceVDIInfoRemoveAll");
        }
        
        /// <summary>
        /// Save, Apply, SaveAll and ApplyAll each narrow the argument type and pass it unchanged to
        /// the DatabaseTableBase method of the same name.
        /// </summary>
        public virtual void Save(NetworkDeviceVDIInfo p_Object) {
            base.Save(p_Object);
        }
        
        public virtual void Apply(ref NetworkDeviceVDIInfo p_Object) {
            base.Apply(p_Object);
        }
        
        public virtual void SaveAll(NetworkDeviceVDIInfoCollection p_Objects) {
            base.SaveAll(p_Objects);
        }
        
        public virtual void ApplyAll(ref NetworkDeviceVDIInfoCollection p_Objects) {
            base.ApplyAll(p_Objects);
        }
        
        /// <summary>
        /// These factory overrides return empty instances of this table's concrete row and
        /// collection types.
        /// </summary>
        public override DatabaseObject CreateObject() {
            return new NetworkDeviceVDIInfo();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new NetworkDeviceVDIInfoCollection();
        }
        
        /// <summary>
        /// Casts base.DatabaseLayer to IAspectTables so that CreateParameter, GetResult, Execute,
        /// ExecuteFromSQL and BulkCopy can be called. The cast throws InvalidCastException if the
        /// base layer is of another type.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer {
            get {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            NetworkDeviceVDIInfo LocalObject;
            LocalObject = ((NetworkDeviceVDIInfo)(p_Object));
            DatabaseParameter[] LocalParameters;
            // The return value is read back from index 0, so the ReturnValue parameter must stay
            // first. Each of the seven string fields is sent as null when its null flag is set,
            // and otherwise as its value. DeviceID and IsPersistent have no null check and are
            // always sent as their plain Int32 and Boolean values.
            LocalParameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@DeviceID", LocalObject.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@VDIGroupName", (LocalObject.IsVDIGroupNameNull ? null : LocalObject.VDIGroupName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@VDITemplateName", (LocalObject.IsVDITemplateNameNull ? null : LocalObject.VDITemplateName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@VDISiteName", (LocalObject.IsVDISiteNameNull ? null : LocalObject.VDISiteName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@BrokerType", (LocalObject.IsBrokerTypeNull ? null : LocalObject.BrokerType), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@BrokerMachineName", (LocalObject.IsBrokerMachineNameNull ? null : LocalObject.BrokerMachineName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@BrokerDomainName", (LocalObject.IsBrokerDomainNameNull ? null : LocalObject.BrokerDomainName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@BrokerIPAddress", (LocalObject.IsBrokerIPAddressNull ? null : LocalObject.BrokerIPAddress), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@IsPersistent", LocalObject.IsPersistent, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("NetworkDeviceVDIInfoPutByDeviceID", LocalParameters);
            if (p_Resync) {
                // Reloading right after the write makes every field reflect the stored row, for
                // one more round trip.
                this.ResyncObject(LocalObject);
            }
            // The unboxing cast expects a boxed Int32 in Value after Execute; a null or a value of
            // another type throws here.
            return ((int)(LocalParameters[0].Value));
        }
        
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            // The temp table must be filled before the batch procedure runs, because that
            // procedure receives no parameters and can read the rows only from the table.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("NetworkDeviceVDIInfoPutBatchByDeviceID");
            if (p_Resync) {
                // Resyncing goes row by row, so N objects cost N GetByDeviceID calls after the
                // single batch call.
                ResyncObjects(p_Objects);
            }
        }
        
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            NetworkDeviceVDIInfo LocalObject;
            LocalObject = ((NetworkDeviceVDIInfo)(p_Object));
            DatabaseParameter[] LocalParameters;
            // The layout matches AddObject: the return value at index 0, null-flagged strings sent
            // as null, and DeviceID and IsPersistent sent as they are. Only the procedure name
            // differs.
            LocalParameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@DeviceID", LocalObject.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@VDIGroupName", (LocalObject.IsVDIGroupNameNull ? null : LocalObject.VDIGroupName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@VDITemplateName", (LocalObject.IsVDITemplateNameNull ? null : LocalObject.VDITemplateName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@VDISiteName", (LocalObject.IsVDISiteNameNull ? null : LocalObject.VDISiteName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@BrokerType", (LocalObject.IsBrokerTypeNull ? null : LocalObject.BrokerType), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@BrokerMachineName", (LocalObject.IsBrokerMachineNameNull ? null : LocalObject.BrokerMachineName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@BrokerDomainName", (LocalObject.IsBrokerDomainNameNull ? null : LocalObject.BrokerDomainName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@BrokerIPAddress", (LocalObject.IsBrokerIPAddressNull ? null : LocalObject.BrokerIPAddress), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@IsPersistent", LocalObject.IsPersistent, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("NetworkDeviceVDIInfoUpdateByDeviceID", LocalParameters);
            if (p_Resync) {
                this.ResyncObject(LocalObject);
            }
            return ((int)(LocalParameters[0].Value));
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("NetworkDeviceVDIInfoUpdateBatchByDeviceID");
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(DatabaseObject p_Object) {
            NetworkDeviceVDIInfo LocalObject;
            LocalObject = ((NetworkDeviceVDIInfo)(p_Object));
            // Deletes by key only; the other eight fields are not sent.
            DatabaseLayer.Execute("NetworkDeviceVDIInfoRemoveByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", LocalObject.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects) {
            // Bulk-copies every column of every object, not just the keys, into the temp table
            // before the remove-batch procedure runs. Deletes are never resynced.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("NetworkDeviceVDIInfoRemoveBatch");
        }
        
        protected override void ResyncObject(DatabaseObject p_Object) {
            NetworkDeviceVDIInfo LocalObject;
            LocalObject = ((NetworkDeviceVDIInfo)(p_Object));
            DatabaseObject LocalResultObject;
            // Reloads the row by DeviceID, then copies all nine fields through the string indexer.
            // Each key must match a field name in the reloaded object, and a field added to the
            // table needs a matching line here.
            LocalResultObject = DatabaseLayer.GetResult(this, "NetworkDeviceVDIInfoGetByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", LocalObject.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
            p_Object["DeviceID"] = LocalResultObject["DeviceID"];
            p_Object["VDIGroupName"] = LocalResultObject["VDIGroupName"];
            p_Object["VDITemplateName"] = LocalResultObject["VDITemplateName"];
            p_Object["VDISiteName"] = LocalResultObject["VDISiteName"];
            p_Object["BrokerType"] = LocalResultObject["BrokerType"];
            p_Object["BrokerMachineName"] = LocalResultObject["BrokerMachineName"];
            p_Object["BrokerDomainName"] = LocalResultObject["BrokerDomainName"];
            p_Object["BrokerIPAddress"] = LocalResultObject["BrokerIPAddress"];
            p_Object["IsPersistent"] = LocalResultObject["IsPersistent"];
        }
        
        protected override void ResyncObjects(DatabaseObjectCollection p_Objects) {
            // The foreach casts each element to NetworkDeviceVDIInfo, so a collection holding
            // another row type throws InvalidCastException.
            foreach (NetworkDeviceVDIInfo LocalObject in p_Objects) {
                ResyncObject(LocalObject);
            }
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects) {
            // Takes SQL text from the "SQL" field of the schema result and executes it, so that
            // text has to create the # table that BulkCopy targets. SQL Server scopes # tables to
            // a session, so the schema SQL, the copy and the batch procedure share the table only
            // if they run on the same session.
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("NetworkDeviceVDIInfoSchema")["SQL"].ToString());
            // The reader exposes the same nine field names, in the same order, that ResyncObject
            // copies back.
            System.Data.IDataReader TempDataReader = p_Objects.GetDataReader(new string[] {
                        "DeviceID",
                        "VDIGroupName",
                        "VDITemplateName",
                        "VDISiteName",
                        "BrokerType",
                        "BrokerMachineName",
                        "BrokerDomainName",
                        "BrokerIPAddress",
                        "IsPersistent"});
            // Copies the reader into the temp table, passing the inherited _BulkCopyBatchSize as
            // the batch size.
            DatabaseLayer.BulkCopy("tempdb.dbo.#NetworkDeviceVDIInfo", _BulkCopyBatchSize, TempDataReader);
        }
    }
}
