/*
 * Declares the storage contract for group assignment history types, adding lookup by name or by
 * ID, a full read, removal by name or of every row, and a batch save to the generic table and CRUD
 * members.
 */
using GalveTix.Database.API;

using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    #region ISoftwareLicenseGroupAssignmentHistoryTypeTable Interface

    /// <summary>
    /// History types, unique by name and by ID.
    /// </summary>
    public interface ISoftwareLicenseGroupAssignmentHistoryTypeTable : IDatabaseTable<SoftwareLicenseGroupAssignmentHistoryTypeCollection, SoftwareLicenseGroupAssignmentHistoryType>, IDatabaseTableCRUD<SoftwareLicenseGroupAssignmentHistoryType>
    {
        SoftwareLicenseGroupAssignmentHistoryType GetByName(string p_SoftwareLicenseGroupAssignmentHistoryTypeName);
        /// <summary>
        /// The ID taken here is the same type ID that the history table's GetAllByTypeID filters
        /// on.
        /// </summary>
        SoftwareLicenseGroupAssignmentHistoryType GetByID(int p_SoftwareLicenseGroupAssignmentHistoryTypeID);
        SoftwareLicenseGroupAssignmentHistoryTypeCollection GetAll();
        /// <summary>
        /// Removal goes by name.
        /// </summary>
        void RemoveByName(string p_SoftwareLicenseGroupAssignmentHistoryTypeName);
        void RemoveAll();
        void SaveAll(SoftwareLicenseGroupAssignmentHistoryTypeCollection p_Objects);
    }
    #endregion ISoftwareLicenseGroupAssignmentHistoryTypeTable Interface
}
