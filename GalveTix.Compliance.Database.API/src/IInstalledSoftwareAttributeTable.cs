/*
 * Declares the InstalledSoftwareAttribute table's operations: lookup and removal by installed
 * software ID and attribute ID, whole-table read and removal, and a bulk save. No reads on part of
 * the key are declared.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IInstalledSoftwareAttributeTable
    /// </summary>
    public interface IInstalledSoftwareAttributeTable : IDatabaseTable<InstalledSoftwareAttributeCollection, InstalledSoftwareAttribute>
    {
		#region GetBy methods

		InstalledSoftwareAttribute GetByInstalledSoftwareIDAttributeID(int p_InstalledSoftwareID, int p_AttributeID);

		#endregion
		#region GetAll methods
		InstalledSoftwareAttributeCollection GetAll();
		#endregion
		#region RemoveBy methods

		void RemoveByInstalledSoftwareIDAttributeID(int p_InstalledSoftwareID, int p_AttributeID);
		#endregion
		#region RemoveAll methods
		void RemoveAll();
		#endregion
		#region SaveAll method
		void SaveAll(InstalledSoftwareAttributeCollection p_Objects);
		#endregion
    }
}
