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
    public class PurchaseOrderPropertyTable : DatabaseTableBase<PurchaseOrderPropertyCollection, PurchaseOrderProperty>, IPurchaseOrderPropertyTable
    {
        public PurchaseOrderPropertyTable(IAspectTables p_Parent) : base((IDatabaseLayer)p_Parent) { }

        public virtual PurchaseOrderProperty GetByID (
                int p_PurchaseOrderPropertyID
            )
        {
            return DatabaseLayer.GetResult<PurchaseOrderProperty>(this, "PurchaseOrderPropertyGetByID",
                DatabaseLayer.CreateParameter("@PurchaseOrderPropertyID", p_PurchaseOrderPropertyID, DbType.Int32, ParameterDirection.Input)
            );
        }
        public virtual PurchaseOrderProperty GetByPropertyName (
                string p_PropertyName
            )
        {
            return DatabaseLayer.GetResult<PurchaseOrderProperty>(this, "PurchaseOrderPropertyGetByPropertyName",
                DatabaseLayer.CreateParameter("@PropertyName", p_PropertyName, DbType.String, ParameterDirection.Input)
            );
        }
        public virtual PurchaseOrderPropertyCollection GetAll()
        {
            return DatabaseLayer.GetResults<PurchaseOrderPropertyCollection, PurchaseOrderProperty>(this, "PurchaseOrderPropertyGetAll"
            );
        }
        public virtual void RemoveByPropertyName (
                string p_PropertyName
            )
        {
            DatabaseLayer.GetResult<PurchaseOrderProperty>(this, "PurchaseOrderPropertyRemoveByPropertyName",
                DatabaseLayer.CreateParameter("@PropertyName", p_PropertyName, DbType.String, ParameterDirection.Input)
            );
        }
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<PurchaseOrderProperty>(this, "PurchaseOrderPropertyRemoveAll"
            );
        }

        public override DatabaseObject CreateObject() { return new PurchaseOrderProperty(); }
        public override DatabaseObjectCollection CreateObjectCollection() { return new PurchaseOrderPropertyCollection(); }

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
        {
            return (p_Object["PurchaseOrderPropertyID"] == null) ? (int) 0 : (int)p_Object["PurchaseOrderPropertyID"];
        }
        protected override Int32 AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            PurchaseOrderProperty l_Object = (PurchaseOrderProperty)p_Object;
            DatabaseParameter[] l_Parameters = new DatabaseParameter[] 
                {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@PropertyName", l_Object.PropertyName, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@CustomPropertyDisplayXMLID", l_Object.IsCustomPropertyDisplayXMLIDNull ? null : (object)l_Object.CustomPropertyDisplayXMLID, DbType.Int32, ParameterDirection.Input)
                };
            DatabaseLayer.Execute("PurchaseOrderPropertyPutByPropertyName", l_Parameters);
            int l_PurchaseOrderPropertyID = (int)l_Parameters[0].Value;
            if (p_Resync == true)
            {
                ResyncObject(l_Object);
            }
            p_Object["PurchaseOrderPropertyID"] = l_PurchaseOrderPropertyID;
            return l_PurchaseOrderPropertyID;
        }
        protected override void AddObjects(DatabaseObjectCollection<PurchaseOrderProperty> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("PurchaseOrderPropertyPutBatchByPropertyName");
            if (p_Resync == true)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override Int32 UpdateObject (DatabaseObject p_Object, bool p_Resync)
        {
            PurchaseOrderProperty l_Object = (PurchaseOrderProperty)p_Object;
            DatabaseParameter[] l_Parameters = new DatabaseParameter[] 
                {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@PurchaseOrderPropertyID", l_Object.PurchaseOrderPropertyID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PropertyName", l_Object.PropertyName, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@CustomPropertyDisplayXMLID", l_Object.IsCustomPropertyDisplayXMLIDNull ? null : (object)l_Object.CustomPropertyDisplayXMLID, DbType.Int32, ParameterDirection.Input)
                };
            DatabaseLayer.Execute("PurchaseOrderPropertyUpdateByID", l_Parameters);
            if (p_Resync == true) {
                ResyncObject(l_Object);
            }
            return (int)l_Parameters [0].Value;
        }
        protected override void UpdateObjects(DatabaseObjectCollection<PurchaseOrderProperty> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("PurchaseOrderPropertyUpdateBatchByID");
            if (p_Resync == true)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject (DatabaseObject p_Object)
        {
            PurchaseOrderProperty l_Object = (PurchaseOrderProperty)p_Object;
            DatabaseLayer.Execute("PurchaseOrderPropertyRemoveByPropertyName",
                    DatabaseLayer.CreateParameter("@PropertyName", l_Object.PropertyName, DbType.String, ParameterDirection.Input)
                );
        }
        protected override void DeleteObjects (DatabaseObjectCollection<PurchaseOrderProperty> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("PurchaseOrderPropertyRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<PurchaseOrderProperty> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("PurchaseOrderPropertySchema")["SQL"].ToString());

            IDataReader l_DataReader = p_Objects.GetDataReader(new string[]
            {
                "PurchaseOrderPropertyID",
                "PropertyName",
                "CustomPropertyDisplayXMLID"
            });

            DatabaseLayer.BulkCopy("tempdb.dbo.#PurchaseOrderProperty", _BulkCopyBatchSize, l_DataReader);
        }
    }
}
