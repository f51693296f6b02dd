namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>A database table that contains ComplianceUser objects</summary>
	public interface IComplianceUserTable : IDatabaseTable<ComplianceUserCollection, ComplianceUser> 
	{
		/// <summary>Gets the ComplianceUser with the specified ComplianceUserID.</summary>
		/// <param name="p_ComplianceUserID">A <see cref="System.Int32"/>.</param>
		/// <returns>A single ComplianceUser. If zero or more than one objects are found, an exception is thrown.</returns>
		ComplianceUser GetByID(int p_ComplianceUserID);

		/// <summary>Gets all ComplianceUser objects.</summary>
		/// <returns>An array of ComplianceUser objects.</returns>
		new ComplianceUserCollection GetAll();

		/// <summary>Removes a single row from the underlying table that has the specified ComplianceUserID.</summary>
		/// <param name="p_ComplianceUserID">A <see cref="System.Int32"/>.</param>
		/// <remarks>This method will not complain about removing data that doesn't exist yet</remarks>
		void RemoveByID(int p_ComplianceUserID);

		/// <summary>Removes all rows in the underlying table.</summary>
		/// WARNING: this will cause all data in the table to be removed
		new void RemoveAll();
		/// <summary>
		/// Writes every member of p_Objects in one call. Users can be removed only by ID or with
		/// RemoveAll. Rows in tables keyed by ComplianceUserID, such as the tags and connections
		/// tables, are not shown to be removed along with the user.
		/// </summary>
		void SaveAll(GalveTix.Compliance.Database.API.ComplianceUserCollection p_Objects);
	}
}
