namespace GalveTix.Database.Impl {
    using System;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class NetworkDeviceCalculatedMemberTable : DatabaseTableBase, INetworkDeviceCalculatedMemberTable {
        public NetworkDeviceCalculatedMemberTable(IAspectTables p_Parent) : 
                base((IDatabaseLayer)(p_Parent)) {
        }

        #region Methods
        /// <summary>
        /// Call the "NetworkDeviceCalculatedMemberGetByDeviceID" stored procedure/query,
        /// returning an object of type NetworkDeviceCalculatedMember.
        /// Please see the database architecture guide for information about calls that return an object.
        /// </summary>
        /// <param name="p_DeviceID">@DeviceID (int)</param>
        /// <returns>an object of type NetworkDeviceCalculatedMember</returns>
        public virtual NetworkDeviceCalculatedMember GetByDeviceID (int p_DeviceID) {
            return ((NetworkDeviceCalculatedMember)(((IDatabaseLayer)(DatabaseLayer)).GetResult(this, 
                        "NetworkDeviceCalculatedMemberGetByDeviceID", 
                        new DatabaseParameter[] {
                                ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DeviceID", (object)(p_DeviceID), DbType.Int32, ParameterDirection.Input)})));
        }

        /// <summary>
        /// Call the "NetworkDeviceCalculatedMemberGetAll" stored procedure/query,
        /// returning a collection of objects of type NetworkDeviceCalculatedMember.
        /// Please see the database architecture guide for information about calls that return a collection of objects.
        /// </summary>
        /// <returns>a collection of objects of type NetworkDeviceCalculatedMember</returns>
        public virtual NetworkDeviceCalculatedMemberCollection GetAll () {
            return ((NetworkDeviceCalculatedMemberCollection)(((IDatabaseLayer)(DatabaseLayer)).GetResults(this, 
                        "NetworkDeviceCalculatedMemberGetAll", 
                        new DatabaseParameter[0])));
        }

        /// <summary>
        /// Call the "NetworkDeviceCalculatedMemberRemoveByDeviceID" stored procedure/query.
        /// Please see the database architecture guide for information about calls that don't return an object.
        /// </summary>
        /// <param name="p_DeviceID">@DeviceID (int)</param>
        public virtual void RemoveByDeviceID (int p_DeviceID) {
            ((IDatabaseLayer)(DatabaseLayer)).GetResult(this, 
                    "NetworkDeviceCalculatedMemberRemoveByDeviceID", 
                    new DatabaseParameter[] {
                            ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DeviceID", (object)(p_DeviceID), DbType.Int32, ParameterDirection.Input)});
        }

        /// <summary>
        /// Call the "NetworkDeviceCalculatedMemberRemoveAll" stored procedure/query.
        /// Please see the database architecture guide for information about calls that don't return an object.
        /// </summary>
        public virtual void RemoveAll () {
            ((IDatabaseLayer)(DatabaseLayer)).GetResult(this, 
                    "NetworkDeviceCalculatedMemberRemoveAll", 
                    new DatabaseParameter[0]);
        }

        public virtual void Save (NetworkDeviceCalculatedMember p_Object) {
            base.Save(p_Object);
        }

        public virtual void Apply (ref NetworkDeviceCalculatedMember p_Object) {
            base.Apply(p_Object);
        }

        public virtual void SaveAll (NetworkDeviceCalculatedMemberCollection p_Objects) {
            base.SaveAll(p_Objects);
        }

        public virtual void ApplyAll (ref NetworkDeviceCalculatedMemberCollection p_Objects) {
            base.ApplyAll(p_Objects);
        }

        public override DatabaseObject CreateObject () {
            return (new NetworkDeviceCalculatedMember());
        }

        public override DatabaseObjectCollection CreateObjectCollection () {
            return (new NetworkDeviceCalculatedMemberCollection());
        }
        #endregion

        #region Protected Methods
        protected virtual IAspectTables DatabaseLayer {
            get {
                return (IAspectTables)base.DatabaseLayer;
            }
        }

        protected override int AddObject (DatabaseObject p_Object, bool p_Resync) {
            NetworkDeviceCalculatedMember l_Object;
            DatabaseParameter[] l_Parameters;
            l_Object = ((NetworkDeviceCalculatedMember)(p_Object));
            l_Parameters = new DatabaseParameter[6];
            l_Parameters[0] = ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            l_Parameters[1] = ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DeviceID", (object)(l_Object.DeviceID), DbType.Int32, ParameterDirection.Input);
            l_Parameters[2] = ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@IsOracle", (l_Object.IsIsOracleNull ? null : (object)(l_Object.IsOracle)), DbType.Boolean, ParameterDirection.Input);
            l_Parameters[3] = ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@OracleListeners", (object)(l_Object.IsOracleListenersNull ? null : l_Object.OracleListeners), DbType.String, ParameterDirection.Input);
            l_Parameters[4] = ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@OracleServices", (object)(l_Object.IsOracleServicesNull ? null : l_Object.OracleServices), DbType.String, ParameterDirection.Input);
            l_Parameters[5] = ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@IsSQL", (l_Object.IsIsSQLNull ? null : (object)(l_Object.IsSQL)), DbType.Boolean, ParameterDirection.Input);
            ((IDatabaseLayer)(DatabaseLayer)).Execute("NetworkDeviceCalculatedMemberPutByDeviceID", l_Parameters);
            if (p_Resync) {
                ResyncObject(l_Object);
            }
            return ((int)(l_Parameters[0].Value));
        }

        protected override void AddObjects (DatabaseObjectCollection p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            ((IDatabaseLayer)(DatabaseLayer)).Execute("NetworkDeviceCalculatedMemberPutBatchByDeviceID", new DatabaseParameter[0]);
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject (DatabaseObject p_Object, bool p_Resync) {
            NetworkDeviceCalculatedMember l_Object;
            DatabaseParameter[] l_Parameters;
            l_Object = ((NetworkDeviceCalculatedMember)(p_Object));
            l_Parameters = new DatabaseParameter[6];
            l_Parameters[0] = ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            l_Parameters[1] = ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DeviceID", (object)(l_Object.DeviceID), DbType.Int32, ParameterDirection.Input);
            l_Parameters[2] = ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@IsOracle", (l_Object.IsIsOracleNull ? null : (object)(l_Object.IsOracle)), DbType.Boolean, ParameterDirection.Input);
            l_Parameters[3] = ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@OracleListeners", (object)(l_Object.IsOracleListenersNull ? null : l_Object.OracleListeners), DbType.String, ParameterDirection.Input);
            l_Parameters[4] = ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@OracleServices", (object)(l_Object.IsOracleServicesNull ? null : l_Object.OracleServices), DbType.String, ParameterDirection.Input);
            l_Parameters[5] = ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@IsSQL", (l_Object.IsIsSQLNull ? null : (object)(l_Object.IsSQL)), DbType.Boolean, ParameterDirection.Input);
            ((IDatabaseLayer)(DatabaseLayer)).Execute("NetworkDeviceCalculatedMemberUpdateByDeviceID", l_Parameters);
            if (p_Resync) {
                ResyncObject(l_Object);
            }
            return ((int)(l_Parameters[0].Value));
        }

        protected override void UpdateObjects (DatabaseObjectCollection p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            ((IDatabaseLayer)(DatabaseLayer)).Execute("NetworkDeviceCalculatedMemberUpdateBatchByDeviceID", 
                    new DatabaseParameter[0]);
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject (DatabaseObject p_Object) {
            NetworkDeviceCalculatedMember l_Object;
            l_Object = ((NetworkDeviceCalculatedMember)(p_Object));
            ((IDatabaseLayer)(DatabaseLayer)).Execute("NetworkDeviceCalculatedMemberRemoveByDeviceID", 
                    new DatabaseParameter[] {
                            ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DeviceID", (object)(l_Object.DeviceID), DbType.Int32, ParameterDirection.Input)});
        }

        protected override void DeleteObjects (DatabaseObjectCollection p_Objects) {
            BuildTempTable(p_Objects);
            ((IDatabaseLayer)(DatabaseLayer)).Execute("NetworkDeviceCalculatedMemberRemoveBatch", new DatabaseParameter[0]);
        }

        protected override void ResyncObject (DatabaseObject p_Object) {
            NetworkDeviceCalculatedMember l_Object;
            DatabaseObject l_SyncObject;
            l_Object = ((NetworkDeviceCalculatedMember)(p_Object));
            l_SyncObject = ((IDatabaseLayer)(DatabaseLayer)).GetResult(this, "NetworkDeviceCalculatedMemberGetByDeviceID", 
                    new DatabaseParameter[] {
                            ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DeviceID", (object)(l_Object.DeviceID), DbType.Int32, ParameterDirection.Input)});
            if (l_SyncObject == null) return;
            p_Object["DeviceID"] = l_SyncObject["DeviceID"];
            p_Object["IsOracle"] = l_SyncObject["IsOracle"];
            p_Object["OracleListeners"] = l_SyncObject["OracleListeners"];
            p_Object["OracleServices"] = l_SyncObject["OracleServices"];
            p_Object["IsSQL"] = l_SyncObject["IsSQL"];
        }

        protected override void ResyncObjects (DatabaseObjectCollection p_Objects) {
            foreach (NetworkDeviceCalculatedMember l_Object in p_Objects) {
                ResyncObject(l_Object);
            }
        }

        protected override void BuildTempTable (DatabaseObjectCollection p_Objects) {
            string l_SQL;
            IDataReader l_DataReader;
            l_SQL = ((object)(((IDatabaseLayer)(DatabaseLayer)).GetResult("NetworkDeviceCalculatedMemberSchema", 
                        new DatabaseParameter[0])["SQL"])).ToString();
            ((IDatabaseLayer)(DatabaseLayer)).ExecuteFromSQL(l_SQL, new DatabaseParameter[0]);
            l_DataReader = p_Objects.GetDataReader(new string[] {
                        "DeviceID", 
                        "IsOracle", 
                        "OracleListeners", 
                        "OracleServices", 
                        "IsSQL"});
            ((IDatabaseLayer)(DatabaseLayer)).BulkCopy("tempdb.dbo.#NetworkDeviceCalculatedMember", _BulkCopyBatchSize, l_DataReader);
        }
        #endregion
    }
}
