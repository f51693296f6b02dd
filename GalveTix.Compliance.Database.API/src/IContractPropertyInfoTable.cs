namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Compliance.Database;

    /// <summary>
    /// CoreDB contract property data table Interface.
    /// </summary>
    /// <remarks>
    /// A table to allow generic licence contracts to have a variable number of user defined properties associated with
    /// the contract. This data provides read-only access to the details of the properties
    /// </remarks>
    public interface IContractPropertyInfoTable : GalveTix.Database.API.IDatabaseTable<ContractPropertyInfoCollection, ContractPropertyInfo>, GalveTix.Database.API.IDatabaseCollectionFactory<ContractPropertyInfoCollection, ContractPropertyInfo>, GalveTix.Database.API.IDatabaseTableCRUD<ContractPropertyInfo>, GalveTix.Database.API.IDatabaseObjectFactory<ContractPropertyInfo>, GalveTix.Database.API.IDatabaseObjectFactory
    {
        /// <summary>
        /// Gets contract custom data with given contract property ID.
        /// </summary>
        /// <param name="p_ContractPropertyID">ID of the contract property to return information about.</param>
        /// <returns>Contract Property Data object.</returns>
        ContractPropertyInfo GetByContractPropertyID(int p_ContractPropertyID);

        /// <summary>
        /// Gets all contract custom data about the given contract type.
        /// </summary>
        /// <param name="p_ContractTypeID">ID of the contract type to return data about.</param>
        /// <returns>Collection of Contract Property Data objects.</returns>
        ContractPropertyInfoCollection GetAllByContractTypeID(int p_ContractTypeID);

        /// <summary>
        /// Gets all contract custom data, ordered by their contract type ID.
        /// </summary>
        /// <returns>Collection of Contract Property Data objects.</returns>
        ContractPropertyInfoCollection GetAllOrderedByContractTypeID();

        /// <summary>
        /// Gets all contract custom data.
        /// </summary>
        /// <returns>Collection of Contract Property Data objects.</returns>
        ContractPropertyInfoCollection GetAll();
    }
}
