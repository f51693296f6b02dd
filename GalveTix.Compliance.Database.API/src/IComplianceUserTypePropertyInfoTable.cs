namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>A database table that contains ComplianceUserTypePropertyInfo objects</summary>
	public interface IComplianceUserTypePropertyInfoTable : IDatabaseTable<ComplianceUserTypePropertyInfoCollection, ComplianceUserTypePropertyInfo> 
	{
		/// <summary>Gets the ComplianceUserTypePropertyInfo with the specified ComplianceUserTypePropertyID.</summary>
		/// <param name="p_ComplianceUserTypePropertyID">A <see cref="System.Int32"/>.</param>
		/// <returns>A single ComplianceUserTypePropertyInfo. If zero or more than one objects are found, an exception is thrown.</returns>
		ComplianceUserTypePropertyInfo GetByComplianceUserTypePropertyID(int p_ComplianceUserTypePropertyID);

		/// <summary>Gets all ComplianceUserTypePropertyInfo objects.</summary>
		/// <returns>An array of ComplianceUserTypePropertyInfo objects.</returns>
		new ComplianceUserTypePropertyInfoCollection GetAll();
	}
}
