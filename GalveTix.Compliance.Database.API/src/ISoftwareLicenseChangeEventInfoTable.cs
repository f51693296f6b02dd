
/*
 * Declares reads of change event info rows: one by compliance event ID, or collections filtered by
 * software license ID, optionally narrowed by an event state ID, or sorted by compliance event or
 * software license ID. It adds no write members.
 */
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface ISoftwareLicenseChangeEventInfoTable : IDatabaseTable<SoftwareLicenseChangeEventInfoCollection, SoftwareLicenseChangeEventInfo>
    {
        SoftwareLicenseChangeEventInfo GetByComplianceEventID(int p_ComplianceEventID);
        SoftwareLicenseChangeEventInfoCollection GetAllOrderedByComplianceEventID();
        SoftwareLicenseChangeEventInfoCollection GetAllBySoftwareLicenseIDEventStateID(int p_SoftwareLicenseID, int p_EventStateID);
        SoftwareLicenseChangeEventInfoCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
        SoftwareLicenseChangeEventInfoCollection GetAllOrderedBySoftwareLicenseID();
        SoftwareLicenseChangeEventInfoCollection GetAll();
    }
}
