/*
 * Declares read access to AssetTypePropertyInfo rows: a single row by asset type property ID, the
 * rows for one asset type ID, or all rows, either unordered or ordered by asset type ID.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IAssetTypePropertyInfoTable : IDatabaseTable<AssetTypePropertyInfoCollection, AssetTypePropertyInfo>, IDatabaseCollectionFactory<AssetTypePropertyInfoCollection, AssetTypePropertyInfo>, IDatabaseTableCRUD<AssetTypePropertyInfo>, IDatabaseObjectFactory<AssetTypePropertyInfo>, IDatabaseObjectFactory
    {
        AssetTypePropertyInfo GetByAssetTypePropertyID(int p_AssetTypePropertyID);
        AssetTypePropertyInfoCollection GetAllByAssetTypeID(int p_AssetTypeID);
        AssetTypePropertyInfoCollection GetAllOrderedByAssetTypeID();
        AssetTypePropertyInfoCollection GetAll();
    }
}
