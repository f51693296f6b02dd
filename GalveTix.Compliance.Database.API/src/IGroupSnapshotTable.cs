/*
 * Declares the GroupSnapshot table's operations, with each row addressed by a license measurement
 * ID paired with a group key.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IGroupSnapshotTable
    /// </summary>
    public interface IGroupSnapshotTable : IDatabaseTable<GroupSnapshotCollection, GroupSnapshot>
    {
		#region GetBy methods

		GroupSnapshot GetByGroupIDLicenseMeasurementID(int p_GroupID, int p_LicenseMeasurementID);

		/// <summary>
		/// Takes the same measurement ID as above but gives the group by its string GroupEx ID;
		/// removal is declared only for the integer group ID form.
		/// </summary>
		GroupSnapshot GetByGroupExIDLicenseMeasurementID(string p_GroupExID, int p_LicenseMeasurementID);

		#endregion
		#region GetAll methods
		GroupSnapshotCollection GetAll();
		#endregion
		#region RemoveBy methods

		void RemoveByGroupIDLicenseMeasurementID(int p_GroupID, int p_LicenseMeasurementID);
		#endregion
		#region RemoveAll methods
		void RemoveAll();
		#endregion
		#region SaveAll method
		void SaveAll(GroupSnapshotCollection p_Objects);
		#endregion
    }
}
