/*
 * Declares read access to AssetComplianceStatus rows: one status found by ID or by its status
 * resource name, or all statuses, on top of the shared table, CRUD and factory interfaces.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IAssetComplianceStatusTable : IDatabaseTable<AssetComplianceStatusCollection, AssetComplianceStatus>, IDatabaseCollectionFactory<AssetComplianceStatusCollection, AssetComplianceStatus>, IDatabaseTableCRUD<AssetComplianceStatus>, IDatabaseObjectFactory<AssetComplianceStatus>, IDatabaseObjectFactory
    {
        AssetComplianceStatus GetByID(int p_AssetComplianceStatusID);
        AssetComplianceStatus GetByStatusResourceName(string p_StatusResourceName);
        AssetComplianceStatusCollection GetAll();
    }
}
