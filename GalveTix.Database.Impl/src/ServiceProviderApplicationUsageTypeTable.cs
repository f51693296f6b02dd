namespace GalveTix.Database.Impl
{
    using System;
    using System.Data;

    using GalveTix.Database.API;

    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ServiceProviderApplicationUsageTypeTable : DatabaseTableBase, IServiceProviderApplicationUsageTypeTable, IDatabaseObjectFactory
    {
        public ServiceProviderApplicationUsageTypeTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
            // Do Nothing
        }

        public virtual ServiceProviderApplicationUsageType GetByType(string p_Type)
        {
            DatabaseParameter[] p_Params = { DatabaseLayer.CreateParameter("@Type", p_Type, DbType.String, ParameterDirection.Input) };
            return (ServiceProviderApplicationUsageType) DatabaseLayer.GetResult(this, "ServiceProviderApplicationUsageTypeGetByType", p_Params);
        }

        public virtual ServiceProviderApplicationUsageType GetByID(int p_ServiceProviderApplicationUsageTypeID)
        {
            DatabaseParameter[] p_Params = { DatabaseLayer.CreateParameter("@ServiceProviderApplicationUsageTypeID", p_ServiceProviderApplicationUsageTypeID, DbType.Int32, ParameterDirection.Input) };
            return (ServiceProviderApplicationUsageType) DatabaseLayer.GetResult(this, "ServiceProviderApplicationUsageTypeGetByID", p_Params);
        }

        public virtual ServiceProviderApplicationUsageTypeCollection GetAll()
        {
            DatabaseParameter[] p_Params = new DatabaseParameter[] { };
            return (ServiceProviderApplicationUsageTypeCollection) DatabaseLayer.GetResults(this, "ServiceProviderApplicationUsageTypeGetAll", p_Params);
        }

        public virtual void RemoveByType(string p_Type)
        {
            DatabaseParameter[] p_Params = { DatabaseLayer.CreateParameter("@Type", p_Type, DbType.String, ParameterDirection.Input) };
            DatabaseLayer.GetResult(this, "ServiceProviderApplicationUsageTypeRemoveByType", p_Params);
        }

        public virtual void RemoveAll()
        {
            DatabaseParameter[] p_Params = { };
            DatabaseLayer.GetResult(this, "ServiceProviderApplicationUsageTypeRemoveAll", p_Params);
        }

        #region override DatabaseObjectTableBase<ServiceProviderApplicationUsageType>

        public virtual int Save(ServiceProviderApplicationUsageType p_Object)
        {
            return base.Save((DatabaseObject) p_Object);
        }

        public virtual void SaveAll(ServiceProviderApplicationUsageTypeCollection p_Objects)
        {
            base.SaveAll((DatabaseObjectCollection) p_Objects);
        }

        #endregion
        #region IDatabaseObjectFactory members

        public override DatabaseObject CreateObject()
        {
            return new ServiceProviderApplicationUsageType();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ServiceProviderApplicationUsageTypeCollection();
        }

        #endregion

        protected virtual GalveTix.Database.API.IAspectTables DatabaseLayer
        {
            get { return (IAspectTables) base.DatabaseLayer; }
        }
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["ServiceProviderApplicationUsageTypeID"] != null)
                return (int) p_Object["ServiceProviderApplicationUsageTypeID"];
            else
                return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ServiceProviderApplicationUsageType p_ServiceProviderApplicationUsageType = (ServiceProviderApplicationUsageType) p_Object;
            DatabaseParameter[] p_Params = new DatabaseParameter[]
                {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@Type", p_ServiceProviderApplicationUsageType.Type, DbType.String, ParameterDirection.Input)
                };
            DatabaseLayer.Execute("ServiceProviderApplicationUsageTypePutByType", p_Params);
            // Return the Verification database row
            if (p_Resync) ResyncObject(p_ServiceProviderApplicationUsageType);
            p_Object["ServiceProviderApplicationUsageTypeID"] = (int) p_Params[0].Value;
            return (int) p_Params[0].Value;
        }

        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ServiceProviderApplicationUsageTypePutBatchByType", new DatabaseParameter[] { });

            if (p_Resync) ResyncObjects(p_Objects);
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ServiceProviderApplicationUsageType p_ServiceProviderApplicationUsageType = (ServiceProviderApplicationUsageType) p_Object;
            DatabaseParameter[] p_Params = new DatabaseParameter[]
                {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ServiceProviderApplicationUsageTypeID", p_ServiceProviderApplicationUsageType.ServiceProviderApplicationUsageTypeID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Type", p_ServiceProviderApplicationUsageType.Type, DbType.String, ParameterDirection.Input)
                };
            DatabaseLayer.Execute("ServiceProviderApplicationUsageTypeUpdateByID", p_Params);
            // Return the Verification database row
            if (p_Resync) ResyncObject(p_ServiceProviderApplicationUsageType);
            return (int) p_Params[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ServiceProviderApplicationUsageTypeUpdateBatchByID", new DatabaseParameter[] { });

            if (p_Resync) ResyncObjects(p_Objects);
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ServiceProviderApplicationUsageType p_ServiceProviderApplicationUsageType = (ServiceProviderApplicationUsageType) p_Object;
            DatabaseParameter[] p_Params = new DatabaseParameter[]
                {
                    DatabaseLayer.CreateParameter("@Type", p_ServiceProviderApplicationUsageType.Type, DbType.String, ParameterDirection.Input)
                };
            DatabaseLayer.Execute("ServiceProviderApplicationUsageTypeRemoveByType", p_Params);
        }

        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ServiceProviderApplicationUsageTypeRemoveBatch", new DatabaseParameter[] { });
        }

        #region helper methods

        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ServiceProviderApplicationUsageTypeSchema")["SQL"].ToString());
            IDataReader p_Reader = p_Objects.GetDataReader("ServiceProviderApplicationUsageTypeID",
                                                        "Type");
            DatabaseLayer.BulkCopy("tempdb.dbo.#ServiceProviderApplicationUsageType", _BulkCopyBatchSize, p_Reader);
        }

        #endregion
    }

}
