/*
 * Wraps one purchase order line together with the order it belongs to, so callers can read and
 * edit both through one object. Most properties pass straight through to the nested PurchaseOrder
 * or PurchaseOrderDetail. Organisational names and paths, totals, SKU type, and consumed and
 * upgraded counts are held on the wrapper itself. Construction either takes ready objects or fills
 * fresh ones from one result row, and in both cases ends by copying the order's shipping defaults
 * into a detail whose ID is still 0.
 */
using System;
using System.Xml.Serialization;
using GalveTix.Compliance.Database.API.Properties;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
    [PersistentAttribute("PurchaseOrderDetailInfo")]
    public class PurchaseOrderDetailInfo : ICloneable
    {
        #region PurchaseOrderDetailInfo properties
        /// <summary>
        /// Field names as strings, so callers can name columns without literals. Several values
        /// carry a "PODetail" prefix that the constant name lacks: SALESTAX is "PODetailSalesTax"
        /// and CONTRACTID is "PODetailContractID".
        /// </summary>
        public const string PURCHASEORDERID = "PurchaseOrderID";
        public const string PURCHASEORDERDETAILID = "PurchaseOrderDetailID";
        public const string PURCHASEORDERDETAILPARENTID = "PurchaseOrderDetailParentID";

        public const string ITEMDESCRIPTION = "ItemDescription";
        public const string PARTNO = "PartNo";
        public const string QUANTITY = "Quantity";
        public const string QUANTITYPERUNIT = "QuantityPerUnit";
        public const string EFFECTIVEQUANTITY = "EffectiveQuantity";
        public const string LICENSEQUANTITY = "LicenseQuantity";
        public const string UPGRADEQUANTITY = "UpgradeQuantity";
        public const string LICENSEPARTNO = "LicensePartNo";
        public const string SOFTWARESKUID = "SoftwareSkuID";
        public const string SOFTWARESKUTYPEID = "SoftwareSkuTypeID";
        public const string UNITPRICE = "UnitPrice";
        public const string UNITPRICERATEID = "UnitPriceRateID";
        public const string SALESTAX = "PODetailSalesTax";
        public const string SALESTAXRATEID = "PODetailSalesTaxRateID";
        public const string TOTALPRICE = "PODetailTotalPrice";
        public const string TOTALPRICERATEID = "PODetailTotalPriceRateID";
        public const string SHIPPINGANDHANDLING = "PODetailShippingAndHandling";
        public const string SHIPPINGANDHANDLINGRATEID = "PODetailShippingAndHandlingRateID";
        public const string CONTRACTID = "PODetailContractID";
        public const string SHIPPINGDATE = "PODetailShippingDate";
        public const string MAINTENANCEORSERVICEAGREEMENT = "PODetailMaintenanceOrServiceAgreement";
        public const string EFFECTIVEDATE = "PODetailEffectiveDate";
        public const string EXPIRYDATE = "PODetailExpiryDate";
        public const string SHIPPINGMETHODID = "PODetailShippingMethodID";
        public const string SHIPPINGLOCATIONID = "PODetailShippingLocationID";
        public const string LOCATIONID = "PODetailLocationID";
        public const string BUSINESSUNITID = "PODetailBusinessUnitID";
        public const string COSTCENTERID = "PODetailCostCenterID";
        public const string CATEGORYID = "PODetailCategoryID";
        public const string REQUESTNO = "PODetailRequestNo";
        public const string REQUESTDATE = "PODetailRequestDate";
        public const string REQUESTEDBYID = "PODetailRequestedByID";
        public const string AUTHORIZEDBYID = "PODetailAuthorizedByID";
        public const string PROCESSEDBYID = "PODetailProcessedByID";
        public const string COMMENTS = "PODetailComments";
        public const string INVOICENO = "PODetailInvoiceNo";
        public const string INVOICEDATE = "PODetailInvoiceDate";
        public const string ORDEREDPRODUCT = "PODetailOrderedProduct";
        public const string CREATIONUSER = "PODetailCreationUser";
        public const string CREATIONDATE = "PODetailCreationDate";
        public const string UPDATEDUSER = "PODetailUpdatedUser";
        public const string UPDATEDDATE = "PODetailUpdatedDate";
        public const string SEQUENCENUMBER = "SequenceNumber";
        public const string INHERITPOCONTRACTID = "InheritPOContractID";
        public const string INHERITPOSHIPPINGDETAILS = "InheritPOShippingDetails";
        public const string INHERITPOENTERPRISEGROUPS = "InheritPOEnterpriseGroups";
        public const string INHERITPOPROCESSDETAILS = "InheritPOProcessDetails";
        public const string INHERITPOINVOICEDETAILS = "InheritPOInvoiceDetails";
        public const string EXTERNALID = "ExternalID";
        /// <summary>
        /// The value is "PurchaseOrderNo", matching the PurchaseOrderNo property rather than the
        /// constant's own spelling.
        /// </summary>
        public const string PURCHASEORDERNUMBER = "PurchaseOrderNo";
        public const string PURCHASEORDERDETAILTYPEID = "PurchaseOrderDetailTypeID";
        public const string PURCHASEORDERDETAILTYPE = "PurchaseOrderDetailType";
        public const string ASSETTOTAL = "AssetTotal";
        public const string LICENSETOTAL = "LicenseTotal";
        public const string COSTCENTERCN = "CostCenterCN";
        public const string BUSINESSUNITCN = "BusinessUnitCN";
        public const string LOCATIONCN = "LocationCN";
        public const string COSTCENTERPATH = "CostCenterPath";
        public const string BUSINESSUNITPATH = "BusinessUnitPath";
        public const string LOCATIONPATH = "LocationPath";
        public const string VENDORNAME = "VendorName";
        public const string MSSELECTPOOLID = "MSSelectPoolID";
        public const string MSSELECTPOINTS = "MSSelectPoints";
        public const string ISLINKEDTOLICENSE = "IsLinkedToLicense";
        public const string TOTALCONSUMEDCOUNT = "TotalConsumedCount";
        public const string TOTALUPGRADEDCOUNT = "TotalUpgradedCount";
        public const string AUTOACCEPTRECOMMENDATION = "AutoAcceptRecommendation";
        public const string PURCHASEORDERDETAILSTATUSID = "PurchaseOrderDetailStatusID";
        public const string PUBLISHERID = "PublisherID";
        #endregion

        //member variables
        private PurchaseOrder m_PurchaseOrder;
        /// <summary>
        /// The line item. Nearly all pass-through properties read and write it, so it must not be
        /// null while the object is in use.
        /// </summary>
        private PurchaseOrderDetail m_PurchaseOrderDetail;
        private bool m_Remove;
        private bool m_Modified;
        /// <summary>
        /// Both totals are given at construction and kept only here; neither is computed from the
        /// detail.
        /// </summary>
        private int m_AssetPurchaseOrderTotal;
        private int m_SoftwareLicensePurchaseOrderTotal;

        #region PurchaseOrderDetailInfo constructors
        /// <summary>
        /// Starts from a new order and a new detail, zero totals, empty name and path strings, and
        /// no SKU type or counts. The defaults step then runs against these new objects.
        /// </summary>
        public PurchaseOrderDetailInfo()
            : this(new PurchaseOrder(), new PurchaseOrderDetail(), 0, 0, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, null, null, null)
        { }
        /// <summary>
        /// The values are stored first because the defaults step reads both objects. If it ran
        /// before the assignments, it would find a null order and do nothing.
        /// </summary>
        public PurchaseOrderDetailInfo(PurchaseOrder p_PurchaseOrder, PurchaseOrderDetail p_PurchaseOrderDetail, int p_AssetPurchaseOrderTotal,
            int p_SoftwareLicensePurchaseOrderTotal, string p_CostCenterCN, string p_BusinessUnitCN, string p_LocationCN, string p_CostCenterPath, string p_BusinessUnitPath, string p_LocationPath,
            int? p_SoftwareSkuTypeID, int? p_TotalConsumedCount, int? p_TotalUpgradedCount)
        {
            m_PurchaseOrder = p_PurchaseOrder;
            m_PurchaseOrderDetail = p_PurchaseOrderDetail;
            m_AssetPurchaseOrderTotal = p_AssetPurchaseOrderTotal;
            m_SoftwareLicensePurchaseOrderTotal = p_SoftwareLicensePurchaseOrderTotal;
            CostCenterCN = p_CostCenterCN;
            BusinessUnitCN = p_BusinessUnitCN;
            LocationCN = p_LocationCN;
            this.CostCenterPath = p_CostCenterPath;
            this.BusinessUnitPath = p_BusinessUnitPath;
            this.LocationPath = p_LocationPath;
            this.SoftwareSkuTypeID = p_SoftwareSkuTypeID;
            this.TotalConsumedCount = p_TotalConsumedCount;
            this.TotalUpgradedCount = p_TotalUpgradedCount;

            // With a null order this step does nothing. With a detail ID other than 0, it leaves
            // the detail's values as they were loaded.
            InitializePODetailDefaultValues();
        }

        /// <summary>
        /// Takes the order, the line and the totals from one result row.
        /// </summary>
        public PurchaseOrderDetailInfo(DatabaseObject p_Row)
            : this(ReadInto(new PurchaseOrder(), p_Row), ReadInto(new PurchaseOrderDetail(), p_Row),
                Convert.ToInt32(p_Row["AssetPurchaseOrderTotal"]), Convert.ToInt32(p_Row["SoftwareLicensePurchaseOrderTotal"]),
                (string)p_Row["CostCenterCN"], (string)p_Row["BusinessUnitCN"], (string)p_Row["LocationCN"],
                (string)p_Row["CostCenterPath"], (string)p_Row["BusinessUnitPath"], (string)p_Row["LocationPath"],
                (int?)p_Row["SoftwareSkuTypeID"], (int?)p_Row["TotalConsumedCount"], (int?)p_Row["TotalUpgradedCount"])
        { }

        /// <summary>
        /// Returns the object it fills, so it can be called inside the this(...) chain of the row
        /// constructor, where only expressions are allowed before the body runs.
        /// </summary>
        private static T ReadInto<T>(T p_Object, DatabaseObject p_Row) where T : DatabaseObject
        {
            // Only the fields the object has are copied.
            p_Row.CopyTo(p_Object, false);
            return p_Object;
        }
        #endregion

        #region Initialize PurchaseOrderDetail
        // when a new PurchaseOrderDetail is created, it will inherits the shipping date, shipping method and shipping location from PurchaseOrder
        private void InitializePODetailDefaultValues()
        {
            // Only the order is null-checked; the detail's ID is read here, so the detail must not
            // be null. A detail ID of 0 counts as new. The order's ID is copied as well, so the
            // new line refers to its order.
            if (m_PurchaseOrder != null && m_PurchaseOrderDetail.PurchaseOrderDetailID == 0)
            {
                m_PurchaseOrderDetail.PurchaseOrderID = m_PurchaseOrder.PurchaseOrderID;
                m_PurchaseOrderDetail.ShippingDate = m_PurchaseOrder.ShippingDate;
                // Each null flag is copied next to its value, so the detail keeps the order's "no
                // shipping method" state and not just the raw number.
                m_PurchaseOrderDetail.IsShippingMethodIDNull = m_PurchaseOrder.IsShippingMethodIDNull;
                m_PurchaseOrderDetail.ShippingMethodID = m_PurchaseOrder.ShippingMethodID;
                m_PurchaseOrderDetail.ShippingLocationID = m_PurchaseOrder.ShippingLocationID;
                // The location ID is a string, so its null flag is derived: null or "" gives true,
                // and "12" gives false.
                m_PurchaseOrderDetail.IsShippingLocationIDNull = (m_PurchaseOrder.ShippingLocationID == null || m_PurchaseOrder.ShippingLocationID == string.Empty) ? true : false;
            }
        }
        #endregion

        #region Real Attributes
        /// <summary>
        /// XPO's NonPersistent marks both nested objects as members this class does not store
        /// itself.
        /// </summary>
        [NonPersistentAttribute]
        public PurchaseOrder PurchaseOrder
        {
            get { return m_PurchaseOrder; }
            set { m_PurchaseOrder = value; }
        }
        [NonPersistentAttribute]
        public PurchaseOrderDetail PurchaseOrderDetail
        {
            get { return m_PurchaseOrderDetail; }
            set { m_PurchaseOrderDetail = value; }
        }
        #endregion

        #region Proxied Attributes
        // PurchaseOrder proxied attributes

        [XmlIgnore()]
        public int PurchaseOrderID
        {
            // Every pass-through property dereferences a nested object. After PurchaseOrder or
            // PurchaseOrderDetail is set to null, both get and set throw NullReferenceException.
            get { return this.PurchaseOrder.PurchaseOrderID; }
            set { this.PurchaseOrder.PurchaseOrderID = value; }
        }

        /// <summary>
        /// XmlIgnore keeps XmlSerializer from writing this value a second time. The PurchaseOrder
        /// and PurchaseOrderDetail properties are public, read-write and not ignored, so they carry
        /// the data themselves.
        /// </summary>
        [XmlIgnore()]
        public string PurchaseOrderNo
        {
            get { return this.PurchaseOrder.PurchaseOrderNo; }
            set { this.PurchaseOrder.PurchaseOrderNo = value; }
        }

        [XmlIgnore()]
        public DateTime PurchaseOrderDate
        {
            get { return this.PurchaseOrder.PurchaseOrderDate; }
            set { this.PurchaseOrder.PurchaseOrderDate = value; }
        }

        [XmlIgnore()]
        public string ShortDescription
        {
            get { return this.PurchaseOrder.ShortDescription; }
            set { this.PurchaseOrder.ShortDescription = value; }
        }

        // PurchaseOrderDetail proxied attributes
        [XmlIgnore()]
        [KeyAttribute()]
        public int PurchaseOrderDetailID
        {
            // The key value lives in the detail. Setting it changes the ID that the collection's
            // lookups compare.
            get { return this.PurchaseOrderDetail.PurchaseOrderDetailID; }
            set { this.PurchaseOrderDetail.PurchaseOrderDetailID = value; }
        }

        [XmlIgnore()]
        public string ItemDescription
        {
            get { return this.PurchaseOrderDetail.ItemDescription; }
            set { this.PurchaseOrderDetail.ItemDescription = value; }
        }

        [XmlIgnore()]
        public string PartNo
        {
            get { return this.PurchaseOrderDetail.PartNo; }
            set { this.PurchaseOrderDetail.PartNo = value; }
        }
        #endregion

        #region Calculated Fields
        [NonPersistentAttribute()] // NonPersistentAttribute() is applied to all calculated Attributes
        public bool Remove
        {
            // The flag only marks the line. The collection's GetFirstAddPurchaseOrderDetail skips
            // marked lines, but nothing here deletes them.
            get { return m_Remove; }
            set { m_Remove = value; }
        }

        /// <summary>
        /// Nothing in this class sets or reads this flag; callers maintain it.
        /// </summary>
        [NonPersistentAttribute()]
        public bool HasModified
        {
            get { return m_Modified; }
            set { m_Modified = value; }
        }
        #endregion

        #region ICloneable Members
        /// <summary>
        /// MemberwiseClone is shallow. The clone shares the same PurchaseOrder and
        /// PurchaseOrderDetail instances, so setting a pass-through property such as Quantity on
        /// the clone also changes the original. The wrapper's own values, such as the totals and
        /// path strings, are copied separately.
        /// </summary>
        public virtual object Clone()
        {
            return this.MemberwiseClone();
        }
        #endregion

        /// <summary>
        /// From a row, this is the "AssetPurchaseOrderTotal" column converted with Convert.ToInt32.
        /// </summary>
        [NonPersistentAttribute()]
        public int AssetPurchaseOrderTotal
        {
            get { return m_AssetPurchaseOrderTotal; }
            set { m_AssetPurchaseOrderTotal = value; }
        }

        [NonPersistentAttribute()]
        public int SoftwareLicensePurchaseOrderTotal
        {
            get { return m_SoftwareLicensePurchaseOrderTotal; }
            set { m_SoftwareLicensePurchaseOrderTotal = value; }
        }

        // Scalar non-nullable primitive types ///////////////////////////////////
        // ints /////////////////////////////////////////////////////////////
        [XmlIgnore()]
        public int Quantity
        {
            // Quantity, EffectiveQuantity and LicenseQuantity are separate values on the detail,
            // and nothing here keeps them in step.
            get { return this.PurchaseOrderDetail.Quantity; }
            set { this.PurchaseOrderDetail.Quantity = value; }
        }

        [XmlIgnore()]
        public int EffectiveQuantity
        {
            get { return this.PurchaseOrderDetail.EffectiveQuantity; }
            set { this.PurchaseOrderDetail.EffectiveQuantity = value; }
        }

        [XmlIgnore()]
        public int LicenseQuantity
        {
            get { return this.PurchaseOrderDetail.LicenseQuantity; }
            set { this.PurchaseOrderDetail.LicenseQuantity = value; }
        }

        /// <summary>
        /// Unlike the quantities above, UpgradeQuantity and IsLinkedToLicense are stored on the
        /// wrapper. No constructor sets them, so they start as 0 and false.
        /// </summary>
        public int UpgradeQuantity { get; set; }

        public bool IsLinkedToLicense { get; set; }

        // decimals /////////////////////////////////////////////////////////
        [XmlIgnore()]
        public decimal TotalPrice
        {
            get { return this.PurchaseOrderDetail.TotalPrice; }
            set { this.PurchaseOrderDetail.TotalPrice = value; }
        }

        /// <summary>
        /// Set by the constructors. The parameterless one leaves them as empty strings, and a row
        /// supplies them by casting its columns to string.
        /// </summary>
        public string CostCenterCN { get; set; }
        public string BusinessUnitCN { get; set; }
        public string LocationCN { get; set; }
        public string CostCenterPath { get; set; }
        public string BusinessUnitPath { get; set; }
        public string LocationPath { get; set; }
        /// <summary>
        /// No constructor sets this or VendorName, so both stay null until a caller assigns them.
        /// </summary>
        public string PurchaseOrderDetailType { get; set; }

        [XmlIgnore()]
        public int PurchaseOrderDetailTypeID
        {
            // The type ID is taken from the detail while the type text above is stored on the
            // wrapper, so the two can disagree if only one is changed.
            get { return this.PurchaseOrderDetail.PurchaseOrderDetailTypeID; }
            set { this.PurchaseOrderDetail.PurchaseOrderDetailTypeID = value; }
        }

        public string VendorName { get; set; }

        [XmlIgnore()]
        public string LicensePartNo
        {
            get { return this.PurchaseOrderDetail.LicensePartNo; }
            set { this.PurchaseOrderDetail.LicensePartNo = value; }
        }

        /// <summary>
        /// Goes through the detail's nullable SKU property, so null passes both ways instead of
        /// becoming 0.
        /// </summary>
        public int? SoftwareSkuID
        {
            get
            {
                return this.PurchaseOrderDetail.SoftwareSkuIDNullable;
            }
            set
            {
                this.PurchaseOrderDetail.SoftwareSkuIDNullable = value;
            }
        }

     
        /// <summary>
        /// Held on the wrapper. These are null after the parameterless constructor, and from a row
        /// each is cast with (int?).
        /// </summary>
        public int? SoftwareSkuTypeID { get; set; }

        public int? TotalConsumedCount { get; set; }

        public int? TotalUpgradedCount { get; set; }
    }
}
