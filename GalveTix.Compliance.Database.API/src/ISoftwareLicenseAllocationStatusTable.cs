
/*
 * Declares only reads beyond the base IDatabaseTable members: one allocation status by status
 * resource name or by int ID, all rows, or all rows sorted by resource name.
 */
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface ISoftwareLicenseAllocationStatusTable : IDatabaseTable<SoftwareLicenseAllocationStatusCollection, SoftwareLicenseAllocationStatus>
    {
        SoftwareLicenseAllocationStatus GetByStatusResourceName(string p_StatusResourceName);
        SoftwareLicenseAllocationStatusCollection GetAllOrderedByStatusResourceName();
        SoftwareLicenseAllocationStatus GetByID(int p_SoftwareLicenseAllocationStatusID);
        SoftwareLicenseAllocationStatusCollection GetAll();
    }
}
