/*
 * Declares a read-side device role table, with lookups of one role by integer ID or by description
 * string, and a full listing.
 */
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
	public partial interface IDeviceRoleTable :
		IDatabaseTable<DeviceRoleCollection, DeviceRole>,
		IDatabaseCollectionFactory<DeviceRoleCollection, DeviceRole>,
		IDatabaseTableCRUD<DeviceRole>,
		IDatabaseObjectFactory<DeviceRole>
	{
		DeviceRole GetByID(
			int p_DeviceRoleID);

		DeviceRole GetByDescription(
			string p_Description);

		DeviceRoleCollection GetAll();
	}
}
