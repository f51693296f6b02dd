/*
 * Declares the table contract for SoftwareLicenseGroupAssignmentHistoryInfo rows. Apart from the
 * members inherited from IDatabaseTable and IDatabaseTableCRUD, it adds only a method that returns
 * every row as one collection.
 */
using GalveTix.Database.API;

using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    #region ISoftwareLicenseGroupAssignmentHistoryInfoTable Interface

    public interface ISoftwareLicenseGroupAssignmentHistoryInfoTable : IDatabaseTable<SoftwareLicenseGroupAssignmentHistoryInfoCollection, SoftwareLicenseGroupAssignmentHistoryInfo>, IDatabaseTableCRUD<SoftwareLicenseGroupAssignmentHistoryInfo>
    {
        SoftwareLicenseGroupAssignmentHistoryInfoCollection GetAll();
    }
    #endregion ISoftwareLicenseGroupAssignmentHistoryInfoTable Interface
}
