/*
 * Adds only read methods for installer evidence link info, looked up by software title ID or
 * listed in full or ordered by title ID.
 */
namespace GalveTix.Compliance.Database.API
{
	public interface ISoftwareTitleInstallerEvidenceLinkInfoTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleInstallerEvidenceLinkInfoCollection, SoftwareTitleInstallerEvidenceLinkInfo>
	{
		SoftwareTitleInstallerEvidenceLinkInfo GetBySoftwareTitleID(int p_SoftwareTitleID);
		SoftwareTitleInstallerEvidenceLinkInfoCollection GetAllOrderedBySoftwareTitleID();
		SoftwareTitleInstallerEvidenceLinkInfoCollection GetAll();
	}
}
