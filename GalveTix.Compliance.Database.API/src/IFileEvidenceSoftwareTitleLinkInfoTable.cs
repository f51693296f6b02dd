#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	public interface IFileEvidenceSoftwareTitleLinkInfoTable : IDatabaseTable<FileEvidenceSoftwareTitleLinkInfoCollection, FileEvidenceSoftwareTitleLinkInfo>, IDatabaseCollectionFactory<FileEvidenceSoftwareTitleLinkInfoCollection, FileEvidenceSoftwareTitleLinkInfo>, IDatabaseTableCRUD<FileEvidenceSoftwareTitleLinkInfo>, IDatabaseObjectFactory<FileEvidenceSoftwareTitleLinkInfo>, IDatabaseObjectFactory
	{
		/// <summary>
		/// The software title ID comes first and the file evidence ID second. Both are int.
		/// </summary>
		FileEvidenceSoftwareTitleLinkInfo GetBySoftwareTitleIDFileEvidenceID(int p_SoftwareTitleID, int p_FileEvidenceID);
		
		/// <summary>
		/// Filters by software title only; no member here filters by file evidence.
		/// </summary>
		FileEvidenceSoftwareTitleLinkInfoCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID);
		
		FileEvidenceSoftwareTitleLinkInfoCollection GetAllOrderedBySoftwareTitleID();
		
		FileEvidenceSoftwareTitleLinkInfoCollection GetAll();
	}
}
