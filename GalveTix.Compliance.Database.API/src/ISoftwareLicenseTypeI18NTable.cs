/*
 * Declares only GetAll for license type I18N rows, beyond the generic table interface it extends.
 */
#pragma warning disable 1591


namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	
	
    public partial interface ISoftwareLicenseTypeI18NTable : IDatabaseTable<SoftwareLicenseTypeI18NCollection, SoftwareLicenseTypeI18N>
    {
		 SoftwareLicenseTypeI18NCollection GetAll() ;
    }
}

#pragma warning restore 1591
