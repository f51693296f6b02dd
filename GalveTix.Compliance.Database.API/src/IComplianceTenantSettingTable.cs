namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>A database table that contains ComplianceTenantSetting objects</summary>
	public interface IComplianceTenantSettingTable : IDatabaseTable<ComplianceTenantSettingCollection, ComplianceTenantSetting> 
	{
		/// <summary>Gets the ComplianceTenantSetting with the specified SettingNameID.</summary>
		/// <param name="p_SettingNameID">A <see cref="System.Int32"/>.</param>
		/// <returns>A single ComplianceTenantSetting. If zero or more than one objects are found, an exception is thrown.</returns>
		ComplianceTenantSetting GetBySettingNameID(int p_SettingNameID);

		/// <summary>Gets all ComplianceTenantSetting objects.</summary>
		/// <returns>An array of ComplianceTenantSetting objects.</returns>
		new ComplianceTenantSettingCollection GetAll();

		/// <summary>Removes a single row from the underlying table that has the specified SettingNameID.</summary>
		/// <param name="p_SettingNameID">A <see cref="System.Int32"/>.</param>
		/// <remarks>This method will not complain about removing data that doesn't exist yet</remarks>
		void RemoveBySettingNameID(int p_SettingNameID);

		/// <summary>Removes all rows in the underlying table.</summary>
		/// WARNING: this will cause all data in the table to be removed
		new void RemoveAll();
		/// <summary>
		/// Takes the object by ref, so the caller's variable may be replaced with another instance.
		/// SettingNameID is the only key, and GetBySettingNameID throws unless exactly one row
		/// matches.
		/// </summary>
		void Apply(ref GalveTix.Compliance.Database.API.ComplianceTenantSetting p_Object);
		/// <summary>
		/// Writes every member of p_Objects in one call. The caller's collection reference is never
		/// replaced.
		/// </summary>
		void SaveAll(GalveTix.Compliance.Database.API.ComplianceTenantSettingCollection p_Objects);
		/// <summary>
		/// By-ref form of SaveAll. On return, p_Objects may refer to a different collection object.
		/// </summary>
		void ApplyAll(ref GalveTix.Compliance.Database.API.ComplianceTenantSettingCollection p_Objects);
	}
}
