/*
 * Declares the inventory status table, with the same key shape as the discovery status table.
 * Device ID plus task type ID selects one row, device ID alone selects a collection, and removal
 * takes the pair or all rows. SaveAll takes a whole collection.
 */
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
	public interface IDiscoveredDeviceInventoryStatusTable :
		IDatabaseTable<DiscoveredDeviceInventoryStatusCollection, DiscoveredDeviceInventoryStatus>,
		IDatabaseCollectionFactory<DiscoveredDeviceInventoryStatusCollection, DiscoveredDeviceInventoryStatus>,
		IDatabaseTableCRUD<DiscoveredDeviceInventoryStatus>,
		IDatabaseObjectFactory<DiscoveredDeviceInventoryStatus>
	{
		DiscoveredDeviceInventoryStatus GetByDeviceIDTaskTypeID(
			int p_DeviceID,
			int p_TaskTypeID);

		DiscoveredDeviceInventoryStatusCollection GetAllByDeviceID(
			int p_DeviceID);

		DiscoveredDeviceInventoryStatusCollection GetAll();

		void RemoveByDeviceIDTaskTypeID(
			int p_DeviceID,
			int p_TaskTypeID);

		void RemoveAll();

		void SaveAll(DiscoveredDeviceInventoryStatusCollection p_Objects);
	}
}
