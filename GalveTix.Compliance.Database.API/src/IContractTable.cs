/*
 * Declares access to contract records keyed by a numeric contract ID. A caller can fetch one or
 * all, remove one or all, and save a whole collection in a single call.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Compliance.Database;

    /// <summary>
    /// CoreDB contract data table Interface.
    /// </summary>
    public interface IContractTable : GalveTix.Database.API.IDatabaseTable<ContractCollection, Contract>, GalveTix.Database.API.IDatabaseCollectionFactory<ContractCollection, Contract>, GalveTix.Database.API.IDatabaseTableCRUD<Contract>, GalveTix.Database.API.IDatabaseObjectFactory<Contract>, GalveTix.Database.API.IDatabaseObjectFactory
    {
        Contract GetByID(int p_ContractID);
        ContractCollection GetAll();
        void RemoveByID(int p_ContractID);
        void RemoveAll();
        void SaveAll(ContractCollection p_Objects);
    }
}
