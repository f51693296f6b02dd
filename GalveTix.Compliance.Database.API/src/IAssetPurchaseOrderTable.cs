namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    /// <summary>
    /// Asset-to-purchase-order-detail link keyed by the asset and detail ID pair.
    /// </summary>
    public interface IAssetPurchaseOrderTable : IDatabaseTable<AssetPurchaseOrderCollection, AssetPurchaseOrder>, IDatabaseCollectionFactory<AssetPurchaseOrderCollection, AssetPurchaseOrder>, IDatabaseTableCRUD<AssetPurchaseOrder>, IDatabaseObjectFactory<AssetPurchaseOrder>, IDatabaseObjectFactory
    {
        AssetPurchaseOrder GetByAssetIDPurchaseOrderDetailID(int p_AssetID, int p_PurchaseOrderDetailID);
        /// <summary>
        /// An asset may appear on several order details, so this returns a collection.
        /// </summary>
        AssetPurchaseOrderCollection GetAllByAssetID(int p_AssetID);
        AssetPurchaseOrderCollection GetAllByPurchaseOrderDetailID(int p_PurchaseOrderDetailID);
        AssetPurchaseOrderCollection GetAllOrderedByPurchaseOrderDetailID();
        AssetPurchaseOrderCollection GetAll();
        void RemoveByAssetIDPurchaseOrderDetailID(int p_AssetID, int p_PurchaseOrderDetailID);
        void RemoveAll();
        /// <summary>
        /// Takes the object by ref, so the caller's reference may be replaced by the applied
        /// result.
        /// </summary>
        void Apply(ref AssetPurchaseOrder p_Object);


        /// <summary>
        /// Save all AssetPurchaseOrder objects from a collection into the database table.
        /// </summary>
        void SaveAll(AssetPurchaseOrderCollection p_Objects);


        /// <summary>
        /// Apply all AssetPurchaseOrder objects in a collection to the database.
        /// </summary>
        void ApplyAll(ref AssetPurchaseOrderCollection p_Objects);
    }
}
