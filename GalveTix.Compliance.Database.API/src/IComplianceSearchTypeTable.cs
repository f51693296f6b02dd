namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>A database table that contains ComplianceSearchType objects</summary>
	public interface IComplianceSearchTypeTable : IDatabaseTable<ComplianceSearchTypeCollection, ComplianceSearchType> 
	{
		/// <summary>Gets the ComplianceSearchType with the specified TypeName.</summary>
		/// <param name="p_TypeName">A <see cref="System.String"/>.</param>
		/// <returns>A single ComplianceSearchType. If zero or more than one objects are found, an exception is thrown.</returns>
		ComplianceSearchType GetByTypeName(string p_TypeName);

		/// <summary>Gets all of the ComplianceSearchType objects ordered by their TypeName in ascending order. In the case of NULL objects, they will be placed according to RDBMS's way of storing NULLs.</summary>
		/// <returns>An array of ComplianceSearchType objects.</returns>
		ComplianceSearchTypeCollection GetAllOrderedByTypeName();

		/// <summary>Gets the ComplianceSearchType with the specified ComplianceSearchTypeID.</summary>
		/// <param name="p_ComplianceSearchTypeID">A <see cref="System.Int32"/>.</param>
		/// <returns>A single ComplianceSearchType. If zero or more than one objects are found, an exception is thrown.</returns>
		ComplianceSearchType GetByID(int p_ComplianceSearchTypeID);

		/// <summary>Gets all ComplianceSearchType objects.</summary>
		/// <returns>An array of ComplianceSearchType objects.</returns>
		new ComplianceSearchTypeCollection GetAll();

		/// <summary>Removes a single row from the underlying table that has the specified TypeName.</summary>
		/// <param name="p_TypeName">A <see cref="System.String"/>.</param>
		/// <remarks>This method will not complain about removing data that doesn't exist yet</remarks>
		void RemoveByTypeName(string p_TypeName);

		/// <summary>Removes a single row from the underlying table that has the specified ComplianceSearchType ID.</summary>
		/// <param name="p_ComplianceSearchTypeID">A <see cref="System.Int32"/>.</param>
		/// <remarks>This method will not complain about removing data that doesn't exist yet</remarks>
		void RemoveByID(int p_ComplianceSearchTypeID);

		/// <summary>Removes all rows in the underlying table.</summary>
		/// WARNING: this will cause all data in the table to be removed
		new void RemoveAll();
		/// <summary>
		/// Takes the object by ref, so the caller's variable may point at a different instance once
		/// the call returns. Read the record back through that variable and not through any copy
		/// taken beforehand. Unlike SaveAll, this table also supports Apply for a single record.
		/// </summary>
		void Apply(ref GalveTix.Compliance.Database.API.ComplianceSearchType p_Object);
		/// <summary>
		/// Writes every member of p_Objects in one call. It takes the collection by value, so the
		/// caller's reference is never replaced, unlike with ApplyAll below.
		/// </summary>
		void SaveAll(GalveTix.Compliance.Database.API.ComplianceSearchTypeCollection p_Objects);
		/// <summary>
		/// ApplyAll is the by-ref form of SaveAll. On return, p_Objects may refer to a different
		/// collection, so hold on to the variable passed in rather than to the original collection
		/// object.
		/// </summary>
		void ApplyAll(ref GalveTix.Compliance.Database.API.ComplianceSearchTypeCollection p_Objects);
	}
}
