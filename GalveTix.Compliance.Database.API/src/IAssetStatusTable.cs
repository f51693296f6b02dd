/*
 * Declares read access to AssetStatus rows: one status by ID or by status resource name, or the
 * full set of statuses.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IAssetStatusTable : IDatabaseTable<AssetStatusCollection, AssetStatus>, IDatabaseCollectionFactory<AssetStatusCollection, AssetStatus>, IDatabaseTableCRUD<AssetStatus>, IDatabaseObjectFactory<AssetStatus>, IDatabaseObjectFactory
    {
        AssetStatus GetByID(int p_AssetStatusID);
        AssetStatus GetByStatusResourceName(string p_StatusResourceName);
        AssetStatusCollection GetAll();
    }
}
