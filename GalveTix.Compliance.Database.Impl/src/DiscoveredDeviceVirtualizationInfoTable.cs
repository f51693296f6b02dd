namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using System.Runtime.CompilerServices;
    
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DiscoveredDeviceVirtualizationInfoTable : DatabaseTableBase<DiscoveredDeviceVirtualizationInfoCollection, DiscoveredDeviceVirtualizationInfo>, IDiscoveredDeviceVirtualizationInfoTable
    {
        public DiscoveredDeviceVirtualizationInfoTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        public virtual DiscoveredDeviceVirtualizationInfo GetByDeviceID(int p_DeviceID)
        {
            return ((IDatabaseLayer)DatabaseLayer).GetResult<DiscoveredDeviceVirtualizationInfo>(this, "DiscoveredDeviceVirtualizationInfoGetByDeviceID", new DatabaseParameter[]
            {
                ((IDatabaseLayer)DatabaseLayer).CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input)
            });
        }

        public virtual DiscoveredDeviceVirtualizationInfoCollection GetAll()
        {
            return ((IDatabaseLayer)DatabaseLayer).GetResults<DiscoveredDeviceVirtualizationInfoCollection, DiscoveredDeviceVirtualizationInfo>(this, "DiscoveredDeviceVirtualizationInfoGetAll", new DatabaseParameter[]
            {
            });
        }

        public virtual void RemoveByDeviceID(int p_DeviceID)
        {
            ((IDatabaseLayer)DatabaseLayer).GetResult<DiscoveredDeviceVirtualizationInfo>(this, "DiscoveredDeviceVirtualizationInfoRemoveByDeviceID", new DatabaseParameter[]
            {
                ((IDatabaseLayer)DatabaseLayer).CreateParameter("@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input)
            });
        }

        public virtual void RemoveAll()
        {
            ((IDatabaseLayer)DatabaseLayer).GetResult<DiscoveredDeviceVirtualizationInfo>(this, "DiscoveredDeviceVirtualizationInfoRemoveAll", new DatabaseParameter[]
            {
            });
        }

        public virtual void Apply(ref DiscoveredDeviceVirtualizationInfo p_Object)
        {
            base.Apply(p_Object);
        }

        public virtual void ApplyAll(ref DiscoveredDeviceVirtualizationInfoCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        public override DatabaseObject CreateObject()
        {
            return new DiscoveredDeviceVirtualizationInfo();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new DiscoveredDeviceVirtualizationInfoCollection();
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
            DiscoveredDeviceVirtualizationInfo obj = ((DiscoveredDeviceVirtualizationInfo)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@DeviceID", obj.DeviceID, DbType.Int32, ParameterDirection.Input),
                    ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@Protocol", (obj.IsProtocolNull ? null : obj.Protocol), DbType.String, ParameterDirection.Input),
                    ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@Port", obj.Port, DbType.Int32, ParameterDirection.Input),
                    ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@APIType", (obj.IsAPITypeNull ? null : obj.APIType), DbType.String, ParameterDirection.Input),
                    ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@APIVersion", (obj.IsAPIVersionNull ? null : obj.APIVersion), DbType.String, ParameterDirection.Input),
                    ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@ProductNameID", obj.ProductNameID, DbType.Int32, ParameterDirection.Input),
                    ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@ProductVersion", (obj.IsProductVersionNull ? null : obj.ProductVersion), DbType.String, ParameterDirection.Input)};
            ((IDatabaseLayer)(this.DatabaseLayer)).Execute("DiscoveredDeviceVirtualizationInfoPutByDeviceID", parameters);
            int result = 0;
            if (p_Resync)
            {
                this.ResyncObject(obj);
            }
            return result;
        }

        protected override void AddObjects(DatabaseObjectCollection<DiscoveredDeviceVirtualizationInfo> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            ((IDatabaseLayer)(this.DatabaseLayer)).Execute("DiscoveredDeviceVirtualizationInfoPutBatchByDeviceID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            DiscoveredDeviceVirtualizationInfo obj = ((DiscoveredDeviceVirtualizationInfo)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@DeviceID", obj.DeviceID, DbType.Int32, ParameterDirection.Input),
                    ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@Protocol", (obj.IsProtocolNull ? null : obj.Protocol), DbType.String, ParameterDirection.Input),
                    ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@Port", obj.Port, DbType.Int32, ParameterDirection.Input),
                    ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@APIType", (obj.IsAPITypeNull ? null : obj.APIType), DbType.String, ParameterDirection.Input),
                    ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@APIVersion", (obj.IsAPIVersionNull ? null : obj.APIVersion), DbType.String, ParameterDirection.Input),
                    ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@ProductNameID", obj.ProductNameID, DbType.Int32, ParameterDirection.Input),
                    ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@ProductVersion", (obj.IsProductVersionNull ? null : obj.ProductVersion), DbType.String, ParameterDirection.Input)};
            ((IDatabaseLayer)(this.DatabaseLayer)).Execute("DiscoveredDeviceVirtualizationInfoUpdateByDeviceID", parameters);
            if (p_Resync)
            {
                this.ResyncObject(obj);
            }
            return 0;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<DiscoveredDeviceVirtualizationInfo> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            ((IDatabaseLayer)(this.DatabaseLayer)).Execute("DiscoveredDeviceVirtualizationInfoUpdateBatchByDeviceID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            DiscoveredDeviceVirtualizationInfo obj = ((DiscoveredDeviceVirtualizationInfo)(p_Object));
            ((IDatabaseLayer)(this.DatabaseLayer)).Execute("DiscoveredDeviceVirtualizationInfoRemoveByDeviceID", new DatabaseParameter[] {
                    ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@DeviceID", obj.DeviceID, DbType.Int32, ParameterDirection.Input)});
        }

        protected override void DeleteObjects(DatabaseObjectCollection<DiscoveredDeviceVirtualizationInfo> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            ((IDatabaseLayer)(this.DatabaseLayer)).Execute("DiscoveredDeviceVirtualizationInfoRemoveBatch", new DatabaseParameter[0]);
        }

        protected override void ResyncObject(DiscoveredDeviceVirtualizationInfo p_Object)
        {
            DiscoveredDeviceVirtualizationInfo obj = p_Object;
            DatabaseObject resyncObject = ((IDatabaseLayer)(this.DatabaseLayer)).GetResult<DiscoveredDeviceVirtualizationInfo>(this, "DiscoveredDeviceVirtualizationInfoGetByDeviceID", new DatabaseParameter[] {
                    ((IDatabaseLayer)(this.DatabaseLayer)).CreateParameter("@DeviceID", obj.DeviceID, DbType.Int32, ParameterDirection.Input)});
            if (resyncObject == null) return;
            ((DatabaseObject)(p_Object))["DeviceID"] = resyncObject["DeviceID"];
            ((DatabaseObject)(p_Object))["Protocol"] = resyncObject["Protocol"];
            ((DatabaseObject)(p_Object))["Port"] = resyncObject["Port"];
            ((DatabaseObject)(p_Object))["APIType"] = resyncObject["APIType"];
            ((DatabaseObject)(p_Object))["APIVersion"] = resyncObject["APIVersion"];
            ((DatabaseObject)(p_Object))["ProductNameID"] = resyncObject["ProductNameID"];
            ((DatabaseObject)(p_Object))["ProductVersion"] = resyncObject["ProductVersion"];
        }

        protected override void ResyncObjects(DatabaseObjectCollection<DiscoveredDeviceVirtualizationInfo> p_Objects)
        {
            foreach (DiscoveredDeviceVirtualizationInfo obj in  p_Objects)
            {
                this.ResyncObject(obj);
            }
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection<DiscoveredDeviceVirtualizationInfo> p_Objects)
        {
            ((IDatabaseLayer)(this.DatabaseLayer)).ExecuteFromSQL(((object)(((IDatabaseLayer)(this.DatabaseLayer)).GetResult("DiscoveredDeviceVirtualizationInfoSchema", new DatabaseParameter[0])["SQL"])).ToString(), new DatabaseParameter[0]);
            IDataReader dr = ((DatabaseObjectCollection)(p_Objects)).GetDataReader(new string[] {
                        "DeviceID",
                        "Protocol",
                        "Port",
                        "APIType",
                        "APIVersion",
                        "ProductNameID",
                        "ProductVersion"});
            ((IDatabaseLayer)(this.DatabaseLayer)).BulkCopy("tempdb.dbo.#DiscoveredDeviceVirtualizationInfo", _BulkCopyBatchSize, dr);
        }
        
    }
}
