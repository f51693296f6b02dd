using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for GalveTix.Compliance.Database.API.MobileDeviceTable
	/// </summary>
	public partial interface IMobileDeviceTable : IDatabaseTable<MobileDeviceCollection, MobileDevice>
	{
		#region Get[ByUniqueKey]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.MobileDevice object given its primary key
		/// </summary>
		MobileDevice GetByID(
			int p_MobileDeviceID);

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.MobileDevice object given its unique key
		/// </summary>
		MobileDevice GetByComplianceComputerID(
			int p_ComplianceComputerID);

		#endregion

		#region GetAll[ByFK]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.MobileDeviceCollection object gives all records in the table
		/// </summary>
		MobileDeviceCollection GetAllOrderedByComplianceComputerID
		();

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.MobileDeviceCollection object gives all records in the table
		/// </summary>
		MobileDeviceCollection GetAll
		();



		/// <summary>
		/// Deletes the single row whose primary key matches; the key is the same one GetByID takes.
		/// </summary>
		void
		RemoveByID(
			int p_MobileDeviceID);

		/// <summary>
		/// Deletes by the unique compliance computer key, so at most one row can match; use this
		/// when only the computer is known.
		/// </summary>
		void
		RemoveByComplianceComputerID(
			int p_ComplianceComputerID);

		#endregion

		#region RemoveAll() function
		/// <summary>
		/// Remove all rows from the table
		/// </summary>
		void RemoveAll();

		#endregion

		#region Save() function

		/// <summary>
		/// Update a row in the database by performing an insert or update statement based on the values of the mobile device primary key
		/// </summary>
		void Apply(
			ref MobileDevice p_Object);

		/// <summary>
		/// Batch update rows in the database by calling Save on each MobileDevice object in the collection
		/// </summary>
		void
		SaveAll(
			MobileDeviceCollection p_Objects);

		/// <summary>
		/// Batch update rows in the database by calling Save on each MobileDevice object in the collection
		/// </summary>
		void
		ApplyAll(
			ref MobileDeviceCollection p_Objects);

		#endregion

	}
}
