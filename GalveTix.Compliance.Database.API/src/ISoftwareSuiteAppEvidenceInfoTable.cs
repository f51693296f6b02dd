namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Read-only contract keyed by software title ID.
	/// </summary>
	public interface ISoftwareSuiteAppEvidenceInfoTable : GalveTix.Database.API.IDatabaseTable<SoftwareSuiteAppEvidenceInfoCollection, SoftwareSuiteAppEvidenceInfo>
	{
		SoftwareSuiteAppEvidenceInfo GetBySoftwareTitleID(int p_SoftwareTitleID);
		SoftwareSuiteAppEvidenceInfoCollection GetAllOrderedBySoftwareTitleID();
		SoftwareSuiteAppEvidenceInfoCollection GetAll();
	}
}
