namespace GalveTix.Compliance.Database.Impl
{
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using System;
    using System.Data;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DiscoveredDeviceParentTable : DatabaseTableBase<DiscoveredDeviceParentCollection, DiscoveredDeviceParent>, IDiscoveredDeviceParentTable
    {
        
        public DiscoveredDeviceParentTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        public virtual DiscoveredDeviceParent GetByDeviceIDParentDeviceID(int p_DeviceID, int p_ParentDeviceID)
        {
            return DatabaseLayer.GetResult<DiscoveredDeviceParent>(this, "DiscoveredDeviceParentGetByDeviceIDParentDeviceID", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ParentDeviceID", p_ParentDeviceID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual DiscoveredDeviceParentCollection GetAllByDeviceID(int p_DeviceID)
        {
            return DatabaseLayer.GetResults<DiscoveredDeviceParentCollection, DiscoveredDeviceParent>(this, "DiscoveredDeviceParentGetAllByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual DiscoveredDeviceParentCollection GetAll()
        {
            return DatabaseLayer.GetResults<DiscoveredDeviceParentCollection, DiscoveredDeviceParent>(this, "DiscoveredDeviceParentGetAll");
        }
        
        public virtual void RemoveByDeviceIDParentDeviceID(int p_DeviceID, int p_ParentDeviceID)
        {
            DatabaseLayer.GetResult<DiscoveredDeviceParent>(this, "DiscoveredDeviceParentRemoveByDeviceIDParentDeviceID", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ParentDeviceID", p_ParentDeviceID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual void RemoveAllByDeviceID(int p_DeviceID)
        {
            DatabaseLayer.GetResult<DiscoveredDeviceParent>(this, "DiscoveredDeviceParentRemoveAllByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<DiscoveredDeviceParent>(this, "DiscoveredDeviceParentRemoveAll");
        }
        
        public virtual void Apply(ref DiscoveredDeviceParent p_Object)
        {
            base.Apply(p_Object);
        }
        
        public virtual void ApplyAll(ref DiscoveredDeviceParentCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }
        
        public override DatabaseObject CreateObject()
        {
            return new DiscoveredDeviceParent();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new DiscoveredDeviceParentCollection();
        }
        
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }

        protected override Int32 AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            DiscoveredDeviceParent discoveredDeviceParent = ((DiscoveredDeviceParent)(p_Object));
            DatabaseParameter[] parms = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@DeviceID", discoveredDeviceParent.DeviceID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ParentDeviceID", discoveredDeviceParent.ParentDeviceID, DbType.Int32, ParameterDirection.Input)};
            DatabaseLayer.Execute("DiscoveredDeviceParentPutByDeviceIDParentDeviceID", parms);
            Int32 returns = 0;
            if (p_Resync)
            {
                ResyncObject(discoveredDeviceParent);
            }
            return returns;
        }
        
        protected override void AddObjects(DatabaseObjectCollection<DiscoveredDeviceParent> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("DiscoveredDeviceParentPutBatchByDeviceIDParentDeviceID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }
        
        protected override Int32 UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            DiscoveredDeviceParent discoveredDeviceParent = ((DiscoveredDeviceParent)(p_Object));
            DatabaseParameter[] parms = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@DeviceID", discoveredDeviceParent.DeviceID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ParentDeviceID", discoveredDeviceParent.ParentDeviceID, DbType.Int32, ParameterDirection.Input)};
            DatabaseLayer.Execute("DiscoveredDeviceParentUpdateByDeviceIDParentDeviceID", parms);
            if (p_Resync)
            {
                ResyncObject(discoveredDeviceParent);
            }
            return 0;
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection<DiscoveredDeviceParent> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("DiscoveredDeviceParentUpdateBatchByDeviceIDParentDeviceID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            DiscoveredDeviceParent discoveredDeviceParent = ((DiscoveredDeviceParent)(p_Object));
            DatabaseLayer.Execute("DiscoveredDeviceParentRemoveByDeviceIDParentDeviceID", DatabaseLayer.CreateParameter("@DeviceID", discoveredDeviceParent.DeviceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ParentDeviceID", discoveredDeviceParent.ParentDeviceID, DbType.Int32, ParameterDirection.Input));
        }
        
        protected override void DeleteObjects(DatabaseObjectCollection<DiscoveredDeviceParent> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("DiscoveredDeviceParentRemoveBatch");
        }
        
        protected override void ResyncObject(DiscoveredDeviceParent p_Object)
        {
            DiscoveredDeviceParent discoveredDeviceParent = p_Object;
            DatabaseObject result = DatabaseLayer.GetResult<DiscoveredDeviceParent>(this, "DiscoveredDeviceParentGetByDeviceIDParentDeviceID", DatabaseLayer.CreateParameter("@DeviceID", discoveredDeviceParent.DeviceID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ParentDeviceID", discoveredDeviceParent.ParentDeviceID, DbType.Int32, ParameterDirection.Input));
            if (result == null) return;
            p_Object["DeviceID"] = result["DeviceID"];
            p_Object["ParentDeviceID"] = result["ParentDeviceID"];
        }
        
        protected override void ResyncObjects(DatabaseObjectCollection<DiscoveredDeviceParent> p_Objects)
        {
            foreach (DiscoveredDeviceParent discoveredDeviceParent in p_Objects)
            {
                ResyncObject(discoveredDeviceParent);
            }
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection<DiscoveredDeviceParent> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("DiscoveredDeviceParentSchema")["SQL"].ToString());
            IDataReader reader = p_Objects.GetDataReader(new String[] {
                        "DeviceID",
                        "ParentDeviceID"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#DiscoveredDeviceParent", _BulkCopyBatchSize, reader);
        }

        public virtual DiscoveredDeviceParent GetByChildDeviceIDParentDeviceUID(int p_ChildDeviceID, System.Guid p_ParentDeviceUID)
        {
            return DatabaseLayer.GetResult<DiscoveredDeviceParent>(this, "DiscoveredDeviceParentGetByChildDeviceIDParentDeviceUID", DatabaseLayer.CreateParameter("@ChildDeviceID", p_ChildDeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ParentDeviceUID", p_ParentDeviceUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input));
        }

        public virtual DiscoveredDeviceParentCollection GetAllByParentDeviceUID(System.Guid p_ParentDeviceUID)
        {
            return DatabaseLayer.GetResults<DiscoveredDeviceParentCollection, DiscoveredDeviceParent>(this, "DiscoveredDeviceParentGetAllByParentDeviceUID", DatabaseLayer.CreateParameter("@ParentDeviceUID", p_ParentDeviceUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input));
        }

        public virtual void RemoveByChildDeviceIDParentDeviceUID(int p_ChildDeviceID, System.Guid p_ParentDeviceUID)
        {
            DatabaseLayer.Execute("DiscoveredDeviceParentRemoveByChildDeviceIDParentDeviceUID", DatabaseLayer.CreateParameter("@ChildDeviceID", p_ChildDeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ParentDeviceUID", p_ParentDeviceUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input));
        }

        public virtual void RemoveByChildDeviceID(int p_ChildDeviceID)
        {
            DatabaseLayer.Execute("DiscoveredDeviceParentRemoveByChildDeviceID", DatabaseLayer.CreateParameter("@ChildDeviceID", p_ChildDeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
    }
}
