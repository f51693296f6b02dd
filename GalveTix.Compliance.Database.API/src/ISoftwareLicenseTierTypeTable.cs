/*
 * Declares read-only lookups for tier types: one by int ID, one by resource name passed as object,
 * or every row.
 */
#pragma warning disable 1591


namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	
	
    public partial interface ISoftwareLicenseTierTypeTable : IDatabaseTable<SoftwareLicenseTierTypeCollection, SoftwareLicenseTierType>
    {
		 SoftwareLicenseTierType GetByID(int p_SoftwareLicenseTierTypeID) ;
		 SoftwareLicenseTierType GetByTierTypeResourceName(object p_TierTypeResourceName) ;
		 SoftwareLicenseTierTypeCollection GetAll() ;
    }
}

#pragma warning restore 1591
