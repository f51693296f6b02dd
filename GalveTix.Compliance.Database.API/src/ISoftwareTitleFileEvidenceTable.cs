/*
 * Links software titles to file evidence; a single row is addressed by the pair of title ID and
 * file evidence ID.
 */
namespace GalveTix.Compliance.Database.API
{
	public interface ISoftwareTitleFileEvidenceTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleFileEvidenceCollection, SoftwareTitleFileEvidence>
	{
		SoftwareTitleFileEvidence GetBySoftwareTitleIDFileEvidenceID(int p_SoftwareTitleID, int p_FileEvidenceID);
		SoftwareTitleFileEvidenceCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID);
		SoftwareTitleFileEvidenceCollection GetAllByFileEvidenceID(int p_FileEvidenceID);
		SoftwareTitleFileEvidenceCollection GetAllOrderedByFileEvidenceID();
		SoftwareTitleFileEvidenceCollection GetAll();
		void RemoveBySoftwareTitleIDFileEvidenceID(int p_SoftwareTitleID, int p_FileEvidenceID);
		/// <summary>
		/// Takes only the title ID, whereas single-link removal needs both IDs.
		/// </summary>
		void RemoveAllBySoftwareTitleID(int p_SoftwareTitleID);
		void RemoveAll();
		/// <summary>
		/// Passed by ref, so the implementation may replace the caller's object.
		/// </summary>
		void Apply(ref SoftwareTitleFileEvidence p_Object);
		void SaveAll(SoftwareTitleFileEvidenceCollection p_Objects);
		void ApplyAll(ref SoftwareTitleFileEvidenceCollection p_Objects);
	}
}
