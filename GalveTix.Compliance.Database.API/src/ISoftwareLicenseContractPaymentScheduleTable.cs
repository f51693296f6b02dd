/*
 * Declares the table contract for SoftwareLicenseContractPaymentSchedule rows keyed by a contract
 * ID and a payment schedule ID. Besides single-row access by the pair, it groups rows under one
 * contract ID for listing, deleting and wholesale replacement. It also offers listing by schedule
 * ID, full listings and a bulk save.
 */
using GalveTix.Database.API;

using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    #region ISoftwareLicenseContractPaymentScheduleTable Interface

    public interface ISoftwareLicenseContractPaymentScheduleTable : IDatabaseTable<SoftwareLicenseContractPaymentScheduleCollection, SoftwareLicenseContractPaymentSchedule>, IDatabaseTableCRUD<SoftwareLicenseContractPaymentSchedule>
    {
        SoftwareLicenseContractPaymentSchedule GetBySoftwareLicenseContractIDPaymentScheduleID(int p_SoftwareLicenseContractID, int p_PaymentScheduleID);
        SoftwareLicenseContractPaymentScheduleCollection GetAllBySoftwareLicenseContractID(int p_SoftwareLicenseContractID);
        SoftwareLicenseContractPaymentScheduleCollection GetAllByPaymentScheduleID(int p_PaymentScheduleID);
        SoftwareLicenseContractPaymentScheduleCollection GetAllOrderedByPaymentScheduleID();
        SoftwareLicenseContractPaymentScheduleCollection GetAll();
        void RemoveBySoftwareLicenseContractIDPaymentScheduleID(int p_SoftwareLicenseContractID, int p_PaymentScheduleID);
        void RemoveAllBySoftwareLicenseContractID(int p_SoftwareLicenseContractID);
        void RemoveAll();
        /// <summary>
        /// Receives the old and new collections side by side, unlike the overloads below, which
        /// name the group to replace by contract ID alone.
        /// </summary>
        void ReplaceSubset(SoftwareLicenseContractPaymentScheduleCollection p_OldObjects, SoftwareLicenseContractPaymentScheduleCollection p_Objects);
        void ReplaceSubsetBySoftwareLicenseContractID(int p_SoftwareLicenseContractID, SoftwareLicenseContractPaymentScheduleCollection p_Objects);
        /// <summary>
        /// Same as the overload above except that p_Objects is passed by ref, so after the call the
        /// caller's variable may refer to a different collection.
        /// </summary>
        void ReplaceSubsetBySoftwareLicenseContractID(int p_SoftwareLicenseContractID, ref SoftwareLicenseContractPaymentScheduleCollection p_Objects);
        void SaveAll(SoftwareLicenseContractPaymentScheduleCollection p_Objects);
    }
    #endregion ISoftwareLicenseContractPaymentScheduleTable Interface
}
