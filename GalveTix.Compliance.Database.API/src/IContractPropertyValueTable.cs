/*
 * Declares access to contract property value records. Each record is addressed by its own numeric
 * ID or by a contract ID paired with a contract property ID. Values can be listed per contract,
 * removed by that pair or all together, and saved as a collection.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Compliance.Database;

    /// <summary>
    /// CoreDB contract property value data table Interface.
    /// </summary>
    public interface IContractPropertyValueTable : GalveTix.Database.API.IDatabaseTable<ContractPropertyValueCollection, ContractPropertyValue>, GalveTix.Database.API.IDatabaseCollectionFactory<ContractPropertyValueCollection, ContractPropertyValue>, GalveTix.Database.API.IDatabaseTableCRUD<ContractPropertyValue>, GalveTix.Database.API.IDatabaseObjectFactory<ContractPropertyValue>, GalveTix.Database.API.IDatabaseObjectFactory
    {
        ContractPropertyValue GetByID(int p_ContractPropertyValueID);
        /// <summary>
        /// The contract ID comes first and the property ID second; both are int, so swapping them
        /// still compiles.
        /// </summary>
        ContractPropertyValue GetByContractIDContractPropertyID(int p_ContractID, int p_ContractPropertyID);
        ContractPropertyValueCollection GetAllByContractID(int p_ContractID);
        ContractPropertyValueCollection GetAll();
        /// <summary>
        /// Removal uses the same ID pair as the lookup above, not the single value ID.
        /// </summary>
        void RemoveByContractIDContractPropertyID(int p_ContractID, int p_ContractPropertyID);
        void RemoveAll();
        void SaveAll(ContractPropertyValueCollection p_Objects);
    }
}
