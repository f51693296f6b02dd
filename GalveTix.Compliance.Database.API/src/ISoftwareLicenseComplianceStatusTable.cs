
/*
 * Declares only reads beyond the base IDatabaseTable members: one license compliance status by
 * status resource name or by int ID, or all rows.
 */
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface ISoftwareLicenseComplianceStatusTable : IDatabaseTable<SoftwareLicenseComplianceStatusCollection, SoftwareLicenseComplianceStatus>
    {
        SoftwareLicenseComplianceStatus GetByStatusResourceName(string p_StatusResourceName);
        SoftwareLicenseComplianceStatus GetByID(int p_SoftwareLicenseComplianceStatusID);
        SoftwareLicenseComplianceStatusCollection GetAll();
    }
}
