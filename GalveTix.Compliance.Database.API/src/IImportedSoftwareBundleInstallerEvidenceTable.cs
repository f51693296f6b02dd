/*
 * Declares only a bulk SaveAll of ImportedSoftwareBundleInstallerEvidence rows beyond the members
 * IDatabaseTable supplies.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IImportedSoftwareBundleInstallerEvidenceTable
    /// </summary>
    public interface IImportedSoftwareBundleInstallerEvidenceTable : IDatabaseTable<ImportedSoftwareBundleInstallerEvidenceCollection, ImportedSoftwareBundleInstallerEvidence>
    {
		#region SaveAll method
		void SaveAll(ImportedSoftwareBundleInstallerEvidenceCollection p_Objects);
		#endregion
    }
}
