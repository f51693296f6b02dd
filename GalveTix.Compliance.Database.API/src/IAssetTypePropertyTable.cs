/*
 * Declares the AssetTypeProperty table contract: lookup by ID or by asset type plus property name,
 * lists per asset type or of the whole table, removal by type and name or of all rows, and a bulk
 * save.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IAssetTypePropertyTable : IDatabaseTable<AssetTypePropertyCollection, AssetTypeProperty>, IDatabaseCollectionFactory<AssetTypePropertyCollection, AssetTypeProperty>, IDatabaseTableCRUD<AssetTypeProperty>, IDatabaseObjectFactory<AssetTypeProperty>, IDatabaseObjectFactory
    {
        AssetTypeProperty GetByID(int p_AssetTypePropertyID);
        /// <summary>
        /// The asset type ID is typed as object here and in the related members, unlike the int IDs
        /// elsewhere in this interface.
        /// </summary>
        AssetTypeProperty GetByAssetTypeIDPropertyName(object p_AssetTypeID, string p_PropertyName);
        AssetTypePropertyCollection GetAllByAssetTypeID(object p_AssetTypeID);
        AssetTypePropertyCollection GetAllOrderedByAssetTypeID();
        AssetTypePropertyCollection GetAll();
        void RemoveByAssetTypeIDPropertyName(object p_AssetTypeID, string p_PropertyName);
        void RemoveAll();


        /// <summary>
        /// Save all AssetTypeProperty objects from a collection into the database table.
        /// </summary>
        void SaveAll(AssetTypePropertyCollection p_Objects);
    }
}
