/*
 * Declares access to contract note records keyed by a numeric note ID. A caller can fetch one or
 * all, delete one or all, and save a whole collection in one call.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Compliance.Database;

    /// <summary>
    /// CoreDB contract note data table Interface.
    /// </summary>
    public interface IContractNoteTable : GalveTix.Database.API.IDatabaseTable<ContractNoteCollection, ContractNote>, GalveTix.Database.API.IDatabaseCollectionFactory<ContractNoteCollection, ContractNote>, GalveTix.Database.API.IDatabaseTableCRUD<ContractNote>, GalveTix.Database.API.IDatabaseObjectFactory<ContractNote>, GalveTix.Database.API.IDatabaseObjectFactory
    {
        ContractNote GetByID(int p_ContractNoteID);
        ContractNoteCollection GetAll();
        void RemoveByID(int p_ContractNoteID);
        /// <summary>
        /// Unlike RemoveByID, RemoveAll takes no argument, so no key narrows what it is asked to
        /// remove.
        /// </summary>
        void RemoveAll();
        void SaveAll(ContractNoteCollection p_Objects);
    }
}
