namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Compliance.Database;

    /// <summary>
    /// CoreDB contract scoping data table Interface.
    /// </summary>
    /// <remarks>
    /// This is a database table that holds the meta-data about a software licence scoping structure. The table identifies
    /// the contract being scoped and the properties of the information contained in the contracts contract scoping data table.
    /// </remarks>
    public interface IContractScopingTable : GalveTix.Database.API.IDatabaseTable<ContractScopingCollection, ContractScoping>, GalveTix.Database.API.IDatabaseCollectionFactory<ContractScopingCollection, ContractScoping>, GalveTix.Database.API.IDatabaseTableCRUD<ContractScoping>, GalveTix.Database.API.IDatabaseObjectFactory<ContractScoping>, GalveTix.Database.API.IDatabaseObjectFactory
    {
        /// <summary>
        /// Returns all contract scoping angles.
        /// </summary>
        /// <returns>Collection of contract scopings objects.</returns>
        ContractScopingCollection GetAll();

        /// <summary>
        /// Deletes all contract scoping details.
        /// </summary>
        void RemoveAll();

        /// <summary>
        /// Inserts/Updates a collection of ContractScoping objects.
        /// </summary>
        void SaveAll(ContractScopingCollection p_Objects);
    }
}
