/*
 * Declares the table contract for SoftwareLicenseGroupAssignmentHistory rows. They are fetched
 * singly by integer ID, or as collections filtered or ordered by group ID, from-group ID, license
 * ID or history type ID. Deletion is by ID or of the whole table, and a collection can be saved in
 * bulk.
 */
using GalveTix.Database.API;

using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    #region ISoftwareLicenseGroupAssignmentHistoryTable Interface

    public interface ISoftwareLicenseGroupAssignmentHistoryTable : IDatabaseTable<SoftwareLicenseGroupAssignmentHistoryCollection, SoftwareLicenseGroupAssignmentHistory>, IDatabaseTableCRUD<SoftwareLicenseGroupAssignmentHistory>
    {
        SoftwareLicenseGroupAssignmentHistory GetByID(int p_SoftwareLicenseGroupAssignmentHistoryID);
        SoftwareLicenseGroupAssignmentHistoryCollection GetAllByGroupExID(string p_GroupExID);
        SoftwareLicenseGroupAssignmentHistoryCollection GetAllOrderedByGroupExID();
        /// <summary>
        /// The from-group filter is typed object whereas the GroupExID filter above takes a string,
        /// so this one is not type-checked by the compiler.
        /// </summary>
        SoftwareLicenseGroupAssignmentHistoryCollection GetAllByFromGroupExID(object p_FromGroupExID);
        SoftwareLicenseGroupAssignmentHistoryCollection GetAllOrderedByFromGroupExID();
        SoftwareLicenseGroupAssignmentHistoryCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
        SoftwareLicenseGroupAssignmentHistoryCollection GetAllOrderedBySoftwareLicenseID();
        SoftwareLicenseGroupAssignmentHistoryCollection GetAllByTypeID(int p_SoftwareLicenseGroupAssignmentHistoryTypeID);
        SoftwareLicenseGroupAssignmentHistoryCollection GetAllOrderedByTypeID();
        SoftwareLicenseGroupAssignmentHistoryCollection GetAll();
        void RemoveByID(int p_SoftwareLicenseGroupAssignmentHistoryID);
        void RemoveAll();
        void SaveAll(SoftwareLicenseGroupAssignmentHistoryCollection p_Objects);
    }
    #endregion ISoftwareLicenseGroupAssignmentHistoryTable Interface
}
