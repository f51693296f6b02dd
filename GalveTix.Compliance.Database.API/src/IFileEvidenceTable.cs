/*
 * Declares the file evidence table's operations on top of IDatabaseTable, typed to FileEvidence
 * rows and FileEvidenceCollection results. Lookups and removals come in matched pairs over the
 * same key columns. A six-value key addresses one row, and shorter prefixes of it address sets:
 * file name, version, company and description, then file name, version and company. Whole-table
 * reads, subset replacement and a bulk save complete the interface.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IFileEvidenceTable
    /// </summary>
    public interface IFileEvidenceTable : IDatabaseTable<FileEvidenceCollection, FileEvidence>
    {
		#region GetBy methods

		/// <summary>
		/// Returns a single FileEvidence rather than a collection; p_FileSize is typed object, so
		/// callers may pass any boxed value, or null, here.
		/// </summary>
		FileEvidence GetByFileNameFileVersionCompanyDescriptionFileSizeOperatorManageStateID(string p_FileName, string p_FileVersion, string p_Company, string p_Description, object p_FileSize, int p_OperatorManageStateID);

		/// <summary>
		/// Takes only the first four of the six key values above and returns a collection.
		/// </summary>
		FileEvidenceCollection GetAllByFileNameFileVersionCompanyDescription(string p_FileName, string p_FileVersion, string p_Company, string p_Description);

		FileEvidenceCollection GetAllByFileNameFileVersionCompany(string p_FileName, string p_FileVersion, string p_Company);

		FileEvidence GetByID(int p_FileEvidenceID);

		FileEvidenceCollection GetAllOrderedByID();

		#endregion
		#region GetAll methods
		FileEvidenceCollection GetAll();
		#endregion
		#region RemoveBy methods

		void RemoveByFileNameFileVersionCompanyDescriptionFileSizeOperatorManageStateID(string p_FileName, string p_FileVersion, string p_Company, string p_Description, object p_FileSize, int p_OperatorManageStateID);

		void RemoveAllByFileNameFileVersionCompanyDescription(string p_FileName, string p_FileVersion, string p_Company, string p_Description);

		void RemoveAllByFileNameFileVersionCompany(string p_FileName, string p_FileVersion, string p_Company);

		void RemoveByID(int p_FileEvidenceID);
		#endregion
		#region RemoveAll methods
		void RemoveAll();
		#endregion
		#region ReplaceSubset methods
		void ReplaceSubset(FileEvidenceCollection p_OldObjects, FileEvidenceCollection p_Objects);
		#endregion
		#region ReplaceSubsetBy methods
		void ReplaceSubsetByFileNameFileVersionCompanyDescription(string p_FileName, string p_FileVersion, string p_Company, string p_Description, FileEvidenceCollection p_Objects);
        /// <summary>
        /// The ref overload lets the implementation assign a different collection back to the
        /// caller's variable, which the plain overload above cannot do.
        /// </summary>
        void ReplaceSubsetByFileNameFileVersionCompanyDescription(string p_FileName, string p_FileVersion, string p_Company, string p_Description, ref FileEvidenceCollection p_Objects);
		void ReplaceSubsetByFileNameFileVersionCompany(string p_FileName, string p_FileVersion, string p_Company, FileEvidenceCollection p_Objects);
        void ReplaceSubsetByFileNameFileVersionCompany(string p_FileName, string p_FileVersion, string p_Company, ref FileEvidenceCollection p_Objects);
		#endregion
		#region SaveAll method
		void SaveAll(FileEvidenceCollection p_Objects);
		#endregion
    }
}
