/*
 * Declares the contract for license snapshots keyed by license and license measurement, both int.
 * A single row is fetched or removed by that pair, and every row can be read, removed or saved in
 * bulk; no per-license subset members are declared.
 */
#pragma warning disable 1591


namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	
	
    public partial interface ISoftwareLicenseSnapshotTable : IDatabaseTable<SoftwareLicenseSnapshotCollection, SoftwareLicenseSnapshot>
    {
		 SoftwareLicenseSnapshot GetBySoftwareLicenseIDLicenseMeasurementID(int p_SoftwareLicenseID, int p_LicenseMeasurementID) ;
		 SoftwareLicenseSnapshotCollection GetAll() ;
		void RemoveBySoftwareLicenseIDLicenseMeasurementID(int p_SoftwareLicenseID, int p_LicenseMeasurementID) ;
		void RemoveAll() ;
		void SaveAll(SoftwareLicenseSnapshotCollection p_Objects);
    }
}

#pragma warning restore 1591
