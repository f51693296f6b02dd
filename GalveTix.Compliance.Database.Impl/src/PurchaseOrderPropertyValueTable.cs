namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using System.CodeDom.Compiler;
    using System.Security.Permissions;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PurchaseOrderPropertyValueTable : DatabaseTableBase<PurchaseOrderPropertyValueCollection, PurchaseOrderPropertyValue>, IPurchaseOrderPropertyValueTable
    {
        public PurchaseOrderPropertyValueTable(IAspectTables p_Parent) : base((IDatabaseLayer)p_Parent) { }

        public virtual PurchaseOrderPropertyValue GetByID (
                int p_PurchaseOrderPropertyValueID
            )
        {
            return DatabaseLayer.GetResult<PurchaseOrderPropertyValue>(this, "PurchaseOrderPropertyValueGetByID",
                DatabaseLayer.CreateParameter("@PurchaseOrderPropertyValueID", p_PurchaseOrderPropertyValueID, DbType.Int32, ParameterDirection.Input)
            );
        }
        public virtual PurchaseOrderPropertyValue GetByPurchaseOrderIDPurchaseOrderPropertyID (
                int p_PurchaseOrderID,
                int p_PurchaseOrderPropertyID
            )
        {
            return DatabaseLayer.GetResult<PurchaseOrderPropertyValue>(this, "PurchaseOrderPropertyValueGetByPurchaseOrderIDPurchaseOrderPropertyID",
                DatabaseLayer.CreateParameter("@PurchaseOrderID", p_PurchaseOrderID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PurchaseOrderPropertyID", p_PurchaseOrderPropertyID, DbType.Int32, ParameterDirection.Input)
            );
        }
        public virtual PurchaseOrderPropertyValueCollection GetAll()
        {
            return DatabaseLayer.GetResults<PurchaseOrderPropertyValueCollection, PurchaseOrderPropertyValue>(this, "PurchaseOrderPropertyValueGetAll"
            );
        }
        public virtual void RemoveByPurchaseOrderIDPurchaseOrderPropertyID (
                int p_PurchaseOrderID,
                int p_PurchaseOrderPropertyID
            )
        {
            DatabaseLayer.GetResult<PurchaseOrderPropertyValue>(this, "PurchaseOrderPropertyValueRemoveByPurchaseOrderIDPurchaseOrderPropertyID",
                DatabaseLayer.CreateParameter("@PurchaseOrderID", p_PurchaseOrderID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PurchaseOrderPropertyID", p_PurchaseOrderPropertyID, DbType.Int32, ParameterDirection.Input)
            );
        }
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<PurchaseOrderPropertyValue>(this, "PurchaseOrderPropertyValueRemoveAll"
            );
        }

        public override DatabaseObject CreateObject() { return new PurchaseOrderPropertyValue(); }
        public override DatabaseObjectCollection CreateObjectCollection() { return new PurchaseOrderPropertyValueCollection(); }

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
        {
            return (p_Object["PurchaseOrderPropertyValueID"] == null) ? (int) 0 : (int)p_Object["PurchaseOrderPropertyValueID"];
        }
        protected override Int32 AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            PurchaseOrderPropertyValue l_Object = (PurchaseOrderPropertyValue)p_Object;
            DatabaseParameter[] l_Parameters = new DatabaseParameter[] 
                {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@PurchaseOrderID", l_Object.PurchaseOrderID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PurchaseOrderPropertyID", l_Object.PurchaseOrderPropertyID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PropertyValue", l_Object.PropertyValue, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@CreationUser", l_Object.IsCreationUserNull ? null : (object)l_Object.CreationUser, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@CreationDate", l_Object.CreationDate, DbType.DateTime, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@UpdatedUser", l_Object.IsUpdatedUserNull ? null : (object)l_Object.UpdatedUser, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@UpdatedDate", l_Object.IsUpdatedDateNull ? null : (object)l_Object.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
                };
            DatabaseLayer.Execute("PurchaseOrderPropertyValuePutByPurchaseOrderIDPurchaseOrderPropertyID", l_Parameters);
            int l_PurchaseOrderPropertyValueID = (int)l_Parameters[0].Value;
            if (p_Resync == true)
            {
                ResyncObject(l_Object);
            }
            p_Object["PurchaseOrderPropertyValueID"] = l_PurchaseOrderPropertyValueID;
            return l_PurchaseOrderPropertyValueID;
        }
        protected override void AddObjects(DatabaseObjectCollection<PurchaseOrderPropertyValue> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("PurchaseOrderPropertyValuePutBatchByPurchaseOrderIDPurchaseOrderPropertyID");
            if (p_Resync == true)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override Int32 UpdateObject (DatabaseObject p_Object, bool p_Resync)
        {
            PurchaseOrderPropertyValue l_Object = (PurchaseOrderPropertyValue)p_Object;
            DatabaseParameter[] l_Parameters = new DatabaseParameter[] 
                {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@PurchaseOrderPropertyValueID", l_Object.PurchaseOrderPropertyValueID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PurchaseOrderID", l_Object.PurchaseOrderID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PurchaseOrderPropertyID", l_Object.PurchaseOrderPropertyID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PropertyValue", l_Object.PropertyValue, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@CreationUser", l_Object.IsCreationUserNull ? null : (object)l_Object.CreationUser, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@CreationDate", l_Object.CreationDate, DbType.DateTime, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@UpdatedUser", l_Object.IsUpdatedUserNull ? null : (object)l_Object.UpdatedUser, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@UpdatedDate", l_Object.IsUpdatedDateNull ? null : (object)l_Object.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
                };
            DatabaseLayer.Execute("PurchaseOrderPropertyValueUpdateByID", l_Parameters);
            if (p_Resync == true) {
                ResyncObject(l_Object);
            }
            return (int)l_Parameters [0].Value;
        }
        protected override void UpdateObjects(DatabaseObjectCollection<PurchaseOrderPropertyValue> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("PurchaseOrderPropertyValueUpdateBatchByID");
            if (p_Resync == true)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject (DatabaseObject p_Object)
        {
            PurchaseOrderPropertyValue l_Object = (PurchaseOrderPropertyValue)p_Object;
            DatabaseLayer.Execute("PurchaseOrderPropertyValueRemoveByPurchaseOrderIDPurchaseOrderPropertyID",
                    DatabaseLayer.CreateParameter("@PurchaseOrderID", l_Object.PurchaseOrderID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PurchaseOrderPropertyID", l_Object.PurchaseOrderPropertyID, DbType.Int32, ParameterDirection.Input)
                );
        }
        protected override void DeleteObjects (DatabaseObjectCollection<PurchaseOrderPropertyValue> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("PurchaseOrderPropertyValueRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<PurchaseOrderPropertyValue> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("PurchaseOrderPropertyValueSchema")["SQL"].ToString());

            IDataReader l_DataReader = p_Objects.GetDataReader(new string[]
            {
                "PurchaseOrderPropertyValueID",
                "PurchaseOrderID",
                "PurchaseOrderPropertyID",
                "PropertyValue",
                "CreationUser",
                "CreationDate",
                "UpdatedUser",
                "UpdatedDate"
            });

            DatabaseLayer.BulkCopy("tempdb.dbo.#PurchaseOrderPropertyValue", _BulkCopyBatchSize, l_DataReader);
        }
    }
}
