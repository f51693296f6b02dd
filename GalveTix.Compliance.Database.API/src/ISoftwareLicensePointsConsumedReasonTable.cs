/*
 * Declares table access for SoftwareLicensePointsConsumedReason rows with no keyed lookup: fetch
 * all, remove all, and save singly or in bulk.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface ISoftwareLicensePointsConsumedReasonTable : IDatabaseTable, IDatabaseObjectFactory
    {
        SoftwareLicensePointsConsumedReasonCollection GetAll();
        void RemoveAll();
        void Save(SoftwareLicensePointsConsumedReason p_Object);
        void SaveAll(SoftwareLicensePointsConsumedReasonCollection p_Objects);
    }
}
