using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PurchaseOrderTable : DatabaseTableBase<PurchaseOrderCollection, PurchaseOrder>, IPurchaseOrderTable
    {
        public PurchaseOrderTable(IAspectTables p_Parent)
        : base(p_Parent)
        {
        }

        public virtual PurchaseOrder GetByID(int p_PurchaseOrderID)
        {
                        return this.DatabaseLayer.GetResult(this as IDatabaseObjectFactory<PurchaseOrder>, "PurchaseOrderGetByID", DatabaseLayer.CreateParameter("@PurchaseOrderID", p_PurchaseOrderID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual PurchaseOrderCollection GetAllByNo(string p_PurchaseOrderNo)
        {
                        return this.DatabaseLayer.GetResults<PurchaseOrderCollection, PurchaseOrder>(this as IDatabaseCollectionFactory<PurchaseOrderCollection, PurchaseOrder>, "PurchaseOrderGetAllByNo", DatabaseLayer.CreateParameter("@PurchaseOrderNo", p_PurchaseOrderNo, DbType.String, ParameterDirection.Input));
        }
        
        public virtual PurchaseOrderCollection GetAllOrderedByNo()
        {
                        return this.DatabaseLayer.GetResults<PurchaseOrderCollection, PurchaseOrder>(this as IDatabaseCollectionFactory<PurchaseOrderCollection, PurchaseOrder>, "PurchaseOrderGetAllOrderedByNo");
        }
        
        public virtual PurchaseOrderCollection GetAllByContractID(object p_ContractID)
        {
                        return this.DatabaseLayer.GetResults<PurchaseOrderCollection, PurchaseOrder>(this as IDatabaseCollectionFactory<PurchaseOrderCollection, PurchaseOrder>, "PurchaseOrderGetAllByContractID", DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual PurchaseOrderCollection GetAllOrderedByContractID()
        {
                        return this.DatabaseLayer.GetResults<PurchaseOrderCollection, PurchaseOrder>(this as IDatabaseCollectionFactory<PurchaseOrderCollection, PurchaseOrder>, "PurchaseOrderGetAllOrderedByContractID");
        }
        
        public virtual PurchaseOrderCollection GetAllByVendorID(object p_VendorID)
        {
                        return this.DatabaseLayer.GetResults<PurchaseOrderCollection, PurchaseOrder>(this as IDatabaseCollectionFactory<PurchaseOrderCollection, PurchaseOrder>, "PurchaseOrderGetAllByVendorID", DatabaseLayer.CreateParameter("@VendorID", p_VendorID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual PurchaseOrderCollection GetAllOrderedByVendorID()
        {
                        return this.DatabaseLayer.GetResults<PurchaseOrderCollection, PurchaseOrder>(this as IDatabaseCollectionFactory<PurchaseOrderCollection, PurchaseOrder>, "PurchaseOrderGetAllOrderedByVendorID");
        }
        
        public virtual PurchaseOrderCollection GetAll()
        {
                        return this.DatabaseLayer.GetResults<PurchaseOrderCollection, PurchaseOrder>(this as IDatabaseCollectionFactory<PurchaseOrderCollection, PurchaseOrder>, "PurchaseOrderGetAll");
        }
        
        public virtual void RemoveByID(int p_PurchaseOrderID)
        {
            this.DatabaseLayer.GetResult(this as IDatabaseObjectFactory<PurchaseOrder>, "PurchaseOrderRemoveByID", DatabaseLayer.CreateParameter("@PurchaseOrderID", p_PurchaseOrderID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual void RemoveAllByNo(string p_PurchaseOrderNo)
        {
            this.DatabaseLayer.GetResult(this as IDatabaseObjectFactory<PurchaseOrder>, "PurchaseOrderRemoveAllByNo", DatabaseLayer.CreateParameter("@PurchaseOrderNo", p_PurchaseOrderNo, DbType.String, ParameterDirection.Input));
        }
        
        public virtual void RemoveAllByContractID(object p_ContractID)
        {
            this.DatabaseLayer.GetResult(this as IDatabaseObjectFactory<PurchaseOrder>, "PurchaseOrderRemoveAllByContractID", DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual void RemoveAllByVendorID(object p_VendorID)
        {
            this.DatabaseLayer.GetResult(this as IDatabaseObjectFactory<PurchaseOrder>, "PurchaseOrderRemoveAllByVendorID", DatabaseLayer.CreateParameter("@VendorID", p_VendorID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual void RemoveAll()
        {
            this.DatabaseLayer.GetResult(this as IDatabaseObjectFactory<PurchaseOrder>, "PurchaseOrderRemoveAll");
        }
        
        public override DatabaseObject CreateObject()
        {
            return new PurchaseOrder();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new PurchaseOrderCollection();
        }
        
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }
                
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["PurchaseOrderID"] != null)
            {
                return (int)p_Object["PurchaseOrderID"];
            }
            else
            {
                return 0;
            }
        }
        
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            PurchaseOrder v_PurchaseOrder = (PurchaseOrder)p_Object;
            DatabaseParameter[] v_Parameters = new DatabaseParameter[] {
               DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
,
               DatabaseLayer.CreateParameter("@PurchaseOrderNo", v_PurchaseOrder.PurchaseOrderNo, DbType.String, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@ShortDescription", v_PurchaseOrder.IsShortDescriptionNull ? null : (object) v_PurchaseOrder.ShortDescription, DbType.String, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@PurchaseOrderDate", v_PurchaseOrder.PurchaseOrderDate, DbType.DateTime, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@PurchaseOrderStatusID", v_PurchaseOrder.IsPurchaseOrderStatusIDNull ? null : (object) v_PurchaseOrder.PurchaseOrderStatusID, DbType.Int32, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@PurchaseOrderTypeID", v_PurchaseOrder.IsPurchaseOrderTypeIDNull ? null : (object) v_PurchaseOrder.PurchaseOrderTypeID, DbType.Int32, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@InvoiceNo", v_PurchaseOrder.IsInvoiceNoNull ? null : (object) v_PurchaseOrder.InvoiceNo, DbType.String, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@InvoiceDate", v_PurchaseOrder.IsInvoiceDateNull ? null : (object) v_PurchaseOrder.InvoiceDate, DbType.DateTime, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@TotalPrice", v_PurchaseOrder.IsTotalPriceNull ? null : (object) v_PurchaseOrder.TotalPrice, DbType.Currency, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@TotalPriceRateID", v_PurchaseOrder.IsTotalPriceRateIDNull ? null : (object) v_PurchaseOrder.TotalPriceRateID, DbType.Int32, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@ShippingAndHandling", v_PurchaseOrder.IsShippingAndHandlingNull ? null : (object) v_PurchaseOrder.ShippingAndHandling, DbType.Currency, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@ShippingAndHandlingRateID", v_PurchaseOrder.IsShippingAndHandlingRateIDNull ? null : (object) v_PurchaseOrder.ShippingAndHandlingRateID, DbType.Int32, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@SalesTax", v_PurchaseOrder.IsSalesTaxNull ? null : (object) v_PurchaseOrder.SalesTax, DbType.Currency, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@SalesTaxRateID", v_PurchaseOrder.IsSalesTaxRateIDNull ? null : (object) v_PurchaseOrder.SalesTaxRateID, DbType.Int32, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@AutoCalculateCostFromChildren", v_PurchaseOrder.AutoCalculateCostFromChildren, DbType.Boolean, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@ShippingMethodID", v_PurchaseOrder.IsShippingMethodIDNull ? null : (object) v_PurchaseOrder.ShippingMethodID, DbType.Int32, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@ShippingLocationID", v_PurchaseOrder.IsShippingLocationIDNull ? null : (object) v_PurchaseOrder.ShippingLocationID, DbType.String, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@ShippingDate", v_PurchaseOrder.IsShippingDateNull ? null : (object) v_PurchaseOrder.ShippingDate, DbType.DateTime, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@RequestNo", v_PurchaseOrder.IsRequestNoNull ? null : (object) v_PurchaseOrder.RequestNo, DbType.String, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@RequestDate", v_PurchaseOrder.IsRequestDateNull ? null : (object) v_PurchaseOrder.RequestDate, DbType.DateTime, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@RequestedByID", v_PurchaseOrder.IsRequestedByIDNull ? null : (object) v_PurchaseOrder.RequestedByID, DbType.Int32, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@AuthorizedByID", v_PurchaseOrder.IsAuthorizedByIDNull ? null : (object) v_PurchaseOrder.AuthorizedByID, DbType.Int32, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@ProcessedByID", v_PurchaseOrder.IsProcessedByIDNull ? null : (object) v_PurchaseOrder.ProcessedByID, DbType.Int32, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@Comments", v_PurchaseOrder.IsCommentsNull ? null : (object) v_PurchaseOrder.Comments, DbType.String, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@VendorID", v_PurchaseOrder.IsVendorIDNull ? null : (object) v_PurchaseOrder.VendorID, DbType.Int32, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@ContractID", v_PurchaseOrder.IsContractIDNull ? null : (object) v_PurchaseOrder.ContractID, DbType.Int32, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@LocationID", v_PurchaseOrder.IsLocationIDNull ? null : (object) v_PurchaseOrder.LocationID, DbType.String, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@BusinessUnitID", v_PurchaseOrder.IsBusinessUnitIDNull ? null : (object) v_PurchaseOrder.BusinessUnitID, DbType.String, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@CostCenterID", v_PurchaseOrder.IsCostCenterIDNull ? null : (object) v_PurchaseOrder.CostCenterID, DbType.String, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@CategoryID", v_PurchaseOrder.IsCategoryIDNull ? null : (object) v_PurchaseOrder.CategoryID, DbType.String, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@CreationUser", v_PurchaseOrder.IsCreationUserNull ? null : (object) v_PurchaseOrder.CreationUser, DbType.String, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@CreationDate", v_PurchaseOrder.CreationDate, DbType.DateTime, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@UpdatedUser", v_PurchaseOrder.IsUpdatedUserNull ? null : (object) v_PurchaseOrder.UpdatedUser, DbType.String, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@UpdatedDate", v_PurchaseOrder.IsUpdatedDateNull ? null : (object) v_PurchaseOrder.UpdatedDate, DbType.DateTime, ParameterDirection.Input)};
            DatabaseLayer.Execute("PurchaseOrderAdd", v_Parameters);
            int v_Result = (int)v_Parameters[0].Value;
            p_Object["PurchaseOrderID"] = v_Result;
            return v_Result;
        }

        protected override void AddObjects(DatabaseObjectCollection<PurchaseOrder> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("PurchaseOrderAddBatch");
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            PurchaseOrder v_PurchaseOrder = (PurchaseOrder)p_Object;
            DatabaseParameter[] v_Parameters = new DatabaseParameter[] {
               DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
,
               DatabaseLayer.CreateParameter("@PurchaseOrderID", v_PurchaseOrder.PurchaseOrderID, DbType.Int32, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@PurchaseOrderNo", v_PurchaseOrder.PurchaseOrderNo, DbType.String, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@ShortDescription", v_PurchaseOrder.IsShortDescriptionNull ? null : (object) v_PurchaseOrder.ShortDescription, DbType.String, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@PurchaseOrderDate", v_PurchaseOrder.PurchaseOrderDate, DbType.DateTime, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@PurchaseOrderStatusID", v_PurchaseOrder.IsPurchaseOrderStatusIDNull ? null : (object) v_PurchaseOrder.PurchaseOrderStatusID, DbType.Int32, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@PurchaseOrderTypeID", v_PurchaseOrder.IsPurchaseOrderTypeIDNull ? null : (object) v_PurchaseOrder.PurchaseOrderTypeID, DbType.Int32, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@InvoiceNo", v_PurchaseOrder.IsInvoiceNoNull ? null : (object) v_PurchaseOrder.InvoiceNo, DbType.String, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@InvoiceDate", v_PurchaseOrder.IsInvoiceDateNull ? null : (object) v_PurchaseOrder.InvoiceDate, DbType.DateTime, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@TotalPrice", v_PurchaseOrder.IsTotalPriceNull ? null : (object) v_PurchaseOrder.TotalPrice, DbType.Currency, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@TotalPriceRateID", v_PurchaseOrder.IsTotalPriceRateIDNull ? null : (object) v_PurchaseOrder.TotalPriceRateID, DbType.Int32, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@ShippingAndHandling", v_PurchaseOrder.IsShippingAndHandlingNull ? null : (object) v_PurchaseOrder.ShippingAndHandling, DbType.Currency, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@ShippingAndHandlingRateID", v_PurchaseOrder.IsShippingAndHandlingRateIDNull ? null : (object) v_PurchaseOrder.ShippingAndHandlingRateID, DbType.Int32, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@SalesTax", v_PurchaseOrder.IsSalesTaxNull ? null : (object) v_PurchaseOrder.SalesTax, DbType.Currency, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@SalesTaxRateID", v_PurchaseOrder.IsSalesTaxRateIDNull ? null : (object) v_PurchaseOrder.SalesTaxRateID, DbType.Int32, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@AutoCalculateCostFromChildren", v_PurchaseOrder.AutoCalculateCostFromChildren, DbType.Boolean, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@ShippingMethodID", v_PurchaseOrder.IsShippingMethodIDNull ? null : (object) v_PurchaseOrder.ShippingMethodID, DbType.Int32, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@ShippingLocationID", v_PurchaseOrder.IsShippingLocationIDNull ? null : (object) v_PurchaseOrder.ShippingLocationID, DbType.String, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@ShippingDate", v_PurchaseOrder.IsShippingDateNull ? null : (object) v_PurchaseOrder.ShippingDate, DbType.DateTime, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@RequestNo", v_PurchaseOrder.IsRequestNoNull ? null : (object) v_PurchaseOrder.RequestNo, DbType.String, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@RequestDate", v_PurchaseOrder.IsRequestDateNull ? null : (object) v_PurchaseOrder.RequestDate, DbType.DateTime, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@RequestedByID", v_PurchaseOrder.IsRequestedByIDNull ? null : (object) v_PurchaseOrder.RequestedByID, DbType.Int32, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@AuthorizedByID", v_PurchaseOrder.IsAuthorizedByIDNull ? null : (object) v_PurchaseOrder.AuthorizedByID, DbType.Int32, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@ProcessedByID", v_PurchaseOrder.IsProcessedByIDNull ? null : (object) v_PurchaseOrder.ProcessedByID, DbType.Int32, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@Comments", v_PurchaseOrder.IsCommentsNull ? null : (object) v_PurchaseOrder.Comments, DbType.String, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@VendorID", v_PurchaseOrder.IsVendorIDNull ? null : (object) v_PurchaseOrder.VendorID, DbType.Int32, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@ContractID", v_PurchaseOrder.IsContractIDNull ? null : (object) v_PurchaseOrder.ContractID, DbType.Int32, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@LocationID", v_PurchaseOrder.IsLocationIDNull ? null : (object) v_PurchaseOrder.LocationID, DbType.String, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@BusinessUnitID", v_PurchaseOrder.IsBusinessUnitIDNull ? null : (object) v_PurchaseOrder.BusinessUnitID, DbType.String, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@CostCenterID", v_PurchaseOrder.IsCostCenterIDNull ? null : (object) v_PurchaseOrder.CostCenterID, DbType.String, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@CategoryID", v_PurchaseOrder.IsCategoryIDNull ? null : (object) v_PurchaseOrder.CategoryID, DbType.String, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@CreationUser", v_PurchaseOrder.IsCreationUserNull ? null : (object) v_PurchaseOrder.CreationUser, DbType.String, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@CreationDate", v_PurchaseOrder.CreationDate, DbType.DateTime, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@UpdatedUser", v_PurchaseOrder.IsUpdatedUserNull ? null : (object) v_PurchaseOrder.UpdatedUser, DbType.String, ParameterDirection.Input)
,
               DatabaseLayer.CreateParameter("@UpdatedDate", v_PurchaseOrder.IsUpdatedDateNull ? null : (object) v_PurchaseOrder.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
};
            DatabaseLayer.Execute("PurchaseOrderUpdateByID", v_Parameters);
            if (p_Resync)
            {
                ResyncObject(v_PurchaseOrder);
            }
            return (int)v_Parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<PurchaseOrder> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("PurchaseOrderUpdateBatchByID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            PurchaseOrder v_PurchaseOrder = (PurchaseOrder)p_Object;
            DatabaseLayer.Execute("PurchaseOrderRemoveByID"
                                   ,DatabaseLayer.CreateParameter("@PurchaseOrderID", v_PurchaseOrder.PurchaseOrderID, DbType.Int32, ParameterDirection.Input)
);
        }

        protected override void DeleteObjects(DatabaseObjectCollection<PurchaseOrder> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("PurchaseOrderRemoveBatch");
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection<PurchaseOrder> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("PurchaseOrderSchema")["SQL"].ToString());
            IDataReader v_DataReader = p_Objects.GetDataReader(new string[] {
                "PurchaseOrderID", "PurchaseOrderNo", "ShortDescription", "PurchaseOrderDate", "PurchaseOrderStatusID", "PurchaseOrderTypeID", "InvoiceNo", "InvoiceDate", "TotalPrice", "TotalPriceRateID", "ShippingAndHandling", "ShippingAndHandlingRateID", "SalesTax", "SalesTaxRateID", "AutoCalculateCostFromChildren", "ShippingMethodID", "ShippingLocationID", "ShippingDate", "RequestNo", "RequestDate", "RequestedByID", "AuthorizedByID", "ProcessedByID", "Comments", "VendorID", "ContractID", "LocationID", "BusinessUnitID", "CostCenterID", "CategoryID", "CreationUser", "CreationDate", "UpdatedUser", "UpdatedDate"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#PurchaseOrder", _BulkCopyBatchSize, v_DataReader);
        }
    }
}
