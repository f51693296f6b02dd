/*
 * Declares the data-access contract for software licenses. One license is found by ID, and lists
 * can be filtered or ordered by vendor, legacy license type, group allocation type, reporting
 * type, tier type or parent license. Writes are removal by ID, full removal and bulk save.
 */
#pragma warning disable 1591


namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	
	
    public partial interface ISoftwareLicenseTable : IDatabaseTable<SoftwareLicenseCollection, SoftwareLicense>
    {
		 SoftwareLicense GetByID(int p_SoftwareLicenseID) ;
		 /// <summary>
		 /// The vendor, legacy type, tier type and parent filters take object, while both group
		 /// allocation filters take int.
		 /// </summary>
		 SoftwareLicenseCollection GetAllByVendorID(object p_VendorID) ;
		 SoftwareLicenseCollection GetAllOrderedByVendorID() ;
		 SoftwareLicenseCollection GetAllByOracleLegacyLicenseTypeID(object p_OracleLegacyLicenseTypeID) ;
		 SoftwareLicenseCollection GetAllOrderedByOracleLegacyLicenseTypeID() ;
		 SoftwareLicenseCollection GetAllByGroupAllocationTypeID(int p_GroupAllocationTypeID) ;
		 SoftwareLicenseCollection GetAllOrderedByGroupAllocationTypeID() ;
		 SoftwareLicenseCollection GetAllByGroupAllocationReportingTypeID(int p_GroupAllocationReportingTypeID) ;
		 SoftwareLicenseCollection GetAllOrderedByGroupAllocationReportingTypeID() ;
		 SoftwareLicenseCollection GetAllByTierTypeID(object p_SoftwareLicenseTierTypeID) ;
		 SoftwareLicenseCollection GetAllOrderedByTierTypeID() ;
		 SoftwareLicenseCollection GetAllByParentLicenseID(object p_ParentLicenseID) ;
		 SoftwareLicenseCollection GetAllOrderedByParentLicenseID() ;
		 SoftwareLicenseCollection GetAll() ;
		void RemoveByID(int p_SoftwareLicenseID) ;
		void RemoveAll() ;
		void SaveAll(SoftwareLicenseCollection p_Objects);
    }
}

#pragma warning restore 1591
