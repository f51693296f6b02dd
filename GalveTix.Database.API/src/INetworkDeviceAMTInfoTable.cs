/*
 * Declares the contract for AMT info rows keyed by int device ID. It offers read and remove
 * operations, and Save and Apply for single rows and collections.
 */
namespace GalveTix.Database.API
{
	public interface INetworkDeviceAMTInfoTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByDeviceID
		NetworkDeviceAMTInfo GetByDeviceID(int p_DeviceID);
		#endregion
		
		#region GetAll
		NetworkDeviceAMTInfoCollection GetAll();
		#endregion
		
		#region RemoveByDeviceID
		void RemoveByDeviceID(int p_DeviceID);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		void Save(NetworkDeviceAMTInfo p_Object);
		#endregion
		
		#region Apply
		/// <summary>
		/// Apply differs from Save by taking the object by ref, which lets the implementation
		/// replace the caller's reference.
		/// </summary>
		void Apply(ref NetworkDeviceAMTInfo p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(NetworkDeviceAMTInfoCollection p_Objects);
		#endregion
		
		#region ApplyAll
		void ApplyAll(ref NetworkDeviceAMTInfoCollection p_Objects);
		#endregion
	}
}
