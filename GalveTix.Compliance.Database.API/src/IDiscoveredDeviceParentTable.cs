/*
 * Declares the parent-link table, whose key pairs a device ID with a parent device ID, so
 * GetAllByDeviceID returns a collection for one device. Apply and ApplyAll take ref, so the
 * caller's object may be replaced.
 */
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
	public partial interface IDiscoveredDeviceParentTable :
		IDatabaseTable<DiscoveredDeviceParentCollection, DiscoveredDeviceParent>,
		IDatabaseCollectionFactory<DiscoveredDeviceParentCollection, DiscoveredDeviceParent>,
		IDatabaseTableCRUD<DiscoveredDeviceParent>,
		IDatabaseObjectFactory<DiscoveredDeviceParent>
	{
		DiscoveredDeviceParent GetByDeviceIDParentDeviceID(
			int p_DeviceID,
			int p_ParentDeviceID);

		DiscoveredDeviceParentCollection GetAllByDeviceID(
			int p_DeviceID);

		DiscoveredDeviceParentCollection GetAll();

		void RemoveByDeviceIDParentDeviceID(
			int p_DeviceID,
			int p_ParentDeviceID);

		/// <summary>
		/// Removes by device ID alone, whereas RemoveByDeviceIDParentDeviceID needs both IDs of the
		/// pair.
		/// </summary>
		void RemoveAllByDeviceID(
			int p_DeviceID);

		void RemoveAll();

		void Apply(ref DiscoveredDeviceParent p_Object);

		void SaveAll(DiscoveredDeviceParentCollection p_Objects);

		void ApplyAll(ref DiscoveredDeviceParentCollection p_Objects);
	}
}
