/*
 * Declares the AssetPropertyValue table contract: lookup by its own ID or by the pair of asset ID
 * and asset type property ID, a full read, removal by that pair or of every row, and a collection
 * save.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IAssetPropertyValueTable : IDatabaseTable<AssetPropertyValueCollection, AssetPropertyValue>, IDatabaseCollectionFactory<AssetPropertyValueCollection, AssetPropertyValue>, IDatabaseTableCRUD<AssetPropertyValue>, IDatabaseObjectFactory<AssetPropertyValue>, IDatabaseObjectFactory
    {
        AssetPropertyValue GetByID(int p_AssetPropertyValueID);
        AssetPropertyValue GetByAssetIDAssetTypePropertyID(int p_AssetID, int p_AssetTypePropertyID);
        AssetPropertyValueCollection GetAll();
        void RemoveByAssetIDAssetTypePropertyID(int p_AssetID, int p_AssetTypePropertyID);
        void RemoveAll();


        /// <summary>
        /// Save all AssetPropertyValue objects from a collection into the database table.
        /// </summary>
        void SaveAll(AssetPropertyValueCollection p_Objects);
    }
}
