/*
 * Declares the operations on the table of GroupExPathCultureType rows. Each row is addressed by a
 * group ID paired with a culture-type string, while group-wide reads, removals and replacements
 * are keyed on the group ID alone.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IGroupExPathCultureTypeTable
    /// </summary>
    public interface IGroupExPathCultureTypeTable : IDatabaseTable<GroupExPathCultureTypeCollection, GroupExPathCultureType>
    {
		#region GetBy methods

		GroupExPathCultureType GetByGroupIDCultureType(int p_GroupID, string p_CultureType);

		GroupExPathCultureTypeCollection GetAllByGroupID(int p_GroupID);

		#endregion
		#region GetAll methods
		GroupExPathCultureTypeCollection GetAll();
		#endregion
		#region RemoveBy methods

		void RemoveByGroupIDCultureType(int p_GroupID, string p_CultureType);

		void RemoveAllByGroupID(int p_GroupID);
		#endregion
		#region RemoveAll methods
		void RemoveAll();
		#endregion
		#region ReplaceSubset methods
		void ReplaceSubset(GroupExPathCultureTypeCollection p_OldObjects, GroupExPathCultureTypeCollection p_Objects);
		#endregion
		#region ReplaceSubsetBy methods
		void ReplaceSubsetByGroupID(int p_GroupID, GroupExPathCultureTypeCollection p_Objects);
        void ReplaceSubsetByGroupID(int p_GroupID, ref GroupExPathCultureTypeCollection p_Objects);
		#endregion
        #region Apply method
        /// <summary>
        /// Apply and ApplyAll take their argument by ref, so an implementation can hand back a
        /// different object or collection through the caller's variable; SaveAll takes its
        /// collection by value.
        /// </summary>
        void Apply(ref GroupExPathCultureType p_Object);
        #endregion
		#region SaveAll method
		void SaveAll(GroupExPathCultureTypeCollection p_Objects);
        #endregion
        #region ApplyAll method
        void ApplyAll(ref GroupExPathCultureTypeCollection p_Objects);
        #endregion
    }
}
