/*
 * Declares read access to AssetInfo rows: a single row for an asset ID, or the whole table, either
 * unordered or ordered by asset ID.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IAssetInfoTable : IDatabaseTable<AssetInfoCollection, AssetInfo>, IDatabaseCollectionFactory<AssetInfoCollection, AssetInfo>, IDatabaseTableCRUD<AssetInfo>, IDatabaseObjectFactory<AssetInfo>, IDatabaseObjectFactory
    {
        AssetInfo GetByAssetID(int p_AssetID);
        AssetInfoCollection GetAllOrderedByAssetID();
        AssetInfoCollection GetAll();
    }
}
