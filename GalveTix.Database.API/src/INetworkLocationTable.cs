/*
 * Declares the contract for network location rows, each reachable by three single-row keys: int
 * ID, DN and name. Collections can be read ordered by ID or DN, and filtered or ordered by domain
 * ID. Removals mirror each key.
 */
namespace GalveTix.Database.API
{
	public interface INetworkLocationTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByID
		NetworkLocation GetByID(int p_NetworkLocationID);
		#endregion
		
		#region GetAllOrderedByID
		NetworkLocationCollection GetAllOrderedByID();
		#endregion
		
		#region GetByDN
		/// <summary>
		/// DN is typed object while name is a string, so only name lookups get compile-time type
		/// checks; both lookups return one location.
		/// </summary>
		NetworkLocation GetByDN(object p_DN);
		#endregion
		
		#region GetAllOrderedByDN
		NetworkLocationCollection GetAllOrderedByDN();
		#endregion
		
		#region GetByName
		NetworkLocation GetByName(string p_Name);
		#endregion
		
		#region GetAllByDomainID
		NetworkLocationCollection GetAllByDomainID(int p_DomainID);
		#endregion
		
		#region GetAllOrderedByDomainID
		NetworkLocationCollection GetAllOrderedByDomainID();
		#endregion
		
		#region GetAll
		NetworkLocationCollection GetAll();
		#endregion
		
		#region RemoveByID
		void RemoveByID(int p_NetworkLocationID);
		#endregion
		
		#region RemoveByDN
		void RemoveByDN(object p_DN);
		#endregion
		
		#region RemoveByName
		void RemoveByName(string p_Name);
		#endregion
		
		#region RemoveAllByDomainID
		/// <summary>
		/// This removal is the bulk counterpart of GetAllByDomainID and is keyed the same way.
		/// </summary>
		void RemoveAllByDomainID(int p_DomainID);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		int Save(NetworkLocation p_Object);
		#endregion
		
		#region Apply
		/// <summary>
		/// Apply takes the location by ref and may reassign the caller's variable; Save returns an
		/// int instead.
		/// </summary>
		void Apply(ref NetworkLocation p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(NetworkLocationCollection p_Objects);
		#endregion
		
		#region ApplyAll
		void ApplyAll(ref NetworkLocationCollection p_Objects);
		#endregion
	}
}
