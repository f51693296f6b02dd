namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>A database table that contains ComplianceUserInventorySourceType objects</summary>
	public interface IComplianceUserInventorySourceTypeTable : IDatabaseTable<ComplianceUserInventorySourceTypeCollection, ComplianceUserInventorySourceType> 
	{
		/// <summary>Gets the ComplianceUserInventorySourceType with the specified ComplianceUserInventorySourceTypeID.</summary>
		/// <param name="p_ComplianceUserInventorySourceTypeID">A <see cref="System.Int32"/>.</param>
		/// <returns>A single ComplianceUserInventorySourceType. If zero or more than one objects are found, an exception is thrown.</returns>
		ComplianceUserInventorySourceType GetByID(int p_ComplianceUserInventorySourceTypeID);

		/// <summary>Gets the ComplianceUserInventorySourceType with the specified ResourceName.</summary>
		/// <param name="p_ResourceName">A <see cref="System.String"/>.</param>
		/// <returns>A single ComplianceUserInventorySourceType. If zero or more than one objects are found, an exception is thrown.</returns>
		ComplianceUserInventorySourceType GetByResourceName(string p_ResourceName);

		/// <summary>Gets all ComplianceUserInventorySourceType objects.</summary>
		/// <returns>An array of ComplianceUserInventorySourceType objects.</returns>
		new ComplianceUserInventorySourceTypeCollection GetAll();
	}
}
