/*
 * Declares table access for WMIEvidence rows, addressable either by numeric ID or by the triple of
 * class name, property name and property value, each with matching lookup and removal.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region Interface
	public interface IWMIEvidenceTable : IDatabaseTable<WMIEvidenceCollection, WMIEvidence>, IDatabaseTableCRUD<WMIEvidence>
	{
		WMIEvidence GetByID(int p_WMIEvidenceID);
		WMIEvidence GetByClassNamePropertyNamePropertyValue(string p_ClassName,string p_PropertyName,string p_PropertyValue);
		WMIEvidenceCollection GetAll();
		void RemoveByID(int p_WMIEvidenceID);
		void RemoveByClassNamePropertyNamePropertyValue(string p_ClassName,string p_PropertyName,string p_PropertyValue);
		void RemoveAll();
		void SaveAll(WMIEvidenceCollection p_Objects);
	}
	#endregion
}
