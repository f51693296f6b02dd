/*
 * Declares the contract for virtualization info rows keyed by int device ID. It offers single and
 * full reads, removals, and writes through Save or the ref-based Apply for one object or a
 * collection.
 */
namespace GalveTix.Database.API
{
	public interface INetworkDeviceVirtualizationInfoTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByDeviceID
		NetworkDeviceVirtualizationInfo GetByDeviceID(int p_DeviceID);
		#endregion
		
		#region GetAll
		NetworkDeviceVirtualizationInfoCollection GetAll();
		#endregion
		
		#region RemoveByDeviceID
		void RemoveByDeviceID(int p_DeviceID);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		void Save(NetworkDeviceVirtualizationInfo p_Object);
		#endregion
		
		#region Apply
		/// <summary>
		/// Taking the object by ref means the caller's variable may refer to a new instance when
		/// Apply returns.
		/// </summary>
		void Apply(ref NetworkDeviceVirtualizationInfo p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(NetworkDeviceVirtualizationInfoCollection p_Objects);
		#endregion
		
		#region ApplyAll
		void ApplyAll(ref NetworkDeviceVirtualizationInfoCollection p_Objects);
		#endregion
	}
}
