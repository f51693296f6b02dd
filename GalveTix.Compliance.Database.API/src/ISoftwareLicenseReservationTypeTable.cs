/*
 * Declares a read-only lookup contract for reservation types: one row by int ID, or every row.
 */
#pragma warning disable 1591


namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	
	
    public partial interface ISoftwareLicenseReservationTypeTable : IDatabaseTable<SoftwareLicenseReservationTypeCollection, SoftwareLicenseReservationType>
    {
		 SoftwareLicenseReservationType GetByID(int p_SoftwareLicenseReservationTypeID) ;
		 SoftwareLicenseReservationTypeCollection GetAll() ;
    }
}

#pragma warning restore 1591
