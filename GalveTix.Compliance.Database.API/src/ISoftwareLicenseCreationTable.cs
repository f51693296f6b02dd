/*
 * Declares the table contract for SoftwareLicenseCreation rows, reachable by their own integer ID
 * or by a three-part key of license ID, SKU ID and definition ID. Fetch, delete and replace
 * operations exist at two grouping levels, the license alone or license plus SKU, alongside Apply,
 * ApplyAll and a bulk save.
 */
using GalveTix.Database.API;

using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    #region ISoftwareLicenseCreationTable Interface

    public interface ISoftwareLicenseCreationTable : IDatabaseTable<SoftwareLicenseCreationCollection, SoftwareLicenseCreation>, IDatabaseTableCRUD<SoftwareLicenseCreation>
    {
        SoftwareLicenseCreation GetByID(int p_SoftwareLicenseCreationID);
        /// <summary>
        /// The SKU ID parameter is typed object here and in every other member that takes it, so
        /// the compiler accepts any value for it while the license and definition IDs must be int.
        /// </summary>
        SoftwareLicenseCreation GetBySoftwareLicenseIDSoftwareSkuIDSoftwareLicenseDefinitionID(int p_SoftwareLicenseID, object p_SoftwareSkuID, int p_SoftwareLicenseDefinitionID);
        SoftwareLicenseCreationCollection GetAllBySoftwareLicenseIDSoftwareSkuID(int p_SoftwareLicenseID, object p_SoftwareSkuID);
        SoftwareLicenseCreationCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
        SoftwareLicenseCreationCollection GetAllOrderedBySoftwareLicenseID();
        SoftwareLicenseCreationCollection GetAll();
        void RemoveBySoftwareLicenseIDSoftwareSkuIDSoftwareLicenseDefinitionID(int p_SoftwareLicenseID, object p_SoftwareSkuID, int p_SoftwareLicenseDefinitionID);
        void RemoveAllBySoftwareLicenseIDSoftwareSkuID(int p_SoftwareLicenseID, object p_SoftwareSkuID);
        void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID);
        void RemoveAll();
        void ReplaceSubset(SoftwareLicenseCreationCollection p_OldObjects, SoftwareLicenseCreationCollection p_Objects);
        /// <summary>
        /// Replacement can target the rows under a license and SKU pair or, in the overloads below,
        /// every row under one license. Each level has a plain overload and a ref overload for the
        /// collection, and the ref form lets the caller's variable be reassigned.
        /// </summary>
        void ReplaceSubsetBySoftwareLicenseIDSoftwareSkuID(int p_SoftwareLicenseID, object p_SoftwareSkuID, SoftwareLicenseCreationCollection p_Objects);
        void ReplaceSubsetBySoftwareLicenseIDSoftwareSkuID(int p_SoftwareLicenseID, object p_SoftwareSkuID, ref SoftwareLicenseCreationCollection p_Objects);
        void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, SoftwareLicenseCreationCollection p_Objects);
        void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref SoftwareLicenseCreationCollection p_Objects);
        void Apply(ref SoftwareLicenseCreation p_Object);
        void SaveAll(SoftwareLicenseCreationCollection p_Objects);
        void ApplyAll(ref SoftwareLicenseCreationCollection p_Objects);
    }
    #endregion ISoftwareLicenseCreationTable Interface
}
