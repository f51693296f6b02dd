/*
 * Declares the AssetType table contract: lookup by name or ID, filtering and ordering by the
 * ManagedType flag, a full read, removal by name or of all rows, and a collection save.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IAssetTypeTable : IDatabaseTable<AssetTypeCollection, AssetType>, IDatabaseCollectionFactory<AssetTypeCollection, AssetType>, IDatabaseTableCRUD<AssetType>, IDatabaseObjectFactory<AssetType>, IDatabaseObjectFactory
    {
        AssetType GetByName(string p_AssetTypeName);
        AssetType GetByID(int p_AssetTypeID);
        AssetTypeCollection GetAllByManagedType(bool p_ManagedType);
        AssetTypeCollection GetAllOrderedByManagedType();
        AssetTypeCollection GetAll();
        /// <summary>
        /// Removal here is by name; no remove-by-ID member is declared.
        /// </summary>
        void RemoveByName(string p_AssetTypeName);
        void RemoveAll();


        /// <summary>
        /// Save all AssetType objects from a collection into the database table.
        /// </summary>
        void SaveAll(AssetTypeCollection p_Objects);
    }
}
