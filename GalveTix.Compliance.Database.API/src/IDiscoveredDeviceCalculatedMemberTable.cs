/*
 * Declares the calculated member table, where GetByDeviceID returns a single object for a device
 * ID. It offers removal by device ID or of all rows, and save or apply of collections. Apply and
 * ApplyAll take ref, so the caller's variable may hold a different object after the call.
 */
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
	public partial interface IDiscoveredDeviceCalculatedMemberTable :
		IDatabaseTable<DiscoveredDeviceCalculatedMemberCollection, DiscoveredDeviceCalculatedMember>,
		IDatabaseCollectionFactory<DiscoveredDeviceCalculatedMemberCollection, DiscoveredDeviceCalculatedMember>,
		IDatabaseTableCRUD<DiscoveredDeviceCalculatedMember>,
		IDatabaseObjectFactory<DiscoveredDeviceCalculatedMember>
	{
		DiscoveredDeviceCalculatedMember GetByDeviceID(
			int p_DeviceID);

		DiscoveredDeviceCalculatedMemberCollection GetAll();

		void RemoveByDeviceID(
			int p_DeviceID);

		void RemoveAll();

		void Apply(ref DiscoveredDeviceCalculatedMember p_Object);

		void SaveAll(DiscoveredDeviceCalculatedMemberCollection p_Objects);

		void ApplyAll(ref DiscoveredDeviceCalculatedMemberCollection p_Objects);
	}
}
