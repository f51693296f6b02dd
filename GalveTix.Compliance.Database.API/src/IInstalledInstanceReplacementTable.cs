/*
 * Declares the InstalledInstanceReplacement table's operations, with one row addressed by instance
 * ID and replaced software title ID.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IInstalledInstanceReplacementTable
    /// </summary>
    public interface IInstalledInstanceReplacementTable : IDatabaseTable<InstalledInstanceReplacementCollection, InstalledInstanceReplacement>
    {
		#region GetBy methods

		InstalledInstanceReplacement GetByInstanceIDReplacedSoftwareTitleID(int p_InstanceID, int p_ReplacedSoftwareTitleID);

		/// <summary>
		/// Filters on the second key part only. Removal is declared just for the full two-part key
		/// and for the whole table, so there is no set-wise removal matching this read.
		/// </summary>
		InstalledInstanceReplacementCollection GetAllByReplacedSoftwareTitleID(int p_ReplacedSoftwareTitleID);

		InstalledInstanceReplacementCollection GetAllOrderedByReplacedSoftwareTitleID();

		#endregion
		#region GetAll methods
		InstalledInstanceReplacementCollection GetAll();
		#endregion
		#region RemoveBy methods

		void RemoveByInstanceIDReplacedSoftwareTitleID(int p_InstanceID, int p_ReplacedSoftwareTitleID);
		#endregion
		#region RemoveAll methods
		void RemoveAll();
		#endregion
		#region SaveAll method
		void SaveAll(InstalledInstanceReplacementCollection p_Objects);
		#endregion
    }
}
