namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>A database table that contains ComplianceUserStatus objects</summary>
	public interface IComplianceUserStatusTable : IDatabaseTable<ComplianceUserStatusCollection, ComplianceUserStatus> 
	{
		/// <summary>Gets the ComplianceUserStatus with the specified ResourceName.</summary>
		/// <param name="p_ResourceName">A <see cref="System.String"/>.</param>
		/// <returns>A single ComplianceUserStatus. If zero or more than one objects are found, an exception is thrown.</returns>
		ComplianceUserStatus GetByResourceName(string p_ResourceName);

		/// <summary>Gets all of the ComplianceUserStatus objects ordered by their ResourceName in ascending order. In the case of NULL objects, they will be placed according to RDBMS's way of storing NULLs.</summary>
		/// <returns>An array of ComplianceUserStatus objects.</returns>
		ComplianceUserStatusCollection GetAllOrderedByResourceName();

		/// <summary>Gets the ComplianceUserStatus with the specified ComplianceUserStatusID.</summary>
		/// <param name="p_ComplianceUserStatusID">A <see cref="System.Int32"/>.</param>
		/// <returns>A single ComplianceUserStatus. If zero or more than one objects are found, an exception is thrown.</returns>
		ComplianceUserStatus GetByID(int p_ComplianceUserStatusID);

		/// <summary>Gets all of the ComplianceUserStatus objects with a IsUserActive that matches the specified IsUserActive.</summary>
		/// <param name="p_IsUserActive">A <see cref="System.Boolean"/>.</param>
		/// <returns>An array of ComplianceUserStatus objects.</returns>
		ComplianceUserStatusCollection GetAllByIsUserActive(bool p_IsUserActive);

		/// <summary>Gets all of the ComplianceUserStatus objects ordered by their IsUserActive in ascending order. In the case of NULL objects, they will be placed according to RDBMS's way of storing NULLs.</summary>
		/// <returns>An array of ComplianceUserStatus objects.</returns>
		ComplianceUserStatusCollection GetAllOrderedByIsUserActive();

		/// <summary>Gets all ComplianceUserStatus objects.</summary>
		/// <returns>An array of ComplianceUserStatus objects.</returns>
		new ComplianceUserStatusCollection GetAll();
	}
}
