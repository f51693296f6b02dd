
/*
 * Declares only reads beyond the base IDatabaseTable members: one change event reason by int ID or
 * by resource string, all rows, or all rows sorted by that resource string.
 */
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface ISoftwareLicenseChangeEventReasonTable : IDatabaseTable<SoftwareLicenseChangeEventReasonCollection, SoftwareLicenseChangeEventReason>
    {
        SoftwareLicenseChangeEventReason GetByID(int p_SoftwareLicenseChangeEventReasonID);
        SoftwareLicenseChangeEventReason GetByChangeEventReasonResourceString(string p_ChangeEventReasonResourceString);
        SoftwareLicenseChangeEventReasonCollection GetAllOrderedByChangeEventReasonResourceString();
        SoftwareLicenseChangeEventReasonCollection GetAll();
    }
}
