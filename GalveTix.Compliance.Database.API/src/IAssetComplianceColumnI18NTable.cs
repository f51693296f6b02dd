/*
 * Declares read access to AssetComplianceColumnI18N rows, which are looked up by
 * AssetComplianceColumnID rather than by an ID of their own. Callers get one row for a column ID,
 * or all rows, optionally ordered by that column ID.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IAssetComplianceColumnI18NTable : IDatabaseTable<AssetComplianceColumnI18NCollection, AssetComplianceColumnI18N>, IDatabaseCollectionFactory<AssetComplianceColumnI18NCollection, AssetComplianceColumnI18N>, IDatabaseTableCRUD<AssetComplianceColumnI18N>, IDatabaseObjectFactory<AssetComplianceColumnI18N>, IDatabaseObjectFactory
    {
        AssetComplianceColumnI18N GetByAssetComplianceColumnID(int p_AssetComplianceColumnID);
        AssetComplianceColumnI18NCollection GetAllOrderedByAssetComplianceColumnID();
        AssetComplianceColumnI18NCollection GetAll();
    }
}
