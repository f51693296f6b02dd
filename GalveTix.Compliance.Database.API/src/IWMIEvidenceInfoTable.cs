/*
 * Declares table access for WMIEvidenceInfo rows, adding lookup by WMI evidence ID and listings,
 * ordered or unordered.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region Interface
	public interface IWMIEvidenceInfoTable : IDatabaseTable<WMIEvidenceInfoCollection, WMIEvidenceInfo>, IDatabaseTableCRUD<WMIEvidenceInfo>
	{
		WMIEvidenceInfo GetByWMIEvidenceID(int p_WMIEvidenceID);
		WMIEvidenceInfoCollection GetAllOrderedByWMIEvidenceID();
		WMIEvidenceInfoCollection GetAll();
	}
	#endregion
}
