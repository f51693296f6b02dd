namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Compliance.Database;

    /// <summary>
    /// CoreDB contract data table Interface.
    /// </summary>
    /// <remarks>
    /// Summaries written in this table cover both this table and the ContractNote data table. The table has properties for both but methods are only exist to manipulate the contract data.
    /// </remarks>
    public interface IContractInfoTable : GalveTix.Database.API.IDatabaseTable<ContractInfoCollection, ContractInfo>, GalveTix.Database.API.IDatabaseCollectionFactory<ContractInfoCollection, ContractInfo>, GalveTix.Database.API.IDatabaseTableCRUD<ContractInfo>, GalveTix.Database.API.IDatabaseObjectFactory<ContractInfo>, GalveTix.Database.API.IDatabaseObjectFactory
    {
        /// <summary>
        /// Gets information about the contract with given ID.
        /// </summary>
        /// <param name="p_ContractID">ID of the contract to return information about.</param>
        /// <returns>Read-only Contract Info object.</returns>
        /// <remarks>Returns null if the specified contract ID does not exist.</remarks>
        ContractInfo GetByContractID(int p_ContractID);

        /// <summary>
        /// Gets information about all contracts ordered by ContractID.
        /// </summary>
        /// <returns>Collection of Read-only Contract Info objects.</returns>
        ContractInfoCollection GetAllOrderedByContractID();

        /// <summary>
        /// Gets information about contracts with given contract type resource name.
        /// </summary>
        /// <param name="p_ContractTypeResourceName">Resource name of the contract type to return contracts of.</param>
        /// <returns>Collection of Read-only Contract Info objects.</returns>
        /// <remarks>Returns an empty collection if no contracts were found with that contract type.</remarks>
        ContractInfoCollection GetAllByContractTypeResourceName(object p_ContractTypeResourceName);

        /// <summary>
        /// Gets information about contracts ordered by contract type resource name.
        /// </summary>
        /// <returns>Collection of Read-only Contract Info objects.</returns>
        ContractInfoCollection GetAllOrderedByContractTypeResourceName();

        /// <summary>
        /// Gets information about all contracts in the database.
        /// </summary>
        /// <returns>Collection of Read-only Contract Info objects.</returns>
        ContractInfoCollection GetAll();
    }
}
