/*
 * Declares the InstalledInstallerEvidence table's operations: lookup and removal by installer
 * evidence ID, compliance computer ID, instance name and access mode ID, whole-table read and
 * removal, and a bulk save.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IInstalledInstallerEvidenceTable
    /// </summary>
    public interface IInstalledInstallerEvidenceTable : IDatabaseTable<InstalledInstallerEvidenceCollection, InstalledInstallerEvidence>
    {
		#region GetBy methods

		/// <summary>
		/// The instance name is typed object while the other three key parts are int, so callers
		/// are not held to a string there.
		/// </summary>
		InstalledInstallerEvidence GetByInstallerEvidenceIDComplianceComputerIDInstanceNameAccessModeID(int p_InstallerEvidenceID, int p_ComplianceComputerID, object p_InstanceName, int p_AccessModeID);

		#endregion
		#region GetAll methods
		InstalledInstallerEvidenceCollection GetAll();
		#endregion
		#region RemoveBy methods

		void RemoveByInstallerEvidenceIDComplianceComputerIDInstanceNameAccessModeID(int p_InstallerEvidenceID, int p_ComplianceComputerID, object p_InstanceName, int p_AccessModeID);
		#endregion
		#region RemoveAll methods
		void RemoveAll();
		#endregion
		#region SaveAll method
		void SaveAll(InstalledInstallerEvidenceCollection p_Objects);
		#endregion
    }
}
