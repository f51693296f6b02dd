/*
 * Declares read-only lookups for license snapshot info: one row by license ID, every row ordered
 * by license ID, or every row.
 */
#pragma warning disable 1591


namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	
	
    public partial interface ISoftwareLicenseSnapshotInfoTable : IDatabaseTable<SoftwareLicenseSnapshotInfoCollection, SoftwareLicenseSnapshotInfo>
    {
		 SoftwareLicenseSnapshotInfo GetBySoftwareLicenseID(int p_SoftwareLicenseID) ;
		 SoftwareLicenseSnapshotInfoCollection GetAllOrderedBySoftwareLicenseID() ;
		 SoftwareLicenseSnapshotInfoCollection GetAll() ;
    }
}

#pragma warning restore 1591
