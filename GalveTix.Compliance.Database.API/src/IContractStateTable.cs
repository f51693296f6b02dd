/*
 * Declares access to contract state records. A caller can fetch one by numeric ID or resource
 * name, list all, remove one by resource name or all, and save a collection.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Compliance.Database;

    /// <summary>
    /// CoreDB ContractState Data Table Interface.
    /// </summary>
    public interface IContractStateTable : GalveTix.Database.API.IDatabaseTable<ContractStateCollection, ContractState>, GalveTix.Database.API.IDatabaseCollectionFactory<ContractStateCollection, ContractState>, GalveTix.Database.API.IDatabaseTableCRUD<ContractState>, GalveTix.Database.API.IDatabaseObjectFactory<ContractState>, GalveTix.Database.API.IDatabaseObjectFactory
    {
        ContractState GetByID(int p_ContractStateID);
        ContractState GetByResourceName(string p_ResourceName);
        ContractStateCollection GetAll();
        /// <summary>
        /// Among this interface's own members, removal goes by resource name only; no RemoveByID is
        /// declared next to GetByID.
        /// </summary>
        void RemoveByResourceName(string p_ResourceName);
        void RemoveAll();
        void SaveAll(ContractStateCollection p_Objects);
    }
}
