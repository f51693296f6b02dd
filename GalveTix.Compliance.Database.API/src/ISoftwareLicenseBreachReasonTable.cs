
/*
 * Declares reads of breach reason rows keyed by a software license ID and a breach reason ID, plus
 * reads of all rows, filtered by software license ID or sorted by it.
 */
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface ISoftwareLicenseBreachReasonTable : IDatabaseTable<SoftwareLicenseBreachReasonCollection, SoftwareLicenseBreachReason>
    {
        SoftwareLicenseBreachReason GetBySoftwareLicenseIDLicenseBreachReasonID(int p_SoftwareLicenseID, int p_LicenseBreachReasonID);
        SoftwareLicenseBreachReasonCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
        SoftwareLicenseBreachReasonCollection GetAllOrderedBySoftwareLicenseID();
        SoftwareLicenseBreachReasonCollection GetAll();
    }
}
