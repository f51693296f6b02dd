/*
 * Declares access to IBM license entitlement records, found by their own ID or by contract ID.
 * Besides listing, removal and bulk save, it declares Apply and ApplyAll, which take their
 * argument by ref.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Compliance.Database;

    /// <summary>
    /// CoreDB IBM license entitlement data table Interface.
    /// </summary>
    public interface IContractUseRightIBMTable : GalveTix.Database.API.IDatabaseTable<ContractUseRightIBMCollection, ContractUseRightIBM>, GalveTix.Database.API.IDatabaseCollectionFactory<ContractUseRightIBMCollection, ContractUseRightIBM>, GalveTix.Database.API.IDatabaseTableCRUD<ContractUseRightIBM>, GalveTix.Database.API.IDatabaseObjectFactory<ContractUseRightIBM>, GalveTix.Database.API.IDatabaseObjectFactory
    {
        ContractUseRightIBM GetByID(int p_ContractUseRightIBMID);
        ContractUseRightIBM GetByContractID(int p_ContractID);
        ContractUseRightIBMCollection GetAllOrderedByContractID();
        ContractUseRightIBMCollection GetAll();
        void RemoveByContractID(int p_ContractID);
        void RemoveAll();
        /// <summary>
        /// Because the parameter is ref, the implementation may assign a different object to the
        /// caller's variable. Callers should read that variable after the call rather than an
        /// earlier copy of the reference.
        /// </summary>
        void Apply(ref ContractUseRightIBM p_Object);
        void SaveAll(ContractUseRightIBMCollection p_Objects);
        /// <summary>
        /// ApplyAll also takes its argument by ref, so the caller's collection variable may point
        /// to a new collection afterwards.
        /// </summary>
        void ApplyAll(ref ContractUseRightIBMCollection p_Objects);
    }
}
