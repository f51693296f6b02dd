namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>A database table that contains ComplianceSearchTypeColumn objects</summary>
	public interface IComplianceSearchTypeColumnTable : IDatabaseTable<ComplianceSearchTypeColumnCollection, ComplianceSearchTypeColumn> 
	{
		/// <summary>Gets the ComplianceSearchTypeColumn with the specified ComplianceSearchTypeColumnID.</summary>
		/// <param name="p_ComplianceSearchTypeColumnID">A <see cref="System.Int32"/>.</param>
		/// <returns>A single ComplianceSearchTypeColumn. If zero or more than one objects are found, an exception is thrown.</returns>
		ComplianceSearchTypeColumn GetByID(int p_ComplianceSearchTypeColumnID);

		/// <summary>Gets all of the ComplianceSearchTypeColumn objects with a ComplianceSearchTypeID that matches the specified ComplianceSearchTypeID.</summary>
		/// <param name="p_ComplianceSearchTypeID">A <see cref="System.Int32"/>.</param>
		/// <returns>An array of ComplianceSearchTypeColumn objects.</returns>
		ComplianceSearchTypeColumnCollection GetAllByComplianceSearchTypeID(int p_ComplianceSearchTypeID);

		/// <summary>Gets all of the ComplianceSearchTypeColumn objects ordered by their ComplianceSearchTypeID in ascending order. In the case of NULL objects, they will be placed according to RDBMS's way of storing NULLs.</summary>
		/// <returns>An array of ComplianceSearchTypeColumn objects.</returns>
		ComplianceSearchTypeColumnCollection GetAllOrderedByComplianceSearchTypeID();

		/// <summary>Gets all ComplianceSearchTypeColumn objects.</summary>
		/// <returns>An array of ComplianceSearchTypeColumn objects.</returns>
		new ComplianceSearchTypeColumnCollection GetAll();

		/// <summary>Removes a single row from the underlying table that has the specified ComplianceSearchTypeColumn ID.</summary>
		/// <param name="p_ComplianceSearchTypeColumnID">A <see cref="System.Int32"/>.</param>
		/// <remarks>This method will not complain about removing data that doesn't exist yet</remarks>
		void RemoveByID(int p_ComplianceSearchTypeColumnID);

		/// <summary>Removes all rows in the underlying table with the specified ComplianceSearchTypeID.</summary>
		/// <param name="p_ComplianceSearchTypeID">A <see cref="System.Int32"/>.</param>
		void RemoveAllByComplianceSearchTypeID(int p_ComplianceSearchTypeID);

		/// <summary>Removes all rows in the underlying table.</summary>
		/// WARNING: this will cause all data in the table to be removed
		new void RemoveAll();
		/// <summary>
		/// Writes every member of p_Objects to the table in one call. Unlike the removal members
		/// above, it has no documented result for a missing row or an empty collection, so callers
		/// should not rely on either. The table offers no ReplaceSubset, so removing stale columns
		/// for a search type takes RemoveAllByComplianceSearchTypeID before this call. Both calls
		/// key on ComplianceSearchTypeID, and running them the other way round would delete the
		/// rows just written.
		/// </summary>
		void SaveAll(GalveTix.Compliance.Database.API.ComplianceSearchTypeColumnCollection p_Objects);
	}
}
