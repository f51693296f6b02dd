
/*
 * Declares only reads beyond the base IDatabaseTable members: one change event source by int ID or
 * by resource string, all rows, or all rows sorted by that resource string.
 */
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface ISoftwareLicenseChangeEventSourceTable : IDatabaseTable<SoftwareLicenseChangeEventSourceCollection, SoftwareLicenseChangeEventSource>
    {
        SoftwareLicenseChangeEventSource GetByID(int p_SoftwareLicenseChangeEventSourceID);
        SoftwareLicenseChangeEventSource GetByChangeEventSourceResourceString(string p_ChangeEventSourceResourceString);
        SoftwareLicenseChangeEventSourceCollection GetAllOrderedByChangeEventSourceResourceString();
        SoftwareLicenseChangeEventSourceCollection GetAll();
    }
}
