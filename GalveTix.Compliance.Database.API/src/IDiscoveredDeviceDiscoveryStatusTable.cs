/*
 * Declares the discovery status table, keyed by device ID and task type ID together. The pair
 * selects one row and the device ID alone selects a collection. Removal takes the pair or all
 * rows, and SaveAll takes a whole collection.
 */
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
	public interface IDiscoveredDeviceDiscoveryStatusTable :
		IDatabaseTable<DiscoveredDeviceDiscoveryStatusCollection, DiscoveredDeviceDiscoveryStatus>,
		IDatabaseCollectionFactory<DiscoveredDeviceDiscoveryStatusCollection, DiscoveredDeviceDiscoveryStatus>,
		IDatabaseTableCRUD<DiscoveredDeviceDiscoveryStatus>,
		IDatabaseObjectFactory<DiscoveredDeviceDiscoveryStatus>
	{
		DiscoveredDeviceDiscoveryStatus GetByDeviceIDTaskTypeID(
			int p_DeviceID,
			int p_TaskTypeID);

		DiscoveredDeviceDiscoveryStatusCollection GetAllByDeviceID(
			int p_DeviceID);

		DiscoveredDeviceDiscoveryStatusCollection GetAll();

		void RemoveByDeviceIDTaskTypeID(
			int p_DeviceID,
			int p_TaskTypeID);

		void RemoveAll();

		void SaveAll(DiscoveredDeviceDiscoveryStatusCollection p_Objects);
	}
}
