/*
 * Declares the InstalledSoftwareRemoval table's operations, with one row addressed by installed
 * software ID and removed software title ID.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IInstalledSoftwareRemovalTable
    /// </summary>
    public interface IInstalledSoftwareRemovalTable : IDatabaseTable<InstalledSoftwareRemovalCollection, InstalledSoftwareRemoval>
    {
		#region GetBy methods

		InstalledSoftwareRemoval GetByInstalledSoftwareIDRemovedSoftwareTitleID(int p_InstalledSoftwareID, int p_RemovedSoftwareTitleID);

		/// <summary>
		/// Each half of the two-part key has its own set read, but only the removed title ID has an
		/// ordered read. Removal is declared only for the full key and for the whole table.
		/// </summary>
		InstalledSoftwareRemovalCollection GetAllByInstalledSoftwareID(int p_InstalledSoftwareID);

		InstalledSoftwareRemovalCollection GetAllByRemovedSoftwareTitleID(int p_RemovedSoftwareTitleID);

		InstalledSoftwareRemovalCollection GetAllOrderedByRemovedSoftwareTitleID();

		#endregion
		#region GetAll methods
		InstalledSoftwareRemovalCollection GetAll();
		#endregion
		#region RemoveBy methods

		void RemoveByInstalledSoftwareIDRemovedSoftwareTitleID(int p_InstalledSoftwareID, int p_RemovedSoftwareTitleID);
		#endregion
		#region RemoveAll methods
		void RemoveAll();
		#endregion
		#region SaveAll method
		void SaveAll(InstalledSoftwareRemovalCollection p_Objects);
		#endregion
    }
}
