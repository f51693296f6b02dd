namespace GalveTix.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;

    /// <summary>
    /// Contains all database callers to get/put/delete VirtualizationProductName
    /// </summary>
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VirtualizationProductNameTable : DatabaseTableBase, GalveTix.Database.API.IVirtualizationProductNameTable
    {
        public VirtualizationProductNameTable(GalveTix.Database.API.IAspectTables p_Parent)
            : base((GalveTix.Database.API.IDatabaseLayer)p_Parent)
        {
        }

        public virtual GalveTix.Database.API.VirtualizationProductName GetByID(int p_VirtualizationProductNameID)
        {
            return ((GalveTix.Database.API.VirtualizationProductName)(DatabaseLayer.GetResult(this, "VirtualizationProductNameGetByID", DatabaseLayer.CreateParameter("@VirtualizationProductNameID", p_VirtualizationProductNameID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input))));
        }
        public virtual GalveTix.Database.API.VirtualizationProductName GetByProductName(string p_ProductName)
        {
            return ((GalveTix.Database.API.VirtualizationProductName)(DatabaseLayer.GetResult(this, "VirtualizationProductNameGetByProductName", DatabaseLayer.CreateParameter("@ProductName", p_ProductName, System.Data.DbType.String, System.Data.ParameterDirection.Input))));
        }
        public virtual GalveTix.Database.API.VirtualizationProductNameCollection GetAllOrderedByProductName()
        {
            return ((GalveTix.Database.API.VirtualizationProductNameCollection)(DatabaseLayer.GetResults(this, "VirtualizationProductNameGetAllOrderedByProductName")));
        }
        public virtual GalveTix.Database.API.VirtualizationProductNameCollection GetAll()
        {
            return ((GalveTix.Database.API.VirtualizationProductNameCollection)(DatabaseLayer.GetResults(this, "VirtualizationProductNameGetAll")));
        }
        public virtual void RemoveByID(int p_VirtualizationProductNameID)
        {
            DatabaseLayer.GetResult(this, "VirtualizationProductNameRemoveByID", DatabaseLayer.CreateParameter("@VirtualizationProductNameID", p_VirtualizationProductNameID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        public virtual void RemoveByProductName(string p_ProductName)
        {
            DatabaseLayer.GetResult(this, "VirtualizationProductNameRemoveByProductName", DatabaseLayer.CreateParameter("@ProductName", p_ProductName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "VirtualizationProductNameRemoveAll");
        }
        public virtual int Save(GalveTix.Database.API.VirtualizationProductName p_Object)
        {
            return base.Save(p_Object);
        }
        public virtual void Apply(ref GalveTix.Database.API.VirtualizationProductName p_Object)
        {
            base.Apply(p_Object);
        }
        public virtual void SaveAll(GalveTix.Database.API.VirtualizationProductNameCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }
        public virtual void ApplyAll(ref GalveTix.Database.API.VirtualizationProductNameCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return (new GalveTix.Database.API.VirtualizationProductName());
        }
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return (new GalveTix.Database.API.VirtualizationProductNameCollection());
        }

        protected virtual GalveTix.Database.API.IAspectTables DatabaseLayer
        {
            get
            {
                return (GalveTix.Database.API.IAspectTables)base.DatabaseLayer;
            }
        }
        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            if ((p_Object["VirtualizationProductNameID"] != null))
            {
                return ((int)(p_Object["VirtualizationProductNameID"]));
            }
            return 0;
        }
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Database.API.VirtualizationProductName _Object = (GalveTix.Database.API.VirtualizationProductName)(p_Object);
            GalveTix.Database.DatabaseParameter[] _Parameters =  {DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@ProductName", _Object.ProductName, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("VirtualizationProductNamePutByProductName", _Parameters);
            if (p_Resync)
            {
                this.ResyncObject(_Object);
            }
            p_Object["VirtualizationProductNameID"] = ((int)(_Parameters[0].Value));
            return ((int)(_Parameters[0].Value));
        }

        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("VirtualizationProductNamePutBatchByProductName");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Database.API.VirtualizationProductName _Object = (GalveTix.Database.API.VirtualizationProductName)(p_Object);
            GalveTix.Database.DatabaseParameter[] _Parameters =  {DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@VirtualizationProductNameID", _Object.VirtualizationProductNameID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ProductName", _Object.ProductName, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("VirtualizationProductNameUpdateByID", _Parameters);
            if (p_Resync)
            {
                this.ResyncObject(_Object);
            }
            return ((int)(_Parameters[0].Value));
        }

        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("VirtualizationProductNameUpdateBatchByID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
        {
            GalveTix.Database.API.VirtualizationProductName _Object = (GalveTix.Database.API.VirtualizationProductName)(p_Object);
            GalveTix.Database.DatabaseParameter[] _Parameters =  {DatabaseLayer.CreateParameter("@ProductName", _Object.ProductName, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("VirtualizationProductNameRemoveByProductName", _Parameters);
        }

        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("VirtualizationProductNameRemoveBatch");
        }
        protected override void ResyncObject(GalveTix.Database.API.DatabaseObject p_Object)
        {
            GalveTix.Database.API.VirtualizationProductName _Object = (GalveTix.Database.API.VirtualizationProductName)(p_Object);
            GalveTix.Database.API.DatabaseObject _Resync = DatabaseLayer.GetResult(this, "VirtualizationProductNameGetByProductName", DatabaseLayer.CreateParameter("@ProductName", _Object.ProductName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
            if (_Resync == null) return;
            p_Object["VirtualizationProductNameID"] = _Resync["VirtualizationProductNameID"];
            p_Object["ProductName"] = _Resync["ProductName"];
        }

        protected override void ResyncObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
        {
            foreach (VirtualizationProductName _Object in p_Objects)
            {
                this.ResyncObject(_Object);
            }
        }
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("VirtualizationProductNameSchema")["SQL"].ToString());
            System.Data.IDataReader _DataReader = p_Objects.GetDataReader("VirtualizationProductNameID", "ProductName");
            DatabaseLayer.BulkCopy("tempdb.dbo.#VirtualizationProductName", _BulkCopyBatchSize, _DataReader);
        }
    }

    /// <summary>
    /// Contains all database callers to get/put/delete NetworkDeviceVirtualizationInfo
    /// </summary>
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class NetworkDeviceVirtualizationInfoTable : DatabaseTableBase, GalveTix.Database.API.INetworkDeviceVirtualizationInfoTable
    {
        public NetworkDeviceVirtualizationInfoTable(GalveTix.Database.API.IAspectTables p_Parent)
            : base((GalveTix.Database.API.IDatabaseLayer)p_Parent)
        {
        }

        public virtual GalveTix.Database.API.NetworkDeviceVirtualizationInfo GetByDeviceID(int p_DeviceID)
        {
            return ((GalveTix.Database.API.NetworkDeviceVirtualizationInfo)(DatabaseLayer.GetResult(this, "NetworkDeviceVirtualizationInfoGetByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input))));
        }
        public virtual GalveTix.Database.API.NetworkDeviceVirtualizationInfoCollection GetAll()
        {
            return ((GalveTix.Database.API.NetworkDeviceVirtualizationInfoCollection)(DatabaseLayer.GetResults(this, "NetworkDeviceVirtualizationInfoGetAll")));
        }
        public virtual void RemoveByDeviceID(int p_DeviceID)
        {
            DatabaseLayer.GetResult(this, "NetworkDeviceVirtualizationInfoRemoveByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "NetworkDeviceVirtualizationInfoRemoveAll");
        }
        public virtual void Save(GalveTix.Database.API.NetworkDeviceVirtualizationInfo p_Object)
        {
            base.Save(p_Object);
        }
        public virtual void Apply(ref GalveTix.Database.API.NetworkDeviceVirtualizationInfo p_Object)
        {
            base.Apply(p_Object);
        }
        public virtual void SaveAll(GalveTix.Database.API.NetworkDeviceVirtualizationInfoCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }
        public virtual void ApplyAll(ref GalveTix.Database.API.NetworkDeviceVirtualizationInfoCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return (new GalveTix.Database.API.NetworkDeviceVirtualizationInfo());
        }
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return (new GalveTix.Database.API.NetworkDeviceVirtualizationInfoCollection());
        }

        protected virtual GalveTix.Database.API.IAspectTables DatabaseLayer
        {
            get
            {
                return (GalveTix.Database.API.IAspectTables)base.DatabaseLayer;
            }
        }
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Database.API.NetworkDeviceVirtualizationInfo _Object = (GalveTix.Database.API.NetworkDeviceVirtualizationInfo)(p_Object);
            GalveTix.Database.DatabaseParameter[] _Parameters =  {DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@DeviceID", _Object.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Protocol", (_Object.IsProtocolNull ? null : _Object.Protocol), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Port", _Object.Port, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@APIType", (_Object.IsAPITypeNull ? null : _Object.APIType), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@APIVersion", (_Object.IsAPIVersionNull ? null : _Object.APIVersion), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ProductNameID", _Object.ProductNameID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ProductVersion", (_Object.IsProductVersionNull ? null : _Object.ProductVersion), System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("NetworkDeviceVirtualizationInfoPutByDeviceID", _Parameters);
            if (p_Resync)
            {
                this.ResyncObject(_Object);
            }
            return ((int)(_Parameters[0].Value));
        }

        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("NetworkDeviceVirtualizationInfoPutBatchByDeviceID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Database.API.NetworkDeviceVirtualizationInfo _Object = (GalveTix.Database.API.NetworkDeviceVirtualizationInfo)(p_Object);
            GalveTix.Database.DatabaseParameter[] _Parameters =  {DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@DeviceID", _Object.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Protocol", (_Object.IsProtocolNull ? null : _Object.Protocol), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Port", _Object.Port, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@APIType", (_Object.IsAPITypeNull ? null : _Object.APIType), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@APIVersion", (_Object.IsAPIVersionNull ? null : _Object.APIVersion), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ProductNameID", _Object.ProductNameID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ProductVersion", (_Object.IsProductVersionNull ? null : _Object.ProductVersion), System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("NetworkDeviceVirtualizationInfoUpdateByDeviceID", _Parameters);
            if (p_Resync)
            {
                this.ResyncObject(_Object);
            }
            return ((int)(_Parameters[0].Value));
        }

        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("NetworkDeviceVirtualizationInfoUpdateBatchByDeviceID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
        {
            GalveTix.Database.API.NetworkDeviceVirtualizationInfo _Object = (GalveTix.Database.API.NetworkDeviceVirtualizationInfo)(p_Object);
            GalveTix.Database.DatabaseParameter[] _Parameters =  {DatabaseLayer.CreateParameter("@DeviceID", _Object.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("NetworkDeviceVirtualizationInfoRemoveByDeviceID", _Parameters);
        }

        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("NetworkDeviceVirtualizationInfoRemoveBatch");
        }
        protected override void ResyncObject(GalveTix.Database.API.DatabaseObject p_Object)
        {
            GalveTix.Database.API.NetworkDeviceVirtualizationInfo _Object = (GalveTix.Database.API.NetworkDeviceVirtualizationInfo)(p_Object);
            GalveTix.Database.API.DatabaseObject _Resync = DatabaseLayer.GetResult(this, "NetworkDeviceVirtualizationInfoGetByDeviceID", DatabaseLayer.CreateParameter("@DeviceID", _Object.DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
            if (_Resync == null) return;
            p_Object["DeviceID"] = _Resync["DeviceID"];
            p_Object["Protocol"] = _Resync["Protocol"];
            p_Object["Port"] = _Resync["Port"];
            p_Object["APIType"] = _Resync["APIType"];
            p_Object["APIVersion"] = _Resync["APIVersion"];
            p_Object["ProductNameID"] = _Resync["ProductNameID"];
            p_Object["ProductVersion"] = _Resync["ProductVersion"];
        }

        protected override void ResyncObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
        {
            foreach (NetworkDeviceVirtualizationInfo _Object in p_Objects)
            {
                this.ResyncObject(_Object);
            }
        }
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("NetworkDeviceVirtualizationInfoSchema")["SQL"].ToString());
            System.Data.IDataReader _DataReader = p_Objects.GetDataReader("DeviceID", "Protocol", "Port", "APIType", "APIVersion", "ProductNameID", "ProductVersion");
            DatabaseLayer.BulkCopy("tempdb.dbo.#NetworkDeviceVirtualizationInfo", _BulkCopyBatchSize, _DataReader);
        }
    }
}
