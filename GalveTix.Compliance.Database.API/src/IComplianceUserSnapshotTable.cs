namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>A database table that contains ComplianceUserSnapshot objects</summary>
	public interface IComplianceUserSnapshotTable : IDatabaseTable<ComplianceUserSnapshotCollection, ComplianceUserSnapshot> 
	{
		/// <summary>Gets the ComplianceUserSnapshot with the specified ComplianceUserID and LicenseMeasurementID.</summary>
		/// <param name="p_ComplianceUserID">A <see cref="System.Int32"/>.</param>
		/// <param name="p_LicenseMeasurementID">A <see cref="System.Int32"/>.</param>
		/// <returns>A single ComplianceUserSnapshot. If zero or more than one objects are found, an exception is thrown.</returns>
		ComplianceUserSnapshot GetByComplianceUserIDLicenseMeasurementID(int p_ComplianceUserID, int p_LicenseMeasurementID);

		/// <summary>Gets all ComplianceUserSnapshot objects.</summary>
		/// <returns>An array of ComplianceUserSnapshot objects.</returns>
		new ComplianceUserSnapshotCollection GetAll();

		/// <summary>Removes a single row from the underlying table that has the specified ComplianceUserID and LicenseMeasurementID.</summary>
		/// <param name="p_ComplianceUserID">A <see cref="System.Int32"/>.</param>
		/// <param name="p_LicenseMeasurementID">A <see cref="System.Int32"/>.</param>
		/// <remarks>This method will not complain about removing data that doesn't exist yet</remarks>
		void RemoveByComplianceUserIDLicenseMeasurementID(int p_ComplianceUserID, int p_LicenseMeasurementID);

		/// <summary>Removes all rows in the underlying table.</summary>
		/// WARNING: this will cause all data in the table to be removed
		new void RemoveAll();
		/// <summary>
		/// Writes every member of p_Objects in one call. A snapshot is keyed by ComplianceUserID
		/// together with LicenseMeasurementID. Two rows with the same pair would make
		/// GetByComplianceUserIDLicenseMeasurementID throw, and that includes two such rows inside
		/// the same collection.
		/// </summary>
		void SaveAll(GalveTix.Compliance.Database.API.ComplianceUserSnapshotCollection p_Objects);
	}
}
