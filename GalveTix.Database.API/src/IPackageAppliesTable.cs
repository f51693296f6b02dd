/*
 * Declares the contract for package-applies rows keyed by target OU ID, target type ID, target ID,
 * package path ID and policy GUID. Collections and bulk removals use only the first four parts,
 * leaving the policy GUID to tell rows apart within one group.
 */
namespace GalveTix.Database.API
{
	using System;
	
	
	public interface IPackageAppliesTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByTargetOUIDTargetTypeIDTargetIDPackagePathIDPolicyGUID
		PackageApplies GetByTargetOUIDTargetTypeIDTargetIDPackagePathIDPolicyGUID(int p_TargetOUID, int p_TargetTypeID, int p_TargetID, int p_PackagePathID, System.Guid p_PolicyGUID);
		#endregion
		
		#region GetAllByTargetOUIDTargetTypeIDTargetIDPackagePathID
		/// <summary>
		/// Example: target OU 3, target type 1, target ID 40 and package path 9 select the rows for
		/// that combination. Because the five-part Get returns a single row, each row in the result
		/// carries a different policy GUID.
		/// </summary>
		PackageAppliesCollection GetAllByTargetOUIDTargetTypeIDTargetIDPackagePathID(int p_TargetOUID, int p_TargetTypeID, int p_TargetID, int p_PackagePathID);
		#endregion
		
		#region GetAll
		PackageAppliesCollection GetAll();
		#endregion
		
		#region RemoveByTargetOUIDTargetTypeIDTargetIDPackagePathIDPolicyGUID
		void RemoveByTargetOUIDTargetTypeIDTargetIDPackagePathIDPolicyGUID(int p_TargetOUID, int p_TargetTypeID, int p_TargetID, int p_PackagePathID, System.Guid p_PolicyGUID);
		#endregion
		
		#region RemoveAllByTargetOUIDTargetTypeIDTargetIDPackagePathID
		void RemoveAllByTargetOUIDTargetTypeIDTargetIDPackagePathID(int p_TargetOUID, int p_TargetTypeID, int p_TargetID, int p_PackagePathID);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		void Save(PackageApplies p_Object);
		#endregion
		
		#region Apply
		/// <summary>
		/// Apply's ref parameter lets the caller's variable be reassigned, unlike Save.
		/// </summary>
		void Apply(ref PackageApplies p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(PackageAppliesCollection p_Objects);
		#endregion
		
		#region ApplyAll
		void ApplyAll(ref PackageAppliesCollection p_Objects);
		#endregion
	}
}
