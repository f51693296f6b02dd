/*
 * Declares the table contract for SoftwareLicenseExemptionReasonInfo rows, adding only retrieval
 * beyond the inherited base members. It returns a single row by exemption reason ID or by the
 * ExemptionReason string, listings sorted by either of those, and an unsorted full listing.
 */
using GalveTix.Database.API;

using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    #region ISoftwareLicenseExemptionReasonInfoTable Interface

    public interface ISoftwareLicenseExemptionReasonInfoTable : IDatabaseTable<SoftwareLicenseExemptionReasonInfoCollection, SoftwareLicenseExemptionReasonInfo>, IDatabaseTableCRUD<SoftwareLicenseExemptionReasonInfo>
    {
        SoftwareLicenseExemptionReasonInfo GetBySoftwareLicenseExemptionReasonID(int p_SoftwareLicenseExemptionReasonID);
        SoftwareLicenseExemptionReasonInfoCollection GetAllOrderedBySoftwareLicenseExemptionReasonID();
        SoftwareLicenseExemptionReasonInfo GetByExemptionReason(string p_ExemptionReason);
        SoftwareLicenseExemptionReasonInfoCollection GetAllOrderedByExemptionReason();
        SoftwareLicenseExemptionReasonInfoCollection GetAll();
    }
    #endregion ISoftwareLicenseExemptionReasonInfoTable Interface
}
