/*
 * Declares the contract for rows that pair an int device ID with a server GUID. Rows are read or
 * removed by that pair, and collections are read for one device.
 */
namespace GalveTix.Database.API
{
	using System;
	
	
	public interface INetworkDeviceDiscoveredByTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByDeviceIDServerUID
		/// <summary>
		/// The server key is a System.Guid value type, so it cannot be null; both parts of the
		/// composite key are always present.
		/// </summary>
		NetworkDeviceDiscoveredBy GetByDeviceIDServerUID(int p_DeviceID, System.Guid p_ServerUID);
		#endregion
		
		#region GetAllByDeviceID
		NetworkDeviceDiscoveredByCollection GetAllByDeviceID(int p_DeviceID);
		#endregion
		
		#region GetAll
		NetworkDeviceDiscoveredByCollection GetAll();
		#endregion
		
		#region RemoveByDeviceIDServerUID
		void RemoveByDeviceIDServerUID(int p_DeviceID, System.Guid p_ServerUID);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		/// <summary>
		/// Only Save is declared here, with no ref-based Apply, so a write never replaces the
		/// caller's reference.
		/// </summary>
		void Save(NetworkDeviceDiscoveredBy p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(NetworkDeviceDiscoveredByCollection p_Objects);
		#endregion
	}
}
