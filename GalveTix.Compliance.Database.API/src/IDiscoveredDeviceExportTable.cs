/*
 * Declares a read-side export table, read by device ID or as full listings, either ordered by
 * device ID or not.
 */
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
	public partial interface IDiscoveredDeviceExportTable :
		IDatabaseTable<DiscoveredDeviceExportCollection, DiscoveredDeviceExport>,
		IDatabaseCollectionFactory<DiscoveredDeviceExportCollection, DiscoveredDeviceExport>,
		IDatabaseTableCRUD<DiscoveredDeviceExport>,
		IDatabaseObjectFactory<DiscoveredDeviceExport>
	{
		DiscoveredDeviceExport GetByDeviceID(
			int p_DeviceID);

		DiscoveredDeviceExportCollection GetAllOrderedByDeviceID();

		DiscoveredDeviceExportCollection GetAll();

		/// <summary>
		/// Returns a DatabaseDataReader instead of a DiscoveredDeviceExportCollection, so callers
		/// read rows from the reader rather than from a collection.
		/// </summary>
		DatabaseDataReader GetStream();
	}
}
