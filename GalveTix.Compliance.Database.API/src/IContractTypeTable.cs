namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Compliance.Database;

    /// <summary>
    /// CoreDB contract type data table Interface.
    /// </summary>
    /// <remarks>
    /// Different types of contract are possible because each different type determines the scoping structure that exists beneath it, and
    /// different types of writers-of-licence may in future interpret the different contract types in different ways.
    /// </remarks>
    public interface IContractTypeTable : GalveTix.Database.API.IDatabaseTable<ContractTypeCollection, ContractType>, GalveTix.Database.API.IDatabaseCollectionFactory<ContractTypeCollection, ContractType>, GalveTix.Database.API.IDatabaseTableCRUD<ContractType>, GalveTix.Database.API.IDatabaseObjectFactory<ContractType>, GalveTix.Database.API.IDatabaseObjectFactory
    {
        /// <summary>
        /// Looks up a contract type by resource name. The type governs the scoping structure
        /// beneath a contract, so this table offers lookups only.
        /// </summary>
        ContractType GetByResourceName(string p_ContractTypeResourceName);
        /// <summary>
        /// Looks up a contract type by numeric ID.
        /// </summary>
        ContractType GetByID(int p_ContractTypeID);
        /// <summary>
        /// Returns every contract type.
        /// </summary>
        ContractTypeCollection GetAll();
    }
}
