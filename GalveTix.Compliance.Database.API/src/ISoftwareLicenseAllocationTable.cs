
/*
 * Declares the full contract for SoftwareLicenseAllocation rows. Each row has an int ID and a
 * seven-part unique key made of a software license ID plus six object-typed IDs. Each key part has
 * a filtered read, a sorted full read, a RemoveAll variant and a pair of ReplaceSubset overloads.
 * A caller selects a subset by one key part, then removes it or replaces it with a new collection,
 * or replaces an explicitly given old subset.
 */
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface ISoftwareLicenseAllocationTable : IDatabaseTable<SoftwareLicenseAllocationCollection, SoftwareLicenseAllocation>
    {
        SoftwareLicenseAllocation GetByID(int p_SoftwareLicenseAllocationID);
        /// <summary>
        /// Six of the seven key parts are typed object, so the compiler does not check what kind of
        /// value is passed, and null is accepted for each of them.
        /// </summary>
        SoftwareLicenseAllocation GetByUniqueKey(int p_SoftwareLicenseID, object p_ComplianceComputerID, object p_ComplianceUserID, object p_InstanceID, object p_GroupExID, object p_LicenseUserID, object p_AccessingUserID);
        SoftwareLicenseAllocationCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
        SoftwareLicenseAllocationCollection GetAllOrderedBySoftwareLicenseID();
        /// <summary>
        /// Like the other object-typed filters here, this accepts null as an argument; the
        /// signature alone does not say whether null matches rows.
        /// </summary>
        SoftwareLicenseAllocationCollection GetAllByComplianceComputerID(object p_ComplianceComputerID);
        SoftwareLicenseAllocationCollection GetAllOrderedByComplianceComputerID();
        SoftwareLicenseAllocationCollection GetAllByComplianceUserID(object p_ComplianceUserID);
        SoftwareLicenseAllocationCollection GetAllOrderedByComplianceUserID();
        SoftwareLicenseAllocationCollection GetAllByInstanceID(object p_InstanceID);
        SoftwareLicenseAllocationCollection GetAllOrderedByInstanceID();
        SoftwareLicenseAllocationCollection GetAllByGroupExID(object p_GroupExID);
        SoftwareLicenseAllocationCollection GetAllOrderedByGroupExID();
        SoftwareLicenseAllocationCollection GetAllByLicenseUserID(object p_LicenseUserID);
        SoftwareLicenseAllocationCollection GetAllOrderedByLicenseUserID();
        SoftwareLicenseAllocationCollection GetAllByAccessingUserID(object p_AccessingUserID);
        SoftwareLicenseAllocationCollection GetAllOrderedByAccessingUserID();
        SoftwareLicenseAllocationCollection GetAll();
        void RemoveByID(int p_SoftwareLicenseAllocationID);
        void RemoveByUniqueKey(int p_SoftwareLicenseID, object p_ComplianceComputerID, object p_ComplianceUserID, object p_InstanceID, object p_GroupExID, object p_LicenseUserID, object p_AccessingUserID);
        /// <summary>
        /// The RemoveAllBy methods mirror the GetAllBy filters one for one, taking the same key
        /// part with the same type.
        /// </summary>
        void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID);
        void RemoveAllByComplianceComputerID(object p_ComplianceComputerID);
        void RemoveAllByComplianceUserID(object p_ComplianceUserID);
        void RemoveAllByInstanceID(object p_InstanceID);
        void RemoveAllByGroupExID(object p_GroupExID);
        void RemoveAllByLicenseUserID(object p_LicenseUserID);
        void RemoveAllByAccessingUserID(object p_AccessingUserID);
        void RemoveAll();
        /// <summary>
        /// Takes the old subset explicitly as p_OldObjects alongside the new collection, unlike the
        /// keyed overloads below, which name the subset by a single key value.
        /// </summary>
        void ReplaceSubset(SoftwareLicenseAllocationCollection p_OldObjects, SoftwareLicenseAllocationCollection p_Objects);
        void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, SoftwareLicenseAllocationCollection p_Objects);
        /// <summary>
        /// The ref overload lets the implementation assign a different collection to the caller's
        /// p_Objects variable, so a caller that keeps using the variable afterwards sees what the
        /// call assigned; the overload above cannot change the caller's variable. Each keyed
        /// ReplaceSubset below comes in the same pair.
        /// </summary>
        void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref SoftwareLicenseAllocationCollection p_Objects);
        void ReplaceSubsetByComplianceComputerID(object p_ComplianceComputerID, SoftwareLicenseAllocationCollection p_Objects);
        void ReplaceSubsetByComplianceComputerID(object p_ComplianceComputerID, ref SoftwareLicenseAllocationCollection p_Objects);
        void ReplaceSubsetByComplianceUserID(object p_ComplianceUserID, SoftwareLicenseAllocationCollection p_Objects);
        void ReplaceSubsetByComplianceUserID(object p_ComplianceUserID, ref SoftwareLicenseAllocationCollection p_Objects);
        void ReplaceSubsetByInstanceID(object p_InstanceID, SoftwareLicenseAllocationCollection p_Objects);
        void ReplaceSubsetByInstanceID(object p_InstanceID, ref SoftwareLicenseAllocationCollection p_Objects);
        void ReplaceSubsetByGroupExID(object p_GroupExID, SoftwareLicenseAllocationCollection p_Objects);
        void ReplaceSubsetByGroupExID(object p_GroupExID, ref SoftwareLicenseAllocationCollection p_Objects);
        void ReplaceSubsetByLicenseUserID(object p_LicenseUserID, SoftwareLicenseAllocationCollection p_Objects);
        void ReplaceSubsetByLicenseUserID(object p_LicenseUserID, ref SoftwareLicenseAllocationCollection p_Objects);
        void ReplaceSubsetByAccessingUserID(object p_AccessingUserID, SoftwareLicenseAllocationCollection p_Objects);
        void ReplaceSubsetByAccessingUserID(object p_AccessingUserID, ref SoftwareLicenseAllocationCollection p_Objects);
        /// <summary>
        /// SaveAll takes its collection by value, so unlike the ref ReplaceSubset overloads it
        /// cannot replace the caller's reference.
        /// </summary>
        void SaveAll(SoftwareLicenseAllocationCollection p_Objects);
    }
}
