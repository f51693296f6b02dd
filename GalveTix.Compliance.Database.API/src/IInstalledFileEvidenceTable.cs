/*
 * Declares the InstalledFileEvidence table's operations: lookup and removal by file evidence ID,
 * compliance computer ID and access mode ID, whole-table read and removal, and a bulk save.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IInstalledFileEvidenceTable
    /// </summary>
    public interface IInstalledFileEvidenceTable : IDatabaseTable<InstalledFileEvidenceCollection, InstalledFileEvidence>
    {
		#region GetBy methods

		/// <summary>
		/// All three key parts are int, and no collection-returning lookup on any subset of them is
		/// declared.
		/// </summary>
		InstalledFileEvidence GetByFileEvidenceIDComplianceComputerIDAccessModeID(int p_FileEvidenceID, int p_ComplianceComputerID, int p_AccessModeID);

		#endregion
		#region GetAll methods
		InstalledFileEvidenceCollection GetAll();
		#endregion
		#region RemoveBy methods

		void RemoveByFileEvidenceIDComplianceComputerIDAccessModeID(int p_FileEvidenceID, int p_ComplianceComputerID, int p_AccessModeID);
		#endregion
		#region RemoveAll methods
		void RemoveAll();
		#endregion
		#region SaveAll method
		void SaveAll(InstalledFileEvidenceCollection p_Objects);
		#endregion
    }
}
