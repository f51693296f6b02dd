/*
 * Declares read-only lookups for license summaries: one row by license ID, or every row.
 */
#pragma warning disable 1591


namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	
	
    public partial interface ISoftwareLicenseSummaryTable : IDatabaseTable<SoftwareLicenseSummaryCollection, SoftwareLicenseSummary>
    {
		 SoftwareLicenseSummary GetBySoftwareLicenseID(int p_SoftwareLicenseID) ;
		 SoftwareLicenseSummaryCollection GetAll() ;
    }
}

#pragma warning restore 1591
