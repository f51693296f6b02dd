#pragma warning disable 1591


namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	
	
    public partial interface ISoftwareLicenseReservationStatusTable : IDatabaseTable<SoftwareLicenseReservationStatusCollection, SoftwareLicenseReservationStatus>
    {
		 /// <summary>
		 /// Status rows are read-only through this contract; there is no removal or save.
		 /// </summary>
		 SoftwareLicenseReservationStatus GetByID(int p_SoftwareLicenseReservationStatusID) ;
		 SoftwareLicenseReservationStatusCollection GetAll() ;
    }
}

#pragma warning restore 1591
