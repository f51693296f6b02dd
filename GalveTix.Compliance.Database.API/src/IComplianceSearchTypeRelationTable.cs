namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>A database table that contains ComplianceSearchTypeRelation objects</summary>
	public interface IComplianceSearchTypeRelationTable : IDatabaseTable<ComplianceSearchTypeRelationCollection, ComplianceSearchTypeRelation> 
	{
		/// <summary>Gets the ComplianceSearchTypeRelation with the specified ComplianceSearchTypeRelationID.</summary>
		/// <param name="p_ComplianceSearchTypeRelationID">A <see cref="System.Int32"/>.</param>
		/// <returns>A single ComplianceSearchTypeRelation. If zero or more than one objects are found, an exception is thrown.</returns>
		ComplianceSearchTypeRelation GetByID(int p_ComplianceSearchTypeRelationID);

		/// <summary>Gets the ComplianceSearchTypeRelation with the specified RelationName.</summary>
		/// <param name="p_RelationName">A <see cref="System.String"/>.</param>
		/// <returns>A single ComplianceSearchTypeRelation. If zero or more than one objects are found, an exception is thrown.</returns>
		ComplianceSearchTypeRelation GetByRelationName(string p_RelationName);

		/// <summary>Gets all of the ComplianceSearchTypeRelation objects with a FromSearchTypeID that matches the specified FromSearchTypeID.</summary>
		/// <param name="p_FromSearchTypeID">A <see cref="System.Int32"/>.</param>
		/// <returns>An array of ComplianceSearchTypeRelation objects.</returns>
		ComplianceSearchTypeRelationCollection GetAllByFromSearchTypeID(int p_FromSearchTypeID);

		/// <summary>Gets all of the ComplianceSearchTypeRelation objects ordered by their FromSearchTypeID in ascending order. In the case of NULL objects, they will be placed according to RDBMS's way of storing NULLs.</summary>
		/// <returns>An array of ComplianceSearchTypeRelation objects.</returns>
		ComplianceSearchTypeRelationCollection GetAllOrderedByFromSearchTypeID();

		/// <summary>Gets all ComplianceSearchTypeRelation objects.</summary>
		/// <returns>An array of ComplianceSearchTypeRelation objects.</returns>
		new ComplianceSearchTypeRelationCollection GetAll();

		/// <summary>Removes a single row from the underlying table that has the specified RelationName.</summary>
		/// <param name="p_RelationName">A <see cref="System.String"/>.</param>
		/// <remarks>This method will not complain about removing data that doesn't exist yet</remarks>
		void RemoveByRelationName(string p_RelationName);

		/// <summary>Removes all rows in the underlying table.</summary>
		/// WARNING: this will cause all data in the table to be removed
		new void RemoveAll();
		/// <summary>
		/// Writes every member of p_Objects to the table in one call. Rows in this table can be
		/// removed one at a time only by RelationName, never by ID or by FromSearchTypeID. To clear
		/// the relations leaving one search type, fetch them with GetAllByFromSearchTypeID and
		/// remove each one by name. RelationName is unique here, because GetByRelationName throws
		/// when it finds zero rows or more than one.
		/// </summary>
		void SaveAll(GalveTix.Compliance.Database.API.ComplianceSearchTypeRelationCollection p_Objects);
	}
}
