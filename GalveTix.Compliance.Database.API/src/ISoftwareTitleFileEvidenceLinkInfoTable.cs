/*
 * Adds only read methods for file evidence link info, looked up by software title ID or listed in
 * full or ordered by title ID.
 */
namespace GalveTix.Compliance.Database.API
{
	public interface ISoftwareTitleFileEvidenceLinkInfoTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleFileEvidenceLinkInfoCollection, SoftwareTitleFileEvidenceLinkInfo>
	{
		SoftwareTitleFileEvidenceLinkInfo GetBySoftwareTitleID(int p_SoftwareTitleID);
		SoftwareTitleFileEvidenceLinkInfoCollection GetAllOrderedBySoftwareTitleID();
		SoftwareTitleFileEvidenceLinkInfoCollection GetAll();
	}
}
