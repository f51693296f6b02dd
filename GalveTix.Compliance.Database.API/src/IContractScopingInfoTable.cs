namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Compliance.Database;

    /// <summary>
    /// CoreDB contract scoping data table Interface.
    /// </summary>
    /// <remarks>
    /// This is a read-only view of a database table that holds the meta-data about a software licence scoping structure. The table
    /// identifies the contract being scoped and the properties of the information contained in the contracts contract scoping data table.
    /// </remarks>
    public interface IContractScopingInfoTable : GalveTix.Database.API.IDatabaseTable<ContractScopingInfoCollection, ContractScopingInfo>, GalveTix.Database.API.IDatabaseCollectionFactory<ContractScopingInfoCollection, ContractScopingInfo>, GalveTix.Database.API.IDatabaseTableCRUD<ContractScopingInfo>, GalveTix.Database.API.IDatabaseObjectFactory<ContractScopingInfo>, GalveTix.Database.API.IDatabaseObjectFactory
    {
        /// <summary>
        /// Gets contract scoping of the given contract ID
        /// </summary>
        /// <param name="p_ContractID">Key 1 of table.</param>
        /// <param name="p_GroupExID">Key 2 of table.</param>
        /// <returns>Contract scoping information object.</returns>
        /// <remarks>Returns null if the given scoping does not exist.</remarks>
        ContractScopingInfo GetByContractIDGroupExID(int p_ContractID, string p_GroupExID);

        /// <summary>
        /// Gets all contract scoping for a given contract.
        /// </summary>
        /// <param name="p_ContractID">Key 1 of table.</param>
        /// <returns>Collection of contract scoping objects.</returns>
        ContractScopingInfoCollection GetAllByContractID(int p_ContractID);

        /// <summary>
        /// Gets all contract scoping across all contracts, ordered by contract ID.
        /// </summary>
        /// <returns>Collection of contract scoping objects.</returns>
        ContractScopingInfoCollection GetAllOrderedByContractID();

        /// <summary>
        /// Gets all contract scoping details.
        /// </summary>
        /// <returns>Collection of contract scoping objects.</returns>
        ContractScopingInfoCollection GetAll();
    }
}
