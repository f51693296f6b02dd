/*
 * Declares read-only lookups for scope-tag types: one by int ID or by its description string, the
 * full list, or the full list ordered by description.
 */
#pragma warning disable 1591


namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	
	
    public partial interface ISoftwareLicenseScopeTagTypeTable : IDatabaseTable<SoftwareLicenseScopeTagTypeCollection, SoftwareLicenseScopeTagType>
    {
		 SoftwareLicenseScopeTagType GetByScopeTagTypeID(int p_ScopeTagTypeID) ;
		 SoftwareLicenseScopeTagType GetByTypeDescription(string p_TypeDescription) ;
		 SoftwareLicenseScopeTagTypeCollection GetAllOrderedByTypeDescription() ;
		 SoftwareLicenseScopeTagTypeCollection GetAll() ;
    }
}

#pragma warning restore 1591
