/*
 * Declares the contract for calculated member rows keyed by an int device ID. It offers reads,
 * removals, and Save or Apply for one row or a collection.
 */
namespace GalveTix.Database.API
{
	public interface INetworkDeviceCalculatedMemberTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByDeviceID
		NetworkDeviceCalculatedMember GetByDeviceID(int p_DeviceID);
		#endregion
		
		#region GetAll
		NetworkDeviceCalculatedMemberCollection GetAll();
		#endregion
		
		#region RemoveByDeviceID
		void RemoveByDeviceID(int p_DeviceID);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		void Save(NetworkDeviceCalculatedMember p_Object);
		#endregion
		
		#region Apply
		/// <summary>
		/// With ref, the caller's variable may be reassigned to a different instance after Apply;
		/// Save leaves it untouched.
		/// </summary>
		void Apply(ref NetworkDeviceCalculatedMember p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(NetworkDeviceCalculatedMemberCollection p_Objects);
		#endregion
		
		#region ApplyAll
		/// <summary>
		/// ApplyAll can reassign the caller's collection reference itself.
		/// </summary>
		void ApplyAll(ref NetworkDeviceCalculatedMemberCollection p_Objects);
		#endregion
	}
}
