/*
 * Declares the contract for device-to-parent-device rows, each named by a pair of device ID and
 * parent device ID. Collections and bulk removals work per device ID. Writes come as Save or as
 * the ref-based Apply.
 */
namespace GalveTix.Database.API
{
	public interface INetworkDeviceParentTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByDeviceIDParentDeviceID
		/// <summary>
		/// The pair is positional, device ID first and parent device ID second, so swapping the two
		/// arguments names a different row.
		/// </summary>
		NetworkDeviceParent GetByDeviceIDParentDeviceID(int p_DeviceID, int p_ParentDeviceID);
		#endregion
		
		#region GetAllByDeviceID
		NetworkDeviceParentCollection GetAllByDeviceID(int p_DeviceID);
		#endregion
		
		#region GetAll
		NetworkDeviceParentCollection GetAll();
		#endregion
		
		#region RemoveByDeviceIDParentDeviceID
		void RemoveByDeviceIDParentDeviceID(int p_DeviceID, int p_ParentDeviceID);
		#endregion
		
		#region RemoveAllByDeviceID
		/// <summary>
		/// Removes by the device side of the pair; no removal keyed by parent device ID is
		/// declared.
		/// </summary>
		void RemoveAllByDeviceID(int p_DeviceID);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		void Save(NetworkDeviceParent p_Object);
		#endregion
		
		#region Apply
		void Apply(ref NetworkDeviceParent p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(NetworkDeviceParentCollection p_Objects);
		#endregion
		
		#region ApplyAll
		void ApplyAll(ref NetworkDeviceParentCollection p_Objects);
		#endregion
	}
}
