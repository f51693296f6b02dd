/*
 * Declares the table contract for SoftwareLicenseExemptionReason rows, reached by integer ID or by
 * string resource name. Deletion is offered by resource name, not by ID, and the table can also be
 * cleared or bulk-saved from a collection.
 */
using GalveTix.Database.API;

using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    #region ISoftwareLicenseExemptionReasonTable Interface

    public interface ISoftwareLicenseExemptionReasonTable : IDatabaseTable<SoftwareLicenseExemptionReasonCollection, SoftwareLicenseExemptionReason>, IDatabaseTableCRUD<SoftwareLicenseExemptionReason>
    {
        SoftwareLicenseExemptionReason GetByResourceName(string p_ResourceName);
        SoftwareLicenseExemptionReason GetByID(int p_SoftwareLicenseExemptionReasonID);
        SoftwareLicenseExemptionReasonCollection GetAll();
        void RemoveByResourceName(string p_ResourceName);
        void RemoveAll();
        void SaveAll(SoftwareLicenseExemptionReasonCollection p_Objects);
    }
    #endregion ISoftwareLicenseExemptionReasonTable Interface
}
