namespace GalveTix.Compliance.Database.Impl {
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;
    using System.Data;
    using System.Data.SqlTypes;
    using System;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AssetPurchaseOrderTable : DatabaseTableBase<AssetPurchaseOrderCollection, AssetPurchaseOrder>, IAssetPurchaseOrderTable {
        
        public AssetPurchaseOrderTable(IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        #region IAssetPurchaseOrderTable Members
        
#line 1 "<TBD>"
        
        public virtual AssetPurchaseOrder GetByAssetIDPurchaseOrderDetailID(int p_AssetID, int p_PurchaseOrderDetailID) {
            return this.DatabaseLayer.GetResult<AssetPurchaseOrder>(this, "AssetPurchaseOrderGetByAssetIDPurchaseOrderDetailID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter ("@AssetID", p_AssetID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter ("@PurchaseOrderDetailID", p_PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input)});
        }
        
#line default
        
#line 1 "<TBD>"
        
        public virtual AssetPurchaseOrderCollection GetAllByAssetID(int p_AssetID) {
            return this.DatabaseLayer.GetResults<AssetPurchaseOrderCollection, AssetPurchaseOrder> (this, 
                    "AssetPurchaseOrderGetAllByAssetID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter ("@AssetID", p_AssetID, DbType.Int32, ParameterDirection.Input)});
        }
        
#line default
        
#line 1 "<TBD>"
        
        public virtual AssetPurchaseOrderCollection GetAllByPurchaseOrderDetailID(int p_PurchaseOrderDetailID) {
            return this.DatabaseLayer.GetResults<AssetPurchaseOrderCollection, AssetPurchaseOrder> (this, 
                    "AssetPurchaseOrderGetAllByPurchaseOrderDetailID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter ("@PurchaseOrderDetailID", p_PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input)});
        }
        
#line default
        
#line 1 "<TBD>"
        
        public virtual AssetPurchaseOrderCollection GetAllOrderedByPurchaseOrderDetailID() {
            return this.DatabaseLayer.GetResults<AssetPurchaseOrderCollection, AssetPurchaseOrder> (this, 
                    "AssetPurchaseOrderGetAllOrderedByPurchaseOrderDetailID", new DatabaseParameter[] {});
        }
        
#line default
        
#line 1 "<TBD>"
        
        public virtual AssetPurchaseOrderCollection GetAll() {
            return this.DatabaseLayer.GetResults<AssetPurchaseOrderCollection, AssetPurchaseOrder> (this, 
                    "AssetPurchaseOrderGetAll", new DatabaseParameter[] {});
        }
        
#line default
        
#line 1 "<TBD>"
        
        public virtual void RemoveByAssetIDPurchaseOrderDetailID(int p_AssetID, int p_PurchaseOrderDetailID) {
            this.DatabaseLayer.GetResult<AssetPurchaseOrder>(this, "AssetPurchaseOrderRemoveByAssetIDPurchaseOrderDetailID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter ("@AssetID", p_AssetID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter ("@PurchaseOrderDetailID", p_PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input)});
        }
        
#line default
        
#line 1 "<TBD>"
        
        public virtual void RemoveAll() {
            this.DatabaseLayer.GetResult<AssetPurchaseOrder>(this, "AssetPurchaseOrderRemoveAll", new DatabaseParameter[] {});
        }
        
#line default
        
#line 1 "<TBD>"
        
        public virtual void Apply(ref AssetPurchaseOrder p_Object) {
            base.Apply(p_Object);
        }
        
#line default
        
#line 1 "<TBD>"
        
        public virtual void ApplyAll(ref AssetPurchaseOrderCollection p_Objects) {
            base.ApplyAll(p_Objects);
        }
        #endregion
        #region DatabaseTableBase<AssetPurchaseOrderCollection, AssetPurchaseOrder> Members
        
#line 1 "<TBD>"
        
        public override DatabaseObject CreateObject() {
            return new GalveTix.Compliance.Database.API.AssetPurchaseOrder();
        }
        
#line default
        
#line 1 "<TBD>"
        
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new GalveTix.Compliance.Database.API.AssetPurchaseOrderCollection();
        }
        
#line default
        
#line 1 "<TBD>"
        
        protected new virtual IAspectTables DatabaseLayer {
            get {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
#line default
        
#line 1 "<TBD>"
        
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            AssetPurchaseOrder typedObject = ((AssetPurchaseOrder)(p_Object));
            DatabaseParameter[] paramArray = new DatabaseParameter[3];
            paramArray[0] = this.DatabaseLayer.CreateParameter ("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            paramArray[1] = this.DatabaseLayer.CreateParameter ("@AssetID", typedObject.AssetID, DbType.Int32, ParameterDirection.Input);
            paramArray[2] = this.DatabaseLayer.CreateParameter ("@PurchaseOrderDetailID", typedObject.PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input);
            this.DatabaseLayer.Execute("AssetPurchaseOrderPutByAssetIDPurchaseOrderDetailID", paramArray);
            int returnValue = 0;
            if (p_Resync) {
                ResyncObject(typedObject);
            }
            return returnValue;
        }
        
#line default
        
#line 1 "<TBD>"
        
        protected override void AddObjects(DatabaseObjectCollection<AssetPurchaseOrder> p_Objects, bool p_Resync) {
            this.BuildTempTable (p_Objects);
            this.DatabaseLayer.Execute ("AssetPurchaseOrderPutBatchByAssetIDPurchaseOrderDetailID");
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }
        
#line default
        
#line 1 "<TBD>"
        
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            AssetPurchaseOrder typedObject = ((AssetPurchaseOrder)(p_Object));
            DatabaseParameter[] paramArray = new DatabaseParameter[3];
            paramArray[0] = this.DatabaseLayer.CreateParameter ("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
            paramArray[1] = this.DatabaseLayer.CreateParameter ("@AssetID", typedObject.AssetID, DbType.Int32, ParameterDirection.Input);
            paramArray[2] = this.DatabaseLayer.CreateParameter ("@PurchaseOrderDetailID", typedObject.PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input);
            this.DatabaseLayer.Execute("AssetPurchaseOrderUpdateByAssetIDPurchaseOrderDetailID", paramArray);
            if (p_Resync) {
                ResyncObject(typedObject);
            }
            return 0;
        }
        
#line default
        
#line 1 "<TBD>"
        
        protected override void UpdateObjects(DatabaseObjectCollection<AssetPurchaseOrder> p_Objects, bool p_Resync) {
            this.BuildTempTable (p_Objects);
            this.DatabaseLayer.Execute ("AssetPurchaseOrderUpdateBatchByAssetIDPurchaseOrderDetailID");
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }
        
#line default
        
#line 1 "<TBD>"
        
        protected override void DeleteObject(DatabaseObject p_Object) {
            AssetPurchaseOrder typedObject = ((AssetPurchaseOrder)(p_Object));
            this.DatabaseLayer.Execute("AssetPurchaseOrderRemoveByAssetIDPurchaseOrderDetailID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter ("@AssetID", typedObject.AssetID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter ("@PurchaseOrderDetailID", typedObject.PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input)});
        }
        
#line default
        
#line 1 "<TBD>"
        
        protected override void DeleteObjects(DatabaseObjectCollection<AssetPurchaseOrder> p_Objects) {
            this.BuildTempTable (p_Objects);
            this.DatabaseLayer.Execute ("AssetPurchaseOrderRemoveBatch");
        }
        
#line default
        
#line 1 "<TBD>"
        
        protected override void ResyncObject(AssetPurchaseOrder p_Object) {
            AssetPurchaseOrder typedObject = p_Object;
            DatabaseObject result = this.DatabaseLayer.GetResult<AssetPurchaseOrder>(this, "AssetPurchaseOrderGetByAssetIDPurchaseOrderDetailID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter ("@AssetID", typedObject.AssetID, DbType.Int32, ParameterDirection.Input),
                        this.DatabaseLayer.CreateParameter ("@PurchaseOrderDetailID", typedObject.PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input)});
            if (result == null) return;
            p_Object["AssetID"] = result["AssetID"];
            p_Object["PurchaseOrderDetailID"] = result["PurchaseOrderDetailID"];
        }
        
#line default
        
#line 1 "<TBD>"
        
        protected override void ResyncObjects(DatabaseObjectCollection<AssetPurchaseOrder> p_Objects) {
            foreach (AssetPurchaseOrder item in p_Objects) {
                this.ResyncObject (item);
            }
        }
        
#line default
        
#line 1 "<TBD>"
        
        protected override void BuildTempTable(DatabaseObjectCollection<AssetPurchaseOrder> p_Objects) {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("AssetPurchaseOrderSchema")["SQL"].ToString());
            IDataReader reader = p_Objects.GetDataReader(new string[] {
                            "AssetID",
                            "PurchaseOrderDetailID"});
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#AssetPurchaseOrder", _BulkCopyBatchSize, reader);
        }
        
#line default
        #endregion
    }
}
