/*
 * Declares storage for subnets, identified by an integer ID and also by subnet address, mask and
 * network location ID. Lookups and removals narrow from one exact triple, to an address and mask
 * pair, to an address alone, or run per network location. Writes come as Save/SaveAll or the
 * ref-based Apply/ApplyAll.
 */
namespace GalveTix.Database.API
{
	public interface ISubnetTable : IDatabaseTable, IDatabaseObjectFactory
	{
		Subnet GetByID(int p_SubnetID);
		SubnetCollection GetAllOrderedByID();
		/// <summary>
		/// Subnet and mask are both strings, so swapping them still compiles; the subnet comes
		/// first, as in the narrower lookups below.
		/// </summary>
		Subnet GetByIPSubnetIPSubnetMaskNetworkLocationID(string p_IPSubnet, string p_IPSubnetMask, int p_NetworkLocationID);
		SubnetCollection GetAllByIPSubnetIPSubnetMask(string p_IPSubnet, string p_IPSubnetMask);
		SubnetCollection GetAllByIPSubnet(string p_IPSubnet);
		SubnetCollection GetAllByNetworkLocationID(int p_NetworkLocationID);
		SubnetCollection GetAllOrderedByNetworkLocationID();
		SubnetCollection GetAll();
		void RemoveByID(int p_SubnetID);
		void RemoveByIPSubnetIPSubnetMaskNetworkLocationID(string p_IPSubnet, string p_IPSubnetMask, int p_NetworkLocationID);
		void RemoveAllByIPSubnetIPSubnetMask(string p_IPSubnet, string p_IPSubnetMask);
		void RemoveAllByIPSubnet(string p_IPSubnet);
		void RemoveAllByNetworkLocationID(int p_NetworkLocationID);
		void RemoveAll();
		int Save(Subnet p_Object);
		void Apply(ref Subnet p_Object);
		void SaveAll(SubnetCollection p_Objects);
		void ApplyAll(ref SubnetCollection p_Objects);
	}
}
