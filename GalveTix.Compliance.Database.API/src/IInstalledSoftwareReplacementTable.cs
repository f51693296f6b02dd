/*
 * Declares the InstalledSoftwareReplacement table's operations, with one row addressed by
 * installed software ID and replaced software title ID.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IInstalledSoftwareReplacementTable
    /// </summary>
    public interface IInstalledSoftwareReplacementTable : IDatabaseTable<InstalledSoftwareReplacementCollection, InstalledSoftwareReplacement>
    {
		#region GetBy methods

		InstalledSoftwareReplacement GetByInstalledSoftwareIDReplacedSoftwareTitleID(int p_InstalledSoftwareID, int p_ReplacedSoftwareTitleID);

		/// <summary>
		/// Each half of the two-part key has its own set read, but only the replaced title ID has
		/// an ordered read. Removal is declared only for the full key and for the whole table, so
		/// neither set read has a set-wise removal.
		/// </summary>
		InstalledSoftwareReplacementCollection GetAllByInstalledSoftwareID(int p_InstalledSoftwareID);

		InstalledSoftwareReplacementCollection GetAllByReplacedSoftwareTitleID(int p_ReplacedSoftwareTitleID);

		InstalledSoftwareReplacementCollection GetAllOrderedByReplacedSoftwareTitleID();

		#endregion
		#region GetAll methods
		InstalledSoftwareReplacementCollection GetAll();
		#endregion
		#region RemoveBy methods

		void RemoveByInstalledSoftwareIDReplacedSoftwareTitleID(int p_InstalledSoftwareID, int p_ReplacedSoftwareTitleID);
		#endregion
		#region RemoveAll methods
		void RemoveAll();
		#endregion
		#region SaveAll method
		void SaveAll(InstalledSoftwareReplacementCollection p_Objects);
		#endregion
    }
}
