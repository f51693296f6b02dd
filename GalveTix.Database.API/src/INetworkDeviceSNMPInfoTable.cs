/*
 * Declares the contract for SNMP info rows keyed by int device ID. It offers single and full
 * reads, removals, and Save or Apply for one object or a collection.
 */
namespace GalveTix.Database.API
{
	public interface INetworkDeviceSNMPInfoTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByDeviceID
		NetworkDeviceSNMPInfo GetByDeviceID(int p_DeviceID);
		#endregion
		
		#region GetAll
		NetworkDeviceSNMPInfoCollection GetAll();
		#endregion
		
		#region RemoveByDeviceID
		void RemoveByDeviceID(int p_DeviceID);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		void Save(NetworkDeviceSNMPInfo p_Object);
		#endregion
		
		#region Apply
		/// <summary>
		/// Apply's ref parameter lets the implementation reassign the caller's variable, so other
		/// references to the old object may go stale.
		/// </summary>
		void Apply(ref NetworkDeviceSNMPInfo p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(NetworkDeviceSNMPInfoCollection p_Objects);
		#endregion
		
		#region ApplyAll
		void ApplyAll(ref NetworkDeviceSNMPInfoCollection p_Objects);
		#endregion
	}
}
