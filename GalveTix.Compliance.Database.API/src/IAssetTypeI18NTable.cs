/*
 * Declares read access to AssetTypeI18N rows looked up by asset type ID: one row for an asset
 * type, or every row, optionally ordered by asset type ID.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IAssetTypeI18NTable : IDatabaseTable<AssetTypeI18NCollection, AssetTypeI18N>, IDatabaseCollectionFactory<AssetTypeI18NCollection, AssetTypeI18N>, IDatabaseTableCRUD<AssetTypeI18N>, IDatabaseObjectFactory<AssetTypeI18N>, IDatabaseObjectFactory
    {
        AssetTypeI18N GetByAssetTypeID(int p_AssetTypeID);
        AssetTypeI18NCollection GetAllOrderedByAssetTypeID();
        AssetTypeI18NCollection GetAll();
    }
}
