namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>A database table that contains ComplianceUserPropertyValue objects</summary>
	public interface IComplianceUserPropertyValueTable : IDatabaseTable<ComplianceUserPropertyValueCollection, ComplianceUserPropertyValue> 
	{
		/// <summary>Gets the ComplianceUserPropertyValue with the specified ComplianceUserPropertyValueID.</summary>
		/// <param name="p_ComplianceUserPropertyValueID">A <see cref="System.Int32"/>.</param>
		/// <returns>A single ComplianceUserPropertyValue. If zero or more than one objects are found, an exception is thrown.</returns>
		ComplianceUserPropertyValue GetByID(int p_ComplianceUserPropertyValueID);

		/// <summary>Gets the ComplianceUserPropertyValue with the specified ComplianceUserID and ComplianceUserTypePropertyID.</summary>
		/// <param name="p_ComplianceUserID">A <see cref="System.Int32"/>.</param>
		/// <param name="p_ComplianceUserTypePropertyID">A <see cref="System.Int32"/>.</param>
		/// <returns>A single ComplianceUserPropertyValue. If zero or more than one objects are found, an exception is thrown.</returns>
		ComplianceUserPropertyValue GetByComplianceUserIDComplianceUserTypePropertyID(int p_ComplianceUserID, int p_ComplianceUserTypePropertyID);

		/// <summary>Gets all ComplianceUserPropertyValue objects.</summary>
		/// <returns>An array of ComplianceUserPropertyValue objects.</returns>
		new ComplianceUserPropertyValueCollection GetAll();

		/// <summary>Removes a single row from the underlying table that has the specified ComplianceUserID and ComplianceUserTypePropertyID.</summary>
		/// <param name="p_ComplianceUserID">A <see cref="System.Int32"/>.</param>
		/// <param name="p_ComplianceUserTypePropertyID">A <see cref="System.Int32"/>.</param>
		/// <remarks>This method will not complain about removing data that doesn't exist yet</remarks>
		void RemoveByComplianceUserIDComplianceUserTypePropertyID(int p_ComplianceUserID, int p_ComplianceUserTypePropertyID);

		/// <summary>Removes all rows in the underlying table.</summary>
		/// WARNING: this will cause all data in the table to be removed
		new void RemoveAll();
		/// <summary>
		/// Writes every member of p_Objects in one call. The pair ComplianceUserID and
		/// ComplianceUserTypePropertyID identifies a single value, and the pair lookup throws
		/// unless exactly one row matches. The table has no removal by ID, even though GetByID
		/// exists. Rows are removed by the pair or all together.
		/// </summary>
		void SaveAll(GalveTix.Compliance.Database.API.ComplianceUserPropertyValueCollection p_Objects);
	}
}
