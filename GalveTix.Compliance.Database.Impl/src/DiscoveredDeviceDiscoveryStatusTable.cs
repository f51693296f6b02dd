namespace GalveTix.Compliance.Database.Impl
{
    using System.CodeDom.Compiler;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    
    
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DiscoveredDeviceDiscoveryStatusTable : DatabaseTableBase<DiscoveredDeviceDiscoveryStatusCollection, DiscoveredDeviceDiscoveryStatus>, IDiscoveredDeviceDiscoveryStatusTable, IDatabaseTable<DiscoveredDeviceDiscoveryStatusCollection, DiscoveredDeviceDiscoveryStatus>, IDatabaseCollectionFactory<DiscoveredDeviceDiscoveryStatusCollection, DiscoveredDeviceDiscoveryStatus>, IDatabaseTableCRUD<DiscoveredDeviceDiscoveryStatus>, IDatabaseObjectFactory<DiscoveredDeviceDiscoveryStatus>, IDatabaseObjectFactory
    {
        
        public DiscoveredDeviceDiscoveryStatusTable(IAspectTables p_Parent) : 
                base(((IDatabaseLayer)(p_Parent)))
        {
        }
        
        public virtual DiscoveredDeviceDiscoveryStatus GetByDeviceIDTaskTypeID(int p_DeviceID, int p_TaskTypeID)
        {
            return ((IDatabaseLayer)this.DatabaseLayer).GetResult<DiscoveredDeviceDiscoveryStatus>(this, "DiscoveredDeviceDiscoveryStatusGetByDeviceIDTaskTypeID", new DatabaseParameter[] {
                        ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input),
                        ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@TaskTypeID", p_TaskTypeID, DbType.Int32, ParameterDirection.Input)});
        }
        
        public virtual DiscoveredDeviceDiscoveryStatusCollection GetAllByDeviceID(int p_DeviceID)
        {
            return ((IDatabaseLayer)this.DatabaseLayer).GetResults<DiscoveredDeviceDiscoveryStatusCollection, DiscoveredDeviceDiscoveryStatus>(this, "DiscoveredDeviceDiscoveryStatusGetAllByDeviceID", new DatabaseParameter[] {
                        ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input)});
        }
        
        public virtual DiscoveredDeviceDiscoveryStatusCollection GetAll()
        {
            return ((IDatabaseLayer)this.DatabaseLayer).GetResults<DiscoveredDeviceDiscoveryStatusCollection, DiscoveredDeviceDiscoveryStatus>(this, "DiscoveredDeviceDiscoveryStatusGetAll", new DatabaseParameter[] {
                    });
        }
        
        public virtual void RemoveByDeviceIDTaskTypeID(int p_DeviceID, int p_TaskTypeID)
        {
            ((IDatabaseLayer)this.DatabaseLayer).GetResult<DiscoveredDeviceDiscoveryStatus>(this, "DiscoveredDeviceDiscoveryStatusRemoveByDeviceIDTaskTypeID", new DatabaseParameter[] {
                        ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input),
                        ((IDatabaseLayer)this.DatabaseLayer).CreateParameter("@TaskTypeID", p_TaskTypeID, DbType.Int32, ParameterDirection.Input)});
        }
        
        public virtual void RemoveAll()
        {
            ((IDatabaseLayer)this.DatabaseLayer).GetResult<DiscoveredDeviceDiscoveryStatus>(this, "DiscoveredDeviceDiscoveryStatusRemoveAll", new DatabaseParameter[] {
                    });
        }
        
        public override DatabaseObject CreateObject()
        {
            return new DiscoveredDeviceDiscoveryStatus();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new DiscoveredDeviceDiscoveryStatusCollection();
        }
        
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            DiscoveredDeviceDiscoveryStatus l_Object;
            DatabaseParameter[] l_parameters;
            l_Object = ((DiscoveredDeviceDiscoveryStatus)(p_Object));
            l_parameters = new DatabaseParameter[] {((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@DeviceID", l_Object.DeviceID, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@TaskTypeID", l_Object.TaskTypeID, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@BeaconRuleID", l_Object.BeaconRuleID, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@BeaconPolicyRevisionNumber"
                            , l_Object.BeaconPolicyRevisionNumber, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@SessionUID", (l_Object.IsSessionUIDNull ? null : ((object)(l_Object.SessionUID))), DbType.Guid, ParameterDirection.Input), ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@DiscoveryDate", (l_Object.IsDiscoveryDateNull ? null : ((object)(l_Object.DiscoveryDate))), DbType.DateTime, ParameterDirection.Input), ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@RuleDiscoveryActionSummaryID", l_Object.RuleDiscoveryActionSummaryID, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@BeaconUID", (l_Object.IsBeaconUIDNull ? null : ((object)(l_Object.BeaconUID))), DbType.Guid, ParameterDirection.Input)}
                        ;
            ((IDatabaseLayer)(this.DatabaseLayer)).Execute("DiscoveredDeviceDiscoveryStatusPutByDeviceIDTaskTypeID", l_parameters);
            int l_returnValue;
            l_returnValue = 0;
            if (p_Resync)
            {
                this.ResyncObject(l_Object);
            }
            return l_returnValue;
        }
        
        protected override void AddObjects(DatabaseObjectCollection<DiscoveredDeviceDiscoveryStatus> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            ((IDatabaseLayer)(this.DatabaseLayer)).Execute("DiscoveredDeviceDiscoveryStatusPutBatchByDeviceIDTaskTypeID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            DiscoveredDeviceDiscoveryStatus l_Object;
            DatabaseParameter[] l_parameters;
            l_Object = ((DiscoveredDeviceDiscoveryStatus)(p_Object));
            l_parameters = new DatabaseParameter[] {((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@DeviceID", l_Object.DeviceID, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@TaskTypeID", l_Object.TaskTypeID, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@BeaconRuleID", l_Object.BeaconRuleID, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@BeaconPolicyRevisionNumber"
                            , l_Object.BeaconPolicyRevisionNumber, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@SessionUID", (l_Object.IsSessionUIDNull ? null : ((object)(l_Object.SessionUID))), DbType.Guid, ParameterDirection.Input), ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@DiscoveryDate", (l_Object.IsDiscoveryDateNull ? null : ((object)(l_Object.DiscoveryDate))), DbType.DateTime, ParameterDirection.Input), ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@RuleDiscoveryActionSummaryID", l_Object.RuleDiscoveryActionSummaryID, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@BeaconUID", (l_Object.IsBeaconUIDNull ? null : ((object)(l_Object.BeaconUID))), DbType.Guid, ParameterDirection.Input)}
                        ;
            ((IDatabaseLayer)(this.DatabaseLayer)).Execute("DiscoveredDeviceDiscoveryStatusUpdateByDeviceIDTaskTypeID", l_parameters);
            if (p_Resync)
            {
                this.ResyncObject(l_Object);
            }
            return 0;
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection<DiscoveredDeviceDiscoveryStatus> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            ((IDatabaseLayer)(this.DatabaseLayer)).Execute("DiscoveredDeviceDiscoveryStatusUpdateBatchByDeviceIDTaskTypeID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            DiscoveredDeviceDiscoveryStatus l_Object;
            l_Object = ((DiscoveredDeviceDiscoveryStatus)(p_Object));
            ((IDatabaseLayer)(this.DatabaseLayer)).Execute("DiscoveredDeviceDiscoveryStatusRemoveByDeviceIDTaskTypeID", ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@DeviceID", l_Object.DeviceID, DbType.Int32, ParameterDirection.Input), ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@TaskTypeID", l_Object.TaskTypeID, DbType.Int32, ParameterDirection.Input));
        }
        
        protected override void DeleteObjects(DatabaseObjectCollection<DiscoveredDeviceDiscoveryStatus> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            ((IDatabaseLayer)(this.DatabaseLayer)).Execute("DiscoveredDeviceDiscoveryStatusRemoveBatch");
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection<DiscoveredDeviceDiscoveryStatus> p_Objects)
        {
            ((IDatabaseLayer)(this.DatabaseLayer)).ExecuteFromSQL(((object)(((IDatabaseLayer)(this.DatabaseLayer)).GetResult("DiscoveredDeviceDiscoveryStatusSchema")["SQL"])).ToString());
            IDataReader l_reader;
            l_reader = p_Objects.GetDataReader(new string[] {
                        "DeviceID",
                        "TaskTypeID",
                        "BeaconRuleID",
                        "BeaconPolicyRevisionNumber",
                        "SessionUID",
                        "DiscoveryDate",
                        "RuleDiscoveryActionSummaryID",
                        "BeaconUID"});
            ((IDatabaseLayer)(this.DatabaseLayer)).BulkCopy("tempdb.dbo.#DiscoveredDeviceDiscoveryStatus", _BulkCopyBatchSize, l_reader);
        }
    }
}
