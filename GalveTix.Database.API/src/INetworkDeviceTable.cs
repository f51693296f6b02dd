/*
 * Declares the contract for network device rows keyed by an int device ID, with collections
 * filtered or ordered by NT domain name.
 */
namespace GalveTix.Database.API
{
	public interface INetworkDeviceTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByID
		NetworkDevice GetByID(int p_DeviceID);
		#endregion
		
		#region GetAllByNTDomainName
		/// <summary>
		/// The domain name is typed object, so any value compiles; what it must hold is left to the
		/// implementation.
		/// </summary>
		NetworkDeviceCollection GetAllByNTDomainName(object p_NTDomainName);
		#endregion
		
		#region GetAllOrderedByNTDomainName
		NetworkDeviceCollection GetAllOrderedByNTDomainName();
		#endregion
		
		#region GetAll
		NetworkDeviceCollection GetAll();
		#endregion
		
		#region RemoveByID
		void RemoveByID(int p_DeviceID);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		/// <summary>
		/// Save returns an int for a single device, while SaveAll returns nothing.
		/// </summary>
		int Save(NetworkDevice p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(NetworkDeviceCollection p_Objects);
		#endregion
	}
}
