/*
 * Declares the GroupEx table's operations, addressing a row either by an integer group ID or by a
 * string GroupEx ID. It offers reads ordered by ID or by the BusinessView flag, and a filter on
 * that flag. Apply and ApplyAll take their arguments by ref, unlike SaveAll.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IGroupExTable
    /// </summary>
    public interface IGroupExTable : IDatabaseTable<GroupExCollection, GroupEx>
    {
		#region GetBy methods

		GroupEx GetByGroupID(int p_GroupID);

		GroupEx GetByID(string p_GroupExID);

		GroupExCollection GetAllOrderedByID();

		GroupExCollection GetAllByBusinessView(bool p_BusinessView);

		GroupExCollection GetAllOrderedByBusinessView();

		#endregion
		#region GetAll methods
		GroupExCollection GetAll();
		#endregion
		#region RemoveBy methods

		void RemoveByGroupID(int p_GroupID);

		void RemoveByID(string p_GroupExID);
		#endregion
		#region RemoveAll methods
		void RemoveAll();
		#endregion
        #region Apply method
        void Apply(ref GroupEx p_Object);
        #endregion
		#region SaveAll method
		void SaveAll(GroupExCollection p_Objects);
        #endregion
        #region ApplyAll method
        void ApplyAll(ref GroupExCollection p_Objects);
        #endregion
    }
}
