namespace GalveTix.Compliance.Logic.Core.Impl
{
    using GalveTix.Compliance.Logic.Core.API;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database.API;
    using System;


    /// <summary>
    /// Provides persistence operations relating to the vendor 
    /// related purchase order infos and currency property.
    /// </summary>
    public class VendorRelatedPurchaseOrderInfosAndCurrencyPersistence
    {
        /// <summary>
        /// Internal storage for the <see cref="DatabaseLayer"/> property.
        /// </summary>
        IComplianceDatabaseLayer m_DatabaseLayer;

        /// <summary>
        /// Gets the database layer.
        /// </summary>
        private IComplianceDatabaseLayer DatabaseLayer
        {
            get { return m_DatabaseLayer; }
            
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VendorRelatedPurchaseOrderInfosAndCurrencyPersistence"/> class.
        /// </summary>
        /// <param name="p_DatabaseLayer">The database layer.</param>
        /// <exception cref="ArgumentNullException">If p_DatabaseLayer is null.</exception>
        public VendorRelatedPurchaseOrderInfosAndCurrencyPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }

            m_DatabaseLayer = p_DatabaseLayer;
        }

        /// <summary> 
        /// Builds a <see cref="VendorRelatedPurchaseOrderInfosAndCurrencyPropertyAdapter" /> with the vendor's
        /// non-deleted purchase orders and their currency.
        /// <param name="p_VendorID">The vendor ID</param>  
        /// </summary> 
        public VendorRelatedPurchaseOrderInfosAndCurrencyPropertyAdapter VendorRelatedPurchaseOrdersPropertyAdapterGet(int p_VendorID)
        {
            VendorRelatedPurchaseOrderInfosAndCurrencyPropertyAdapter result = new VendorRelatedPurchaseOrderInfosAndCurrencyPropertyAdapter();
            // The currency is only set by the out parameter of the procedure call; until then it
            // stays null.
            Currency currency = null;

            // Getting Purchase Order Info.
            PurchaseOrderInfoCollection purchaseOrders = this.DatabaseLayer.Procedures.PurchaseOrderInfoGetAllNonDeletedByVendorID(p_VendorID, ref currency);

            // Getting Related Purchase Order informations.
            result.RelatedPurchaseOrders = new PurchaseOrderInfosAndCurrency(purchaseOrders, currency);

            return result;
        }

        /// <summary>    
        /// Save the vendor related POs that's stored in the property adapter.   
        /// </summary>  
        /// <param name="p_PurchaseOrderInfos">the purchase order info collection</param> 
        /// <param name="p_VendorID">the vendor id</param>  
        public void VendorRelatedPurchaseOrderInfosAndCurrencyPropertyAdapterSave(PurchaseOrderInfoCollection p_PurchaseOrderInfos, int p_VendorID)
        {
            // A null collection means nothing was edited, so nothing is saved; an empty collection
            // still calls SaveAll, with no rows.
            if (p_PurchaseOrderInfos != null)
            {
                PurchaseOrderCollection purchaseOrders = new PurchaseOrderCollection();
                for (int i = 0; i < p_PurchaseOrderInfos.Count; i++)
                {
                    // Each purchase order is reloaded from the database, so only the ModifyState
                    // and the ID of the incoming info are used.
                    PurchaseOrder purchaseOrder = this.DatabaseLayer.PurchaseOrder.GetByID(p_PurchaseOrderInfos[i].PurchaseOrderID);
                    // if DB Layer returns null, this means that the record has been deleted
                    if (purchaseOrder != null)
                    {
                        // is not deleting
                        if (p_PurchaseOrderInfos[i].ModifyState != DatabaseObject.ModifyStates.Deleted)
                        {
                            // Any state other than Delete, including unchanged rows, re-links the
                            // order to this vendor.
                            purchaseOrder.VendorID = p_VendorID;
                        }
                        // is deleting -> set it to null                    
                        else
                        {
                            // A removal only clears the vendor link; the purchase order itself is
                            // kept.
                            purchaseOrder.IsVendorIDNull = true;
                        }

                        purchaseOrders.Add(purchaseOrder);
                    }
                }

                // Orders that no longer exist are skipped, so the save covers only the rows that
                // were found.
                this.DatabaseLayer.PurchaseOrder.SaveAll(purchaseOrders);
            }
        }
    }
}
