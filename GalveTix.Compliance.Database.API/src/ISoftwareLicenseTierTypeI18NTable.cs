/*
 * Declares read-only lookups for tier type I18N rows: one by tier type ID, every row ordered by
 * that ID, or every row.
 */
#pragma warning disable 1591


namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	
	
    public partial interface ISoftwareLicenseTierTypeI18NTable : IDatabaseTable<SoftwareLicenseTierTypeI18NCollection, SoftwareLicenseTierTypeI18N>
    {
		 SoftwareLicenseTierTypeI18N GetBySoftwareLicenseTierTypeID(int p_SoftwareLicenseTierTypeID) ;
		 SoftwareLicenseTierTypeI18NCollection GetAllOrderedBySoftwareLicenseTierTypeID() ;
		 SoftwareLicenseTierTypeI18NCollection GetAll() ;
    }
}

#pragma warning restore 1591
