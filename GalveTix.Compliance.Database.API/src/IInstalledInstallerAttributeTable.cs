/*
 * Declares the InstalledInstallerAttribute table's operations: lookup and removal by installer
 * evidence ID, compliance computer ID, instance name and attribute ID, whole-table read and
 * removal, and a bulk save.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IInstalledInstallerAttributeTable
    /// </summary>
    public interface IInstalledInstallerAttributeTable : IDatabaseTable<InstalledInstallerAttributeCollection, InstalledInstallerAttribute>
    {
		#region GetBy methods

		/// <summary>
		/// The instance name is typed object while the other three key parts are int, so callers
		/// are not held to a string there.
		/// </summary>
		InstalledInstallerAttribute GetByInstallerEvidenceIDComplianceComputerIDInstanceNameAttributeID(int p_InstallerEvidenceID, int p_ComplianceComputerID, object p_InstanceName, int p_AttributeID);

		#endregion
		#region GetAll methods
		InstalledInstallerAttributeCollection GetAll();
		#endregion
		#region RemoveBy methods

		void RemoveByInstallerEvidenceIDComplianceComputerIDInstanceNameAttributeID(int p_InstallerEvidenceID, int p_ComplianceComputerID, object p_InstanceName, int p_AttributeID);
		#endregion
		#region RemoveAll methods
		void RemoveAll();
		#endregion
		#region SaveAll method
		void SaveAll(InstalledInstallerAttributeCollection p_Objects);
		#endregion
    }
}
