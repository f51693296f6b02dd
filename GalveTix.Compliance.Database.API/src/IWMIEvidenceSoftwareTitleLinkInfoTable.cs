/*
 * Declares table access for WMIEvidenceSoftwareTitleLinkInfo rows. A single-row lookup needs both
 * a software title ID and a WMI evidence ID, while listings filter or order by title alone.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region Interface
	public interface IWMIEvidenceSoftwareTitleLinkInfoTable : IDatabaseTable<WMIEvidenceSoftwareTitleLinkInfoCollection, WMIEvidenceSoftwareTitleLinkInfo>, IDatabaseTableCRUD<WMIEvidenceSoftwareTitleLinkInfo>
	{
		WMIEvidenceSoftwareTitleLinkInfo GetBySoftwareTitleIDWMIEvidenceID(int p_SoftwareTitleID, int p_WMIEvidenceID);
		WMIEvidenceSoftwareTitleLinkInfoCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID);
		WMIEvidenceSoftwareTitleLinkInfoCollection GetAllOrderedBySoftwareTitleID();
		WMIEvidenceSoftwareTitleLinkInfoCollection GetAll();
	}
	#endregion
}
