namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>A database table that contains ComplianceUserTypeProperty objects</summary>
	public interface IComplianceUserTypePropertyTable : IDatabaseTable<ComplianceUserTypePropertyCollection, ComplianceUserTypeProperty> 
	{
		/// <summary>Gets the ComplianceUserTypeProperty with the specified ComplianceUserTypePropertyID.</summary>
		/// <param name="p_ComplianceUserTypePropertyID">A <see cref="System.Int32"/>.</param>
		/// <returns>A single ComplianceUserTypeProperty. If zero or more than one objects are found, an exception is thrown.</returns>
		ComplianceUserTypeProperty GetByID(int p_ComplianceUserTypePropertyID);

		/// <summary>Gets the ComplianceUserTypeProperty with the specified PropertyName.</summary>
		/// <param name="p_PropertyName">A <see cref="System.String"/>.</param>
		/// <returns>A single ComplianceUserTypeProperty. If zero or more than one objects are found, an exception is thrown.</returns>
		ComplianceUserTypeProperty GetByPropertyName(string p_PropertyName);

		/// <summary>Gets all ComplianceUserTypeProperty objects.</summary>
		/// <returns>An array of ComplianceUserTypeProperty objects.</returns>
		new ComplianceUserTypePropertyCollection GetAll();

		/// <summary>Removes a single row from the underlying table that has the specified PropertyName.</summary>
		/// <param name="p_PropertyName">A <see cref="System.String"/>.</param>
		/// <remarks>This method will not complain about removing data that doesn't exist yet</remarks>
		void RemoveByPropertyName(string p_PropertyName);

		/// <summary>Removes all rows in the underlying table.</summary>
		/// WARNING: this will cause all data in the table to be removed
		new void RemoveAll();
		/// <summary>
		/// Writes every member of p_Objects in one call. PropertyName must stay unique because
		/// GetByPropertyName throws unless exactly one row matches. Removal works by name only,
		/// even though lookup also works by ID.
		/// </summary>
		void SaveAll(GalveTix.Compliance.Database.API.ComplianceUserTypePropertyCollection p_Objects);
	}
}
