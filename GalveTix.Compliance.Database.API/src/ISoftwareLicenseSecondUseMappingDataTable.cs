/*
 * Declares the data-access contract for second-use mapping data rows, each keyed by license,
 * desktop computer and second-use computer. Reads and removals work at three levels: the full key,
 * a license and desktop pair, or a license alone. Subsets can be replaced at the last two levels.
 * Beyond bulk save it adds Apply and ApplyAll, whose ref arguments let the implementation write a
 * changed object or collection back to the caller.
 */
#pragma warning disable 1591


namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	
	
    public partial interface ISoftwareLicenseSecondUseMappingDataTable : IDatabaseTable<SoftwareLicenseSecondUseMappingDataCollection, SoftwareLicenseSecondUseMappingData>
    {
		 SoftwareLicenseSecondUseMappingData GetBySoftwareLicenseIDDesktopComputerIDSecondUseComputerID(int p_SoftwareLicenseID, int p_DesktopComputerID, int p_SecondUseComputerID) ;
		 /// <summary>
		 /// Fixes the first two key parts and returns a collection, so one license and desktop pair
		 /// can have several second-use computers here.
		 /// </summary>
		 SoftwareLicenseSecondUseMappingDataCollection GetAllBySoftwareLicenseIDDesktopComputerID(int p_SoftwareLicenseID, int p_DesktopComputerID) ;
		 SoftwareLicenseSecondUseMappingDataCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID) ;
		 SoftwareLicenseSecondUseMappingDataCollection GetAllByDesktopComputerID(int p_DesktopComputerID) ;
		 SoftwareLicenseSecondUseMappingDataCollection GetAllOrderedByDesktopComputerID() ;
		 SoftwareLicenseSecondUseMappingDataCollection GetAllBySecondUseComputerID(int p_SecondUseComputerID) ;
		 SoftwareLicenseSecondUseMappingDataCollection GetAllOrderedBySecondUseComputerID() ;
		 SoftwareLicenseSecondUseMappingDataCollection GetAll() ;
		void RemoveBySoftwareLicenseIDDesktopComputerIDSecondUseComputerID(int p_SoftwareLicenseID, int p_DesktopComputerID, int p_SecondUseComputerID) ;
		/// <summary>
		/// Removal by desktop computer exists only together with a license; there is no
		/// desktop-only or second-use-only removal, although both columns have lookups.
		/// </summary>
		void RemoveAllBySoftwareLicenseIDDesktopComputerID(int p_SoftwareLicenseID, int p_DesktopComputerID) ;
		void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID) ;
		void RemoveAll() ;
		void ReplaceSubset(SoftwareLicenseSecondUseMappingDataCollection p_OldObjects, SoftwareLicenseSecondUseMappingDataCollection p_Objects);
		void ReplaceSubsetBySoftwareLicenseIDDesktopComputerID(int p_SoftwareLicenseID, int p_DesktopComputerID, SoftwareLicenseSecondUseMappingDataCollection p_Objects);
		void ReplaceSubsetBySoftwareLicenseIDDesktopComputerID(int p_SoftwareLicenseID, int p_DesktopComputerID, ref SoftwareLicenseSecondUseMappingDataCollection p_Objects);
		void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, SoftwareLicenseSecondUseMappingDataCollection p_Objects);
		void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref SoftwareLicenseSecondUseMappingDataCollection p_Objects);
		/// <summary>
		/// Because of the ref parameter the caller's variable may point to a different or updated
		/// row after the call, so use it again rather than an earlier copy.
		/// </summary>
		void Apply(ref SoftwareLicenseSecondUseMappingData p_Object) ;
		void SaveAll(SoftwareLicenseSecondUseMappingDataCollection p_Objects);
		void ApplyAll(ref SoftwareLicenseSecondUseMappingDataCollection p_Objects) ;
    }
}

#pragma warning restore 1591
