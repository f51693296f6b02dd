namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Compliance.Database;

    /// <summary>
    /// CoreDB contract property data table Interface.
    /// </summary>
    /// <remarks>
    /// The generic license contract can be enhanced with a set of user defined features (properties). This data is used
    /// to store the meta-data about these features.
    /// </remarks>
    public interface IContractPropertyTable : GalveTix.Database.API.IDatabaseTable<ContractPropertyCollection, ContractProperty>, GalveTix.Database.API.IDatabaseCollectionFactory<ContractPropertyCollection, ContractProperty>, GalveTix.Database.API.IDatabaseTableCRUD<ContractProperty>, GalveTix.Database.API.IDatabaseObjectFactory<ContractProperty>, GalveTix.Database.API.IDatabaseObjectFactory
    {
        /// <summary>
        /// Gets the contract property with the given ID.
        /// </summary>
        ContractProperty GetByID(int p_ContractPropertyID);
        /// <summary>
        /// A property is keyed by its contract type together with its name, so the same name may
        /// appear under different contract types.
        /// </summary>
        ContractProperty GetByContractTypeIDPropertyName(int p_ContractTypeID, string p_PropertyName);
        /// <summary>
        /// Returns the properties defined for one contract type.
        /// </summary>
        ContractPropertyCollection GetAllByContractTypeID(int p_ContractTypeID);
        /// <summary>
        /// Returns all properties ordered by contract type ID.
        /// </summary>
        ContractPropertyCollection GetAllOrderedByContractTypeID();
        ContractPropertyCollection GetAll();
        /// <summary>
        /// Removal uses the same type-and-name pair as the keyed lookup rather than the ID.
        /// </summary>
        void RemoveByContractTypeIDPropertyName(int p_ContractTypeID, string p_PropertyName);
        void RemoveAll();
        /// <summary>
        /// Inserts or updates each property in the given collection.
        /// </summary>
        void SaveAll(ContractPropertyCollection p_Objects);
    }
}
