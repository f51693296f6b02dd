namespace GalveTix.Compliance.Logic.Core.Impl
{
    using System;
    using GalveTix.Compliance.Logic.Core.API;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database.API;

    /// <summary>
    /// Provides persistence operations relating to the assets 
    /// related to a purchase order detail.
    /// <seealso cref="PurchaseOrderDetailRelatedAssetsPropertyAdapter"/>
    /// </summary>
    public class PurchaseOrderDetailRelatedAssetsPersistence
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
        /// Initializes a new instance of the <see cref="PurchaseOrderDetailRelatedAssetsPersistence"/> class.
        /// </summary>
        /// <param name="p_DatabaseLayer">The p_ database layer.</param>
        /// <exception cref="ArgumentNullException">If p_DatabaseLayer is null.</exception>
        public PurchaseOrderDetailRelatedAssetsPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }

            m_DatabaseLayer = p_DatabaseLayer;
        }

        /// <summary>
        /// Gets the assets associated with a purchase order detail related
        /// assets property.
        /// </summary>
        /// <param name="p_PurchaseOrderDetailIDs">The purchase order detail IDs.</param>
        /// <returns>The property adapter.</returns>
        public PurchaseOrderDetailRelatedAssetsPropertyAdapter GetRelatedAssets(int[] p_PurchaseOrderDetailIDs)
        {
            PurchaseOrderDetailRelatedAssetsPropertyAdapter result = new PurchaseOrderDetailRelatedAssetsPropertyAdapter();
            // When several IDs are given and the adapter is not in multi-edit mode, only the IDs
            // after the first are used for the lookup. For example, {7, 8, 9} becomes {8, 9}.
            if (p_PurchaseOrderDetailIDs.Length > 1 && !result.IsMultiEdit)
            {
                // remove the first ID because it is just being used to get the property display mode
                System.Collections.Generic.List<int> purchaseOrderDetailIDList = new System.Collections.Generic.List<int>(p_PurchaseOrderDetailIDs);
                purchaseOrderDetailIDList.RemoveAt(0);
                p_PurchaseOrderDetailIDs = purchaseOrderDetailIDList.ToArray();
            }
            // The same, possibly trimmed, ID array is used both for the procedure call and for the
            // MultiEditHelper merge on AssetID.
            result.RelatedAssets = (AssetInfoCollection)MultiEditHelper.GetMultiDatabaseObject(
                DatabaseLayer.AssetInfo,
                this.DatabaseLayer.Procedures.AssetInfoGetManyByPurchaseOrderDetail(p_PurchaseOrderDetailIDs),
                "AssetID",
                p_PurchaseOrderDetailIDs);
            return result;
        }
    }
}
