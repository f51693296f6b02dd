/*
 * Declares table access for WMIEvidenceMatchCount rows. It adds lookup and removal by row ID,
 * listings filtered or ordered by WMI evidence or compliance connection, and bulk remove and save.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region Interface
	public interface IWMIEvidenceMatchCountTable : IDatabaseTable<WMIEvidenceMatchCountCollection, WMIEvidenceMatchCount>, IDatabaseTableCRUD<WMIEvidenceMatchCount>
	{
		WMIEvidenceMatchCount GetByID(int p_WMIEvidenceMatchCountID);
		WMIEvidenceMatchCountCollection GetAllByWMIEvidenceID(int p_WMIEvidenceID);
		WMIEvidenceMatchCountCollection GetAllOrderedByWMIEvidenceID();
		/// <summary>
		/// The connection ID is typed object, while the evidence ID filter above takes an int.
		/// </summary>
		WMIEvidenceMatchCountCollection GetAllByComplianceConnectionID(object p_ComplianceConnectionID);
		WMIEvidenceMatchCountCollection GetAllOrderedByComplianceConnectionID();
		WMIEvidenceMatchCountCollection GetAll();
		void RemoveByID(int p_WMIEvidenceMatchCountID);
		void RemoveAll();
		void SaveAll(WMIEvidenceMatchCountCollection p_Objects);
	}
	#endregion
}
