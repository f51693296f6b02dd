/*
 * Links software titles to access evidence; a single row is addressed by the pair of title ID and
 * access evidence ID.
 */
namespace GalveTix.Compliance.Database.API
{
	public interface ISoftwareTitleAccessEvidenceTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleAccessEvidenceCollection, SoftwareTitleAccessEvidence>
	{
		SoftwareTitleAccessEvidence GetBySoftwareTitleIDAccessEvidenceID(int p_SoftwareTitleID, int p_AccessEvidenceID);
		SoftwareTitleAccessEvidenceCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID);
		SoftwareTitleAccessEvidenceCollection GetAllByAccessEvidenceID(int p_AccessEvidenceID);
		SoftwareTitleAccessEvidenceCollection GetAllOrderedByAccessEvidenceID();
		SoftwareTitleAccessEvidenceCollection GetAll();
		void RemoveBySoftwareTitleIDAccessEvidenceID(int p_SoftwareTitleID, int p_AccessEvidenceID);
		/// <summary>
		/// Takes only the title ID, whereas single-link removal needs both IDs.
		/// </summary>
		void RemoveAllBySoftwareTitleID(int p_SoftwareTitleID);
		void RemoveAll();
		void Apply(ref SoftwareTitleAccessEvidence p_Object);
		void SaveAll(SoftwareTitleAccessEvidenceCollection p_Objects);
		/// <summary>
		/// Passed by ref, so the caller's collection may be replaced.
		/// </summary>
		void ApplyAll(ref SoftwareTitleAccessEvidenceCollection p_Objects);
	}
}
