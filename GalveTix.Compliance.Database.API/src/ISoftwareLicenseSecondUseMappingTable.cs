/*
 * Declares the data-access contract for second-use mappings, each pairing a desktop computer with
 * a second-use computer under a license. A single mapping can be found or removed from either
 * side, license with desktop computer or license with second-use computer. Lists can be filtered
 * or ordered by license, desktop or second-use computer, subsets are replaced per license, and
 * Apply, ApplyAll and SaveAll write changes.
 */
#pragma warning disable 1591


namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	
	
    public partial interface ISoftwareLicenseSecondUseMappingTable : IDatabaseTable<SoftwareLicenseSecondUseMappingCollection, SoftwareLicenseSecondUseMapping>
    {
		 /// <summary>
		 /// Returns a single mapping for a license and desktop pair, whereas the mapping data table
		 /// returns a collection for the same pair.
		 /// </summary>
		 SoftwareLicenseSecondUseMapping GetBySoftwareLicenseIDDesktopComputerID(int p_SoftwareLicenseID, int p_DesktopComputerID) ;
		 SoftwareLicenseSecondUseMappingCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID) ;
		 SoftwareLicenseSecondUseMappingCollection GetAllOrderedBySoftwareLicenseID() ;
		 /// <summary>
		 /// Also returns a single mapping, this time found from the second-use side.
		 /// </summary>
		 SoftwareLicenseSecondUseMapping GetBySoftwareLicenseIDSecondUseComputerID(int p_SoftwareLicenseID, int p_SecondUseComputerID) ;
		 SoftwareLicenseSecondUseMappingCollection GetAllByDesktopComputerID(int p_DesktopComputerID) ;
		 SoftwareLicenseSecondUseMappingCollection GetAllOrderedByDesktopComputerID() ;
		 SoftwareLicenseSecondUseMappingCollection GetAllBySecondUseComputerID(int p_SecondUseComputerID) ;
		 SoftwareLicenseSecondUseMappingCollection GetAllOrderedBySecondUseComputerID() ;
		 SoftwareLicenseSecondUseMappingCollection GetAll() ;
		void RemoveBySoftwareLicenseIDDesktopComputerID(int p_SoftwareLicenseID, int p_DesktopComputerID) ;
		void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID) ;
		void RemoveBySoftwareLicenseIDSecondUseComputerID(int p_SoftwareLicenseID, int p_SecondUseComputerID) ;
		void RemoveAll() ;
		void ReplaceSubset(SoftwareLicenseSecondUseMappingCollection p_OldObjects, SoftwareLicenseSecondUseMappingCollection p_Objects);
		void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, SoftwareLicenseSecondUseMappingCollection p_Objects);
		void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref SoftwareLicenseSecondUseMappingCollection p_Objects);
		/// <summary>
		/// The ref parameter lets the implementation replace the caller's object, so read the
		/// variable after the call.
		/// </summary>
		void Apply(ref SoftwareLicenseSecondUseMapping p_Object) ;
		void SaveAll(SoftwareLicenseSecondUseMappingCollection p_Objects);
		void ApplyAll(ref SoftwareLicenseSecondUseMappingCollection p_Objects) ;
    }
}

#pragma warning restore 1591
