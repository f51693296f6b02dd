/*
 * Declares only a whole-table read of Group rows beyond the members IDatabaseTable supplies.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IGroupTable
    /// </summary>
    public interface IGroupTable : IDatabaseTable<GroupCollection, Group>
    {
		#region GetAll methods
		GroupCollection GetAll();
		#endregion
    }
}
