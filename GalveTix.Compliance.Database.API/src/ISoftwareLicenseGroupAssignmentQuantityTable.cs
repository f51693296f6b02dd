/*
 * Declares the contract for assigned quantities per license and group, adding only two reads to
 * the generic table and CRUD members: one row by key, or every row.
 */
using GalveTix.Database.API;

using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    #region ISoftwareLicenseGroupAssignmentQuantityTable Interface

    /// <summary>
    /// Assigned quantity per license and group; GroupExID is a string key.
    /// </summary>
    public interface ISoftwareLicenseGroupAssignmentQuantityTable : IDatabaseTable<SoftwareLicenseGroupAssignmentQuantityCollection, SoftwareLicenseGroupAssignmentQuantity>, IDatabaseTableCRUD<SoftwareLicenseGroupAssignmentQuantity>
    {
        /// <summary>
        /// The group key is a string here, while the points-consumed table takes it as object.
        /// </summary>
        SoftwareLicenseGroupAssignmentQuantity GetBySoftwareLicenseIDGroupExID(int p_SoftwareLicenseID, string p_GroupExID);
        SoftwareLicenseGroupAssignmentQuantityCollection GetAll();
    }
    #endregion ISoftwareLicenseGroupAssignmentQuantityTable Interface
}
