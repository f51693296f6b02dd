namespace GalveTix.Compliance.Database.API
{
   using DevExpress.Xpo;
   using GalveTix.Database.API;
   using System;
   using System.CodeDom.Compiler;
   using System.Collections;
   using System.Collections.Generic;
   using System.Xml.Serialization;
   
   
   [Serializable()]
   [PersistentAttribute("PurchaseOrderDetail")]
   [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
   public class PurchaseOrderDetail : DatabaseObject, ICloneable
   {
      /// <summary>
      /// Maximum length of field 'ItemDescription'
      /// </summary>
      public const int MaxLengthOfItemDescription = 250;
      
      /// <summary>
      /// Maximum length of field 'PartNo'
      /// </summary>
      public const int MaxLengthOfPartNo = 100;
      
      /// <summary>
      /// Maximum length of field 'LicensePartNo'
      /// </summary>
      public const int MaxLengthOfLicensePartNo = 100;
      
      /// <summary>
      /// Maximum length of field 'ShippingLocationID'
      /// </summary>
      public const int MaxLengthOfShippingLocationID = 128;
      
      /// <summary>
      /// Maximum length of field 'LocationID'
      /// </summary>
      public const int MaxLengthOfLocationID = 128;
      
      /// <summary>
      /// Maximum length of field 'BusinessUnitID'
      /// </summary>
      public const int MaxLengthOfBusinessUnitID = 128;
      
      /// <summary>
      /// Maximum length of field 'CostCenterID'
      /// </summary>
      public const int MaxLengthOfCostCenterID = 128;
      
      /// <summary>
      /// Maximum length of field 'CategoryID'
      /// </summary>
      public const int MaxLengthOfCategoryID = 128;
      
      /// <summary>
      /// Maximum length of field 'RequestNo'
      /// </summary>
      public const int MaxLengthOfRequestNo = 60;
      
      /// <summary>
      /// Maximum length of field 'Comments'
      /// </summary>
      public const int MaxLengthOfComments = 1073741823;
      
      /// <summary>
      /// Maximum length of field 'InvoiceNo'
      /// </summary>
      public const int MaxLengthOfInvoiceNo = 50;
      
      /// <summary>
      /// Maximum length of field 'OrderedProduct'
      /// </summary>
      public const int MaxLengthOfOrderedProduct = 256;
      
      /// <summary>
      /// Maximum length of field 'CreationUser'
      /// </summary>
      public const int MaxLengthOfCreationUser = 128;
      
      /// <summary>
      /// Maximum length of field 'UpdatedUser'
      /// </summary>
      public const int MaxLengthOfUpdatedUser = 128;
      
      /// <summary>
      /// Maximum length of field 'ExternalID'
      /// </summary>
      public const int MaxLengthOfExternalID = 32;
      
      private int m_PurchaseOrderDetailID;
      
      private int m_PurchaseOrderID;
      
      private int m_PurchaseOrderDetailParentID;
      
      private string m_ItemDescription;
      
      private int m_SequenceNumber;
      
      private string m_PartNo;
      
      private int m_Quantity;
      
      private int m_QuantityPerUnit;
      
      private int m_EffectiveQuantity;
      
      private int m_LicenseQuantity;
      
      private string m_LicensePartNo;
      
      private decimal m_UnitPrice;
      
      private int m_UnitPriceRateID;
      
      private decimal m_SalesTax;
      
      private int m_SalesTaxRateID;
      
      private decimal m_TotalPrice;
      
      private int m_TotalPriceRateID;
      
      private bool m_AutoCalculateTotal;
      
      private decimal m_ShippingAndHandling;
      
      private int m_ShippingAndHandlingRateID;
      
      private bool m_InheritPOContractID;
      
      private int m_ContractID;
      
      private bool m_InheritPOShippingDetails;
      
      private System.DateTime m_ShippingDate;
      
      private int m_ShippingMethodID;
      
      private string m_ShippingLocationID;
      
      private bool m_MaintenanceOrServiceAgreement;
      
      private System.DateTime m_EffectiveDate;
      
      private System.DateTime m_ExpiryDate;
      
      private bool m_InheritPOEnterpriseGroups;
      
      private string m_LocationID;
      
      private string m_BusinessUnitID;
      
      private string m_CostCenterID;
      
      private string m_CategoryID;
      
      private bool m_InheritPOProcessDetails;
      
      private string m_RequestNo;
      
      private System.DateTime m_RequestDate;
      
      private int m_RequestedByID;
      
      private int m_AuthorizedByID;
      
      private int m_ProcessedByID;
      
      private string m_Comments;
      
      private bool m_InheritPOInvoiceDetails;
      
      private string m_InvoiceNo;
      
      private System.DateTime m_InvoiceDate;
      
      private string m_OrderedProduct;
      
      private string m_CreationUser;
      
      private System.DateTime m_CreationDate;
      
      private string m_UpdatedUser;
      
      private System.DateTime m_UpdatedDate;
      
      private string m_ExternalID;
      
      private int m_PurchaseOrderDetailTypeID;
      
      private int m_MSSelectPoolID;
      
      private decimal m_MSSelectPoints;
      
      private bool m_AutoAcceptRecommendation;
      
      private int m_SoftwareSkuID;
      
      private int m_PurchaseOrderDetailStatusID;
      
      private int m_PublisherID;
      
      private bool m_IsPurchaseOrderDetailParentIDNull;
      
      private bool m_IsPartNoNull;
      
      private bool m_IsQuantityNull;
      
      private bool m_IsQuantityPerUnitNull;
      
      private bool m_IsEffectiveQuantityNull;
      
      private bool m_IsLicenseQuantityNull;
      
      private bool m_IsLicensePartNoNull;
      
      private bool m_IsUnitPriceNull;
      
      private bool m_IsUnitPriceRateIDNull;
      
      private bool m_IsSalesTaxNull;
      
      private bool m_IsSalesTaxRateIDNull;
      
      private bool m_IsTotalPriceNull;
      
      private bool m_IsTotalPriceRateIDNull;
      
      private bool m_IsShippingAndHandlingNull;
      
      private bool m_IsShippingAndHandlingRateIDNull;
      
      private bool m_IsContractIDNull;
      
      private bool m_IsShippingDateNull;
      
      private bool m_IsShippingMethodIDNull;
      
      private bool m_IsShippingLocationIDNull;
      
      private bool m_IsEffectiveDateNull;
      
      private bool m_IsExpiryDateNull;
      
      private bool m_IsLocationIDNull;
      
      private bool m_IsBusinessUnitIDNull;
      
      private bool m_IsCostCenterIDNull;
      
      private bool m_IsCategoryIDNull;
      
      private bool m_IsRequestNoNull;
      
      private bool m_IsRequestDateNull;
      
      private bool m_IsRequestedByIDNull;
      
      private bool m_IsAuthorizedByIDNull;
      
      private bool m_IsProcessedByIDNull;
      
      private bool m_IsCommentsNull;
      
      private bool m_IsInvoiceNoNull;
      
      private bool m_IsInvoiceDateNull;
      
      private bool m_IsOrderedProductNull;
      
      private bool m_IsCreationUserNull;
      
      private bool m_IsUpdatedUserNull;
      
      private bool m_IsUpdatedDateNull;
      
      private bool m_IsExternalIDNull;
      
      private bool m_IsMSSelectPoolIDNull;
      
      private bool m_IsMSSelectPointsNull;
      
      private bool m_IsSoftwareSkuIDNull;
      
      private bool m_IsPublisherIDNull;
      
      /// <summary>
      /// Initializes a new instance of the <see cref="PurchaseOrderDetail"/> class.
      /// </summary>
      public PurchaseOrderDetail()
      {
         this.PurchaseOrderDetailID = 0;
         this.PurchaseOrderID = 0;
         this.IsPurchaseOrderDetailParentIDNull = true;
         this.ItemDescription = string.Empty;
         this.SequenceNumber = 0;
         this.IsPartNoNull = true;
         this.IsQuantityNull = true;
         this.IsQuantityPerUnitNull = true;
         this.IsEffectiveQuantityNull = true;
         this.IsLicenseQuantityNull = true;
         this.IsLicensePartNoNull = true;
         this.IsUnitPriceNull = true;
         this.IsUnitPriceRateIDNull = true;
         this.IsSalesTaxNull = true;
         this.IsSalesTaxRateIDNull = true;
         this.IsTotalPriceNull = true;
         this.IsTotalPriceRateIDNull = true;
         this.AutoCalculateTotal = true;
         this.IsShippingAndHandlingNull = true;
         this.IsShippingAndHandlingRateIDNull = true;
         this.InheritPOContractID = false;
         this.IsContractIDNull = true;
         this.InheritPOShippingDetails = false;
         this.IsShippingDateNull = true;
         this.IsShippingMethodIDNull = true;
         this.IsShippingLocationIDNull = true;
         this.MaintenanceOrServiceAgreement = false;
         this.IsEffectiveDateNull = true;
         this.IsExpiryDateNull = true;
         this.InheritPOEnterpriseGroups = false;
         this.IsLocationIDNull = true;
         this.IsBusinessUnitIDNull = true;
         this.IsCostCenterIDNull = true;
         this.IsCategoryIDNull = true;
         this.InheritPOProcessDetails = false;
         this.IsRequestNoNull = true;
         this.IsRequestDateNull = true;
         this.IsRequestedByIDNull = true;
         this.IsAuthorizedByIDNull = true;
         this.IsProcessedByIDNull = true;
         this.IsCommentsNull = true;
         this.InheritPOInvoiceDetails = false;
         this.IsInvoiceNoNull = true;
         this.IsInvoiceDateNull = true;
         this.IsOrderedProductNull = true;
         this.IsCreationUserNull = true;
         this.CreationDate = System.DateTime.Now;
         this.IsUpdatedUserNull = true;
         this.IsUpdatedDateNull = true;
         this.IsExternalIDNull = true;
         this.PurchaseOrderDetailTypeID = 1;
         this.IsMSSelectPoolIDNull = true;
         this.IsMSSelectPointsNull = true;
         this.AutoAcceptRecommendation = true;
         this.IsSoftwareSkuIDNull = true;
         this.PurchaseOrderDetailStatusID = 1;
         this.IsPublisherIDNull = true;
      }
      
      /// <summary>
      /// Initializes a new instance of the <see cref="PurchaseOrderDetail"/> class.
      /// </summary>
      public PurchaseOrderDetail(int p_PurchaseOrderID, object p_PurchaseOrderDetailParentID, string p_ItemDescription, int p_SequenceNumber, object p_PartNo, object p_Quantity, object p_QuantityPerUnit, object p_LicenseQuantity, object p_LicensePartNo, object p_UnitPrice, object p_UnitPriceRateID, object p_SalesTax, object p_SalesTaxRateID, object p_TotalPrice, object p_TotalPriceRateID, bool p_AutoCalculateTotal, object p_ShippingAndHandling, object p_ShippingAndHandlingRateID, bool p_InheritPOContractID, object p_ContractID, bool p_InheritPOShippingDetails, object p_ShippingDate, object p_ShippingMethodID, object p_ShippingLocationID, bool p_MaintenanceOrServiceAgreement, object p_EffectiveDate, object p_ExpiryDate, bool p_InheritPOEnterpriseGroups, object p_LocationID, object p_BusinessUnitID, object p_CostCenterID, object p_CategoryID, bool p_InheritPOProcessDetails, object p_RequestNo, object p_RequestDate, object p_RequestedByID, object p_AuthorizedByID, object p_ProcessedByID, object p_Comments, bool p_InheritPOInvoiceDetails, object p_InvoiceNo, object p_InvoiceDate, object p_OrderedProduct, object p_CreationUser, System.DateTime p_CreationDate, object p_UpdatedUser, object p_UpdatedDate, object p_ExternalID, int p_PurchaseOrderDetailTypeID, object p_MSSelectPoolID, object p_MSSelectPoints, bool p_AutoAcceptRecommendation, object p_SoftwareSkuID, int p_PurchaseOrderDetailStatusID, object p_PublisherID) : 
              this()
      {
         this.PurchaseOrderID = p_PurchaseOrderID;
         if ((p_PurchaseOrderDetailParentID == null))
         {
            this.IsPurchaseOrderDetailParentIDNull = true;
         }
         else
         {
            this.PurchaseOrderDetailParentID = ((int)(p_PurchaseOrderDetailParentID));
         }
         this.ItemDescription = p_ItemDescription;
         this.SequenceNumber = p_SequenceNumber;
         if ((p_PartNo == null))
         {
            this.IsPartNoNull = true;
         }
         else
         {
            this.PartNo = ((string)(p_PartNo));
         }
         if ((p_Quantity == null))
         {
            this.IsQuantityNull = true;
         }
         else
         {
            this.Quantity = ((int)(p_Quantity));
         }
         if ((p_QuantityPerUnit == null))
         {
            this.IsQuantityPerUnitNull = true;
         }
         else
         {
            this.QuantityPerUnit = ((int)(p_QuantityPerUnit));
         }
         if ((p_LicenseQuantity == null))
         {
            this.IsLicenseQuantityNull = true;
         }
         else
         {
            this.LicenseQuantity = ((int)(p_LicenseQuantity));
         }
         if ((p_LicensePartNo == null))
         {
            this.IsLicensePartNoNull = true;
         }
         else
         {
            this.LicensePartNo = ((string)(p_LicensePartNo));
         }
         if ((p_UnitPrice == null))
         {
            this.IsUnitPriceNull = true;
         }
         else
         {
            this.UnitPrice = ((decimal)(p_UnitPrice));
         }
         if ((p_UnitPriceRateID == null))
         {
            this.IsUnitPriceRateIDNull = true;
         }
         else
         {
            this.UnitPriceRateID = ((int)(p_UnitPriceRateID));
         }
         if ((p_SalesTax == null))
         {
            this.IsSalesTaxNull = true;
         }
         else
         {
            this.SalesTax = ((decimal)(p_SalesTax));
         }
         if ((p_SalesTaxRateID == null))
         {
            this.IsSalesTaxRateIDNull = true;
         }
         else
         {
            this.SalesTaxRateID = ((int)(p_SalesTaxRateID));
         }
         if ((p_TotalPrice == null))
         {
            this.IsTotalPriceNull = true;
         }
         else
         {
            this.TotalPrice = ((decimal)(p_TotalPrice));
         }
         if ((p_TotalPriceRateID == null))
         {
            this.IsTotalPriceRateIDNull = true;
         }
         else
         {
            this.TotalPriceRateID = ((int)(p_TotalPriceRateID));
         }
         this.AutoCalculateTotal = p_AutoCalculateTotal;
         if ((p_ShippingAndHandling == null))
         {
            this.IsShippingAndHandlingNull = true;
         }
         else
         {
            this.ShippingAndHandling = ((decimal)(p_ShippingAndHandling));
         }
         if ((p_ShippingAndHandlingRateID == null))
         {
            this.IsShippingAndHandlingRateIDNull = true;
         }
         else
         {
            this.ShippingAndHandlingRateID = ((int)(p_ShippingAndHandlingRateID));
         }
         this.InheritPOContractID = p_InheritPOContractID;
         if ((p_ContractID == null))
         {
            this.IsContractIDNull = true;
         }
         else
         {
            this.ContractID = ((int)(p_ContractID));
         }
         this.InheritPOShippingDetails = p_InheritPOShippingDetails;
         if ((p_ShippingDate == null))
         {
            this.IsShippingDateNull = true;
         }
         else
         {
            this.ShippingDate = ((System.DateTime)(p_ShippingDate));
         }
         if ((p_ShippingMethodID == null))
         {
            this.IsShippingMethodIDNull = true;
         }
         else
         {
            this.ShippingMethodID = ((int)(p_ShippingMethodID));
         }
         if ((p_ShippingLocationID == null))
         {
            this.IsShippingLocationIDNull = true;
         }
         else
         {
            this.ShippingLocationID = ((string)(p_ShippingLocationID));
         }
         this.MaintenanceOrServiceAgreement = p_MaintenanceOrServiceAgreement;
         if ((p_EffectiveDate == null))
         {
            this.IsEffectiveDateNull = true;
         }
         else
         {
            this.EffectiveDate = ((System.DateTime)(p_EffectiveDate));
         }
         if ((p_ExpiryDate == null))
         {
            this.IsExpiryDateNull = true;
         }
         else
         {
            this.ExpiryDate = ((System.DateTime)(p_ExpiryDate));
         }
         this.InheritPOEnterpriseGroups = p_InheritPOEnterpriseGroups;
         if ((p_LocationID == null))
         {
            this.IsLocationIDNull = true;
         }
         else
         {
            this.LocationID = ((string)(p_LocationID));
         }
         if ((p_BusinessUnitID == null))
         {
            this.IsBusinessUnitIDNull = true;
         }
         else
         {
            this.BusinessUnitID = ((string)(p_BusinessUnitID));
         }
         if ((p_CostCenterID == null))
         {
            this.IsCostCenterIDNull = true;
         }
         else
         {
            this.CostCenterID = ((string)(p_CostCenterID));
         }
         if ((p_CategoryID == null))
         {
            this.IsCategoryIDNull = true;
         }
         else
         {
            this.CategoryID = ((string)(p_CategoryID));
         }
         this.InheritPOProcessDetails = p_InheritPOProcessDetails;
         if ((p_RequestNo == null))
         {
            this.IsRequestNoNull = true;
         }
         else
         {
            this.RequestNo = ((string)(p_RequestNo));
         }
         if ((p_RequestDate == null))
         {
            this.IsRequestDateNull = true;
         }
         else
         {
            this.RequestDate = ((System.DateTime)(p_RequestDate));
         }
         if ((p_RequestedByID == null))
         {
            this.IsRequestedByIDNull = true;
         }
         else
         {
            this.RequestedByID = ((int)(p_RequestedByID));
         }
         if ((p_AuthorizedByID == null))
         {
            this.IsAuthorizedByIDNull = true;
         }
         else
         {
            this.AuthorizedByID = ((int)(p_AuthorizedByID));
         }
         if ((p_ProcessedByID == null))
         {
            this.IsProcessedByIDNull = true;
         }
         else
         {
            this.ProcessedByID = ((int)(p_ProcessedByID));
         }
         if ((p_Comments == null))
         {
            this.IsCommentsNull = true;
         }
         else
         {
            this.Comments = ((string)(p_Comments));
         }
         this.InheritPOInvoiceDetails = p_InheritPOInvoiceDetails;
         if ((p_InvoiceNo == null))
         {
            this.IsInvoiceNoNull = true;
         }
         else
         {
            this.InvoiceNo = ((string)(p_InvoiceNo));
         }
         if ((p_InvoiceDate == null))
         {
            this.IsInvoiceDateNull = true;
         }
         else
         {
            this.InvoiceDate = ((System.DateTime)(p_InvoiceDate));
         }
         if ((p_OrderedProduct == null))
         {
            this.IsOrderedProductNull = true;
         }
         else
         {
            this.OrderedProduct = ((string)(p_OrderedProduct));
         }
         if ((p_CreationUser == null))
         {
            this.IsCreationUserNull = true;
         }
         else
         {
            this.CreationUser = ((string)(p_CreationUser));
         }
         this.CreationDate = p_CreationDate;
         if ((p_UpdatedUser == null))
         {
            this.IsUpdatedUserNull = true;
         }
         else
         {
            this.UpdatedUser = ((string)(p_UpdatedUser));
         }
         if ((p_UpdatedDate == null))
         {
            this.IsUpdatedDateNull = true;
         }
         else
         {
            this.UpdatedDate = ((System.DateTime)(p_UpdatedDate));
         }
         if ((p_ExternalID == null))
         {
            this.IsExternalIDNull = true;
         }
         else
         {
            this.ExternalID = ((string)(p_ExternalID));
         }
         this.PurchaseOrderDetailTypeID = p_PurchaseOrderDetailTypeID;
         if ((p_MSSelectPoolID == null))
         {
            this.IsMSSelectPoolIDNull = true;
         }
         else
         {
            this.MSSelectPoolID = ((int)(p_MSSelectPoolID));
         }
         if ((p_MSSelectPoints == null))
         {
            this.IsMSSelectPointsNull = true;
         }
         else
         {
            this.MSSelectPoints = ((decimal)(p_MSSelectPoints));
         }
         this.AutoAcceptRecommendation = p_AutoAcceptRecommendation;
         if ((p_SoftwareSkuID == null))
         {
            this.IsSoftwareSkuIDNull = true;
         }
         else
         {
            this.SoftwareSkuID = ((int)(p_SoftwareSkuID));
         }
         this.PurchaseOrderDetailStatusID = p_PurchaseOrderDetailStatusID;
         if ((p_PublisherID == null))
         {
            this.IsPublisherIDNull = true;
         }
         else
         {
            this.PublisherID = ((int)(p_PublisherID));
         }
      }
      
      /// <summary>
      /// Initializes a new instance of the <see cref="PurchaseOrderDetail"/> class.
      /// </summary>
      public PurchaseOrderDetail(int p_PurchaseOrderID, int p_SequenceNumber) : 
              this()
      {
         this.PurchaseOrderID = p_PurchaseOrderID;
         this.SequenceNumber = p_SequenceNumber;
      }
      
      /// <summary>
      /// Initializes a new instance of the <see cref="PurchaseOrderDetail"/> class.
      /// </summary>
      public PurchaseOrderDetail(int p_PurchaseOrderDetailID) : 
              this()
      {
         this.PurchaseOrderDetailID = p_PurchaseOrderDetailID;
      }
      
      /// <summary>
      /// Initializes a new instance of the <see cref="PurchaseOrderDetail"/> class. 
      /// </summary>
      public PurchaseOrderDetail(PurchaseOrderDetail p_Object) : 
              base(p_Object)
      {
      }
      
      [NonPersistentAttribute()]
      [XmlElement()]
      public virtual PurchaseOrderDetail OriginalObject
      {
         get
         {
            return ((PurchaseOrderDetail)(this.GetOriginal()));
         }
         set
         {
            this.SetOriginal(value);
         }
      }
      
      [XmlIgnore()]
      public override System.Collections.ICollection Fields
      {
         get
         {
            System.Collections.ArrayList fields = new System.Collections.ArrayList();
            fields.Add("PurchaseOrderDetailID");
            fields.Add("PurchaseOrderID");
            fields.Add("PurchaseOrderDetailParentID");
            fields.Add("ItemDescription");
            fields.Add("SequenceNumber");
            fields.Add("PartNo");
            fields.Add("Quantity");
            fields.Add("QuantityPerUnit");
            fields.Add("EffectiveQuantity");
            fields.Add("LicenseQuantity");
            fields.Add("LicensePartNo");
            fields.Add("UnitPrice");
            fields.Add("UnitPriceRateID");
            fields.Add("SalesTax");
            fields.Add("SalesTaxRateID");
            fields.Add("TotalPrice");
            fields.Add("TotalPriceRateID");
            fields.Add("AutoCalculateTotal");
            fields.Add("ShippingAndHandling");
            fields.Add("ShippingAndHandlingRateID");
            fields.Add("InheritPOContractID");
            fields.Add("ContractID");
            fields.Add("InheritPOShippingDetails");
            fields.Add("ShippingDate");
            fields.Add("ShippingMethodID");
            fields.Add("ShippingLocationID");
            fields.Add("MaintenanceOrServiceAgreement");
            fields.Add("EffectiveDate");
            fields.Add("ExpiryDate");
            fields.Add("InheritPOEnterpriseGroups");
            fields.Add("LocationID");
            fields.Add("BusinessUnitID");
            fields.Add("CostCenterID");
            fields.Add("CategoryID");
            fields.Add("InheritPOProcessDetails");
            fields.Add("RequestNo");
            fields.Add("RequestDate");
            fields.Add("RequestedByID");
            fields.Add("AuthorizedByID");
            fields.Add("ProcessedByID");
            fields.Add("Comments");
            fields.Add("InheritPOInvoiceDetails");
            fields.Add("InvoiceNo");
            fields.Add("InvoiceDate");
            fields.Add("OrderedProduct");
            fields.Add("CreationUser");
            fields.Add("CreationDate");
            fields.Add("UpdatedUser");
            fields.Add("UpdatedDate");
            fields.Add("ExternalID");
            fields.Add("PurchaseOrderDetailTypeID");
            fields.Add("MSSelectPoolID");
            fields.Add("MSSelectPoints");
            fields.Add("AutoAcceptRecommendation");
            fields.Add("SoftwareSkuID");
            fields.Add("PurchaseOrderDetailStatusID");
            fields.Add("PublisherID");
            fields.AddRange(base.Fields);
            return fields;
         }
      }
      
      [XmlIgnore()]
      public override ICollection<string> UserFields
      {
         get
         {
            List<string> fields = new List<string>();
            fields.Add("PurchaseOrderID");
            fields.Add("PurchaseOrderDetailParentID");
            fields.Add("ItemDescription");
            fields.Add("SequenceNumber");
            fields.Add("PartNo");
            fields.Add("Quantity");
            fields.Add("QuantityPerUnit");
            fields.Add("LicenseQuantity");
            fields.Add("LicensePartNo");
            fields.Add("UnitPrice");
            fields.Add("UnitPriceRateID");
            fields.Add("SalesTax");
            fields.Add("SalesTaxRateID");
            fields.Add("TotalPrice");
            fields.Add("TotalPriceRateID");
            fields.Add("AutoCalculateTotal");
            fields.Add("ShippingAndHandling");
            fields.Add("ShippingAndHandlingRateID");
            fields.Add("InheritPOContractID");
            fields.Add("ContractID");
            fields.Add("InheritPOShippingDetails");
            fields.Add("ShippingDate");
            fields.Add("ShippingMethodID");
            fields.Add("ShippingLocationID");
            fields.Add("MaintenanceOrServiceAgreement");
            fields.Add("EffectiveDate");
            fields.Add("ExpiryDate");
            fields.Add("InheritPOEnterpriseGroups");
            fields.Add("LocationID");
            fields.Add("BusinessUnitID");
            fields.Add("CostCenterID");
            fields.Add("CategoryID");
            fields.Add("InheritPOProcessDetails");
            fields.Add("RequestNo");
            fields.Add("RequestDate");
            fields.Add("RequestedByID");
            fields.Add("AuthorizedByID");
            fields.Add("ProcessedByID");
            fields.Add("Comments");
            fields.Add("InheritPOInvoiceDetails");
            fields.Add("InvoiceNo");
            fields.Add("InvoiceDate");
            fields.Add("OrderedProduct");
            fields.Add("CreationUser");
            fields.Add("CreationDate");
            fields.Add("UpdatedUser");
            fields.Add("UpdatedDate");
            fields.Add("ExternalID");
            fields.Add("PurchaseOrderDetailTypeID");
            fields.Add("MSSelectPoolID");
            fields.Add("MSSelectPoints");
            fields.Add("AutoAcceptRecommendation");
            fields.Add("SoftwareSkuID");
            fields.Add("PurchaseOrderDetailStatusID");
            fields.Add("PublisherID");
            fields.AddRange(base.UserFields);
            return fields;
         }
      }
      
      [XmlIgnore()]
      public override System.Collections.ICollection Values
      {
         get
         {
            System.Collections.ArrayList values = new System.Collections.ArrayList();
            values.Add(this.m_PurchaseOrderDetailID);
            values.Add(this.m_PurchaseOrderID);
            values.Add(this.m_IsPurchaseOrderDetailParentIDNull ? null : (object)this.m_PurchaseOrderDetailParentID);
            values.Add(this.m_ItemDescription);
            values.Add(this.m_SequenceNumber);
            values.Add(this.m_IsPartNoNull ? null : (object)this.m_PartNo);
            values.Add(this.m_IsQuantityNull ? null : (object)this.m_Quantity);
            values.Add(this.m_IsQuantityPerUnitNull ? null : (object)this.m_QuantityPerUnit);
            values.Add(this.m_IsEffectiveQuantityNull ? null : (object)this.m_EffectiveQuantity);
            values.Add(this.m_IsLicenseQuantityNull ? null : (object)this.m_LicenseQuantity);
            values.Add(this.m_IsLicensePartNoNull ? null : (object)this.m_LicensePartNo);
            values.Add(this.m_IsUnitPriceNull ? null : (object)this.m_UnitPrice);
            values.Add(this.m_IsUnitPriceRateIDNull ? null : (object)this.m_UnitPriceRateID);
            values.Add(this.m_IsSalesTaxNull ? null : (object)this.m_SalesTax);
            values.Add(this.m_IsSalesTaxRateIDNull ? null : (object)this.m_SalesTaxRateID);
            values.Add(this.m_IsTotalPriceNull ? null : (object)this.m_TotalPrice);
            values.Add(this.m_IsTotalPriceRateIDNull ? null : (object)this.m_TotalPriceRateID);
            values.Add(this.m_AutoCalculateTotal);
            values.Add(this.m_IsShippingAndHandlingNull ? null : (object)this.m_ShippingAndHandling);
            values.Add(this.m_IsShippingAndHandlingRateIDNull ? null : (object)this.m_ShippingAndHandlingRateID);
            values.Add(this.m_InheritPOContractID);
            values.Add(this.m_IsContractIDNull ? null : (object)this.m_ContractID);
            values.Add(this.m_InheritPOShippingDetails);
            values.Add(this.m_IsShippingDateNull ? null : (object)this.m_ShippingDate);
            values.Add(this.m_IsShippingMethodIDNull ? null : (object)this.m_ShippingMethodID);
            values.Add(this.m_IsShippingLocationIDNull ? null : (object)this.m_ShippingLocationID);
            values.Add(this.m_MaintenanceOrServiceAgreement);
            values.Add(this.m_IsEffectiveDateNull ? null : (object)this.m_EffectiveDate);
            values.Add(this.m_IsExpiryDateNull ? null : (object)this.m_ExpiryDate);
            values.Add(this.m_InheritPOEnterpriseGroups);
            values.Add(this.m_IsLocationIDNull ? null : (object)this.m_LocationID);
            values.Add(this.m_IsBusinessUnitIDNull ? null : (object)this.m_BusinessUnitID);
            values.Add(this.m_IsCostCenterIDNull ? null : (object)this.m_CostCenterID);
            values.Add(this.m_IsCategoryIDNull ? null : (object)this.m_CategoryID);
            values.Add(this.m_InheritPOProcessDetails);
            values.Add(this.m_IsRequestNoNull ? null : (object)this.m_RequestNo);
            values.Add(this.m_IsRequestDateNull ? null : (object)this.m_RequestDate);
            values.Add(this.m_IsRequestedByIDNull ? null : (object)this.m_RequestedByID);
            values.Add(this.m_IsAuthorizedByIDNull ? null : (object)this.m_AuthorizedByID);
            values.Add(this.m_IsProcessedByIDNull ? null : (object)this.m_ProcessedByID);
            values.Add(this.m_IsCommentsNull ? null : (object)this.m_Comments);
            values.Add(this.m_InheritPOInvoiceDetails);
            values.Add(this.m_IsInvoiceNoNull ? null : (object)this.m_InvoiceNo);
            values.Add(this.m_IsInvoiceDateNull ? null : (object)this.m_InvoiceDate);
            values.Add(this.m_IsOrderedProductNull ? null : (object)this.m_OrderedProduct);
            values.Add(this.m_IsCreationUserNull ? null : (object)this.m_CreationUser);
            values.Add(this.m_CreationDate);
            values.Add(this.m_IsUpdatedUserNull ? null : (object)this.m_UpdatedUser);
            values.Add(this.m_IsUpdatedDateNull ? null : (object)this.m_UpdatedDate);
            values.Add(this.m_IsExternalIDNull ? null : (object)this.m_ExternalID);
            values.Add(this.m_PurchaseOrderDetailTypeID);
            values.Add(this.m_IsMSSelectPoolIDNull ? null : (object)this.m_MSSelectPoolID);
            values.Add(this.m_IsMSSelectPointsNull ? null : (object)this.m_MSSelectPoints);
            values.Add(this.m_AutoAcceptRecommendation);
            values.Add(this.m_IsSoftwareSkuIDNull ? null : (object)this.m_SoftwareSkuID);
            values.Add(this.m_PurchaseOrderDetailStatusID);
            values.Add(this.m_IsPublisherIDNull ? null : (object)this.m_PublisherID);
            values.AddRange(base.Values);
            return values;
         }
      }
      
      /// <summary>
      /// Property allows to get or set values by field name
      /// </summary>
      public override object this[string p_Field]
      {
         get
         {
            switch (p_Field)
            {
               case "PurchaseOrderDetailID":
                  return this.PurchaseOrderDetailID;
               case "PurchaseOrderID":
                  return this.PurchaseOrderID;
               case "PurchaseOrderDetailParentID":
                  if (this.IsPurchaseOrderDetailParentIDNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.PurchaseOrderDetailParentID;
                  }
               case "ItemDescription":
                  return this.ItemDescription;
               case "SequenceNumber":
                  return this.SequenceNumber;
               case "PartNo":
                  if (this.IsPartNoNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.PartNo;
                  }
               case "Quantity":
                  if (this.IsQuantityNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.Quantity;
                  }
               case "QuantityPerUnit":
                  if (this.IsQuantityPerUnitNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.QuantityPerUnit;
                  }
               case "EffectiveQuantity":
                  if (this.IsEffectiveQuantityNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.EffectiveQuantity;
                  }
               case "LicenseQuantity":
                  if (this.IsLicenseQuantityNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.LicenseQuantity;
                  }
               case "LicensePartNo":
                  if (this.IsLicensePartNoNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.LicensePartNo;
                  }
               case "UnitPrice":
                  if (this.IsUnitPriceNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.UnitPrice;
                  }
               case "UnitPriceRateID":
                  if (this.IsUnitPriceRateIDNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.UnitPriceRateID;
                  }
               case "SalesTax":
                  if (this.IsSalesTaxNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.SalesTax;
                  }
               case "SalesTaxRateID":
                  if (this.IsSalesTaxRateIDNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.SalesTaxRateID;
                  }
               case "TotalPrice":
                  if (this.IsTotalPriceNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.TotalPrice;
                  }
               case "TotalPriceRateID":
                  if (this.IsTotalPriceRateIDNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.TotalPriceRateID;
                  }
               case "AutoCalculateTotal":
                  return this.AutoCalculateTotal;
               case "ShippingAndHandling":
                  if (this.IsShippingAndHandlingNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.ShippingAndHandling;
                  }
               case "ShippingAndHandlingRateID":
                  if (this.IsShippingAndHandlingRateIDNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.ShippingAndHandlingRateID;
                  }
               case "InheritPOContractID":
                  return this.InheritPOContractID;
               case "ContractID":
                  if (this.IsContractIDNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.ContractID;
                  }
               case "InheritPOShippingDetails":
                  return this.InheritPOShippingDetails;
               case "ShippingDate":
                  if (this.IsShippingDateNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.ShippingDate;
                  }
               case "ShippingMethodID":
                  if (this.IsShippingMethodIDNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.ShippingMethodID;
                  }
               case "ShippingLocationID":
                  if (this.IsShippingLocationIDNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.ShippingLocationID;
                  }
               case "MaintenanceOrServiceAgreement":
                  return this.MaintenanceOrServiceAgreement;
               case "EffectiveDate":
                  if (this.IsEffectiveDateNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.EffectiveDate;
                  }
               case "ExpiryDate":
                  if (this.IsExpiryDateNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.ExpiryDate;
                  }
               case "InheritPOEnterpriseGroups":
                  return this.InheritPOEnterpriseGroups;
               case "LocationID":
                  if (this.IsLocationIDNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.LocationID;
                  }
               case "BusinessUnitID":
                  if (this.IsBusinessUnitIDNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.BusinessUnitID;
                  }
               case "CostCenterID":
                  if (this.IsCostCenterIDNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.CostCenterID;
                  }
               case "CategoryID":
                  if (this.IsCategoryIDNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.CategoryID;
                  }
               case "InheritPOProcessDetails":
                  return this.InheritPOProcessDetails;
               case "RequestNo":
                  if (this.IsRequestNoNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.RequestNo;
                  }
               case "RequestDate":
                  if (this.IsRequestDateNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.RequestDate;
                  }
               case "RequestedByID":
                  if (this.IsRequestedByIDNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.RequestedByID;
                  }
               case "AuthorizedByID":
                  if (this.IsAuthorizedByIDNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.AuthorizedByID;
                  }
               case "ProcessedByID":
                  if (this.IsProcessedByIDNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.ProcessedByID;
                  }
               case "Comments":
                  if (this.IsCommentsNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.Comments;
                  }
               case "InheritPOInvoiceDetails":
                  return this.InheritPOInvoiceDetails;
               case "InvoiceNo":
                  if (this.IsInvoiceNoNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.InvoiceNo;
                  }
               case "InvoiceDate":
                  if (this.IsInvoiceDateNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.InvoiceDate;
                  }
               case "OrderedProduct":
                  if (this.IsOrderedProductNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.OrderedProduct;
                  }
               case "CreationUser":
                  if (this.IsCreationUserNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.CreationUser;
                  }
               case "CreationDate":
                  return this.CreationDate;
               case "UpdatedUser":
                  if (this.IsUpdatedUserNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.UpdatedUser;
                  }
               case "UpdatedDate":
                  if (this.IsUpdatedDateNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.UpdatedDate;
                  }
               case "ExternalID":
                  if (this.IsExternalIDNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.ExternalID;
                  }
               case "PurchaseOrderDetailTypeID":
                  return this.PurchaseOrderDetailTypeID;
               case "MSSelectPoolID":
                  if (this.IsMSSelectPoolIDNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.MSSelectPoolID;
                  }
               case "MSSelectPoints":
                  if (this.IsMSSelectPointsNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.MSSelectPoints;
                  }
               case "AutoAcceptRecommendation":
                  return this.AutoAcceptRecommendation;
               case "SoftwareSkuID":
                  if (this.IsSoftwareSkuIDNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.SoftwareSkuID;
                  }
               case "PurchaseOrderDetailStatusID":
                  return this.PurchaseOrderDetailStatusID;
               case "PublisherID":
                  if (this.IsPublisherIDNull)
                  {
                     return null;
                  }
                  else
                  {
                     return this.PublisherID;
                  }
            }
            // else try base class
            return base[p_Field];
         }
         set
         {
            switch (p_Field)
            {
               case "PurchaseOrderDetailID":
                  if ((value == null))
                  {
                     throw new System.ArgumentNullException();
                  }
                  this.PurchaseOrderDetailID = ((int)(value));
                  break;
               case "PurchaseOrderID":
                  if ((value == null))
                  {
                     throw new System.ArgumentNullException();
                  }
                  this.PurchaseOrderID = ((int)(value));
                  break;
               case "PurchaseOrderDetailParentID":
                  if ((value == null))
                  {
                     this.IsPurchaseOrderDetailParentIDNull = true;
                  }
                  else
                  {
                     this.PurchaseOrderDetailParentID = ((int)(value));
                  }
                  break;
               case "ItemDescription":
                  if ((value == null))
                  {
                     throw new System.ArgumentNullException();
                  }
                  this.ItemDescription = ((string)(value));
                  break;
               case "SequenceNumber":
                  if ((value == null))
                  {
                     throw new System.ArgumentNullException();
                  }
                  this.SequenceNumber = ((int)(value));
                  break;
               case "PartNo":
                  if ((value == null))
                  {
                     this.IsPartNoNull = true;
                  }
                  else
                  {
                     this.PartNo = ((string)(value));
                  }
                  break;
               case "Quantity":
                  if ((value == null))
                  {
                     this.IsQuantityNull = true;
                  }
                  else
                  {
                     this.Quantity = ((int)(value));
                  }
                  break;
               case "QuantityPerUnit":
                  if ((value == null))
                  {
                     this.IsQuantityPerUnitNull = true;
                  }
                  else
                  {
                     this.QuantityPerUnit = ((int)(value));
                  }
                  break;
               case "EffectiveQuantity":
                  if ((value == null))
                  {
                     this.IsEffectiveQuantityNull = true;
                  }
                  else
                  {
                     this.EffectiveQuantity = ((int)(value));
                  }
                  break;
               case "LicenseQuantity":
                  if ((value == null))
                  {
                     this.IsLicenseQuantityNull = true;
                  }
                  else
                  {
                     this.LicenseQuantity = ((int)(value));
                  }
                  break;
               case "LicensePartNo":
                  if ((value == null))
                  {
                     this.IsLicensePartNoNull = true;
                  }
                  else
                  {
                     this.LicensePartNo = ((string)(value));
                  }
                  break;
               case "UnitPrice":
                  if ((value == null))
                  {
                     this.IsUnitPriceNull = true;
                  }
                  else
                  {
                     this.UnitPrice = ((decimal)(value));
                  }
                  break;
               case "UnitPriceRateID":
                  if ((value == null))
                  {
                     this.IsUnitPriceRateIDNull = true;
                  }
                  else
                  {
                     this.UnitPriceRateID = ((int)(value));
                  }
                  break;
               case "SalesTax":
                  if ((value == null))
                  {
                     this.IsSalesTaxNull = true;
                  }
                  else
                  {
                     this.SalesTax = ((decimal)(value));
                  }
                  break;
               case "SalesTaxRateID":
                  if ((value == null))
                  {
                     this.IsSalesTaxRateIDNull = true;
                  }
                  else
                  {
                     this.SalesTaxRateID = ((int)(value));
                  }
                  break;
               case "TotalPrice":
                  if ((value == null))
                  {
                     this.IsTotalPriceNull = true;
                  }
                  else
                  {
                     this.TotalPrice = ((decimal)(value));
                  }
                  break;
               case "TotalPriceRateID":
                  if ((value == null))
                  {
                     this.IsTotalPriceRateIDNull = true;
                  }
                  else
                  {
                     this.TotalPriceRateID = ((int)(value));
                  }
                  break;
               case "AutoCalculateTotal":
                  if ((value == null))
                  {
                     throw new System.ArgumentNullException();
                  }
                  this.AutoCalculateTotal = ((bool)(value));
                  break;
               case "ShippingAndHandling":
                  if ((value == null))
                  {
                     this.IsShippingAndHandlingNull = true;
                  }
                  else
                  {
                     this.ShippingAndHandling = ((decimal)(value));
                  }
                  break;
               case "ShippingAndHandlingRateID":
                  if ((value == null))
                  {
                     this.IsShippingAndHandlingRateIDNull = true;
                  }
                  else
                  {
                     this.ShippingAndHandlingRateID = ((int)(value));
                  }
                  break;
               case "InheritPOContractID":
                  if ((value == null))
                  {
                     throw new System.ArgumentNullException();
                  }
                  this.InheritPOContractID = ((bool)(value));
                  break;
               case "ContractID":
                  if ((value == null))
                  {
                     this.IsContractIDNull = true;
                  }
                  else
                  {
                     this.ContractID = ((int)(value));
                  }
                  break;
               case "InheritPOShippingDetails":
                  if ((value == null))
                  {
                     throw new System.ArgumentNullException();
                  }
                  this.InheritPOShippingDetails = ((bool)(value));
                  break;
               case "ShippingDate":
                  if ((value == null))
                  {
                     this.IsShippingDateNull = true;
                  }
                  else
                  {
                     this.ShippingDate = ((System.DateTime)(value));
                  }
                  break;
               case "ShippingMethodID":
                  if ((value == null))
                  {
                     this.IsShippingMethodIDNull = true;
                  }
                  else
                  {
                     this.ShippingMethodID = ((int)(value));
                  }
                  break;
               case "ShippingLocationID":
                  if ((value == null))
                  {
                     this.IsShippingLocationIDNull = true;
                  }
                  else
                  {
                     this.ShippingLocationID = ((string)(value));
                  }
                  break;
               case "MaintenanceOrServiceAgreement":
                  if ((value == null))
                  {
                     throw new System.ArgumentNullException();
                  }
                  this.MaintenanceOrServiceAgreement = ((bool)(value));
                  break;
               case "EffectiveDate":
                  if ((value == null))
                  {
                     this.IsEffectiveDateNull = true;
                  }
                  else
                  {
                     this.EffectiveDate = ((System.DateTime)(value));
                  }
                  break;
               case "ExpiryDate":
                  if ((value == null))
                  {
                     this.IsExpiryDateNull = true;
                  }
                  else
                  {
                     this.ExpiryDate = ((System.DateTime)(value));
                  }
                  break;
               case "InheritPOEnterpriseGroups":
                  if ((value == null))
                  {
                     throw new System.ArgumentNullException();
                  }
                  this.InheritPOEnterpriseGroups = ((bool)(value));
                  break;
               case "LocationID":
                  if ((value == null))
                  {
                     this.IsLocationIDNull = true;
                  }
                  else
                  {
                     this.LocationID = ((string)(value));
                  }
                  break;
               case "BusinessUnitID":
                  if ((value == null))
                  {
                     this.IsBusinessUnitIDNull = true;
                  }
                  else
                  {
                     this.BusinessUnitID = ((string)(value));
                  }
                  break;
               case "CostCenterID":
                  if ((value == null))
                  {
                     this.IsCostCenterIDNull = true;
                  }
                  else
                  {
                     this.CostCenterID = ((string)(value));
                  }
                  break;
               case "CategoryID":
                  if ((value == null))
                  {
                     this.IsCategoryIDNull = true;
                  }
                  else
                  {
                     this.CategoryID = ((string)(value));
                  }
                  break;
               case "InheritPOProcessDetails":
                  if ((value == null))
                  {
                     throw new System.ArgumentNullException();
                  }
                  this.InheritPOProcessDetails = ((bool)(value));
                  break;
               case "RequestNo":
                  if ((value == null))
                  {
                     this.IsRequestNoNull = true;
                  }
                  else
                  {
                     this.RequestNo = ((string)(value));
                  }
                  break;
               case "RequestDate":
                  if ((value == null))
                  {
                     this.IsRequestDateNull = true;
                  }
                  else
                  {
                     this.RequestDate = ((System.DateTime)(value));
                  }
                  break;
               case "RequestedByID":
                  if ((value == null))
                  {
                     this.IsRequestedByIDNull = true;
                  }
                  else
                  {
                     this.RequestedByID = ((int)(value));
                  }
                  break;
               case "AuthorizedByID":
                  if ((value == null))
                  {
                     this.IsAuthorizedByIDNull = true;
                  }
                  else
                  {
                     this.AuthorizedByID = ((int)(value));
                  }
                  break;
               case "ProcessedByID":
                  if ((value == null))
                  {
                     this.IsProcessedByIDNull = true;
                  }
                  else
                  {
                     this.ProcessedByID = ((int)(value));
                  }
                  break;
               case "Comments":
                  if ((value == null))
                  {
                     this.IsCommentsNull = true;
                  }
                  else
                  {
                     this.Comments = ((string)(value));
                  }
                  break;
               case "InheritPOInvoiceDetails":
                  if ((value == null))
                  {
                     throw new System.ArgumentNullException();
                  }
                  this.InheritPOInvoiceDetails = ((bool)(value));
                  break;
               case "InvoiceNo":
                  if ((value == null))
                  {
                     this.IsInvoiceNoNull = true;
                  }
                  else
                  {
                     this.InvoiceNo = ((string)(value));
                  }
                  break;
               case "InvoiceDate":
                  if ((value == null))
                  {
                     this.IsInvoiceDateNull = true;
                  }
                  else
                  {
                     this.InvoiceDate = ((System.DateTime)(value));
                  }
                  break;
               case "OrderedProduct":
                  if ((value == null))
                  {
                     this.IsOrderedProductNull = true;
                  }
                  else
                  {
                     this.OrderedProduct = ((string)(value));
                  }
                  break;
               case "CreationUser":
                  if ((value == null))
                  {
                     this.IsCreationUserNull = true;
                  }
                  else
                  {
                     this.CreationUser = ((string)(value));
                  }
                  break;
               case "CreationDate":
                  if ((value == null))
                  {
                     throw new System.ArgumentNullException();
                  }
                  this.CreationDate = ((System.DateTime)(value));
                  break;
               case "UpdatedUser":
                  if ((value == null))
                  {
                     this.IsUpdatedUserNull = true;
                  }
                  else
                  {
                     this.UpdatedUser = ((string)(value));
                  }
                  break;
               case "UpdatedDate":
                  if ((value == null))
                  {
                     this.IsUpdatedDateNull = true;
                  }
                  else
                  {
                     this.UpdatedDate = ((System.DateTime)(value));
                  }
                  break;
               case "ExternalID":
                  if ((value == null))
                  {
                     this.IsExternalIDNull = true;
                  }
                  else
                  {
                     this.ExternalID = ((string)(value));
                  }
                  break;
               case "PurchaseOrderDetailTypeID":
                  if ((value == null))
                  {
                     throw new System.ArgumentNullException();
                  }
                  this.PurchaseOrderDetailTypeID = ((int)(value));
                  break;
               case "MSSelectPoolID":
                  if ((value == null))
                  {
                     this.IsMSSelectPoolIDNull = true;
                  }
                  else
                  {
                     this.MSSelectPoolID = ((int)(value));
                  }
                  break;
               case "MSSelectPoints":
                  if ((value == null))
                  {
                     this.IsMSSelectPointsNull = true;
                  }
                  else
                  {
                     this.MSSelectPoints = ((decimal)(value));
                  }
                  break;
               case "AutoAcceptRecommendation":
                  if ((value == null))
                  {
                     throw new System.ArgumentNullException();
                  }
                  this.AutoAcceptRecommendation = ((bool)(value));
                  break;
               case "SoftwareSkuID":
                  if ((value == null))
                  {
                     this.IsSoftwareSkuIDNull = true;
                  }
                  else
                  {
                     this.SoftwareSkuID = ((int)(value));
                  }
                  break;
               case "PurchaseOrderDetailStatusID":
                  if ((value == null))
                  {
                     throw new System.ArgumentNullException();
                  }
                  this.PurchaseOrderDetailStatusID = ((int)(value));
                  break;
               case "PublisherID":
                  if ((value == null))
                  {
                     this.IsPublisherIDNull = true;
                  }
                  else
                  {
                     this.PublisherID = ((int)(value));
                  }
                  break;
               default:
                  // else try base class
                  base[p_Field] = value;
                  break;
            }
         }
      }
      
      /// <summary>
      /// Key Field:Serial Number
      /// </summary>
      [XmlAttribute()]
      [KeyAttribute(true)]
      public int PurchaseOrderDetailID
      {
         get
         {
            return this.m_PurchaseOrderDetailID;
         }
         set
         {
            if ((this.m_PurchaseOrderDetailID != value))
            {
               this.SaveOriginal();
               this.m_PurchaseOrderDetailID = value;
            }
         }
      }
      
      [XmlAttribute()]
      public int PurchaseOrderID
      {
         get
         {
            return this.m_PurchaseOrderID;
         }
         set
         {
            if ((this.m_PurchaseOrderID != value))
            {
               this.SaveOriginal();
               this.m_PurchaseOrderID = value;
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("PurchaseOrderDetailParentIDNullable")]
      public int PurchaseOrderDetailParentID
      {
         get
         {
            if (this.m_IsPurchaseOrderDetailParentIDNull)
            {
               return 0;
            }
            else
            {
               return this.m_PurchaseOrderDetailParentID;
            }
         }
         set
         {
            if ((this.m_PurchaseOrderDetailParentID != value) 
                        || this.m_IsPurchaseOrderDetailParentIDNull)
            {
               this.SaveOriginal();
               this.m_IsPurchaseOrderDetailParentIDNull = false;
               this.m_PurchaseOrderDetailParentID = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("PurchaseOrderDetailParentID")]
      public System.Nullable<int> PurchaseOrderDetailParentIDNullable
      {
         get
         {
            if (!this.m_IsPurchaseOrderDetailParentIDNull)
            {
               return this.m_PurchaseOrderDetailParentID;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.PurchaseOrderDetailParentIDNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                        || (this.PurchaseOrderDetailParentIDNullable.HasValue != value.HasValue)))
            {
               this.SaveOriginal();
               this.m_IsPurchaseOrderDetailParentIDNull = (value == null);
               if ((value != null))
               {
                  this.m_PurchaseOrderDetailParentID = value.Value;
               }
            }
         }
      }
      
      /// <summary>
      /// Field Maximum Length:250
      /// </summary>
      [XmlAttribute()]
      public string ItemDescription
      {
         get
         {
            return this.m_ItemDescription;
         }
         set
         {
            if ((this.m_ItemDescription != value))
            {
               this.SaveOriginal();
               if ((value == null))
               {
                  throw new System.ArgumentNullException();
               }
               if ((value.Length > MaxLengthOfItemDescription))
               {
                  throw new System.ArgumentOutOfRangeException("ItemDescription", value, string.Format("Length of value {0} mus" +
                              "t be less than {1}", value.Length, MaxLengthOfItemDescription));
               }
               this.m_ItemDescription = value;
            }
         }
      }
      
      [XmlAttribute()]
      public int SequenceNumber
      {
         get
         {
            return this.m_SequenceNumber;
         }
         set
         {
            if ((this.m_SequenceNumber != value))
            {
               this.SaveOriginal();
               this.m_SequenceNumber = value;
            }
         }
      }
      
      /// <summary>
      /// Field Maximum Length:100
      /// </summary>
      [XmlAttribute()]
      [PersistentAliasAttribute("PartNoNullable")]
      public string PartNo
      {
         get
         {
            return this.m_PartNo;
         }
         set
         {
            if ((this.m_PartNo != value))
            {
               this.SaveOriginal();
               if (((value != null) 
                           && (value.Length > MaxLengthOfPartNo)))
               {
                  throw new System.ArgumentOutOfRangeException("PartNo", value, string.Format("Length of value {0} mus" +
                              "t be less than {1}", value.Length, MaxLengthOfPartNo));
               }
               this.m_IsPartNoNull = (value == null);
               this.m_PartNo = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("PartNo")]
      public string PartNoNullable
      {
         get
         {
            if (!this.m_IsPartNoNull)
            {
               return this.m_PartNo;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if ((this.PartNoNullable != value))
            {
               this.SaveOriginal();
               this.m_IsPartNoNull = (value == null);
               if ((value != null))
               {
                  this.m_PartNo = value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("QuantityNullable")]
      public int Quantity
      {
         get
         {
            if (this.m_IsQuantityNull)
            {
               return 0;
            }
            else
            {
               return this.m_Quantity;
            }
         }
         set
         {
            if ((this.m_Quantity != value) 
                        || this.m_IsQuantityNull)
            {
               this.SaveOriginal();
               this.m_IsQuantityNull = false;
               this.m_Quantity = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("Quantity")]
      public System.Nullable<int> QuantityNullable
      {
         get
         {
            if (!this.m_IsQuantityNull)
            {
               return this.m_Quantity;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.QuantityNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                        || (this.QuantityNullable.HasValue != value.HasValue)))
            {
               this.SaveOriginal();
               this.m_IsQuantityNull = (value == null);
               if ((value != null))
               {
                  this.m_Quantity = value.Value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("QuantityPerUnitNullable")]
      public int QuantityPerUnit
      {
         get
         {
            if (this.m_IsQuantityPerUnitNull)
            {
               return 1;
            }
            else
            {
               return this.m_QuantityPerUnit;
            }
         }
         set
         {
            if ((this.m_QuantityPerUnit != value) 
                        || this.m_IsQuantityPerUnitNull)
            {
               this.SaveOriginal();
               this.m_IsQuantityPerUnitNull = false;
               this.m_QuantityPerUnit = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("QuantityPerUnit")]
      public System.Nullable<int> QuantityPerUnitNullable
      {
         get
         {
            if (!this.m_IsQuantityPerUnitNull)
            {
               return this.m_QuantityPerUnit;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.QuantityPerUnitNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                        || (this.QuantityPerUnitNullable.HasValue != value.HasValue)))
            {
               this.SaveOriginal();
               this.m_IsQuantityPerUnitNull = (value == null);
               if ((value != null))
               {
                  this.m_QuantityPerUnit = value.Value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("EffectiveQuantityNullable")]
      public int EffectiveQuantity
      {
         get
         {
            if (this.m_IsEffectiveQuantityNull)
            {
               return 0;
            }
            else
            {
               return this.m_EffectiveQuantity;
            }
         }
         set
         {
            if ((this.m_EffectiveQuantity != value) 
                        || this.m_IsEffectiveQuantityNull)
            {
               this.SaveOriginal();
               this.m_IsEffectiveQuantityNull = false;
               this.m_EffectiveQuantity = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentReadOnlyAttribute()]
      [PersistentAttribute("EffectiveQuantity")]
      public System.Nullable<int> EffectiveQuantityNullable
      {
         get
         {
            if (!this.m_IsEffectiveQuantityNull)
            {
               return this.m_EffectiveQuantity;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.EffectiveQuantityNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                        || (this.EffectiveQuantityNullable.HasValue != value.HasValue)))
            {
               this.SaveOriginal();
               this.m_IsEffectiveQuantityNull = (value == null);
               if ((value != null))
               {
                  this.m_EffectiveQuantity = value.Value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("LicenseQuantityNullable")]
      public int LicenseQuantity
      {
         get
         {
            if (this.m_IsLicenseQuantityNull)
            {
               return 0;
            }
            else
            {
               return this.m_LicenseQuantity;
            }
         }
         set
         {
            if ((this.m_LicenseQuantity != value) 
                        || this.m_IsLicenseQuantityNull)
            {
               this.SaveOriginal();
               this.m_IsLicenseQuantityNull = false;
               this.m_LicenseQuantity = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("LicenseQuantity")]
      public System.Nullable<int> LicenseQuantityNullable
      {
         get
         {
            if (!this.m_IsLicenseQuantityNull)
            {
               return this.m_LicenseQuantity;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.LicenseQuantityNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                        || (this.LicenseQuantityNullable.HasValue != value.HasValue)))
            {
               this.SaveOriginal();
               this.m_IsLicenseQuantityNull = (value == null);
               if ((value != null))
               {
                  this.m_LicenseQuantity = value.Value;
               }
            }
         }
      }
      
      /// <summary>
      /// Field Maximum Length:100
      /// </summary>
      [XmlAttribute()]
      [PersistentAliasAttribute("LicensePartNoNullable")]
      public string LicensePartNo
      {
         get
         {
            return this.m_LicensePartNo;
         }
         set
         {
            if ((this.m_LicensePartNo != value))
            {
               this.SaveOriginal();
               if (((value != null) 
                           && (value.Length > MaxLengthOfLicensePartNo)))
               {
                  throw new System.ArgumentOutOfRangeException("LicensePartNo", value, string.Format("Length of value {0} mus" +
                              "t be less than {1}", value.Length, MaxLengthOfLicensePartNo));
               }
               this.m_IsLicensePartNoNull = (value == null);
               this.m_LicensePartNo = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("LicensePartNo")]
      public string LicensePartNoNullable
      {
         get
         {
            if (!this.m_IsLicensePartNoNull)
            {
               return this.m_LicensePartNo;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if ((this.LicensePartNoNullable != value))
            {
               this.SaveOriginal();
               this.m_IsLicensePartNoNull = (value == null);
               if ((value != null))
               {
                  this.m_LicensePartNo = value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("UnitPriceNullable")]
      public decimal UnitPrice
      {
         get
         {
            if (this.m_IsUnitPriceNull)
            {
               return ((decimal)(0.0M));
            }
            else
            {
               return this.m_UnitPrice;
            }
         }
         set
         {
            if ((this.m_UnitPrice != value) 
                        || this.m_IsUnitPriceNull)
            {
               this.SaveOriginal();
               this.m_IsUnitPriceNull = false;
               this.m_UnitPrice = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("UnitPrice")]
      public System.Nullable<decimal> UnitPriceNullable
      {
         get
         {
            if (!this.m_IsUnitPriceNull)
            {
               return this.m_UnitPrice;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.UnitPriceNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                        || (this.UnitPriceNullable.HasValue != value.HasValue)))
            {
               this.SaveOriginal();
               this.m_IsUnitPriceNull = (value == null);
               if ((value != null))
               {
                  this.m_UnitPrice = value.Value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("UnitPriceRateIDNullable")]
      public int UnitPriceRateID
      {
         get
         {
            if (this.m_IsUnitPriceRateIDNull)
            {
               return 0;
            }
            else
            {
               return this.m_UnitPriceRateID;
            }
         }
         set
         {
            if ((this.m_UnitPriceRateID != value) 
                        || this.m_IsUnitPriceRateIDNull)
            {
               this.SaveOriginal();
               this.m_IsUnitPriceRateIDNull = false;
               this.m_UnitPriceRateID = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("UnitPriceRateID")]
      public System.Nullable<int> UnitPriceRateIDNullable
      {
         get
         {
            if (!this.m_IsUnitPriceRateIDNull)
            {
               return this.m_UnitPriceRateID;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.UnitPriceRateIDNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                        || (this.UnitPriceRateIDNullable.HasValue != value.HasValue)))
            {
               this.SaveOriginal();
               this.m_IsUnitPriceRateIDNull = (value == null);
               if ((value != null))
               {
                  this.m_UnitPriceRateID = value.Value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("SalesTaxNullable")]
      public decimal SalesTax
      {
         get
         {
            if (this.m_IsSalesTaxNull)
            {
               return ((decimal)(0.0M));
            }
            else
            {
               return this.m_SalesTax;
            }
         }
         set
         {
            if ((this.m_SalesTax != value) 
                        || this.m_IsSalesTaxNull)
            {
               this.SaveOriginal();
               this.m_IsSalesTaxNull = false;
               this.m_SalesTax = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("SalesTax")]
      public System.Nullable<decimal> SalesTaxNullable
      {
         get
         {
            if (!this.m_IsSalesTaxNull)
            {
               return this.m_SalesTax;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.SalesTaxNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                        || (this.SalesTaxNullable.HasValue != value.HasValue)))
            {
               this.SaveOriginal();
               this.m_IsSalesTaxNull = (value == null);
               if ((value != null))
               {
                  this.m_SalesTax = value.Value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("SalesTaxRateIDNullable")]
      public int SalesTaxRateID
      {
         get
         {
            if (this.m_IsSalesTaxRateIDNull)
            {
               return 0;
            }
            else
            {
               return this.m_SalesTaxRateID;
            }
         }
         set
         {
            if ((this.m_SalesTaxRateID != value) 
                        || this.m_IsSalesTaxRateIDNull)
            {
               this.SaveOriginal();
               this.m_IsSalesTaxRateIDNull = false;
               this.m_SalesTaxRateID = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("SalesTaxRateID")]
      public System.Nullable<int> SalesTaxRateIDNullable
      {
         get
         {
            if (!this.m_IsSalesTaxRateIDNull)
            {
               return this.m_SalesTaxRateID;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.SalesTaxRateIDNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                        || (this.SalesTaxRateIDNullable.HasValue != value.HasValue)))
            {
               this.SaveOriginal();
               this.m_IsSalesTaxRateIDNull = (value == null);
               if ((value != null))
               {
                  this.m_SalesTaxRateID = value.Value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("TotalPriceNullable")]
      public decimal TotalPrice
      {
         get
         {
            if (this.m_IsTotalPriceNull)
            {
               return ((decimal)(0.0M));
            }
            else
            {
               return this.m_TotalPrice;
            }
         }
         set
         {
            if ((this.m_TotalPrice != value) 
                        || this.m_IsTotalPriceNull)
            {
               this.SaveOriginal();
               this.m_IsTotalPriceNull = false;
               this.m_TotalPrice = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("TotalPrice")]
      public System.Nullable<decimal> TotalPriceNullable
      {
         get
         {
            if (!this.m_IsTotalPriceNull)
            {
               return this.m_TotalPrice;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.TotalPriceNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                        || (this.TotalPriceNullable.HasValue != value.HasValue)))
            {
               this.SaveOriginal();
               this.m_IsTotalPriceNull = (value == null);
               if ((value != null))
               {
                  this.m_TotalPrice = value.Value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("TotalPriceRateIDNullable")]
      public int TotalPriceRateID
      {
         get
         {
            if (this.m_IsTotalPriceRateIDNull)
            {
               return 0;
            }
            else
            {
               return this.m_TotalPriceRateID;
            }
         }
         set
         {
            if ((this.m_TotalPriceRateID != value) 
                        || this.m_IsTotalPriceRateIDNull)
            {
               this.SaveOriginal();
               this.m_IsTotalPriceRateIDNull = false;
               this.m_TotalPriceRateID = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("TotalPriceRateID")]
      public System.Nullable<int> TotalPriceRateIDNullable
      {
         get
         {
            if (!this.m_IsTotalPriceRateIDNull)
            {
               return this.m_TotalPriceRateID;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.TotalPriceRateIDNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                        || (this.TotalPriceRateIDNullable.HasValue != value.HasValue)))
            {
               this.SaveOriginal();
               this.m_IsTotalPriceRateIDNull = (value == null);
               if ((value != null))
               {
                  this.m_TotalPriceRateID = value.Value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      public bool AutoCalculateTotal
      {
         get
         {
            return this.m_AutoCalculateTotal;
         }
         set
         {
            if ((this.m_AutoCalculateTotal != value))
            {
               this.SaveOriginal();
               this.m_AutoCalculateTotal = value;
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("ShippingAndHandlingNullable")]
      public decimal ShippingAndHandling
      {
         get
         {
            if (this.m_IsShippingAndHandlingNull)
            {
               return ((decimal)(0.0M));
            }
            else
            {
               return this.m_ShippingAndHandling;
            }
         }
         set
         {
            if ((this.m_ShippingAndHandling != value) 
                        || this.m_IsShippingAndHandlingNull)
            {
               this.SaveOriginal();
               this.m_IsShippingAndHandlingNull = false;
               this.m_ShippingAndHandling = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("ShippingAndHandling")]
      public System.Nullable<decimal> ShippingAndHandlingNullable
      {
         get
         {
            if (!this.m_IsShippingAndHandlingNull)
            {
               return this.m_ShippingAndHandling;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.ShippingAndHandlingNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                        || (this.ShippingAndHandlingNullable.HasValue != value.HasValue)))
            {
               this.SaveOriginal();
               this.m_IsShippingAndHandlingNull = (value == null);
               if ((value != null))
               {
                  this.m_ShippingAndHandling = value.Value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("ShippingAndHandlingRateIDNullable")]
      public int ShippingAndHandlingRateID
      {
         get
         {
            if (this.m_IsShippingAndHandlingRateIDNull)
            {
               return 0;
            }
            else
            {
               return this.m_ShippingAndHandlingRateID;
            }
         }
         set
         {
            if ((this.m_ShippingAndHandlingRateID != value) 
                        || this.m_IsShippingAndHandlingRateIDNull)
            {
               this.SaveOriginal();
               this.m_IsShippingAndHandlingRateIDNull = false;
               this.m_ShippingAndHandlingRateID = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("ShippingAndHandlingRateID")]
      public System.Nullable<int> ShippingAndHandlingRateIDNullable
      {
         get
         {
            if (!this.m_IsShippingAndHandlingRateIDNull)
            {
               return this.m_ShippingAndHandlingRateID;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.ShippingAndHandlingRateIDNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                        || (this.ShippingAndHandlingRateIDNullable.HasValue != value.HasValue)))
            {
               this.SaveOriginal();
               this.m_IsShippingAndHandlingRateIDNull = (value == null);
               if ((value != null))
               {
                  this.m_ShippingAndHandlingRateID = value.Value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      public bool InheritPOContractID
      {
         get
         {
            return this.m_InheritPOContractID;
         }
         set
         {
            if ((this.m_InheritPOContractID != value))
            {
               this.SaveOriginal();
               this.m_InheritPOContractID = value;
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("ContractIDNullable")]
      public int ContractID
      {
         get
         {
            if (this.m_IsContractIDNull)
            {
               return 0;
            }
            else
            {
               return this.m_ContractID;
            }
         }
         set
         {
            if ((this.m_ContractID != value) 
                        || this.m_IsContractIDNull)
            {
               this.SaveOriginal();
               this.m_IsContractIDNull = false;
               this.m_ContractID = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("ContractID")]
      public System.Nullable<int> ContractIDNullable
      {
         get
         {
            if (!this.m_IsContractIDNull)
            {
               return this.m_ContractID;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.ContractIDNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                        || (this.ContractIDNullable.HasValue != value.HasValue)))
            {
               this.SaveOriginal();
               this.m_IsContractIDNull = (value == null);
               if ((value != null))
               {
                  this.m_ContractID = value.Value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      public bool InheritPOShippingDetails
      {
         get
         {
            return this.m_InheritPOShippingDetails;
         }
         set
         {
            if ((this.m_InheritPOShippingDetails != value))
            {
               this.SaveOriginal();
               this.m_InheritPOShippingDetails = value;
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("ShippingDateNullable")]
      public System.DateTime ShippingDate
      {
         get
         {
            if (this.m_IsShippingDateNull)
            {
               return System.DateTime.Now;
            }
            else
            {
               return this.m_ShippingDate;
            }
         }
         set
         {
            if ((this.m_ShippingDate != value) 
                        || this.m_IsShippingDateNull)
            {
               this.SaveOriginal();
               this.m_IsShippingDateNull = false;
               this.m_ShippingDate = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("ShippingDate")]
      public System.Nullable<System.DateTime> ShippingDateNullable
      {
         get
         {
            if (!this.m_IsShippingDateNull)
            {
               return this.m_ShippingDate;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.ShippingDateNullable.HasValue != value.HasValue) 
                        || ((this.ShippingDateNullable.HasValue && value.HasValue) 
                        && (this.ShippingDateNullable.GetValueOrDefault() != value.GetValueOrDefault()))))
            {
               this.SaveOriginal();
               this.m_IsShippingDateNull = (value == null);
               if ((value != null))
               {
                  this.m_ShippingDate = value.Value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("ShippingMethodIDNullable")]
      public int ShippingMethodID
      {
         get
         {
            if (this.m_IsShippingMethodIDNull)
            {
               return 0;
            }
            else
            {
               return this.m_ShippingMethodID;
            }
         }
         set
         {
            if ((this.m_ShippingMethodID != value) 
                        || this.m_IsShippingMethodIDNull)
            {
               this.SaveOriginal();
               this.m_IsShippingMethodIDNull = false;
               this.m_ShippingMethodID = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("ShippingMethodID")]
      public System.Nullable<int> ShippingMethodIDNullable
      {
         get
         {
            if (!this.m_IsShippingMethodIDNull)
            {
               return this.m_ShippingMethodID;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.ShippingMethodIDNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                        || (this.ShippingMethodIDNullable.HasValue != value.HasValue)))
            {
               this.SaveOriginal();
               this.m_IsShippingMethodIDNull = (value == null);
               if ((value != null))
               {
                  this.m_ShippingMethodID = value.Value;
               }
            }
         }
      }
      
      /// <summary>
      /// Field Maximum Length:128
      /// </summary>
      [XmlAttribute()]
      [PersistentAliasAttribute("ShippingLocationIDNullable")]
      public string ShippingLocationID
      {
         get
         {
            return this.m_ShippingLocationID;
         }
         set
         {
            if ((this.m_ShippingLocationID != value))
            {
               this.SaveOriginal();
               if (((value != null) 
                           && (value.Length > MaxLengthOfShippingLocationID)))
               {
                  throw new System.ArgumentOutOfRangeException("ShippingLocationID", value, string.Format("Length of value {0} mus" +
                              "t be less than {1}", value.Length, MaxLengthOfShippingLocationID));
               }
               this.m_IsShippingLocationIDNull = (value == null);
               this.m_ShippingLocationID = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("ShippingLocationID")]
      public string ShippingLocationIDNullable
      {
         get
         {
            if (!this.m_IsShippingLocationIDNull)
            {
               return this.m_ShippingLocationID;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if ((this.ShippingLocationIDNullable != value))
            {
               this.SaveOriginal();
               this.m_IsShippingLocationIDNull = (value == null);
               if ((value != null))
               {
                  this.m_ShippingLocationID = value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      public bool MaintenanceOrServiceAgreement
      {
         get
         {
            return this.m_MaintenanceOrServiceAgreement;
         }
         set
         {
            if ((this.m_MaintenanceOrServiceAgreement != value))
            {
               this.SaveOriginal();
               this.m_MaintenanceOrServiceAgreement = value;
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("EffectiveDateNullable")]
      public System.DateTime EffectiveDate
      {
         get
         {
            if (this.m_IsEffectiveDateNull)
            {
               return System.DateTime.Now;
            }
            else
            {
               return this.m_EffectiveDate;
            }
         }
         set
         {
            if ((this.m_EffectiveDate != value) 
                        || this.m_IsEffectiveDateNull)
            {
               this.SaveOriginal();
               this.m_IsEffectiveDateNull = false;
               this.m_EffectiveDate = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("EffectiveDate")]
      public System.Nullable<System.DateTime> EffectiveDateNullable
      {
         get
         {
            if (!this.m_IsEffectiveDateNull)
            {
               return this.m_EffectiveDate;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.EffectiveDateNullable.HasValue != value.HasValue) 
                        || ((this.EffectiveDateNullable.HasValue && value.HasValue) 
                        && (this.EffectiveDateNullable.GetValueOrDefault() != value.GetValueOrDefault()))))
            {
               this.SaveOriginal();
               this.m_IsEffectiveDateNull = (value == null);
               if ((value != null))
               {
                  this.m_EffectiveDate = value.Value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("ExpiryDateNullable")]
      public System.DateTime ExpiryDate
      {
         get
         {
            if (this.m_IsExpiryDateNull)
            {
               return System.DateTime.Now;
            }
            else
            {
               return this.m_ExpiryDate;
            }
         }
         set
         {
            if ((this.m_ExpiryDate != value) 
                        || this.m_IsExpiryDateNull)
            {
               this.SaveOriginal();
               this.m_IsExpiryDateNull = false;
               this.m_ExpiryDate = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("ExpiryDate")]
      public System.Nullable<System.DateTime> ExpiryDateNullable
      {
         get
         {
            if (!this.m_IsExpiryDateNull)
            {
               return this.m_ExpiryDate;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.ExpiryDateNullable.HasValue != value.HasValue) 
                        || ((this.ExpiryDateNullable.HasValue && value.HasValue) 
                        && (this.ExpiryDateNullable.GetValueOrDefault() != value.GetValueOrDefault()))))
            {
               this.SaveOriginal();
               this.m_IsExpiryDateNull = (value == null);
               if ((value != null))
               {
                  this.m_ExpiryDate = value.Value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      public bool InheritPOEnterpriseGroups
      {
         get
         {
            return this.m_InheritPOEnterpriseGroups;
         }
         set
         {
            if ((this.m_InheritPOEnterpriseGroups != value))
            {
               this.SaveOriginal();
               this.m_InheritPOEnterpriseGroups = value;
            }
         }
      }
      
      /// <summary>
      /// Field Maximum Length:128
      /// </summary>
      [XmlAttribute()]
      [PersistentAliasAttribute("LocationIDNullable")]
      public string LocationID
      {
         get
         {
            return this.m_LocationID;
         }
         set
         {
            if ((this.m_LocationID != value))
            {
               this.SaveOriginal();
               if (((value != null) 
                           && (value.Length > MaxLengthOfLocationID)))
               {
                  throw new System.ArgumentOutOfRangeException("LocationID", value, string.Format("Length of value {0} mus" +
                              "t be less than {1}", value.Length, MaxLengthOfLocationID));
               }
               this.m_IsLocationIDNull = (value == null);
               this.m_LocationID = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("LocationID")]
      public string LocationIDNullable
      {
         get
         {
            if (!this.m_IsLocationIDNull)
            {
               return this.m_LocationID;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if ((this.LocationIDNullable != value))
            {
               this.SaveOriginal();
               this.m_IsLocationIDNull = (value == null);
               if ((value != null))
               {
                  this.m_LocationID = value;
               }
            }
         }
      }
      
      /// <summary>
      /// Field Maximum Length:128
      /// </summary>
      [XmlAttribute()]
      [PersistentAliasAttribute("BusinessUnitIDNullable")]
      public string BusinessUnitID
      {
         get
         {
            return this.m_BusinessUnitID;
         }
         set
         {
            if ((this.m_BusinessUnitID != value))
            {
               this.SaveOriginal();
               if (((value != null) 
                           && (value.Length > MaxLengthOfBusinessUnitID)))
               {
                  throw new System.ArgumentOutOfRangeException("BusinessUnitID", value, string.Format("Length of value {0} mus" +
                              "t be less than {1}", value.Length, MaxLengthOfBusinessUnitID));
               }
               this.m_IsBusinessUnitIDNull = (value == null);
               this.m_BusinessUnitID = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("BusinessUnitID")]
      public string BusinessUnitIDNullable
      {
         get
         {
            if (!this.m_IsBusinessUnitIDNull)
            {
               return this.m_BusinessUnitID;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if ((this.BusinessUnitIDNullable != value))
            {
               this.SaveOriginal();
               this.m_IsBusinessUnitIDNull = (value == null);
               if ((value != null))
               {
                  this.m_BusinessUnitID = value;
               }
            }
         }
      }
      
      /// <summary>
      /// Field Maximum Length:128
      /// </summary>
      [XmlAttribute()]
      [PersistentAliasAttribute("CostCenterIDNullable")]
      public string CostCenterID
      {
         get
         {
            return this.m_CostCenterID;
         }
         set
         {
            if ((this.m_CostCenterID != value))
            {
               this.SaveOriginal();
               if (((value != null) 
                           && (value.Length > MaxLengthOfCostCenterID)))
               {
                  throw new System.ArgumentOutOfRangeException("CostCenterID", value, string.Format("Length of value {0} mus" +
                              "t be less than {1}", value.Length, MaxLengthOfCostCenterID));
               }
               this.m_IsCostCenterIDNull = (value == null);
               this.m_CostCenterID = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("CostCenterID")]
      public string CostCenterIDNullable
      {
         get
         {
            if (!this.m_IsCostCenterIDNull)
            {
               return this.m_CostCenterID;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if ((this.CostCenterIDNullable != value))
            {
               this.SaveOriginal();
               this.m_IsCostCenterIDNull = (value == null);
               if ((value != null))
               {
                  this.m_CostCenterID = value;
               }
            }
         }
      }
      
      /// <summary>
      /// Field Maximum Length:128
      /// </summary>
      [XmlAttribute()]
      [PersistentAliasAttribute("CategoryIDNullable")]
      public string CategoryID
      {
         get
         {
            return this.m_CategoryID;
         }
         set
         {
            if ((this.m_CategoryID != value))
            {
               this.SaveOriginal();
               if (((value != null) 
                           && (value.Length > MaxLengthOfCategoryID)))
               {
                  throw new System.ArgumentOutOfRangeException("CategoryID", value, string.Format("Length of value {0} mus" +
                              "t be less than {1}", value.Length, MaxLengthOfCategoryID));
               }
               this.m_IsCategoryIDNull = (value == null);
               this.m_CategoryID = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("CategoryID")]
      public string CategoryIDNullable
      {
         get
         {
            if (!this.m_IsCategoryIDNull)
            {
               return this.m_CategoryID;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if ((this.CategoryIDNullable != value))
            {
               this.SaveOriginal();
               this.m_IsCategoryIDNull = (value == null);
               if ((value != null))
               {
                  this.m_CategoryID = value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      public bool InheritPOProcessDetails
      {
         get
         {
            return this.m_InheritPOProcessDetails;
         }
         set
         {
            if ((this.m_InheritPOProcessDetails != value))
            {
               this.SaveOriginal();
               this.m_InheritPOProcessDetails = value;
            }
         }
      }
      
      /// <summary>
      /// Field Maximum Length:60
      /// </summary>
      [XmlAttribute()]
      [PersistentAliasAttribute("RequestNoNullable")]
      public string RequestNo
      {
         get
         {
            return this.m_RequestNo;
         }
         set
         {
            if ((this.m_RequestNo != value))
            {
               this.SaveOriginal();
               if (((value != null) 
                           && (value.Length > MaxLengthOfRequestNo)))
               {
                  throw new System.ArgumentOutOfRangeException("RequestNo", value, string.Format("Length of value {0} mus" +
                              "t be less than {1}", value.Length, MaxLengthOfRequestNo));
               }
               this.m_IsRequestNoNull = (value == null);
               this.m_RequestNo = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("RequestNo")]
      public string RequestNoNullable
      {
         get
         {
            if (!this.m_IsRequestNoNull)
            {
               return this.m_RequestNo;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if ((this.RequestNoNullable != value))
            {
               this.SaveOriginal();
               this.m_IsRequestNoNull = (value == null);
               if ((value != null))
               {
                  this.m_RequestNo = value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("RequestDateNullable")]
      public System.DateTime RequestDate
      {
         get
         {
            if (this.m_IsRequestDateNull)
            {
               return System.DateTime.Now;
            }
            else
            {
               return this.m_RequestDate;
            }
         }
         set
         {
            if ((this.m_RequestDate != value) 
                        || this.m_IsRequestDateNull)
            {
               this.SaveOriginal();
               this.m_IsRequestDateNull = false;
               this.m_RequestDate = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("RequestDate")]
      public System.Nullable<System.DateTime> RequestDateNullable
      {
         get
         {
            if (!this.m_IsRequestDateNull)
            {
               return this.m_RequestDate;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.RequestDateNullable.HasValue != value.HasValue) 
                        || ((this.RequestDateNullable.HasValue && value.HasValue) 
                        && (this.RequestDateNullable.GetValueOrDefault() != value.GetValueOrDefault()))))
            {
               this.SaveOriginal();
               this.m_IsRequestDateNull = (value == null);
               if ((value != null))
               {
                  this.m_RequestDate = value.Value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("RequestedByIDNullable")]
      public int RequestedByID
      {
         get
         {
            if (this.m_IsRequestedByIDNull)
            {
               return 0;
            }
            else
            {
               return this.m_RequestedByID;
            }
         }
         set
         {
            if ((this.m_RequestedByID != value) 
                        || this.m_IsRequestedByIDNull)
            {
               this.SaveOriginal();
               this.m_IsRequestedByIDNull = false;
               this.m_RequestedByID = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("RequestedByID")]
      public System.Nullable<int> RequestedByIDNullable
      {
         get
         {
            if (!this.m_IsRequestedByIDNull)
            {
               return this.m_RequestedByID;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.RequestedByIDNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                        || (this.RequestedByIDNullable.HasValue != value.HasValue)))
            {
               this.SaveOriginal();
               this.m_IsRequestedByIDNull = (value == null);
               if ((value != null))
               {
                  this.m_RequestedByID = value.Value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("AuthorizedByIDNullable")]
      public int AuthorizedByID
      {
         get
         {
            if (this.m_IsAuthorizedByIDNull)
            {
               return 0;
            }
            else
            {
               return this.m_AuthorizedByID;
            }
         }
         set
         {
            if ((this.m_AuthorizedByID != value) 
                        || this.m_IsAuthorizedByIDNull)
            {
               this.SaveOriginal();
               this.m_IsAuthorizedByIDNull = false;
               this.m_AuthorizedByID = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("AuthorizedByID")]
      public System.Nullable<int> AuthorizedByIDNullable
      {
         get
         {
            if (!this.m_IsAuthorizedByIDNull)
            {
               return this.m_AuthorizedByID;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.AuthorizedByIDNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                        || (this.AuthorizedByIDNullable.HasValue != value.HasValue)))
            {
               this.SaveOriginal();
               this.m_IsAuthorizedByIDNull = (value == null);
               if ((value != null))
               {
                  this.m_AuthorizedByID = value.Value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("ProcessedByIDNullable")]
      public int ProcessedByID
      {
         get
         {
            if (this.m_IsProcessedByIDNull)
            {
               return 0;
            }
            else
            {
               return this.m_ProcessedByID;
            }
         }
         set
         {
            if ((this.m_ProcessedByID != value) 
                        || this.m_IsProcessedByIDNull)
            {
               this.SaveOriginal();
               this.m_IsProcessedByIDNull = false;
               this.m_ProcessedByID = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("ProcessedByID")]
      public System.Nullable<int> ProcessedByIDNullable
      {
         get
         {
            if (!this.m_IsProcessedByIDNull)
            {
               return this.m_ProcessedByID;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.ProcessedByIDNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                        || (this.ProcessedByIDNullable.HasValue != value.HasValue)))
            {
               this.SaveOriginal();
               this.m_IsProcessedByIDNull = (value == null);
               if ((value != null))
               {
                  this.m_ProcessedByID = value.Value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("CommentsNullable")]
      public string Comments
      {
         get
         {
            return this.m_Comments;
         }
         set
         {
            if ((this.m_Comments != value))
            {
               this.SaveOriginal();
               if (((value != null) 
                           && (value.Length > MaxLengthOfComments)))
               {
                  throw new System.ArgumentOutOfRangeException("Comments", value, string.Format("Length of value {0} mus" +
                              "t be less than {1}", value.Length, MaxLengthOfComments));
               }
               this.m_IsCommentsNull = (value == null);
               this.m_Comments = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("Comments")]
      public string CommentsNullable
      {
         get
         {
            if (!this.m_IsCommentsNull)
            {
               return this.m_Comments;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if ((this.CommentsNullable != value))
            {
               this.SaveOriginal();
               this.m_IsCommentsNull = (value == null);
               if ((value != null))
               {
                  this.m_Comments = value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      public bool InheritPOInvoiceDetails
      {
         get
         {
            return this.m_InheritPOInvoiceDetails;
         }
         set
         {
            if ((this.m_InheritPOInvoiceDetails != value))
            {
               this.SaveOriginal();
               this.m_InheritPOInvoiceDetails = value;
            }
         }
      }
      
      /// <summary>
      /// Field Maximum Length:50
      /// </summary>
      [XmlAttribute()]
      [PersistentAliasAttribute("InvoiceNoNullable")]
      public string InvoiceNo
      {
         get
         {
            return this.m_InvoiceNo;
         }
         set
         {
            if ((this.m_InvoiceNo != value))
            {
               this.SaveOriginal();
               if (((value != null) 
                           && (value.Length > MaxLengthOfInvoiceNo)))
               {
                  throw new System.ArgumentOutOfRangeException("InvoiceNo", value, string.Format("Length of value {0} mus" +
                              "t be less than {1}", value.Length, MaxLengthOfInvoiceNo));
               }
               this.m_IsInvoiceNoNull = (value == null);
               this.m_InvoiceNo = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("InvoiceNo")]
      public string InvoiceNoNullable
      {
         get
         {
            if (!this.m_IsInvoiceNoNull)
            {
               return this.m_InvoiceNo;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if ((this.InvoiceNoNullable != value))
            {
               this.SaveOriginal();
               this.m_IsInvoiceNoNull = (value == null);
               if ((value != null))
               {
                  this.m_InvoiceNo = value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("InvoiceDateNullable")]
      public System.DateTime InvoiceDate
      {
         get
         {
            if (this.m_IsInvoiceDateNull)
            {
               return System.DateTime.Now;
            }
            else
            {
               return this.m_InvoiceDate;
            }
         }
         set
         {
            if ((this.m_InvoiceDate != value) 
                        || this.m_IsInvoiceDateNull)
            {
               this.SaveOriginal();
               this.m_IsInvoiceDateNull = false;
               this.m_InvoiceDate = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("InvoiceDate")]
      public System.Nullable<System.DateTime> InvoiceDateNullable
      {
         get
         {
            if (!this.m_IsInvoiceDateNull)
            {
               return this.m_InvoiceDate;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.InvoiceDateNullable.HasValue != value.HasValue) 
                        || ((this.InvoiceDateNullable.HasValue && value.HasValue) 
                        && (this.InvoiceDateNullable.GetValueOrDefault() != value.GetValueOrDefault()))))
            {
               this.SaveOriginal();
               this.m_IsInvoiceDateNull = (value == null);
               if ((value != null))
               {
                  this.m_InvoiceDate = value.Value;
               }
            }
         }
      }
      
      /// <summary>
      /// Field Maximum Length:256
      /// </summary>
      [XmlAttribute()]
      [PersistentAliasAttribute("OrderedProductNullable")]
      public string OrderedProduct
      {
         get
         {
            return this.m_OrderedProduct;
         }
         set
         {
            if ((this.m_OrderedProduct != value))
            {
               this.SaveOriginal();
               if (((value != null) 
                           && (value.Length > MaxLengthOfOrderedProduct)))
               {
                  throw new System.ArgumentOutOfRangeException("OrderedProduct", value, string.Format("Length of value {0} mus" +
                              "t be less than {1}", value.Length, MaxLengthOfOrderedProduct));
               }
               this.m_IsOrderedProductNull = (value == null);
               this.m_OrderedProduct = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("OrderedProduct")]
      public string OrderedProductNullable
      {
         get
         {
            if (!this.m_IsOrderedProductNull)
            {
               return this.m_OrderedProduct;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if ((this.OrderedProductNullable != value))
            {
               this.SaveOriginal();
               this.m_IsOrderedProductNull = (value == null);
               if ((value != null))
               {
                  this.m_OrderedProduct = value;
               }
            }
         }
      }
      
      /// <summary>
      /// Field Maximum Length:128
      /// </summary>
      [XmlAttribute()]
      [PersistentAliasAttribute("CreationUserNullable")]
      public string CreationUser
      {
         get
         {
            return this.m_CreationUser;
         }
         set
         {
            if ((this.m_CreationUser != value))
            {
               this.SaveOriginal();
               if (((value != null) 
                           && (value.Length > MaxLengthOfCreationUser)))
               {
                  throw new System.ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} mus" +
                              "t be less than {1}", value.Length, MaxLengthOfCreationUser));
               }
               this.m_IsCreationUserNull = (value == null);
               this.m_CreationUser = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("CreationUser")]
      public string CreationUserNullable
      {
         get
         {
            if (!this.m_IsCreationUserNull)
            {
               return this.m_CreationUser;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if ((this.CreationUserNullable != value))
            {
               this.SaveOriginal();
               this.m_IsCreationUserNull = (value == null);
               if ((value != null))
               {
                  this.m_CreationUser = value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      public System.DateTime CreationDate
      {
         get
         {
            return this.m_CreationDate;
         }
         set
         {
            if ((this.m_CreationDate != value))
            {
               this.SaveOriginal();
               this.m_CreationDate = value;
            }
         }
      }
      
      /// <summary>
      /// Field Maximum Length:128
      /// </summary>
      [XmlAttribute()]
      [PersistentAliasAttribute("UpdatedUserNullable")]
      public string UpdatedUser
      {
         get
         {
            return this.m_UpdatedUser;
         }
         set
         {
            if ((this.m_UpdatedUser != value))
            {
               this.SaveOriginal();
               if (((value != null) 
                           && (value.Length > MaxLengthOfUpdatedUser)))
               {
                  throw new System.ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} mus" +
                              "t be less than {1}", value.Length, MaxLengthOfUpdatedUser));
               }
               this.m_IsUpdatedUserNull = (value == null);
               this.m_UpdatedUser = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("UpdatedUser")]
      public string UpdatedUserNullable
      {
         get
         {
            if (!this.m_IsUpdatedUserNull)
            {
               return this.m_UpdatedUser;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if ((this.UpdatedUserNullable != value))
            {
               this.SaveOriginal();
               this.m_IsUpdatedUserNull = (value == null);
               if ((value != null))
               {
                  this.m_UpdatedUser = value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("UpdatedDateNullable")]
      public System.DateTime UpdatedDate
      {
         get
         {
            if (this.m_IsUpdatedDateNull)
            {
               return System.DateTime.Now;
            }
            else
            {
               return this.m_UpdatedDate;
            }
         }
         set
         {
            if ((this.m_UpdatedDate != value) 
                        || this.m_IsUpdatedDateNull)
            {
               this.SaveOriginal();
               this.m_IsUpdatedDateNull = false;
               this.m_UpdatedDate = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("UpdatedDate")]
      public System.Nullable<System.DateTime> UpdatedDateNullable
      {
         get
         {
            if (!this.m_IsUpdatedDateNull)
            {
               return this.m_UpdatedDate;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.UpdatedDateNullable.HasValue != value.HasValue) 
                        || ((this.UpdatedDateNullable.HasValue && value.HasValue) 
                        && (this.UpdatedDateNullable.GetValueOrDefault() != value.GetValueOrDefault()))))
            {
               this.SaveOriginal();
               this.m_IsUpdatedDateNull = (value == null);
               if ((value != null))
               {
                  this.m_UpdatedDate = value.Value;
               }
            }
         }
      }
      
      /// <summary>
      /// Field Maximum Length:32
      /// </summary>
      [XmlAttribute()]
      [PersistentAliasAttribute("ExternalIDNullable")]
      public string ExternalID
      {
         get
         {
            return this.m_ExternalID;
         }
         set
         {
            if ((this.m_ExternalID != value))
            {
               this.SaveOriginal();
               if (((value != null) 
                           && (value.Length > MaxLengthOfExternalID)))
               {
                  throw new System.ArgumentOutOfRangeException("ExternalID", value, string.Format("Length of value {0} mus" +
                              "t be less than {1}", value.Length, MaxLengthOfExternalID));
               }
               this.m_IsExternalIDNull = (value == null);
               this.m_ExternalID = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("ExternalID")]
      public string ExternalIDNullable
      {
         get
         {
            if (!this.m_IsExternalIDNull)
            {
               return this.m_ExternalID;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if ((this.ExternalIDNullable != value))
            {
               this.SaveOriginal();
               this.m_IsExternalIDNull = (value == null);
               if ((value != null))
               {
                  this.m_ExternalID = value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      public int PurchaseOrderDetailTypeID
      {
         get
         {
            return this.m_PurchaseOrderDetailTypeID;
         }
         set
         {
            if ((this.m_PurchaseOrderDetailTypeID != value))
            {
               this.SaveOriginal();
               this.m_PurchaseOrderDetailTypeID = value;
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("MSSelectPoolIDNullable")]
      public int MSSelectPoolID
      {
         get
         {
            if (this.m_IsMSSelectPoolIDNull)
            {
               return 0;
            }
            else
            {
               return this.m_MSSelectPoolID;
            }
         }
         set
         {
            if ((this.m_MSSelectPoolID != value) 
                        || this.m_IsMSSelectPoolIDNull)
            {
               this.SaveOriginal();
               this.m_IsMSSelectPoolIDNull = false;
               this.m_MSSelectPoolID = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("MSSelectPoolID")]
      public System.Nullable<int> MSSelectPoolIDNullable
      {
         get
         {
            if (!this.m_IsMSSelectPoolIDNull)
            {
               return this.m_MSSelectPoolID;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.MSSelectPoolIDNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                        || (this.MSSelectPoolIDNullable.HasValue != value.HasValue)))
            {
               this.SaveOriginal();
               this.m_IsMSSelectPoolIDNull = (value == null);
               if ((value != null))
               {
                  this.m_MSSelectPoolID = value.Value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("MSSelectPointsNullable")]
      public decimal MSSelectPoints
      {
         get
         {
            if (this.m_IsMSSelectPointsNull)
            {
               return ((decimal)(0M));
            }
            else
            {
               return this.m_MSSelectPoints;
            }
         }
         set
         {
            if ((this.m_MSSelectPoints != value) 
                        || this.m_IsMSSelectPointsNull)
            {
               this.SaveOriginal();
               this.m_IsMSSelectPointsNull = false;
               this.m_MSSelectPoints = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("MSSelectPoints")]
      public System.Nullable<decimal> MSSelectPointsNullable
      {
         get
         {
            if (!this.m_IsMSSelectPointsNull)
            {
               return this.m_MSSelectPoints;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.MSSelectPointsNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                        || (this.MSSelectPointsNullable.HasValue != value.HasValue)))
            {
               this.SaveOriginal();
               this.m_IsMSSelectPointsNull = (value == null);
               if ((value != null))
               {
                  this.m_MSSelectPoints = value.Value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      public bool AutoAcceptRecommendation
      {
         get
         {
            return this.m_AutoAcceptRecommendation;
         }
         set
         {
            if ((this.m_AutoAcceptRecommendation != value))
            {
               this.SaveOriginal();
               this.m_AutoAcceptRecommendation = value;
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("SoftwareSkuIDNullable")]
      public int SoftwareSkuID
      {
         get
         {
            if (this.m_IsSoftwareSkuIDNull)
            {
               return 0;
            }
            else
            {
               return this.m_SoftwareSkuID;
            }
         }
         set
         {
            if ((this.m_SoftwareSkuID != value) 
                        || this.m_IsSoftwareSkuIDNull)
            {
               this.SaveOriginal();
               this.m_IsSoftwareSkuIDNull = false;
               this.m_SoftwareSkuID = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("SoftwareSkuID")]
      public System.Nullable<int> SoftwareSkuIDNullable
      {
         get
         {
            if (!this.m_IsSoftwareSkuIDNull)
            {
               return this.m_SoftwareSkuID;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.SoftwareSkuIDNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                        || (this.SoftwareSkuIDNullable.HasValue != value.HasValue)))
            {
               this.SaveOriginal();
               this.m_IsSoftwareSkuIDNull = (value == null);
               if ((value != null))
               {
                  this.m_SoftwareSkuID = value.Value;
               }
            }
         }
      }
      
      [XmlAttribute()]
      public int PurchaseOrderDetailStatusID
      {
         get
         {
            return this.m_PurchaseOrderDetailStatusID;
         }
         set
         {
            if ((this.m_PurchaseOrderDetailStatusID != value))
            {
               this.SaveOriginal();
               this.m_PurchaseOrderDetailStatusID = value;
            }
         }
      }
      
      [XmlAttribute()]
      [PersistentAliasAttribute("PublisherIDNullable")]
      public int PublisherID
      {
         get
         {
            if (this.m_IsPublisherIDNull)
            {
               return 0;
            }
            else
            {
               return this.m_PublisherID;
            }
         }
         set
         {
            if ((this.m_PublisherID != value) 
                        || this.m_IsPublisherIDNull)
            {
               this.SaveOriginal();
               this.m_IsPublisherIDNull = false;
               this.m_PublisherID = value;
            }
         }
      }
      
      [XmlIgnore()]
      [PersistentAttribute("PublisherID")]
      public System.Nullable<int> PublisherIDNullable
      {
         get
         {
            if (!this.m_IsPublisherIDNull)
            {
               return this.m_PublisherID;
            }
            else
            {
               return null;
            }
         }
         set
         {
            if (((this.PublisherIDNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                        || (this.PublisherIDNullable.HasValue != value.HasValue)))
            {
               this.SaveOriginal();
               this.m_IsPublisherIDNull = (value == null);
               if ((value != null))
               {
                  this.m_PublisherID = value.Value;
               }
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsPurchaseOrderDetailParentIDNull
      {
         get
         {
            return this.m_IsPurchaseOrderDetailParentIDNull;
         }
         set
         {
            if ((this.m_IsPurchaseOrderDetailParentIDNull != value))
            {
               this.SaveOriginal();
               this.m_IsPurchaseOrderDetailParentIDNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsPartNoNull
      {
         get
         {
            return this.m_IsPartNoNull;
         }
         set
         {
            if ((this.m_IsPartNoNull != value))
            {
               this.SaveOriginal();
               if (value)
               {
                  this.m_PartNo = null;
               }
               this.m_IsPartNoNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsQuantityNull
      {
         get
         {
            return this.m_IsQuantityNull;
         }
         set
         {
            if ((this.m_IsQuantityNull != value))
            {
               this.SaveOriginal();
               this.m_IsQuantityNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsQuantityPerUnitNull
      {
         get
         {
            return this.m_IsQuantityPerUnitNull;
         }
         set
         {
            if ((this.m_IsQuantityPerUnitNull != value))
            {
               this.SaveOriginal();
               this.m_IsQuantityPerUnitNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsEffectiveQuantityNull
      {
         get
         {
            return this.m_IsEffectiveQuantityNull;
         }
         set
         {
            if ((this.m_IsEffectiveQuantityNull != value))
            {
               this.SaveOriginal();
               this.m_IsEffectiveQuantityNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsLicenseQuantityNull
      {
         get
         {
            return this.m_IsLicenseQuantityNull;
         }
         set
         {
            if ((this.m_IsLicenseQuantityNull != value))
            {
               this.SaveOriginal();
               this.m_IsLicenseQuantityNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsLicensePartNoNull
      {
         get
         {
            return this.m_IsLicensePartNoNull;
         }
         set
         {
            if ((this.m_IsLicensePartNoNull != value))
            {
               this.SaveOriginal();
               if (value)
               {
                  this.m_LicensePartNo = null;
               }
               this.m_IsLicensePartNoNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsUnitPriceNull
      {
         get
         {
            return this.m_IsUnitPriceNull;
         }
         set
         {
            if ((this.m_IsUnitPriceNull != value))
            {
               this.SaveOriginal();
               this.m_IsUnitPriceNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsUnitPriceRateIDNull
      {
         get
         {
            return this.m_IsUnitPriceRateIDNull;
         }
         set
         {
            if ((this.m_IsUnitPriceRateIDNull != value))
            {
               this.SaveOriginal();
               this.m_IsUnitPriceRateIDNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsSalesTaxNull
      {
         get
         {
            return this.m_IsSalesTaxNull;
         }
         set
         {
            if ((this.m_IsSalesTaxNull != value))
            {
               this.SaveOriginal();
               this.m_IsSalesTaxNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsSalesTaxRateIDNull
      {
         get
         {
            return this.m_IsSalesTaxRateIDNull;
         }
         set
         {
            if ((this.m_IsSalesTaxRateIDNull != value))
            {
               this.SaveOriginal();
               this.m_IsSalesTaxRateIDNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsTotalPriceNull
      {
         get
         {
            return this.m_IsTotalPriceNull;
         }
         set
         {
            if ((this.m_IsTotalPriceNull != value))
            {
               this.SaveOriginal();
               this.m_IsTotalPriceNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsTotalPriceRateIDNull
      {
         get
         {
            return this.m_IsTotalPriceRateIDNull;
         }
         set
         {
            if ((this.m_IsTotalPriceRateIDNull != value))
            {
               this.SaveOriginal();
               this.m_IsTotalPriceRateIDNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsShippingAndHandlingNull
      {
         get
         {
            return this.m_IsShippingAndHandlingNull;
         }
         set
         {
            if ((this.m_IsShippingAndHandlingNull != value))
            {
               this.SaveOriginal();
               this.m_IsShippingAndHandlingNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsShippingAndHandlingRateIDNull
      {
         get
         {
            return this.m_IsShippingAndHandlingRateIDNull;
         }
         set
         {
            if ((this.m_IsShippingAndHandlingRateIDNull != value))
            {
               this.SaveOriginal();
               this.m_IsShippingAndHandlingRateIDNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsContractIDNull
      {
         get
         {
            return this.m_IsContractIDNull;
         }
         set
         {
            if ((this.m_IsContractIDNull != value))
            {
               this.SaveOriginal();
               this.m_IsContractIDNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsShippingDateNull
      {
         get
         {
            return this.m_IsShippingDateNull;
         }
         set
         {
            if ((this.m_IsShippingDateNull != value))
            {
               this.SaveOriginal();
               this.m_IsShippingDateNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsShippingMethodIDNull
      {
         get
         {
            return this.m_IsShippingMethodIDNull;
         }
         set
         {
            if ((this.m_IsShippingMethodIDNull != value))
            {
               this.SaveOriginal();
               this.m_IsShippingMethodIDNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsShippingLocationIDNull
      {
         get
         {
            return this.m_IsShippingLocationIDNull;
         }
         set
         {
            if ((this.m_IsShippingLocationIDNull != value))
            {
               this.SaveOriginal();
               if (value)
               {
                  this.m_ShippingLocationID = null;
               }
               this.m_IsShippingLocationIDNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsEffectiveDateNull
      {
         get
         {
            return this.m_IsEffectiveDateNull;
         }
         set
         {
            if ((this.m_IsEffectiveDateNull != value))
            {
               this.SaveOriginal();
               this.m_IsEffectiveDateNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsExpiryDateNull
      {
         get
         {
            return this.m_IsExpiryDateNull;
         }
         set
         {
            if ((this.m_IsExpiryDateNull != value))
            {
               this.SaveOriginal();
               this.m_IsExpiryDateNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsLocationIDNull
      {
         get
         {
            return this.m_IsLocationIDNull;
         }
         set
         {
            if ((this.m_IsLocationIDNull != value))
            {
               this.SaveOriginal();
               if (value)
               {
                  this.m_LocationID = null;
               }
               this.m_IsLocationIDNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsBusinessUnitIDNull
      {
         get
         {
            return this.m_IsBusinessUnitIDNull;
         }
         set
         {
            if ((this.m_IsBusinessUnitIDNull != value))
            {
               this.SaveOriginal();
               if (value)
               {
                  this.m_BusinessUnitID = null;
               }
               this.m_IsBusinessUnitIDNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsCostCenterIDNull
      {
         get
         {
            return this.m_IsCostCenterIDNull;
         }
         set
         {
            if ((this.m_IsCostCenterIDNull != value))
            {
               this.SaveOriginal();
               if (value)
               {
                  this.m_CostCenterID = null;
               }
               this.m_IsCostCenterIDNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsCategoryIDNull
      {
         get
         {
            return this.m_IsCategoryIDNull;
         }
         set
         {
            if ((this.m_IsCategoryIDNull != value))
            {
               this.SaveOriginal();
               if (value)
               {
                  this.m_CategoryID = null;
               }
               this.m_IsCategoryIDNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsRequestNoNull
      {
         get
         {
            return this.m_IsRequestNoNull;
         }
         set
         {
            if ((this.m_IsRequestNoNull != value))
            {
               this.SaveOriginal();
               if (value)
               {
                  this.m_RequestNo = null;
               }
               this.m_IsRequestNoNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsRequestDateNull
      {
         get
         {
            return this.m_IsRequestDateNull;
         }
         set
         {
            if ((this.m_IsRequestDateNull != value))
            {
               this.SaveOriginal();
               this.m_IsRequestDateNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsRequestedByIDNull
      {
         get
         {
            return this.m_IsRequestedByIDNull;
         }
         set
         {
            if ((this.m_IsRequestedByIDNull != value))
            {
               this.SaveOriginal();
               this.m_IsRequestedByIDNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsAuthorizedByIDNull
      {
         get
         {
            return this.m_IsAuthorizedByIDNull;
         }
         set
         {
            if ((this.m_IsAuthorizedByIDNull != value))
            {
               this.SaveOriginal();
               this.m_IsAuthorizedByIDNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsProcessedByIDNull
      {
         get
         {
            return this.m_IsProcessedByIDNull;
         }
         set
         {
            if ((this.m_IsProcessedByIDNull != value))
            {
               this.SaveOriginal();
               this.m_IsProcessedByIDNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsCommentsNull
      {
         get
         {
            return this.m_IsCommentsNull;
         }
         set
         {
            if ((this.m_IsCommentsNull != value))
            {
               this.SaveOriginal();
               if (value)
               {
                  this.m_Comments = null;
               }
               this.m_IsCommentsNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsInvoiceNoNull
      {
         get
         {
            return this.m_IsInvoiceNoNull;
         }
         set
         {
            if ((this.m_IsInvoiceNoNull != value))
            {
               this.SaveOriginal();
               if (value)
               {
                  this.m_InvoiceNo = null;
               }
               this.m_IsInvoiceNoNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsInvoiceDateNull
      {
         get
         {
            return this.m_IsInvoiceDateNull;
         }
         set
         {
            if ((this.m_IsInvoiceDateNull != value))
            {
               this.SaveOriginal();
               this.m_IsInvoiceDateNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsOrderedProductNull
      {
         get
         {
            return this.m_IsOrderedProductNull;
         }
         set
         {
            if ((this.m_IsOrderedProductNull != value))
            {
               this.SaveOriginal();
               if (value)
               {
                  this.m_OrderedProduct = null;
               }
               this.m_IsOrderedProductNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsCreationUserNull
      {
         get
         {
            return this.m_IsCreationUserNull;
         }
         set
         {
            if ((this.m_IsCreationUserNull != value))
            {
               this.SaveOriginal();
               if (value)
               {
                  this.m_CreationUser = null;
               }
               this.m_IsCreationUserNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsUpdatedUserNull
      {
         get
         {
            return this.m_IsUpdatedUserNull;
         }
         set
         {
            if ((this.m_IsUpdatedUserNull != value))
            {
               this.SaveOriginal();
               if (value)
               {
                  this.m_UpdatedUser = null;
               }
               this.m_IsUpdatedUserNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsUpdatedDateNull
      {
         get
         {
            return this.m_IsUpdatedDateNull;
         }
         set
         {
            if ((this.m_IsUpdatedDateNull != value))
            {
               this.SaveOriginal();
               this.m_IsUpdatedDateNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsExternalIDNull
      {
         get
         {
            return this.m_IsExternalIDNull;
         }
         set
         {
            if ((this.m_IsExternalIDNull != value))
            {
               this.SaveOriginal();
               if (value)
               {
                  this.m_ExternalID = null;
               }
               this.m_IsExternalIDNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsMSSelectPoolIDNull
      {
         get
         {
            return this.m_IsMSSelectPoolIDNull;
         }
         set
         {
            if ((this.m_IsMSSelectPoolIDNull != value))
            {
               this.SaveOriginal();
               this.m_IsMSSelectPoolIDNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsMSSelectPointsNull
      {
         get
         {
            return this.m_IsMSSelectPointsNull;
         }
         set
         {
            if ((this.m_IsMSSelectPointsNull != value))
            {
               this.SaveOriginal();
               this.m_IsMSSelectPointsNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsSoftwareSkuIDNull
      {
         get
         {
            return this.m_IsSoftwareSkuIDNull;
         }
         set
         {
            if ((this.m_IsSoftwareSkuIDNull != value))
            {
               this.SaveOriginal();
               this.m_IsSoftwareSkuIDNull = value;
            }
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool IsPublisherIDNull
      {
         get
         {
            return this.m_IsPublisherIDNull;
         }
         set
         {
            if ((this.m_IsPublisherIDNull != value))
            {
               this.SaveOriginal();
               this.m_IsPublisherIDNull = value;
            }
         }
      }
      
      [NonPersistentAttribute()]
      [XmlIgnore()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool PurchaseOrderDetailParentIDSpecified
      {
         get
         {
            return !this.IsPurchaseOrderDetailParentIDNull;
         }
         set
         {
            this.IsPurchaseOrderDetailParentIDNull = !value;
         }
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool PartNoSpecified
      {
         get
         {
            return !this.IsPartNoNull;
         }
         set
         {
            this.IsPartNoNull = !value;
         }
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [NonPersistentAttribute()]
      [XmlIgnore()]
      public bool QuantitySpecified
      {
         get
         {
            return !this.IsQuantityNull;
         }
         set
         {
            this.IsQuantityNull = !value;
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool QuantityPerUnitSpecified
      {
         get
         {
            return !this.IsQuantityPerUnitNull;
         }
         set
         {
            this.IsQuantityPerUnitNull = !value;
         }
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [NonPersistentAttribute()]
      [XmlIgnore()]
      public bool EffectiveQuantitySpecified
      {
         get
         {
            return !this.IsEffectiveQuantityNull;
         }
         set
         {
            this.IsEffectiveQuantityNull = !value;
         }
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool LicenseQuantitySpecified
      {
         get
         {
            return !this.IsLicenseQuantityNull;
         }
         set
         {
            this.IsLicenseQuantityNull = !value;
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool LicensePartNoSpecified
      {
         get
         {
            return !this.IsLicensePartNoNull;
         }
         set
         {
            this.IsLicensePartNoNull = !value;
         }
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool UnitPriceSpecified
      {
         get
         {
            return !this.IsUnitPriceNull;
         }
         set
         {
            this.IsUnitPriceNull = !value;
         }
      }
      
      [NonPersistentAttribute()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [XmlIgnore()]
      public bool UnitPriceRateIDSpecified
      {
         get
         {
            return !this.IsUnitPriceRateIDNull;
         }
         set
         {
            this.IsUnitPriceRateIDNull = !value;
         }
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool SalesTaxSpecified
      {
         get
         {
            return !this.IsSalesTaxNull;
         }
         set
         {
            this.IsSalesTaxNull = !value;
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool SalesTaxRateIDSpecified
      {
         get
         {
            return !this.IsSalesTaxRateIDNull;
         }
         set
         {
            this.IsSalesTaxRateIDNull = !value;
         }
      }
      
      [NonPersistentAttribute()]
      [XmlIgnore()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool TotalPriceSpecified
      {
         get
         {
            return !this.IsTotalPriceNull;
         }
         set
         {
            this.IsTotalPriceNull = !value;
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool TotalPriceRateIDSpecified
      {
         get
         {
            return !this.IsTotalPriceRateIDNull;
         }
         set
         {
            this.IsTotalPriceRateIDNull = !value;
         }
      }
      
      [XmlIgnore()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [NonPersistentAttribute()]
      public bool ShippingAndHandlingSpecified
      {
         get
         {
            return !this.IsShippingAndHandlingNull;
         }
         set
         {
            this.IsShippingAndHandlingNull = !value;
         }
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [NonPersistentAttribute()]
      [XmlIgnore()]
      public bool ShippingAndHandlingRateIDSpecified
      {
         get
         {
            return !this.IsShippingAndHandlingRateIDNull;
         }
         set
         {
            this.IsShippingAndHandlingRateIDNull = !value;
         }
      }
      
      [NonPersistentAttribute()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [XmlIgnore()]
      public bool ContractIDSpecified
      {
         get
         {
            return !this.IsContractIDNull;
         }
         set
         {
            this.IsContractIDNull = !value;
         }
      }
      
      [NonPersistentAttribute()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [XmlIgnore()]
      public bool ShippingDateSpecified
      {
         get
         {
            return !this.IsShippingDateNull;
         }
         set
         {
            this.IsShippingDateNull = !value;
         }
      }
      
      [NonPersistentAttribute()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [XmlIgnore()]
      public bool ShippingMethodIDSpecified
      {
         get
         {
            return !this.IsShippingMethodIDNull;
         }
         set
         {
            this.IsShippingMethodIDNull = !value;
         }
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool ShippingLocationIDSpecified
      {
         get
         {
            return !this.IsShippingLocationIDNull;
         }
         set
         {
            this.IsShippingLocationIDNull = !value;
         }
      }
      
      [NonPersistentAttribute()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [XmlIgnore()]
      public bool EffectiveDateSpecified
      {
         get
         {
            return !this.IsEffectiveDateNull;
         }
         set
         {
            this.IsEffectiveDateNull = !value;
         }
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [NonPersistentAttribute()]
      [XmlIgnore()]
      public bool ExpiryDateSpecified
      {
         get
         {
            return !this.IsExpiryDateNull;
         }
         set
         {
            this.IsExpiryDateNull = !value;
         }
      }
      
      [NonPersistentAttribute()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [XmlIgnore()]
      public bool LocationIDSpecified
      {
         get
         {
            return !this.IsLocationIDNull;
         }
         set
         {
            this.IsLocationIDNull = !value;
         }
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [NonPersistentAttribute()]
      [XmlIgnore()]
      public bool BusinessUnitIDSpecified
      {
         get
         {
            return !this.IsBusinessUnitIDNull;
         }
         set
         {
            this.IsBusinessUnitIDNull = !value;
         }
      }
      
      [XmlIgnore()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [NonPersistentAttribute()]
      public bool CostCenterIDSpecified
      {
         get
         {
            return !this.IsCostCenterIDNull;
         }
         set
         {
            this.IsCostCenterIDNull = !value;
         }
      }
      
      [NonPersistentAttribute()]
      [XmlIgnore()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool CategoryIDSpecified
      {
         get
         {
            return !this.IsCategoryIDNull;
         }
         set
         {
            this.IsCategoryIDNull = !value;
         }
      }
      
      [NonPersistentAttribute()]
      [XmlIgnore()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool RequestNoSpecified
      {
         get
         {
            return !this.IsRequestNoNull;
         }
         set
         {
            this.IsRequestNoNull = !value;
         }
      }
      
      [NonPersistentAttribute()]
      [XmlIgnore()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool RequestDateSpecified
      {
         get
         {
            return !this.IsRequestDateNull;
         }
         set
         {
            this.IsRequestDateNull = !value;
         }
      }
      
      [NonPersistentAttribute()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [XmlIgnore()]
      public bool RequestedByIDSpecified
      {
         get
         {
            return !this.IsRequestedByIDNull;
         }
         set
         {
            this.IsRequestedByIDNull = !value;
         }
      }
      
      [NonPersistentAttribute()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [XmlIgnore()]
      public bool AuthorizedByIDSpecified
      {
         get
         {
            return !this.IsAuthorizedByIDNull;
         }
         set
         {
            this.IsAuthorizedByIDNull = !value;
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool ProcessedByIDSpecified
      {
         get
         {
            return !this.IsProcessedByIDNull;
         }
         set
         {
            this.IsProcessedByIDNull = !value;
         }
      }
      
      [XmlIgnore()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [NonPersistentAttribute()]
      public bool CommentsSpecified
      {
         get
         {
            return !this.IsCommentsNull;
         }
         set
         {
            this.IsCommentsNull = !value;
         }
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool InvoiceNoSpecified
      {
         get
         {
            return !this.IsInvoiceNoNull;
         }
         set
         {
            this.IsInvoiceNoNull = !value;
         }
      }
      
      [XmlIgnore()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [NonPersistentAttribute()]
      public bool InvoiceDateSpecified
      {
         get
         {
            return !this.IsInvoiceDateNull;
         }
         set
         {
            this.IsInvoiceDateNull = !value;
         }
      }
      
      [XmlIgnore()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [NonPersistentAttribute()]
      public bool OrderedProductSpecified
      {
         get
         {
            return !this.IsOrderedProductNull;
         }
         set
         {
            this.IsOrderedProductNull = !value;
         }
      }
      
      [XmlIgnore()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [NonPersistentAttribute()]
      public bool CreationUserSpecified
      {
         get
         {
            return !this.IsCreationUserNull;
         }
         set
         {
            this.IsCreationUserNull = !value;
         }
      }
      
      [NonPersistentAttribute()]
      [XmlIgnore()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool UpdatedUserSpecified
      {
         get
         {
            return !this.IsUpdatedUserNull;
         }
         set
         {
            this.IsUpdatedUserNull = !value;
         }
      }
      
      [XmlIgnore()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [NonPersistentAttribute()]
      public bool UpdatedDateSpecified
      {
         get
         {
            return !this.IsUpdatedDateNull;
         }
         set
         {
            this.IsUpdatedDateNull = !value;
         }
      }
      
      [XmlIgnore()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [NonPersistentAttribute()]
      public bool ExternalIDSpecified
      {
         get
         {
            return !this.IsExternalIDNull;
         }
         set
         {
            this.IsExternalIDNull = !value;
         }
      }
      
      [NonPersistentAttribute()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [XmlIgnore()]
      public bool MSSelectPoolIDSpecified
      {
         get
         {
            return !this.IsMSSelectPoolIDNull;
         }
         set
         {
            this.IsMSSelectPoolIDNull = !value;
         }
      }
      
      [XmlIgnore()]
      [NonPersistentAttribute()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool MSSelectPointsSpecified
      {
         get
         {
            return !this.IsMSSelectPointsNull;
         }
         set
         {
            this.IsMSSelectPointsNull = !value;
         }
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [XmlIgnore()]
      [NonPersistentAttribute()]
      public bool SoftwareSkuIDSpecified
      {
         get
         {
            return !this.IsSoftwareSkuIDNull;
         }
         set
         {
            this.IsSoftwareSkuIDNull = !value;
         }
      }
      
      [NonPersistentAttribute()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      [XmlIgnore()]
      public bool PublisherIDSpecified
      {
         get
         {
            return !this.IsPublisherIDNull;
         }
         set
         {
            this.IsPublisherIDNull = !value;
         }
      }
      
      [XmlAttribute()]
      [NonPersistentAttribute()]
      public override DatabaseObject.ModifyStates ModifyState
      {
         get
         {
            return base.ModifyState;
         }
         set
         {
            base.ModifyState = value;
         }
      }
      
      /// <summary>
      /// Method returns true if given instances are equal
      /// </summary>
      public override bool Equals(object p_Object)
      {
         if ((p_Object != null))
         {
            PurchaseOrderDetail compare = p_Object as PurchaseOrderDetail;
            return ((compare != null) 
                        && ((this.ModifyState == compare.ModifyState) 
                        && ((this.PurchaseOrderID == compare.PurchaseOrderID) 
                        && (this.SequenceNumber == compare.SequenceNumber))));
         }
         else
         {
            return false;
         }
      }
      
      /// <summary>
      /// Method to sort collection instances of this type
      /// </summary>
      public virtual int CompareTo(object p_Object)
      {
         int result = 0;
         PurchaseOrderDetail target = (p_Object as PurchaseOrderDetail);
         if ((target != null))
         {
            if ((result == 0))
            {
               result = this.PurchaseOrderID.CompareTo(target.PurchaseOrderID);
            }
            if ((result == 0))
            {
               result = this.SequenceNumber.CompareTo(target.SequenceNumber);
            }
         }
         return result;
      }
      
      /// <summary>
      /// Method returns the hash code of formatted primary keys
      /// </summary>
      public override int GetHashCode()
      {
         System.Text.StringBuilder keys = new System.Text.StringBuilder("PurchaseOrderDetail;");
         keys.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
                        this.PurchaseOrderID,
                        this.SequenceNumber}));
         return keys.ToString().GetHashCode();
      }
      
      /// <summary>
      /// Tests if given field can accept null values
      /// </summary>
      public override bool IsFieldNullable(string p_Field)
      {
         switch (p_Field)
         {
            case "PurchaseOrderDetailID":
               return false;
            case "PurchaseOrderID":
               return false;
            case "PurchaseOrderDetailParentID":
               return true;
            case "ItemDescription":
               return false;
            case "SequenceNumber":
               return false;
            case "PartNo":
               return true;
            case "Quantity":
               return true;
            case "QuantityPerUnit":
               return true;
            case "EffectiveQuantity":
               return true;
            case "LicenseQuantity":
               return true;
            case "LicensePartNo":
               return true;
            case "UnitPrice":
               return true;
            case "UnitPriceRateID":
               return true;
            case "SalesTax":
               return true;
            case "SalesTaxRateID":
               return true;
            case "TotalPrice":
               return true;
            case "TotalPriceRateID":
               return true;
            case "AutoCalculateTotal":
               return false;
            case "ShippingAndHandling":
               return true;
            case "ShippingAndHandlingRateID":
               return true;
            case "InheritPOContractID":
               return false;
            case "ContractID":
               return true;
            case "InheritPOShippingDetails":
               return false;
            case "ShippingDate":
               return true;
            case "ShippingMethodID":
               return true;
            case "ShippingLocationID":
               return true;
            case "MaintenanceOrServiceAgreement":
               return false;
            case "EffectiveDate":
               return true;
            case "ExpiryDate":
               return true;
            case "InheritPOEnterpriseGroups":
               return false;
            case "LocationID":
               return true;
            case "BusinessUnitID":
               return true;
            case "CostCenterID":
               return true;
            case "CategoryID":
               return true;
            case "InheritPOProcessDetails":
               return false;
            case "RequestNo":
               return true;
            case "RequestDate":
               return true;
            case "RequestedByID":
               return true;
            case "AuthorizedByID":
               return true;
            case "ProcessedByID":
               return true;
            case "Comments":
               return true;
            case "InheritPOInvoiceDetails":
               return false;
            case "InvoiceNo":
               return true;
            case "InvoiceDate":
               return true;
            case "OrderedProduct":
               return true;
            case "CreationUser":
               return true;
            case "CreationDate":
               return false;
            case "UpdatedUser":
               return true;
            case "UpdatedDate":
               return true;
            case "ExternalID":
               return true;
            case "PurchaseOrderDetailTypeID":
               return false;
            case "MSSelectPoolID":
               return true;
            case "MSSelectPoints":
               return true;
            case "AutoAcceptRecommendation":
               return false;
            case "SoftwareSkuID":
               return true;
            case "PurchaseOrderDetailStatusID":
               return false;
            case "PublisherID":
               return true;
         }
         // else try base class
         return base.IsFieldNullable(p_Field);
      }
      
      /// <summary>
      /// Tests if given field is supported by this class or base class
      /// </summary>
      public override bool HasField(string p_Field)
      {
         switch (p_Field)
         {
            case "PurchaseOrderDetailID":
               return true;
            case "PurchaseOrderID":
               return true;
            case "PurchaseOrderDetailParentID":
               return true;
            case "ItemDescription":
               return true;
            case "SequenceNumber":
               return true;
            case "PartNo":
               return true;
            case "Quantity":
               return true;
            case "QuantityPerUnit":
               return true;
            case "EffectiveQuantity":
               return true;
            case "LicenseQuantity":
               return true;
            case "LicensePartNo":
               return true;
            case "UnitPrice":
               return true;
            case "UnitPriceRateID":
               return true;
            case "SalesTax":
               return true;
            case "SalesTaxRateID":
               return true;
            case "TotalPrice":
               return true;
            case "TotalPriceRateID":
               return true;
            case "AutoCalculateTotal":
               return true;
            case "ShippingAndHandling":
               return true;
            case "ShippingAndHandlingRateID":
               return true;
            case "InheritPOContractID":
               return true;
            case "ContractID":
               return true;
            case "InheritPOShippingDetails":
               return true;
            case "ShippingDate":
               return true;
            case "ShippingMethodID":
               return true;
            case "ShippingLocationID":
               return true;
            case "MaintenanceOrServiceAgreement":
               return true;
            case "EffectiveDate":
               return true;
            case "ExpiryDate":
               return true;
            case "InheritPOEnterpriseGroups":
               return true;
            case "LocationID":
               return true;
            case "BusinessUnitID":
               return true;
            case "CostCenterID":
               return true;
            case "CategoryID":
               return true;
            case "InheritPOProcessDetails":
               return true;
            case "RequestNo":
               return true;
            case "RequestDate":
               return true;
            case "RequestedByID":
               return true;
            case "AuthorizedByID":
               return true;
            case "ProcessedByID":
               return true;
            case "Comments":
               return true;
            case "InheritPOInvoiceDetails":
               return true;
            case "InvoiceNo":
               return true;
            case "InvoiceDate":
               return true;
            case "OrderedProduct":
               return true;
            case "CreationUser":
               return true;
            case "CreationDate":
               return true;
            case "UpdatedUser":
               return true;
            case "UpdatedDate":
               return true;
            case "ExternalID":
               return true;
            case "PurchaseOrderDetailTypeID":
               return true;
            case "MSSelectPoolID":
               return true;
            case "MSSelectPoints":
               return true;
            case "AutoAcceptRecommendation":
               return true;
            case "SoftwareSkuID":
               return true;
            case "PurchaseOrderDetailStatusID":
               return true;
            case "PublisherID":
               return true;
         }
         // else try base class
         return base.HasField(p_Field);
      }
      
      /// <summary>
      /// Tests the type of given field
      /// </summary>
      public override System.Type GetFieldType(string p_Field)
      {
         switch (p_Field)
         {
            case "PurchaseOrderDetailID":
               return typeof(int);
            case "PurchaseOrderID":
               return typeof(int);
            case "PurchaseOrderDetailParentID":
               return typeof(int);
            case "ItemDescription":
               return typeof(string);
            case "SequenceNumber":
               return typeof(int);
            case "PartNo":
               return typeof(string);
            case "Quantity":
               return typeof(int);
            case "QuantityPerUnit":
               return typeof(int);
            case "EffectiveQuantity":
               return typeof(int);
            case "LicenseQuantity":
               return typeof(int);
            case "LicensePartNo":
               return typeof(string);
            case "UnitPrice":
               return typeof(decimal);
            case "UnitPriceRateID":
               return typeof(int);
            case "SalesTax":
               return typeof(decimal);
            case "SalesTaxRateID":
               return typeof(int);
            case "TotalPrice":
               return typeof(decimal);
            case "TotalPriceRateID":
               return typeof(int);
            case "AutoCalculateTotal":
               return typeof(bool);
            case "ShippingAndHandling":
               return typeof(decimal);
            case "ShippingAndHandlingRateID":
               return typeof(int);
            case "InheritPOContractID":
               return typeof(bool);
            case "ContractID":
               return typeof(int);
            case "InheritPOShippingDetails":
               return typeof(bool);
            case "ShippingDate":
               return typeof(System.DateTime);
            case "ShippingMethodID":
               return typeof(int);
            case "ShippingLocationID":
               return typeof(string);
            case "MaintenanceOrServiceAgreement":
               return typeof(bool);
            case "EffectiveDate":
               return typeof(System.DateTime);
            case "ExpiryDate":
               return typeof(System.DateTime);
            case "InheritPOEnterpriseGroups":
               return typeof(bool);
            case "LocationID":
               return typeof(string);
            case "BusinessUnitID":
               return typeof(string);
            case "CostCenterID":
               return typeof(string);
            case "CategoryID":
               return typeof(string);
            case "InheritPOProcessDetails":
               return typeof(bool);
            case "RequestNo":
               return typeof(string);
            case "RequestDate":
               return typeof(System.DateTime);
            case "RequestedByID":
               return typeof(int);
            case "AuthorizedByID":
               return typeof(int);
            case "ProcessedByID":
               return typeof(int);
            case "Comments":
               return typeof(string);
            case "InheritPOInvoiceDetails":
               return typeof(bool);
            case "InvoiceNo":
               return typeof(string);
            case "InvoiceDate":
               return typeof(System.DateTime);
            case "OrderedProduct":
               return typeof(string);
            case "CreationUser":
               return typeof(string);
            case "CreationDate":
               return typeof(System.DateTime);
            case "UpdatedUser":
               return typeof(string);
            case "UpdatedDate":
               return typeof(System.DateTime);
            case "ExternalID":
               return typeof(string);
            case "PurchaseOrderDetailTypeID":
               return typeof(int);
            case "MSSelectPoolID":
               return typeof(int);
            case "MSSelectPoints":
               return typeof(decimal);
            case "AutoAcceptRecommendation":
               return typeof(bool);
            case "SoftwareSkuID":
               return typeof(int);
            case "PurchaseOrderDetailStatusID":
               return typeof(int);
            case "PublisherID":
               return typeof(int);
         }
         // else try base class
         return base.GetFieldType(p_Field);
      }
      
      public override string GetSqlFieldType(string p_Field)
      {
         switch (p_Field)
         {
            case "PurchaseOrderDetailID":
               // Field is of Sql Type : autoinc
               return "autoinc";
            case "PurchaseOrderID":
               // Field is of Sql Type : autoref
               return "autoref";
            case "PurchaseOrderDetailParentID":
               // Field is of Sql Type : autoref
               return "autoref";
            case "ItemDescription":
               // Field is of Sql Type : nvarchar
               return "nvarchar";
            case "SequenceNumber":
               // Field is of Sql Type : int
               return "int";
            case "PartNo":
               // Field is of Sql Type : nvarchar
               return "nvarchar";
            case "Quantity":
               // Field is of Sql Type : int
               return "int";
            case "QuantityPerUnit":
               // Field is of Sql Type : int
               return "int";
            case "EffectiveQuantity":
               // Field is of Sql Type : int
               return "int";
            case "LicenseQuantity":
               // Field is of Sql Type : int
               return "int";
            case "LicensePartNo":
               // Field is of Sql Type : nvarchar
               return "nvarchar";
            case "UnitPrice":
               // Field is of Sql Type : money
               return "money";
            case "UnitPriceRateID":
               // Field is of Sql Type : autoref
               return "autoref";
            case "SalesTax":
               // Field is of Sql Type : money
               return "money";
            case "SalesTaxRateID":
               // Field is of Sql Type : autoref
               return "autoref";
            case "TotalPrice":
               // Field is of Sql Type : money
               return "money";
            case "TotalPriceRateID":
               // Field is of Sql Type : autoref
               return "autoref";
            case "AutoCalculateTotal":
               // Field is of Sql Type : bit
               return "bit";
            case "ShippingAndHandling":
               // Field is of Sql Type : money
               return "money";
            case "ShippingAndHandlingRateID":
               // Field is of Sql Type : autoref
               return "autoref";
            case "InheritPOContractID":
               // Field is of Sql Type : bit
               return "bit";
            case "ContractID":
               // Field is of Sql Type : autoref
               return "autoref";
            case "InheritPOShippingDetails":
               // Field is of Sql Type : bit
               return "bit";
            case "ShippingDate":
               // Field is of Sql Type : datetime
               return "datetime";
            case "ShippingMethodID":
               // Field is of Sql Type : autoref
               return "autoref";
            case "ShippingLocationID":
               // Field is of Sql Type : varchar
               return "varchar";
            case "MaintenanceOrServiceAgreement":
               // Field is of Sql Type : bit
               return "bit";
            case "EffectiveDate":
               // Field is of Sql Type : datetime
               return "datetime";
            case "ExpiryDate":
               // Field is of Sql Type : datetime
               return "datetime";
            case "InheritPOEnterpriseGroups":
               // Field is of Sql Type : bit
               return "bit";
            case "LocationID":
               // Field is of Sql Type : varchar
               return "varchar";
            case "BusinessUnitID":
               // Field is of Sql Type : varchar
               return "varchar";
            case "CostCenterID":
               // Field is of Sql Type : varchar
               return "varchar";
            case "CategoryID":
               // Field is of Sql Type : varchar
               return "varchar";
            case "InheritPOProcessDetails":
               // Field is of Sql Type : bit
               return "bit";
            case "RequestNo":
               // Field is of Sql Type : nvarchar
               return "nvarchar";
            case "RequestDate":
               // Field is of Sql Type : datetime
               return "datetime";
            case "RequestedByID":
               // Field is of Sql Type : autoref
               return "autoref";
            case "AuthorizedByID":
               // Field is of Sql Type : autoref
               return "autoref";
            case "ProcessedByID":
               // Field is of Sql Type : autoref
               return "autoref";
            case "Comments":
               // Field is of Sql Type : ntext
               return "ntext";
            case "InheritPOInvoiceDetails":
               // Field is of Sql Type : bit
               return "bit";
            case "InvoiceNo":
               // Field is of Sql Type : nvarchar
               return "nvarchar";
            case "InvoiceDate":
               // Field is of Sql Type : datetime
               return "datetime";
            case "OrderedProduct":
               // Field is of Sql Type : nvarchar
               return "nvarchar";
            case "CreationUser":
               // Field is of Sql Type : nvarchar
               return "nvarchar";
            case "CreationDate":
               // Field is of Sql Type : datetime
               return "datetime";
            case "UpdatedUser":
               // Field is of Sql Type : nvarchar
               return "nvarchar";
            case "UpdatedDate":
               // Field is of Sql Type : datetime
               return "datetime";
            case "ExternalID":
               // Field is of Sql Type : nvarchar
               return "nvarchar";
            case "PurchaseOrderDetailTypeID":
               // Field is of Sql Type : autoref
               return "autoref";
            case "MSSelectPoolID":
               // Field is of Sql Type : autoref
               return "autoref";
            case "MSSelectPoints":
               // Field is of Sql Type : decimal
               return "decimal";
            case "AutoAcceptRecommendation":
               // Field is of Sql Type : bit
               return "bit";
            case "SoftwareSkuID":
               // Field is of Sql Type : autoref
               return "autoref";
            case "PurchaseOrderDetailStatusID":
               // Field is of Sql Type : autoref
               return "autoref";
            case "PublisherID":
               // Field is of Sql Type : autoref
               return "autoref";
         }
         return null;
      }
      
      public override void Optimize(Hashtable p_Cache)
      {
         m_PurchaseOrderDetailID = this.OptimizeField(p_Cache, m_PurchaseOrderDetailID);
         m_PurchaseOrderID = this.OptimizeField(p_Cache, m_PurchaseOrderID);
         m_PurchaseOrderDetailParentID = this.OptimizeField(p_Cache, m_PurchaseOrderDetailParentID);
         m_ItemDescription = this.OptimizeField(p_Cache, m_ItemDescription);
         m_SequenceNumber = this.OptimizeField(p_Cache, m_SequenceNumber);
         m_PartNo = this.OptimizeField(p_Cache, m_PartNo);
         m_Quantity = this.OptimizeField(p_Cache, m_Quantity);
         m_QuantityPerUnit = this.OptimizeField(p_Cache, m_QuantityPerUnit);
         m_EffectiveQuantity = this.OptimizeField(p_Cache, m_EffectiveQuantity);
         m_LicenseQuantity = this.OptimizeField(p_Cache, m_LicenseQuantity);
         m_LicensePartNo = this.OptimizeField(p_Cache, m_LicensePartNo);
         m_UnitPrice = this.OptimizeField(p_Cache, m_UnitPrice);
         m_UnitPriceRateID = this.OptimizeField(p_Cache, m_UnitPriceRateID);
         m_SalesTax = this.OptimizeField(p_Cache, m_SalesTax);
         m_SalesTaxRateID = this.OptimizeField(p_Cache, m_SalesTaxRateID);
         m_TotalPrice = this.OptimizeField(p_Cache, m_TotalPrice);
         m_TotalPriceRateID = this.OptimizeField(p_Cache, m_TotalPriceRateID);
         m_AutoCalculateTotal = this.OptimizeField(p_Cache, m_AutoCalculateTotal);
         m_ShippingAndHandling = this.OptimizeField(p_Cache, m_ShippingAndHandling);
         m_ShippingAndHandlingRateID = this.OptimizeField(p_Cache, m_ShippingAndHandlingRateID);
         m_InheritPOContractID = this.OptimizeField(p_Cache, m_InheritPOContractID);
         m_ContractID = this.OptimizeField(p_Cache, m_ContractID);
         m_InheritPOShippingDetails = this.OptimizeField(p_Cache, m_InheritPOShippingDetails);
         m_ShippingDate = this.OptimizeField(p_Cache, m_ShippingDate);
         m_ShippingMethodID = this.OptimizeField(p_Cache, m_ShippingMethodID);
         m_ShippingLocationID = this.OptimizeField(p_Cache, m_ShippingLocationID);
         m_MaintenanceOrServiceAgreement = this.OptimizeField(p_Cache, m_MaintenanceOrServiceAgreement);
         m_EffectiveDate = this.OptimizeField(p_Cache, m_EffectiveDate);
         m_ExpiryDate = this.OptimizeField(p_Cache, m_ExpiryDate);
         m_InheritPOEnterpriseGroups = this.OptimizeField(p_Cache, m_InheritPOEnterpriseGroups);
         m_LocationID = this.OptimizeField(p_Cache, m_LocationID);
         m_BusinessUnitID = this.OptimizeField(p_Cache, m_BusinessUnitID);
         m_CostCenterID = this.OptimizeField(p_Cache, m_CostCenterID);
         m_CategoryID = this.OptimizeField(p_Cache, m_CategoryID);
         m_InheritPOProcessDetails = this.OptimizeField(p_Cache, m_InheritPOProcessDetails);
         m_RequestNo = this.OptimizeField(p_Cache, m_RequestNo);
         m_RequestDate = this.OptimizeField(p_Cache, m_RequestDate);
         m_RequestedByID = this.OptimizeField(p_Cache, m_RequestedByID);
         m_AuthorizedByID = this.OptimizeField(p_Cache, m_AuthorizedByID);
         m_ProcessedByID = this.OptimizeField(p_Cache, m_ProcessedByID);
         m_Comments = this.OptimizeField(p_Cache, m_Comments);
         m_InheritPOInvoiceDetails = this.OptimizeField(p_Cache, m_InheritPOInvoiceDetails);
         m_InvoiceNo = this.OptimizeField(p_Cache, m_InvoiceNo);
         m_InvoiceDate = this.OptimizeField(p_Cache, m_InvoiceDate);
         m_OrderedProduct = this.OptimizeField(p_Cache, m_OrderedProduct);
         m_CreationUser = this.OptimizeField(p_Cache, m_CreationUser);
         m_CreationDate = this.OptimizeField(p_Cache, m_CreationDate);
         m_UpdatedUser = this.OptimizeField(p_Cache, m_UpdatedUser);
         m_UpdatedDate = this.OptimizeField(p_Cache, m_UpdatedDate);
         m_ExternalID = this.OptimizeField(p_Cache, m_ExternalID);
         m_PurchaseOrderDetailTypeID = this.OptimizeField(p_Cache, m_PurchaseOrderDetailTypeID);
         m_MSSelectPoolID = this.OptimizeField(p_Cache, m_MSSelectPoolID);
         m_MSSelectPoints = this.OptimizeField(p_Cache, m_MSSelectPoints);
         m_AutoAcceptRecommendation = this.OptimizeField(p_Cache, m_AutoAcceptRecommendation);
         m_SoftwareSkuID = this.OptimizeField(p_Cache, m_SoftwareSkuID);
         m_PurchaseOrderDetailStatusID = this.OptimizeField(p_Cache, m_PurchaseOrderDetailStatusID);
         m_PublisherID = this.OptimizeField(p_Cache, m_PublisherID);
         base.Optimize(p_Cache);
      }
      
      /// <summary>
      /// Method to return the database field length attribute
      /// </summary>
      public override int GetFieldLength(string p_Field)
      {
         switch (p_Field)
         {
            case "PurchaseOrderDetailID":
               // Field is defined with a length of 4
               return 4;
            case "PurchaseOrderID":
               // Field is defined with a length of 4
               return 4;
            case "PurchaseOrderDetailParentID":
               // Field is defined with a length of 4
               return 4;
            case "ItemDescription":
               // Field is defined with a length of 250
               return MaxLengthOfItemDescription;
            case "SequenceNumber":
               // Field is defined with a length of 4
               return 4;
            case "PartNo":
               // Field is defined with a length of 100
               return 100;
            case "Quantity":
               // Field is defined with a length of 4
               return 4;
            case "QuantityPerUnit":
               // Field is defined with a length of 4
               return 4;
            case "EffectiveQuantity":
               // Field is defined with a length of 4
               return 4;
            case "LicenseQuantity":
               // Field is defined with a length of 4
               return 4;
            case "LicensePartNo":
               // Field is defined with a length of 100
               return 100;
            case "UnitPrice":
               // Field is defined with a length of 0
               return 0;
            case "UnitPriceRateID":
               // Field is defined with a length of 4
               return 4;
            case "SalesTax":
               // Field is defined with a length of 0
               return 0;
            case "SalesTaxRateID":
               // Field is defined with a length of 4
               return 4;
            case "TotalPrice":
               // Field is defined with a length of 0
               return 0;
            case "TotalPriceRateID":
               // Field is defined with a length of 4
               return 4;
            case "AutoCalculateTotal":
               // Field is defined with a length of 1
               return 1;
            case "ShippingAndHandling":
               // Field is defined with a length of 0
               return 0;
            case "ShippingAndHandlingRateID":
               // Field is defined with a length of 4
               return 4;
            case "InheritPOContractID":
               // Field is defined with a length of 1
               return 1;
            case "ContractID":
               // Field is defined with a length of 4
               return 4;
            case "InheritPOShippingDetails":
               // Field is defined with a length of 1
               return 1;
            case "ShippingDate":
               // Field is defined with a length of 8
               return 8;
            case "ShippingMethodID":
               // Field is defined with a length of 4
               return 4;
            case "ShippingLocationID":
               // Field is defined with a length of 128
               return 128;
            case "MaintenanceOrServiceAgreement":
               // Field is defined with a length of 1
               return 1;
            case "EffectiveDate":
               // Field is defined with a length of 8
               return 8;
            case "ExpiryDate":
               // Field is defined with a length of 8
               return 8;
            case "InheritPOEnterpriseGroups":
               // Field is defined with a length of 1
               return 1;
            case "LocationID":
               // Field is defined with a length of 128
               return 128;
            case "BusinessUnitID":
               // Field is defined with a length of 128
               return 128;
            case "CostCenterID":
               // Field is defined with a length of 128
               return 128;
            case "CategoryID":
               // Field is defined with a length of 128
               return 128;
            case "InheritPOProcessDetails":
               // Field is defined with a length of 1
               return 1;
            case "RequestNo":
               // Field is defined with a length of 60
               return MaxLengthOfRequestNo;
            case "RequestDate":
               // Field is defined with a length of 8
               return 8;
            case "RequestedByID":
               // Field is defined with a length of 4
               return 4;
            case "AuthorizedByID":
               // Field is defined with a length of 4
               return 4;
            case "ProcessedByID":
               // Field is defined with a length of 4
               return 4;
            case "Comments":
               // Field is defined with a length of 1073741823
               return MaxLengthOfComments;
            case "InheritPOInvoiceDetails":
               // Field is defined with a length of 1
               return 1;
            case "InvoiceNo":
               // Field is defined with a length of 50
               return MaxLengthOfInvoiceNo;
            case "InvoiceDate":
               // Field is defined with a length of 8
               return 8;
            case "OrderedProduct":
               // Field is defined with a length of 256
               return MaxLengthOfOrderedProduct;
            case "CreationUser":
               // Field is defined with a length of 128
               return 128;
            case "CreationDate":
               // Field is defined with a length of 8
               return 8;
            case "UpdatedUser":
               // Field is defined with a length of 128
               return 128;
            case "UpdatedDate":
               // Field is defined with a length of 8
               return 8;
            case "ExternalID":
               // Field is defined with a length of 32
               return MaxLengthOfExternalID;
            case "PurchaseOrderDetailTypeID":
               // Field is defined with a length of 4
               return 4;
            case "MSSelectPoolID":
               // Field is defined with a length of 4
               return 4;
            case "MSSelectPoints":
               // Field is defined with a length of 9
               return 9;
            case "AutoAcceptRecommendation":
               // Field is defined with a length of 1
               return 1;
            case "SoftwareSkuID":
               // Field is defined with a length of 4
               return 4;
            case "PurchaseOrderDetailStatusID":
               // Field is defined with a length of 4
               return 4;
            case "PublisherID":
               // Field is defined with a length of 4
               return 4;
         }
         // else try base class
         return base.GetFieldLength(p_Field);
      }
      
      /// <summary>
      /// Field names of PurchaseOrderDetail
      /// </summary>
      public class FieldNames
      {

         /// <summary>
         /// Equals 'PurchaseOrderDetailID'
         /// </summary>
         public const string PurchaseOrderDetailID = "PurchaseOrderDetailID";

         /// <summary>
         /// Equals 'PurchaseOrderID'
         /// </summary>
         public const string PurchaseOrderID = "PurchaseOrderID";

         /// <summary>
         /// Equals 'PurchaseOrderDetailParentID'
         /// </summary>
         public const string PurchaseOrderDetailParentID = "PurchaseOrderDetailParentID";

         /// <summary>
         /// Equals 'ItemDescription'
         /// </summary>
         public const string ItemDescription = "ItemDescription";

         /// <summary>
         /// Equals 'SequenceNumber'
         /// </summary>
         public const string SequenceNumber = "SequenceNumber";

         /// <summary>
         /// Equals 'PartNo'
         /// </summary>
         public const string PartNo = "PartNo";

         /// <summary>
         /// Equals 'Quantity'
         /// </summary>
         public const string Quantity = "Quantity";

         /// <summary>
         /// Equals 'QuantityPerUnit'
         /// </summary>
         public const string QuantityPerUnit = "QuantityPerUnit";

         /// <summary>
         /// Equals 'EffectiveQuantity'
         /// </summary>
         public const string EffectiveQuantity = "EffectiveQuantity";

         /// <summary>
         /// Equals 'LicenseQuantity'
         /// </summary>
         public const string LicenseQuantity = "LicenseQuantity";

         /// <summary>
         /// Equals 'LicensePartNo'
         /// </summary>
         public const string LicensePartNo = "LicensePartNo";

         /// <summary>
         /// Equals 'UnitPrice'
         /// </summary>
         public const string UnitPrice = "UnitPrice";

         /// <summary>
         /// Equals 'UnitPriceRateID'
         /// </summary>
         public const string UnitPriceRateID = "UnitPriceRateID";

         /// <summary>
         /// Equals 'SalesTax'
         /// </summary>
         public const string SalesTax = "SalesTax";

         /// <summary>
         /// Equals 'SalesTaxRateID'
         /// </summary>
         public const string SalesTaxRateID = "SalesTaxRateID";

         /// <summary>
         /// Equals 'TotalPrice'
         /// </summary>
         public const string TotalPrice = "TotalPrice";

         /// <summary>
         /// Equals 'TotalPriceRateID'
         /// </summary>
         public const string TotalPriceRateID = "TotalPriceRateID";

         /// <summary>
         /// Equals 'AutoCalculateTotal'
         /// </summary>
         public const string AutoCalculateTotal = "AutoCalculateTotal";

         /// <summary>
         /// Equals 'ShippingAndHandling'
         /// </summary>
         public const string ShippingAndHandling = "ShippingAndHandling";

         /// <summary>
         /// Equals 'ShippingAndHandlingRateID'
         /// </summary>
         public const string ShippingAndHandlingRateID = "ShippingAndHandlingRateID";

         /// <summary>
         /// Equals 'InheritPOContractID'
         /// </summary>
         public const string InheritPOContractID = "InheritPOContractID";

         /// <summary>
         /// Equals 'ContractID'
         /// </summary>
         public const string ContractID = "ContractID";

         /// <summary>
         /// Equals 'InheritPOShippingDetails'
         /// </summary>
         public const string InheritPOShippingDetails = "InheritPOShippingDetails";

         /// <summary>
         /// Equals 'ShippingDate'
         /// </summary>
         public const string ShippingDate = "ShippingDate";

         /// <summary>
         /// Equals 'ShippingMethodID'
         /// </summary>
         public const string ShippingMethodID = "ShippingMethodID";

         /// <summary>
         /// Equals 'ShippingLocationID'
         /// </summary>
         public const string ShippingLocationID = "ShippingLocationID";

         /// <summary>
         /// Equals 'MaintenanceOrServiceAgreement'
         /// </summary>
         public const string MaintenanceOrServiceAgreement = "MaintenanceOrServiceAgreement";

         /// <summary>
         /// Equals 'EffectiveDate'
         /// </summary>
         public const string EffectiveDate = "EffectiveDate";

         /// <summary>
         /// Equals 'ExpiryDate'
         /// </summary>
         public const string ExpiryDate = "ExpiryDate";

         /// <summary>
         /// Equals 'InheritPOEnterpriseGroups'
         /// </summary>
         public const string InheritPOEnterpriseGroups = "InheritPOEnterpriseGroups";

         /// <summary>
         /// Equals 'LocationID'
         /// </summary>
         public const string LocationID = "LocationID";

         /// <summary>
         /// Equals 'BusinessUnitID'
         /// </summary>
         public const string BusinessUnitID = "BusinessUnitID";

         /// <summary>
         /// Equals 'CostCenterID'
         /// </summary>
         public const string CostCenterID = "CostCenterID";

         /// <summary>
         /// Equals 'CategoryID'
         /// </summary>
         public const string CategoryID = "CategoryID";

         /// <summary>
         /// Equals 'InheritPOProcessDetails'
         /// </summary>
         public const string InheritPOProcessDetails = "InheritPOProcessDetails";

         /// <summary>
         /// Equals 'RequestNo'
         /// </summary>
         public const string RequestNo = "RequestNo";

         /// <summary>
         /// Equals 'RequestDate'
         /// </summary>
         public const string RequestDate = "RequestDate";

         /// <summary>
         /// Equals 'RequestedByID'
         /// </summary>
         public const string RequestedByID = "RequestedByID";

         /// <summary>
         /// Equals 'AuthorizedByID'
         /// </summary>
         public const string AuthorizedByID = "AuthorizedByID";

         /// <summary>
         /// Equals 'ProcessedByID'
         /// </summary>
         public const string ProcessedByID = "ProcessedByID";

         /// <summary>
         /// Equals 'Comments'
         /// </summary>
         public const string Comments = "Comments";

         /// <summary>
         /// Equals 'InheritPOInvoiceDetails'
         /// </summary>
         public const string InheritPOInvoiceDetails = "InheritPOInvoiceDetails";

         /// <summary>
         /// Equals 'InvoiceNo'
         /// </summary>
         public const string InvoiceNo = "InvoiceNo";

         /// <summary>
         /// Equals 'InvoiceDate'
         /// </summary>
         public const string InvoiceDate = "InvoiceDate";

         /// <summary>
         /// Equals 'OrderedProduct'
         /// </summary>
         public const string OrderedProduct = "OrderedProduct";

         /// <summary>
         /// Equals 'CreationUser'
         /// </summary>
         public const string CreationUser = "CreationUser";

         /// <summary>
         /// Equals 'CreationDate'
         /// </summary>
         public const string CreationDate = "CreationDate";

         /// <summary>
         /// Equals 'UpdatedUser'
         /// </summary>
         public const string UpdatedUser = "UpdatedUser";

         /// <summary>
         /// Equals 'UpdatedDate'
         /// </summary>
         public const string UpdatedDate = "UpdatedDate";

         /// <summary>
         /// Equals 'ExternalID'
         /// </summary>
         public const string ExternalID = "ExternalID";

         /// <summary>
         /// Equals 'PurchaseOrderDetailTypeID'
         /// </summary>
         public const string PurchaseOrderDetailTypeID = "PurchaseOrderDetailTypeID";

         /// <summary>
         /// Equals 'MSSelectPoolID'
         /// </summary>
         public const string MSSelectPoolID = "MSSelectPoolID";

         /// <summary>
         /// Equals 'MSSelectPoints'
         /// </summary>
         public const string MSSelectPoints = "MSSelectPoints";

         /// <summary>
         /// Equals 'AutoAcceptRecommendation'
         /// </summary>
         public const string AutoAcceptRecommendation = "AutoAcceptRecommendation";

         /// <summary>
         /// Equals 'SoftwareSkuID'
         /// </summary>
         public const string SoftwareSkuID = "SoftwareSkuID";

         /// <summary>
         /// Equals 'PurchaseOrderDetailStatusID'
         /// </summary>
         public const string PurchaseOrderDetailStatusID = "PurchaseOrderDetailStatusID";

         /// <summary>
         /// Equals 'PublisherID'
         /// </summary>
         public const string PublisherID = "PublisherID";
      }
   }
}
