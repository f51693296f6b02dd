/*
 * Declares the AssetContract table contract, keyed by contract ID and asset ID. A row is found by
 * its own ID or by the contract and asset ID pair, and groups are read by either ID. Rows are
 * removed singly, per contract, or all at once.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IAssetContractTable : IDatabaseTable<AssetContractCollection, AssetContract>, IDatabaseCollectionFactory<AssetContractCollection, AssetContract>, IDatabaseTableCRUD<AssetContract>, IDatabaseObjectFactory<AssetContract>, IDatabaseObjectFactory
    {
        AssetContract GetByContractIDAssetID(int p_ContractID, int p_AssetID);
        AssetContractCollection GetAllByContractID(int p_ContractID);
        AssetContractCollection GetAllOrderedByContractID();
        AssetContract GetByID(int p_AssetContractID);
        AssetContractCollection GetAllByAssetID(int p_AssetID);
        AssetContractCollection GetAllOrderedByAssetID();
        AssetContractCollection GetAll();
        void RemoveByContractIDAssetID(int p_ContractID, int p_AssetID);
        void RemoveAllByContractID(int p_ContractID);
        void RemoveByID(int p_AssetContractID);
        void RemoveAll();
        /// <summary>
        /// Apply and ApplyAll take their argument by ref, so an implementation may replace the
        /// caller's object or collection reference.
        /// </summary>
        void Apply(ref AssetContract p_Object);


        /// <summary>
        /// Save all AssetContract objects from a collection into the database table.
        /// </summary>
        void SaveAll(AssetContractCollection p_Objects);


        /// <summary>
        /// Apply all AssetContract objects in a collection to the database.
        /// </summary>
        void ApplyAll(ref AssetContractCollection p_Objects);
    }
}
