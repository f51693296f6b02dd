namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Compliance.Database;

    /// <summary>
    /// CoreDB contract type data table Interface.
    /// </summary>
    /// <remarks>
    /// Different types of software licence contracts are possible. This is a table to access data (read-only) about the different types of contract.
    /// </remarks>
    public interface IContractTypeInfoTable : GalveTix.Database.API.IDatabaseTable<ContractTypeInfoCollection, ContractTypeInfo>, GalveTix.Database.API.IDatabaseCollectionFactory<ContractTypeInfoCollection, ContractTypeInfo>, GalveTix.Database.API.IDatabaseTableCRUD<ContractTypeInfo>, GalveTix.Database.API.IDatabaseObjectFactory<ContractTypeInfo>, GalveTix.Database.API.IDatabaseObjectFactory
    {
        /// <summary>
        /// Gets data about a contract type with a given ID.
        /// </summary>
        /// <param name="p_ContractTypeID">ID of the contract type.</param>
        /// <returns>Read-only ContractTypeInfo object.</returns>
        /// <remarks>Returns null if the contract type does not exist.</remarks>
        ContractTypeInfo GetByContractTypeID(int p_ContractTypeID);

        /// <summary>
        /// Gets all contract types ordered by their ContractTypeID.
        /// </summary>
        /// <returns>Collection of read-only ContractTypeInfo objects.</returns>
        ContractTypeInfoCollection GetAllOrderedByContractTypeID();

        /// <summary>
        /// Gets data about all contract types with a given create value.
        /// </summary>
        /// <param name="p_CanCreate">False indicates that only contracts that can be created should be returned. True induicates that all should be returned.</param>
        /// <returns>Collection of read-only ContractTypeInfo objects.</returns>
        /// <remarks>Returns an empty collect if there are not any contract types with the given criteria.</remarks>
        ContractTypeInfoCollection GetAllByCanCreate(bool p_CanCreate);

        /// <summary>
        /// Gets data about all contract types ordered by the CanCreate property.
        /// </summary>
        /// <returns>Collection of read-only ContractTypeInfo objects.</returns>
        ContractTypeInfoCollection GetAllOrderedByCanCreate();

        /// <summary>
        /// Gets data about all contract types in the database.
        /// </summary>
        /// <returns>Collection of read-only ContractTypeInfo objects.</returns>
        ContractTypeInfoCollection GetAll();
    }
}
