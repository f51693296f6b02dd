/*
 * Declares the table contract for SoftwareLicenseContract rows, reachable both by their own
 * integer ID and by the pair of license ID and contract ID. It adds listings filtered or ordered
 * by either of those IDs, and deletes by ID, by pair or by contract. Apply calls take one row or a
 * collection by ref.
 */
using GalveTix.Database.API;

using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    #region ISoftwareLicenseContractTable Interface

    public interface ISoftwareLicenseContractTable : IDatabaseTable<SoftwareLicenseContractCollection, SoftwareLicenseContract>, IDatabaseTableCRUD<SoftwareLicenseContract>
    {
        SoftwareLicenseContract GetBySoftwareLicenseIDContractID(int p_SoftwareLicenseID, int p_ContractID);
        SoftwareLicenseContractCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
        SoftwareLicenseContractCollection GetAllOrderedBySoftwareLicenseID();
        SoftwareLicenseContract GetByID(int p_SoftwareLicenseContractID);
        SoftwareLicenseContractCollection GetAllByContractID(int p_ContractID);
        SoftwareLicenseContractCollection GetAllOrderedByContractID();
        SoftwareLicenseContractCollection GetAll();
        void RemoveBySoftwareLicenseIDContractID(int p_SoftwareLicenseID, int p_ContractID);
        void RemoveByID(int p_SoftwareLicenseContractID);
        void RemoveAllByContractID(int p_ContractID);
        void RemoveAll();
        /// <summary>
        /// Apply and ApplyAll take their argument by ref, unlike SaveAll, so the caller's variable
        /// may point to a different object or collection when the call returns.
        /// </summary>
        void Apply(ref SoftwareLicenseContract p_Object);
        void SaveAll(SoftwareLicenseContractCollection p_Objects);
        void ApplyAll(ref SoftwareLicenseContractCollection p_Objects);
    }
    #endregion ISoftwareLicenseContractTable Interface
}
