namespace GalveTix.Database.Impl
{
    using System;
    using System.Data;

    using GalveTix.Database.API;

    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ServiceUserOracleTable : DatabaseTableBase, IServiceUserOracleTable, IDatabaseObjectFactory
    {
        public ServiceUserOracleTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
            // Do Nothing
        }

        public virtual ServiceUserOracle GetByServiceUserID(int p_ServiceUserID)
        {
            DatabaseParameter[] p_Params = { DatabaseLayer.CreateParameter("@ServiceUserID", p_ServiceUserID, DbType.Int32, ParameterDirection.Input) };
            return (ServiceUserOracle) DatabaseLayer.GetResult(this, "ServiceUserOracleGetByServiceUserID", p_Params);
        }

        public virtual ServiceUserOracleCollection GetAllOrderedByServiceUserID()
        {
            DatabaseParameter[] p_Params = { };
            return (ServiceUserOracleCollection) DatabaseLayer.GetResults(this, "ServiceUserOracleGetAllOrderedByServiceUserID", p_Params);
        }

        public virtual ServiceUserOracle GetByID(int p_ServiceUserOracleID)
        {
            DatabaseParameter[] p_Params = { DatabaseLayer.CreateParameter("@ServiceUserOracleID", p_ServiceUserOracleID, DbType.Int32, ParameterDirection.Input) };
            return (ServiceUserOracle) DatabaseLayer.GetResult(this, "ServiceUserOracleGetByID", p_Params);
        }

        public virtual ServiceUserOracleCollection GetAll()
        {
            DatabaseParameter[] p_Params = new DatabaseParameter[] { };
            return (ServiceUserOracleCollection) DatabaseLayer.GetResults(this, "ServiceUserOracleGetAll", p_Params);
        }

        public virtual void RemoveByServiceUserID(int p_ServiceUserID)
        {
            DatabaseParameter[] p_Params = { DatabaseLayer.CreateParameter("@ServiceUserID", p_ServiceUserID, DbType.Int32, ParameterDirection.Input) };
            DatabaseLayer.GetResult(this, "ServiceUserOracleRemoveByServiceUserID", p_Params);
        }

        public virtual void RemoveAll()
        {
            DatabaseParameter[] p_Params = { };
            DatabaseLayer.GetResult(this, "ServiceUserOracleRemoveAll", p_Params);
        }

        #region override DatabaseObjectTableBase<ServiceUserOracle>

        public virtual int Save(ServiceUserOracle p_Object)
        {
            return base.Save((DatabaseObject) p_Object);
        }

        public virtual void Apply(ref ServiceUserOracle p_Object)
        {
            base.Apply((DatabaseObject) p_Object);
        }

        public virtual void SaveAll(ServiceUserOracleCollection p_Objects)
        {
            base.SaveAll((DatabaseObjectCollection) p_Objects);
        }

        public virtual void ApplyAll(ref ServiceUserOracleCollection p_Objects)
        {
            base.ApplyAll((DatabaseObjectCollection) p_Objects);
        }

        #endregion
        #region IDatabaseObjectFactory members

        public override DatabaseObject CreateObject()
        {
            return new ServiceUserOracle();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ServiceUserOracleCollection();
        }

        #endregion

        protected virtual GalveTix.Database.API.IAspectTables DatabaseLayer
        {
            get { return (IAspectTables) base.DatabaseLayer; }
        }
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["ServiceUserOracleID"] != null)
                return (int) p_Object["ServiceUserOracleID"];
            else
                return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ServiceUserOracle p_ServiceUserOracle = (ServiceUserOracle) p_Object;
            DatabaseParameter[] p_Params = new DatabaseParameter[]
                {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ServiceUserID", p_ServiceUserOracle.ServiceUserID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DefaultTablespace", p_ServiceUserOracle.IsDefaultTablespaceNull ? null : p_ServiceUserOracle.DefaultTablespace, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@TempTablespace", p_ServiceUserOracle.IsTempTablespaceNull ? null : p_ServiceUserOracle.TempTablespace, DbType.String, ParameterDirection.Input)
                };
            DatabaseLayer.Execute("ServiceUserOraclePutByServiceUserID", p_Params);
            // Return the Verification database row
            if (p_Resync) ResyncObject(p_ServiceUserOracle);
            p_Object["ServiceUserOracleID"] = (int) p_Params[0].Value;
            return (int) p_Params[0].Value;
        }

        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ServiceUserOraclePutBatchByServiceUserID", new DatabaseParameter[] { });

            if (p_Resync) ResyncObjects(p_Objects);
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ServiceUserOracle p_ServiceUserOracle = (ServiceUserOracle) p_Object;
            DatabaseParameter[] p_Params = new DatabaseParameter[]
                {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ServiceUserOracleID", p_ServiceUserOracle.ServiceUserOracleID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ServiceUserID", p_ServiceUserOracle.ServiceUserID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DefaultTablespace", p_ServiceUserOracle.IsDefaultTablespaceNull ? null : p_ServiceUserOracle.DefaultTablespace, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@TempTablespace", p_ServiceUserOracle.IsTempTablespaceNull ? null : p_ServiceUserOracle.TempTablespace, DbType.String, ParameterDirection.Input)
                };
            DatabaseLayer.Execute("ServiceUserOracleUpdateByID", p_Params);
            // Return the Verification database row
            if (p_Resync) ResyncObject(p_ServiceUserOracle);
            return (int) p_Params[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ServiceUserOracleUpdateBatchByID", new DatabaseParameter[] { });

            if (p_Resync) ResyncObjects(p_Objects);
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ServiceUserOracle p_ServiceUserOracle = (ServiceUserOracle) p_Object;
            DatabaseParameter[] p_Params = new DatabaseParameter[]
                {
                    DatabaseLayer.CreateParameter("@ServiceUserID", p_ServiceUserOracle.ServiceUserID, DbType.Int32, ParameterDirection.Input)
                };
            DatabaseLayer.Execute("ServiceUserOracleRemoveByServiceUserID", p_Params);
        }

        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ServiceUserOracleRemoveBatch", new DatabaseParameter[] { });
        }

        protected override void ResyncObject(DatabaseObject p_Object)
        {
            ServiceUserOracle p_ServiceUserOracle = (ServiceUserOracle) p_Object;
            DatabaseParameter[] p_Params = { DatabaseLayer.CreateParameter("@ServiceUserID", p_ServiceUserOracle.ServiceUserID, DbType.Int32, ParameterDirection.Input) };
            DatabaseObject p_NewObject = DatabaseLayer.GetResult(this, "ServiceUserOracleGetByServiceUserID", p_Params);
            if (p_NewObject == null) return;
            p_Object["ServiceUserOracleID"] = p_NewObject["ServiceUserOracleID"];
            p_Object["ServiceUserID"] = p_NewObject["ServiceUserID"];
            p_Object["DefaultTablespace"] = p_NewObject["DefaultTablespace"];
            p_Object["TempTablespace"] = p_NewObject["TempTablespace"];
        }

        protected override void ResyncObjects(DatabaseObjectCollection p_Objects)
        {
            foreach (ServiceUserOracle p_ServiceUserOracle in p_Objects)
                ResyncObject(p_ServiceUserOracle);
        }

        #region helper methods

        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ServiceUserOracleSchema")["SQL"].ToString());
            IDataReader p_Reader = p_Objects.GetDataReader("ServiceUserOracleID",
                                                        "ServiceUserID",
                                                        "DefaultTablespace",
                                                        "TempTablespace");
            DatabaseLayer.BulkCopy("tempdb.dbo.#ServiceUserOracle", _BulkCopyBatchSize, p_Reader);
        }

        #endregion
    }

}
