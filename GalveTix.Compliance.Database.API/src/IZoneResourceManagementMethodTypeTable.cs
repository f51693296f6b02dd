/*
 * Declares table access for ZoneResourceManagementMethodType rows, adding lookup by numeric ID or
 * by resource name and an unordered listing of all rows.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region Interface
	public interface IZoneResourceManagementMethodTypeTable : IDatabaseTable<ZoneResourceManagementMethodTypeCollection, ZoneResourceManagementMethodType>, IDatabaseTableCRUD<ZoneResourceManagementMethodType>
	{
		ZoneResourceManagementMethodType GetByID(int p_ZoneResourceManagementMethodTypeID);
		ZoneResourceManagementMethodType GetByResourceName(string p_ResourceName);
		ZoneResourceManagementMethodTypeCollection GetAll();
	}
	#endregion
}
