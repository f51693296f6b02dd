namespace GalveTix.Compliance.Logic.Core.Impl
{
    using System;
    using System.Collections.Generic;
    using GalveTix.Compliance.Logic.Core.API;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database.API;
    using GalveTix.Implementation.Configuring.ConfApi;

    /// <summary>
    /// Provides persistence operations relating to the purchase order details
    /// for an asset.
    /// </summary>
    internal class AssetRelatedPurchaseOrderDetailInfoPersistence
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
        /// Initializes a new instance of the <see cref="AssetRelatedPurchaseOrderDetailInfoPersistence"/> class.
        /// </summary>
        /// <param name="p_DatabaseLayer">The database layer.</param>
        /// <exception cref="ArgumentNullException">If p_DatabaseLayer is null.</exception>
        public AssetRelatedPurchaseOrderDetailInfoPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }

            m_DatabaseLayer = p_DatabaseLayer;
        }

        /// <summary>
        /// Assigns multiple purchase order details to the assets and save the given <paramref name="p_PurchaseOrderDetailInfos"/> object to the persistence store.
        /// </summary>
        /// <param name="p_PurchaseOrderDetailInfos">The PropertyAdapter object.</param>
        /// <param name="p_AssetIDs">The asset IDs.</param>
        public void SaveAssetRelatedPurchaseOrderDetailInfo(PurchaseOrderDetailInfoCollection p_PurchaseOrderDetailInfos, int[] p_AssetIDs)
        {
            // A null collection means the property was not edited, so no links are touched and no
            // auto-update happens.
            if (p_PurchaseOrderDetailInfos == null)
            {
                return;
            }

            // The existing links for all the assets are loaded once and then changed in memory, so
            // SaveAll writes adds and deletes together.
            AssetPurchaseOrderCollection existingAssetPurchaseOrders = this.DatabaseLayer.Procedures.AssetPurchaseOrderGetManyByAssetID(p_AssetIDs);

            foreach (PurchaseOrderDetailInfo purchaseOrderDetailInfo in p_PurchaseOrderDetailInfos)
            {
                foreach (int assetID in p_AssetIDs)
                {
                    // Each pair of purchase order detail and asset is checked, so every selected
                    // asset gets the same set of links.
                    AssetPurchaseOrder assetPurchaseOrder = existingAssetPurchaseOrders.Lookup(assetID, purchaseOrderDetailInfo.PurchaseOrderDetailID);
                    if (!purchaseOrderDetailInfo.Remove)
                    {
                        if (assetPurchaseOrder == null)
                        {
                            // A link is added only when it is missing, which keeps repeated saves
                            // from creating duplicate pairs.
                            existingAssetPurchaseOrders.Add(new AssetPurchaseOrder(assetID, purchaseOrderDetailInfo.PurchaseOrderDetailID));
                        }
                    }
                    else if (assetPurchaseOrder != null)
                    {
                        // Delete marks the link for removal; the row is removed when SaveAll runs.
                        assetPurchaseOrder.Delete();
                    }
                }
            }

            this.DatabaseLayer.AssetPurchaseOrder.SaveAll(existingAssetPurchaseOrders);

            // Auto update primary purchase order no. and date. of the assets
            PurchaseOrderDetailInfo firstAssetPurchaseOrderDetailInfo = p_PurchaseOrderDetailInfos.Find(
            delegate(PurchaseOrderDetailInfo pod)
            {
                // The first detail that is not being removed drives the primary purchase order
                // fields. If every detail is removed this returns null and the auto-update is
                // skipped.
                return !pod.Remove;
            });

            this.AutoUpdatePrimaryPurchaseOrderDetail(firstAssetPurchaseOrderDetailInfo, p_AssetIDs);
        }

        /// <summary>
        /// Gets <see cref="AssetRelatedPurchaseOrderDetailInfoPropertyAdapter"/> object for the given ID.
        /// </summary>
        /// <param name="p_AssetIDs">The asset IDs.</param>
        /// <returns>The <see cref="AssetRelatedPurchaseOrderDetailInfoPropertyAdapter"/> for the given ID.</returns>
        public AssetRelatedPurchaseOrderDetailInfoPropertyAdapter GetAssetRelatedPurchaseOrderDetailInfoPropetyAdapter(int[] p_AssetIDs)
        {
            AssetRelatedPurchaseOrderDetailInfoPropertyAdapter ret = new AssetRelatedPurchaseOrderDetailInfoPropertyAdapter();

            // This gets all the Purchase Order information associated with the Assets
            DatabaseObjectCollection multipleAssetPurchaseOrderDetailInfo =
                this.DatabaseLayer.Procedures.PurchaseOrderDetailInfoGetManyByAsset(DatabaseLayer.PurchaseOrderDetail, p_AssetIDs);

            // The merged collection holds the purchase order details across all the given assets,
            // keyed on PurchaseOrderDetailID.
            ret.RelatedPurchaseOrderDetails = new PurchaseOrderDetailInfoCollection(
                MultiEditHelper.GetMultiDatabaseObject(DatabaseLayer,
                multipleAssetPurchaseOrderDetailInfo, "PurchaseOrderDetailID", p_AssetIDs));

            return ret;
        }

        /// <summary>
        /// Auto updates the primary po no. and date (and request no.) of the asset.
        /// </summary>
        /// <param name="p_PurchaseOrderDetailInfo">The purchase order detail info object.</param>
        /// <param name="p_AssetIDs">The asset IDs.</param>
        private void AutoUpdatePrimaryPurchaseOrderDetail(PurchaseOrderDetailInfo p_PurchaseOrderDetailInfo, int[] p_AssetIDs)
        {
            // This runs only when the auto-populate setting is on and a surviving detail exists.
            if (ComplianceConf.ComplianceAssetsPurchaseOrderAutoPopulate.Value && p_PurchaseOrderDetailInfo != null)
            {
                PurchaseOrder purchaseOrder = this.DatabaseLayer.PurchaseOrder.GetByID(p_PurchaseOrderDetailInfo.PurchaseOrderID);
                AssetCollection assets = this.DatabaseLayer.Procedures.AssetGetMany(p_AssetIDs);
                if (purchaseOrder != null)
                {
                    foreach (Asset asset in assets)
                    {
                        // Only empty fields are filled, so values the user entered are never
                        // overwritten. An empty string counts as unset; null does not.
                        if (asset.PrimaryPurchaseOrderNo == string.Empty && purchaseOrder.PurchaseOrderNo != null)
                        {
                            asset.PrimaryPurchaseOrderNo = purchaseOrder.PurchaseOrderNo;
                        }

                        // Only update the date if its minimum date time
                        if (asset.PrimaryPurchaseOrderDate == DateTime.MinValue)
                        {
                            asset.PrimaryPurchaseOrderDate = purchaseOrder.PurchaseOrderDate;
                        }

                        if (asset.RequestNo == string.Empty && purchaseOrder.RequestNo != null)
                        {
                            asset.RequestNo = purchaseOrder.RequestNo;
                        }
                    }
                }

                // SaveAll runs even when the purchase order was not found, in which case the
                // assets are saved unchanged.
                this.DatabaseLayer.Asset.SaveAll(assets);
            }
        }
    }
}
