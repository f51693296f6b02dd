/*
 * Declares the table contract for SoftwareLicenseExemptionRole rows, which have their own integer
 * ID and also a pair of license ID and exemption role ID. Rows are grouped by license ID for
 * listing, deletion and replacement. The contract also adds Apply, ApplyAll and a bulk save.
 */
using GalveTix.Database.API;

using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    #region ISoftwareLicenseExemptionRoleTable Interface

    public interface ISoftwareLicenseExemptionRoleTable : IDatabaseTable<SoftwareLicenseExemptionRoleCollection, SoftwareLicenseExemptionRole>, IDatabaseTableCRUD<SoftwareLicenseExemptionRole>
    {
        SoftwareLicenseExemptionRole GetByID(int p_SoftwareLicenseExemptionRoleID);
        SoftwareLicenseExemptionRole GetBySoftwareLicenseIDExemptionRoleID(int p_SoftwareLicenseID, int p_ExemptionRoleID);
        SoftwareLicenseExemptionRoleCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
        SoftwareLicenseExemptionRoleCollection GetAllOrderedBySoftwareLicenseID();
        SoftwareLicenseExemptionRoleCollection GetAll();
        void RemoveByID(int p_SoftwareLicenseExemptionRoleID);
        void RemoveBySoftwareLicenseIDExemptionRoleID(int p_SoftwareLicenseID, int p_ExemptionRoleID);
        void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID);
        void RemoveAll();
        /// <summary>
        /// ReplaceSubset receives the old and new collections explicitly, while the two
        /// ReplaceSubsetBySoftwareLicenseID overloads name the group by license ID. The ref
        /// overload differs only in letting the caller's collection variable be reassigned.
        /// </summary>
        void ReplaceSubset(SoftwareLicenseExemptionRoleCollection p_OldObjects, SoftwareLicenseExemptionRoleCollection p_Objects);
        void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, SoftwareLicenseExemptionRoleCollection p_Objects);
        void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref SoftwareLicenseExemptionRoleCollection p_Objects);
        void Apply(ref SoftwareLicenseExemptionRole p_Object);
        void SaveAll(SoftwareLicenseExemptionRoleCollection p_Objects);
        void ApplyAll(ref SoftwareLicenseExemptionRoleCollection p_Objects);
    }
    #endregion ISoftwareLicenseExemptionRoleTable Interface
}
