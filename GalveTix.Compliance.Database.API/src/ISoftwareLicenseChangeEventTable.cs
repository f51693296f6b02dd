
/*
 * Declares the contract for SoftwareLicenseChangeEvent rows, addressed by a compliance event ID or
 * by a software license and title ID pair. Rows can be read, removed, or swapped as a subset,
 * either by passing the old subset or by naming it with a software license ID.
 */
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface ISoftwareLicenseChangeEventTable : IDatabaseTable<SoftwareLicenseChangeEventCollection, SoftwareLicenseChangeEvent>
    {
        SoftwareLicenseChangeEvent GetByComplianceEventID(int p_ComplianceEventID);
        SoftwareLicenseChangeEvent GetBySoftwareLicenseIDSoftwareTitleID(int p_SoftwareLicenseID, int p_SoftwareTitleID);
        SoftwareLicenseChangeEventCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
        SoftwareLicenseChangeEventCollection GetAllOrderedBySoftwareLicenseID();
        SoftwareLicenseChangeEventCollection GetAll();
        void RemoveByComplianceEventID(int p_ComplianceEventID);
        void RemoveBySoftwareLicenseIDSoftwareTitleID(int p_SoftwareLicenseID, int p_SoftwareTitleID);
        void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID);
        void RemoveAll();
        void ReplaceSubset(SoftwareLicenseChangeEventCollection p_OldObjects, SoftwareLicenseChangeEventCollection p_Objects);
        void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, SoftwareLicenseChangeEventCollection p_Objects);
        /// <summary>
        /// The ref overload lets the implementation assign a different collection to the caller's
        /// variable; the overload above leaves the caller's variable as it was.
        /// </summary>
        void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref SoftwareLicenseChangeEventCollection p_Objects);
        /// <summary>
        /// Apply and ApplyAll take ref arguments for the same reason, while SaveAll takes its
        /// collection by value.
        /// </summary>
        void Apply(ref SoftwareLicenseChangeEvent p_Object);
        void SaveAll(SoftwareLicenseChangeEventCollection p_Objects);
        void ApplyAll(ref SoftwareLicenseChangeEventCollection p_Objects);
    }
}
