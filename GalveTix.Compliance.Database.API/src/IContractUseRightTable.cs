/*
 * Declares access to license entitlement records, found by their own ID or by contract ID. It
 * declares listing, removal by contract or all, bulk save, and Apply and ApplyAll methods that
 * take their argument by ref.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Compliance.Database;

    /// <summary>
    /// CoreDB license entitlement data table Interface.
    /// </summary>
    public interface IContractUseRightTable : GalveTix.Database.API.IDatabaseTable<ContractUseRightCollection, ContractUseRight>, GalveTix.Database.API.IDatabaseCollectionFactory<ContractUseRightCollection, ContractUseRight>, GalveTix.Database.API.IDatabaseTableCRUD<ContractUseRight>, GalveTix.Database.API.IDatabaseObjectFactory<ContractUseRight>, GalveTix.Database.API.IDatabaseObjectFactory
    {
        ContractUseRight GetByID(int p_ContractUseRightID);
        ContractUseRight GetByContractID(int p_ContractID);
        ContractUseRightCollection GetAllOrderedByContractID();
        ContractUseRightCollection GetAll();
        void RemoveByContractID(int p_ContractID);
        void RemoveAll();
        /// <summary>
        /// The ref parameter lets the implementation replace the object the caller's variable
        /// refers to, so code should use that variable after the call.
        /// </summary>
        void Apply(ref ContractUseRight p_Object);
        void SaveAll(ContractUseRightCollection p_Objects);
        /// <summary>
        /// Like Apply, ApplyAll takes the collection by ref, so the caller may hold a different
        /// collection afterwards.
        /// </summary>
        void ApplyAll(ref ContractUseRightCollection p_Objects);
    }
}
