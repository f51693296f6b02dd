/*
 * Declares read access to AssetExInfo rows looked up by asset ID: one row for an asset ID, or all
 * rows, optionally ordered by asset ID.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IAssetExInfoTable : IDatabaseTable<AssetExInfoCollection, AssetExInfo>, IDatabaseCollectionFactory<AssetExInfoCollection, AssetExInfo>, IDatabaseTableCRUD<AssetExInfo>, IDatabaseObjectFactory<AssetExInfo>, IDatabaseObjectFactory
    {
        AssetExInfo GetByAssetID(int p_AssetID);
        AssetExInfoCollection GetAllOrderedByAssetID();
        AssetExInfoCollection GetAll();
    }
}
