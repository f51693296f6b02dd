namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Compliance.Database;

    /// <summary>
    /// CoreDB contract linked asset data table Interface.
    /// </summary>
    /// <remarks>
    /// A table to allow read-only access to the data about a linked asset contract.  A linked asset contract is a placeholder
    /// contract that is required by a generic licence contract to store data about the software vendor scoping entities.
    /// </remarks>
    public interface IContractLinkedAssetInfoTable : GalveTix.Database.API.IDatabaseTable<ContractLinkedAssetInfoCollection, ContractLinkedAssetInfo>, GalveTix.Database.API.IDatabaseCollectionFactory<ContractLinkedAssetInfoCollection, ContractLinkedAssetInfo>, GalveTix.Database.API.IDatabaseTableCRUD<ContractLinkedAssetInfo>, GalveTix.Database.API.IDatabaseObjectFactory<ContractLinkedAssetInfo>, GalveTix.Database.API.IDatabaseObjectFactory
    {
        /// <summary>
        /// Gets information about an asset contract with a given contract ID.
        /// </summary>
        /// <param name="p_AssetContractID">ID of the Contract to get information on.</param>
        /// <returns>Contract linked asset information read-only object.</returns>
        /// <remarks>Returns null if the contract does not exist.</remarks>
        ContractLinkedAssetInfo GetByAssetContractID(int p_AssetContractID);

        /// <summary>
        /// Gets information about all asset contracts ordered by their contract ID.
        /// </summary>
        /// <returns>Collection of read-only contract linked asset information objects.</returns>
        ContractLinkedAssetInfoCollection GetAllOrderedByAssetContractID();

        /// <summary>
        /// Gets information about all asset contracts in the database.
        /// </summary>
        /// <returns>Collection of read-only contract linked asset information objects.</returns>
        ContractLinkedAssetInfoCollection GetAll();
    }
}
