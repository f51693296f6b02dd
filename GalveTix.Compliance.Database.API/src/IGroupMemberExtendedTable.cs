/*
 * Declares read access to GroupMemberExtended rows: one row by target ID, all rows ordered by
 * target ID, or all rows; no remove or save members are declared here.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IGroupMemberExtendedTable
    /// </summary>
    public interface IGroupMemberExtendedTable : IDatabaseTable<GroupMemberExtendedCollection, GroupMemberExtended>
    {
		#region GetBy methods

		GroupMemberExtended GetByTargetID(int p_TargetID);

		GroupMemberExtendedCollection GetAllOrderedByTargetID();

		#endregion
		#region GetAll methods
		GroupMemberExtendedCollection GetAll();
		#endregion
    }
}
