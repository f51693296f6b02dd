namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>A database table that contains ComplianceSetting objects</summary>
	public interface IComplianceSettingTable : IDatabaseTable<ComplianceSettingCollection, ComplianceSetting> 
	{
		/// <summary>Gets the ComplianceSetting with the specified SettingName.</summary>
		/// <param name="p_SettingName">A <see cref="System.String"/>.</param>
		/// <returns>A single ComplianceSetting. If zero or more than one objects are found, an exception is thrown.</returns>
		ComplianceSetting GetBySettingName(string p_SettingName);

		/// <summary>Gets the ComplianceSetting with the specified ComplianceSetting 'ID'.</summary>
		/// <param name="p_ComplianceSettingID">A <see cref="System.Int32"/>.</param>
		/// <returns>A single ComplianceSetting. If zero or more than one objects are found, an exception is thrown.</returns>
		ComplianceSetting GetByID(int p_ComplianceSettingID);

		/// <summary>Gets all ComplianceSetting objects.</summary>
		/// <returns>An array of ComplianceSetting objects.</returns>
		new ComplianceSettingCollection GetAll();

		/// <summary>Removes a single row from the underlying table that has the specified SettingName.</summary>
		/// <param name="p_SettingName">A <see cref="System.String"/>.</param>
		/// <remarks>This method will not complain about removing data that doesn't exist yet</remarks>
		void RemoveBySettingName(string p_SettingName);

		/// <summary>Removes a single row from the underlying table that has the specified ComplianceSetting 'ID'.</summary>
		/// <param name="p_ComplianceSettingID">A <see cref="System.Int32"/>.</param>
		/// <remarks>This method will not complain about removing data that doesn't exist yet</remarks>
		void RemoveByID(int p_ComplianceSettingID);

		/// <summary>Removes all rows in the underlying table.</summary>
		/// WARNING: this will cause all data in the table to be removed
		new void RemoveAll();
		/// <summary>
		/// Writes every member of p_Objects in one call. Both SettingName and ID identify a single
		/// row, and GetBySettingName and GetByID each throw unless exactly one row matches. Keep
		/// names unique across the collection, or later lookups by name will throw.
		/// </summary>
		void SaveAll(GalveTix.Compliance.Database.API.ComplianceSettingCollection p_Objects);
	}
}
