/*
 * Declares the AssetComplianceColumn table contract. Rows can be found or removed either by column
 * name or by ID, the whole table can be read or cleared, and a collection can be saved in one
 * call.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IAssetComplianceColumnTable : IDatabaseTable<AssetComplianceColumnCollection, AssetComplianceColumn>, IDatabaseCollectionFactory<AssetComplianceColumnCollection, AssetComplianceColumn>, IDatabaseTableCRUD<AssetComplianceColumn>, IDatabaseObjectFactory<AssetComplianceColumn>, IDatabaseObjectFactory
    {
        AssetComplianceColumn GetByColumnName(string p_ColumnName);
        AssetComplianceColumn GetByID(int p_AssetComplianceColumnID);
        AssetComplianceColumnCollection GetAll();
        /// <summary>
        /// The two removal paths mirror the two lookups, so a row can be deleted by whichever key
        /// the caller holds.
        /// </summary>
        void RemoveByColumnName(string p_ColumnName);
        void RemoveByID(int p_AssetComplianceColumnID);
        void RemoveAll();


        /// <summary>
        /// Save all AssetComplianceColumn objects from a collection into the database table.
        /// </summary>
        void SaveAll(AssetComplianceColumnCollection p_Objects);
    }
}
