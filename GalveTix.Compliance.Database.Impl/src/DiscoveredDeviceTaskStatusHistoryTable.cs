namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;
 

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DiscoveredDeviceTaskStatusHistoryTable : DatabaseTableBase<DiscoveredDeviceTaskStatusHistoryCollection, DiscoveredDeviceTaskStatusHistory>, IDiscoveredDeviceTaskStatusHistoryTable, IDatabaseTable<DiscoveredDeviceTaskStatusHistoryCollection, DiscoveredDeviceTaskStatusHistory>, IDatabaseCollectionFactory<DiscoveredDeviceTaskStatusHistoryCollection, DiscoveredDeviceTaskStatusHistory>, IDatabaseTableCRUD<DiscoveredDeviceTaskStatusHistory>, IDatabaseObjectFactory<DiscoveredDeviceTaskStatusHistory>, IDatabaseObjectFactory
    {
        public DiscoveredDeviceTaskStatusHistoryTable(IAspectTables p_Parent) : base((IDatabaseLayer) p_Parent)
        {
        }

        public virtual DiscoveredDeviceTaskStatusHistory GetByID(int p_DiscoveredDeviceTaskStatusHistoryID)
        {
            return this.DatabaseLayer.GetResult<DiscoveredDeviceTaskStatusHistory>(this, "DiscoveredDeviceTaskStatusHistoryGetByID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@DiscoveredDeviceTaskStatusHistoryID", p_DiscoveredDeviceTaskStatusHistoryID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual DiscoveredDeviceTaskStatusHistory GetByDeviceIDSessionUIDTaskTypeID(int p_DeviceID, Guid p_SessionUID, int p_TaskTypeID)
        {
            return this.DatabaseLayer.GetResult<DiscoveredDeviceTaskStatusHistory>(this, "DiscoveredDeviceTaskStatusHistoryGetByDeviceIDSessionUIDTaskTypeID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SessionUID", p_SessionUID, DbType.Guid, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TaskTypeID", p_TaskTypeID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual DiscoveredDeviceTaskStatusHistoryCollection GetAllByDeviceIDSessionUID(int p_DeviceID, Guid p_SessionUID)
        {
            return this.DatabaseLayer.GetResults<DiscoveredDeviceTaskStatusHistoryCollection, DiscoveredDeviceTaskStatusHistory>(this, "DiscoveredDeviceTaskStatusHistoryGetAllByDeviceIDSessionUID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SessionUID", p_SessionUID, DbType.Guid, ParameterDirection.Input) });
        }

        public virtual DiscoveredDeviceTaskStatusHistoryCollection GetAllByDeviceID(int p_DeviceID)
        {
            return this.DatabaseLayer.GetResults<DiscoveredDeviceTaskStatusHistoryCollection, DiscoveredDeviceTaskStatusHistory>(this, "DiscoveredDeviceTaskStatusHistoryGetAllByDeviceID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual DiscoveredDeviceTaskStatusHistoryCollection GetAllOrderedByDeviceID()
        {
            return this.DatabaseLayer.GetResults<DiscoveredDeviceTaskStatusHistoryCollection, DiscoveredDeviceTaskStatusHistory>(this, "DiscoveredDeviceTaskStatusHistoryGetAllOrderedByDeviceID", new DatabaseParameter[0]);
        }

        public virtual DiscoveredDeviceTaskStatusHistoryCollection GetAll()
        {
            return this.DatabaseLayer.GetResults<DiscoveredDeviceTaskStatusHistoryCollection, DiscoveredDeviceTaskStatusHistory>(this, "DiscoveredDeviceTaskStatusHistoryGetAll", new DatabaseParameter[0]);
        }

        public virtual void RemoveByDeviceIDSessionUIDTaskTypeID(int p_DeviceID, Guid p_SessionUID, int p_TaskTypeID)
        {
            this.DatabaseLayer.GetResult<DiscoveredDeviceTaskStatusHistory>(this, "DiscoveredDeviceTaskStatusHistoryRemoveByDeviceIDSessionUIDTaskTypeID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SessionUID", p_SessionUID, DbType.Guid, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TaskTypeID", p_TaskTypeID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual void RemoveAll()
        {
            this.DatabaseLayer.GetResult<DiscoveredDeviceTaskStatusHistory>(this, "DiscoveredDeviceTaskStatusHistoryRemoveAll", new DatabaseParameter[0]);
        }

        public override DatabaseObject CreateObject()
        {
            return new DiscoveredDeviceTaskStatusHistory();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new DiscoveredDeviceTaskStatusHistoryCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["DiscoveredDeviceTaskStatusHistoryID"] != null)
            {
                return (int) p_Object["DiscoveredDeviceTaskStatusHistoryID"];
            }
            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            DiscoveredDeviceTaskStatusHistory historyObject = (DiscoveredDeviceTaskStatusHistory) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { 
                            this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                             this.DatabaseLayer.CreateParameter("@DeviceID", historyObject.DeviceID, DbType.Int32, ParameterDirection.Input), 
                            this.DatabaseLayer.CreateParameter("@TaskTypeID", historyObject.TaskTypeID, DbType.Int32, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@SessionUID", historyObject.SessionUID, DbType.Guid, ParameterDirection.Input), 
                            this.DatabaseLayer.CreateParameter("@BeaconUID", historyObject.BeaconUID, DbType.Guid, ParameterDirection.Input), 
                            this.DatabaseLayer.CreateParameter("@BeaconRuleID", historyObject.IsBeaconRuleIDNull ? null : (object)historyObject.BeaconRuleID, DbType.Int32, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@Success", historyObject.Success, DbType.Boolean, ParameterDirection.Input), 
                            this.DatabaseLayer.CreateParameter("@Credential",historyObject.IsCredentialNull? null : historyObject.Credential, DbType.String, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@Status", historyObject.Status, DbType.String, ParameterDirection.Input), 
                            this.DatabaseLayer.CreateParameter("@DetailedStatus", historyObject.IsDetailedStatusNull ? null : historyObject.DetailedStatus, DbType.String, ParameterDirection.Input), 
                            this.DatabaseLayer.CreateParameter("@StartDateTime", historyObject.StartDateTime, DbType.DateTime, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@BeaconPolicyRevisionNumber", historyObject.IsBeaconPolicyRevisionNumberNull ? null : (object)historyObject.BeaconPolicyRevisionNumber, DbType.Int32, ParameterDirection.Input), 
                            this.DatabaseLayer.CreateParameter("@IsSkipTask", historyObject.IsSkipTask, DbType.Boolean, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@IsDiscoveryTask", historyObject.IsDiscoveryTask, DbType.Boolean, ParameterDirection.Input)
                            
                };
         
            DatabaseLayer.Execute("DiscoveredDeviceTaskStatusHistoryPutByDeviceIDSessionUIDTaskTypeID", parameters);
            
            int num = (int) parameters[0].Value;
            if (p_Resync)
            {
                this.ResyncObject(historyObject);
            }
            p_Object["DiscoveredDeviceTaskStatusHistoryID"] = num;
            return num;
        }

        protected override void AddObjects(DatabaseObjectCollection<DiscoveredDeviceTaskStatusHistory> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);

            this.DatabaseLayer.Execute("DiscoveredDeviceTaskStatusHistoryPutBatchByDeviceIDSessionUIDTaskTypeID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
            
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            DiscoveredDeviceTaskStatusHistory historyObject = (DiscoveredDeviceTaskStatusHistory) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { 
                            this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                            this.DatabaseLayer.CreateParameter("@DiscoveredDeviceTaskStatusHistoryID", historyObject.DiscoveredDeviceTaskStatusHistoryID, DbType.Int32, ParameterDirection.Input), 
                            this.DatabaseLayer.CreateParameter("@DeviceID", historyObject.DeviceID, DbType.Int32, ParameterDirection.Input), 
                            this.DatabaseLayer.CreateParameter("@TaskTypeID", historyObject.TaskTypeID, DbType.Int32, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@SessionUID", historyObject.SessionUID, DbType.Guid, ParameterDirection.Input), 
                            this.DatabaseLayer.CreateParameter("@BeaconUID", historyObject.BeaconUID, DbType.Guid, ParameterDirection.Input), 
                            this.DatabaseLayer.CreateParameter("@BeaconRuleID", historyObject.IsBeaconRuleIDNull ? null : (object)historyObject.BeaconRuleID, DbType.Int32, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@Success", historyObject.Success, DbType.Boolean, ParameterDirection.Input), 
                            this.DatabaseLayer.CreateParameter("@Credential",historyObject.IsCredentialNull? null : historyObject.Credential, DbType.String, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@Status", historyObject.Status, DbType.String, ParameterDirection.Input), 
                            this.DatabaseLayer.CreateParameter("@DetailedStatus", historyObject.IsDetailedStatusNull ? null : historyObject.DetailedStatus, DbType.String, ParameterDirection.Input), 
                            this.DatabaseLayer.CreateParameter("@StartDateTime", historyObject.StartDateTime, DbType.DateTime, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@BeaconPolicyRevisionNumber", historyObject.IsBeaconPolicyRevisionNumberNull ? null : (object)historyObject.BeaconPolicyRevisionNumber, DbType.Int32, ParameterDirection.Input), 
                            this.DatabaseLayer.CreateParameter("@IsSkipTask", historyObject.IsSkipTask, DbType.Boolean, ParameterDirection.Input),
                            this.DatabaseLayer.CreateParameter("@IsDiscoveryTask", historyObject.IsDiscoveryTask, DbType.Boolean, ParameterDirection.Input)
                             
                };
          
            DatabaseLayer.Execute("DiscoveredDeviceTaskStatusHistoryUpdateByID", parameters);

            if (p_Resync)
            {
                this.ResyncObject(historyObject);
            }
            return (int) parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<DiscoveredDeviceTaskStatusHistory> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);

            this.DatabaseLayer.Execute("DiscoveredDeviceTaskStatusHistoryUpdateBatchByID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            DiscoveredDeviceTaskStatusHistory historyObject = (DiscoveredDeviceTaskStatusHistory) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@DeviceID", historyObject.DeviceID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SessionUID", historyObject.SessionUID, DbType.Guid, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@TaskTypeID", historyObject.TaskTypeID, DbType.Int32, ParameterDirection.Input) };
            this.DatabaseLayer.Execute("DiscoveredDeviceTaskStatusHistoryRemoveByDeviceIDSessionUIDTaskTypeID", parameters);
        }

        protected override void DeleteObjects(DatabaseObjectCollection<DiscoveredDeviceTaskStatusHistory> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("DiscoveredDeviceTaskStatusHistoryRemoveBatch", new DatabaseParameter[0]);
            
        }

        protected override void BuildTempTable(DatabaseObjectCollection<DiscoveredDeviceTaskStatusHistory> p_Objects)
        {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("DiscoveredDeviceTaskStatusHistorySchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            IDataReader dataReader = p_Objects.GetDataReader(new string[] { "DiscoveredDeviceTaskStatusHistoryID", "DeviceID", "TaskTypeID", "SessionUID", "BeaconUID", "BeaconRuleID", "Success", "Credential", "Status", "DetailedStatus", "StartDateTime", "BeaconPolicyRevisionNumber", "IsSkipTask", "IsDiscoveryTask" });
            
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#DiscoveredDeviceTaskStatusHistory", 0x186a0, dataReader);
        }
    }
}
