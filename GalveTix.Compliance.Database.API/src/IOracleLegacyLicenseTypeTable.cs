using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for GalveTix.Compliance.Database.API.OracleLegacyLicenseTypeTable
	/// </summary>
	public partial interface IOracleLegacyLicenseTypeTable : IDatabaseTable<OracleLegacyLicenseTypeCollection, OracleLegacyLicenseType>
	{
		#region Get[ByUniqueKey]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.OracleLegacyLicenseType object given its primary key
		/// </summary>
		OracleLegacyLicenseType GetByResourceName(
			string p_OracleLegacyLicenseTypeResourceName);

		/// <summary>
		/// Lookup by primary key. The resource name above is a second unique key, and it is the
		/// only key removal accepts.
		/// </summary>
		OracleLegacyLicenseType GetByID(
			int p_OracleLegacyLicenseTypeID);

		#endregion

		#region GetAll[ByFK]() functions


		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.OracleLegacyLicenseTypeCollection object gives all records in the table
		/// </summary>
		OracleLegacyLicenseTypeCollection GetAll
		();

		#endregion

		/// <summary>
		/// Deletes by resource name alone; no remove-by-ID is declared for this table.
		/// </summary>
		void
		RemoveByResourceName(
			string p_OracleLegacyLicenseTypeResourceName);

		#region RemoveAll() function
		/// <summary>
		/// Remove all rows from the table
		/// </summary>
		void RemoveAll();

		#endregion

		#region Save() function

		/// <summary>
		/// Saves each legacy licence type in the collection in turn.
		/// </summary>
		void
		SaveAll(
			OracleLegacyLicenseTypeCollection p_Objects);

		#endregion

	}
}
