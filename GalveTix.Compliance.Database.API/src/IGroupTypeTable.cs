/*
 * Declares read access to GroupType rows by integer ID or by description, plus whole-table reads
 * filtered or ordered by resource name; that filter takes an object, not a string.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IGroupTypeTable
    /// </summary>
    public interface IGroupTypeTable : IDatabaseTable<GroupTypeCollection, GroupType>
    {
		#region GetBy methods

		GroupType GetByID(int p_GroupTypeID);

		GroupType GetByDescription(string p_Description);

		GroupTypeCollection GetAllByResourceName(object p_ResourceName);

		GroupTypeCollection GetAllOrderedByResourceName();

		#endregion
		#region GetAll methods
		GroupTypeCollection GetAll();
		#endregion
    }
}
