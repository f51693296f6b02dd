namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Compliance.Database;

    /// <summary>
    /// CoreDB contract scoping data table Interface.
    /// </summary>
    public interface IContractScopingDataTable : GalveTix.Database.API.IDatabaseTable<ContractScopingDataCollection, ContractScopingData>, GalveTix.Database.API.IDatabaseCollectionFactory<ContractScopingDataCollection, ContractScopingData>, GalveTix.Database.API.IDatabaseTableCRUD<ContractScopingData>, GalveTix.Database.API.IDatabaseObjectFactory<ContractScopingData>, GalveTix.Database.API.IDatabaseObjectFactory
    {
        /// <summary>
        /// Inserts/Updates a collection of ContractScopingData objects.
        /// </summary>
        void SaveAll(ContractScopingDataCollection p_Objects);
    }
}
