/*
 * Declares access to contract vendor records, each with its own numeric ID and linked to a
 * contract ID. A caller can fetch by ID, list per contract, list ordered by contract or list all,
 * remove one or all, and save a collection.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Compliance.Database;

    /// <summary>
    /// CoreDB contract vendor data table Interface.
    /// </summary>
    public interface IContractVendorTable : GalveTix.Database.API.IDatabaseTable<ContractVendorCollection, ContractVendor>, GalveTix.Database.API.IDatabaseCollectionFactory<ContractVendorCollection, ContractVendor>, GalveTix.Database.API.IDatabaseTableCRUD<ContractVendor>, GalveTix.Database.API.IDatabaseObjectFactory<ContractVendor>, GalveTix.Database.API.IDatabaseObjectFactory
    {
        ContractVendor GetByID(int p_ContractVendorID);
        /// <summary>
        /// This lookup returns a collection rather than a single record, unlike GetByID.
        /// </summary>
        ContractVendorCollection GetAllByContractID(int p_ContractID);
        ContractVendorCollection GetAllOrderedByContractID();
        ContractVendorCollection GetAll();
        void RemoveByID(int p_ContractVendorID);
        void RemoveAll();
        void SaveAll(ContractVendorCollection p_Objects);
    }
}
