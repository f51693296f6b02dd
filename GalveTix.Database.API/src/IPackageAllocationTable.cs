/*
 * Declares the contract for package allocation rows whose full key is policy GUID, target type ID,
 * package path ID and allocation details ID, in that order. Reads, removals and ReplaceSubset
 * calls also accept shorter prefixes of that key: policy GUID with target type and package path,
 * policy GUID with target type, or policy GUID alone. This lets a caller act on one allocation or
 * on the group sharing a prefix. Package path ID also has its own collection reads, outside that
 * prefix chain.
 */
namespace GalveTix.Database.API
{
	using System;
	
	
	public interface IPackageAllocationTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByPolicyGUIDTargetTypeIDPackagePathIDAllocationDetailsID
		/// <summary>
		/// Example: policy G, target type 2, package path 5 and details 7 name one row. Dropping
		/// the 7 and calling the three-argument GetAll gives the collection that row belongs to;
		/// dropping the 5 as well widens it to the two-argument form.
		/// </summary>
		PackageAllocation GetByPolicyGUIDTargetTypeIDPackagePathIDAllocationDetailsID(System.Guid p_PolicyGUID, int p_TargetTypeID, int p_PackagePathID, int p_AllocationDetailsID);
		#endregion
		
		#region GetAllByPolicyGUIDTargetTypeIDPackagePathID
		PackageAllocationCollection GetAllByPolicyGUIDTargetTypeIDPackagePathID(System.Guid p_PolicyGUID, int p_TargetTypeID, int p_PackagePathID);
		#endregion
		
		#region GetAllByPolicyGUIDTargetTypeID
		PackageAllocationCollection GetAllByPolicyGUIDTargetTypeID(System.Guid p_PolicyGUID, int p_TargetTypeID);
		#endregion
		
		#region GetAllByPolicyGUID
		PackageAllocationCollection GetAllByPolicyGUID(System.Guid p_PolicyGUID);
		#endregion
		
		#region GetAllByPackagePathID
		/// <summary>
		/// Package path ID is not a prefix of the key, so this read cuts across policies. No
		/// removal or ReplaceSubset is declared for it.
		/// </summary>
		PackageAllocationCollection GetAllByPackagePathID(int p_PackagePathID);
		#endregion
		
		#region GetAllOrderedByPackagePathID
		PackageAllocationCollection GetAllOrderedByPackagePathID();
		#endregion
		
		#region GetAll
		PackageAllocationCollection GetAll();
		#endregion
		
		#region RemoveByPolicyGUIDTargetTypeIDPackagePathIDAllocationDetailsID
		void RemoveByPolicyGUIDTargetTypeIDPackagePathIDAllocationDetailsID(System.Guid p_PolicyGUID, int p_TargetTypeID, int p_PackagePathID, int p_AllocationDetailsID);
		#endregion
		
		#region RemoveAllByPolicyGUIDTargetTypeIDPackagePathID
		/// <summary>
		/// Each shorter removal takes a prefix of the four-part key, going from three parts down to
		/// the policy GUID alone at RemoveAllByPolicyGUID.
		/// </summary>
		void RemoveAllByPolicyGUIDTargetTypeIDPackagePathID(System.Guid p_PolicyGUID, int p_TargetTypeID, int p_PackagePathID);
		#endregion
		
		#region RemoveAllByPolicyGUIDTargetTypeID
		void RemoveAllByPolicyGUIDTargetTypeID(System.Guid p_PolicyGUID, int p_TargetTypeID);
		#endregion
		
		#region RemoveAllByPolicyGUID
		void RemoveAllByPolicyGUID(System.Guid p_PolicyGUID);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region ReplaceSubset
		/// <summary>
		/// Takes the old and new collections explicitly instead of a key prefix.
		/// </summary>
		void ReplaceSubset(PackageAllocationCollection p_OldObjects, PackageAllocationCollection p_Objects);
		#endregion
		
		#region ReplaceSubsetByPolicyGUIDTargetTypeIDPackagePathID
		/// <summary>
		/// The by-value overload leaves the caller's collection variable unchanged, while the ref
		/// overload on the next line may reassign it. The same pairing repeats for the shorter
		/// prefixes below.
		/// </summary>
		void ReplaceSubsetByPolicyGUIDTargetTypeIDPackagePathID(System.Guid p_PolicyGUID, int p_TargetTypeID, int p_PackagePathID, PackageAllocationCollection p_Objects);
		void ReplaceSubsetByPolicyGUIDTargetTypeIDPackagePathID(System.Guid p_PolicyGUID, int p_TargetTypeID, int p_PackagePathID, ref PackageAllocationCollection p_Objects);
		#endregion
		
		#region ReplaceSubsetByPolicyGUIDTargetTypeID
		void ReplaceSubsetByPolicyGUIDTargetTypeID(System.Guid p_PolicyGUID, int p_TargetTypeID, PackageAllocationCollection p_Objects);
		void ReplaceSubsetByPolicyGUIDTargetTypeID(System.Guid p_PolicyGUID, int p_TargetTypeID, ref PackageAllocationCollection p_Objects);
		#endregion
		
		#region ReplaceSubsetByPolicyGUID
		/// <summary>
		/// The widest replacement, naming the subset by policy GUID alone.
		/// </summary>
		void ReplaceSubsetByPolicyGUID(System.Guid p_PolicyGUID, PackageAllocationCollection p_Objects);
		void ReplaceSubsetByPolicyGUID(System.Guid p_PolicyGUID, ref PackageAllocationCollection p_Objects);
		#endregion
		
		#region Save
		void Save(PackageAllocation p_Object);
		#endregion
		
		#region Apply
		/// <summary>
		/// Apply takes the allocation by ref, so the caller's variable may point to a different
		/// instance afterwards; Save returns void.
		/// </summary>
		void Apply(ref PackageAllocation p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(PackageAllocationCollection p_Objects);
		#endregion
		
		#region ApplyAll
		void ApplyAll(ref PackageAllocationCollection p_Objects);
		#endregion
	}
}
