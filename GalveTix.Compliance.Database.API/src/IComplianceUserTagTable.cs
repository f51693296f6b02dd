namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>A database table that contains ComplianceUserTag objects</summary>
	public interface IComplianceUserTagTable : IDatabaseTable<ComplianceUserTagCollection, ComplianceUserTag> 
	{
		/// <summary>Gets the ComplianceUserTag with the specified ComplianceUserID and TagID.</summary>
		/// <param name="p_ComplianceUserID">A <see cref="System.Int32"/>.</param>
		/// <param name="p_TagID">A <see cref="System.Int32"/>.</param>
		/// <returns>A single ComplianceUserTag. If zero or more than one objects are found, an exception is thrown.</returns>
		ComplianceUserTag GetByComplianceUserIDTagID(int p_ComplianceUserID, int p_TagID);

		/// <summary>Gets all of the ComplianceUserTag objects with a ComplianceUserID that matches the specified ComplianceUserID.</summary>
		/// <param name="p_ComplianceUserID">A <see cref="System.Int32"/>.</param>
		/// <returns>An array of ComplianceUserTag objects.</returns>
		ComplianceUserTagCollection GetAllByComplianceUserID(int p_ComplianceUserID);

		/// <summary>Gets all ComplianceUserTag objects.</summary>
		/// <returns>An array of ComplianceUserTag objects.</returns>
		new ComplianceUserTagCollection GetAll();

		/// <summary>Removes a single row from the underlying table that has the specified ComplianceUserID and TagID.</summary>
		/// <param name="p_ComplianceUserID">A <see cref="System.Int32"/>.</param>
		/// <param name="p_TagID">A <see cref="System.Int32"/>.</param>
		/// <remarks>This method will not complain about removing data that doesn't exist yet</remarks>
		void RemoveByComplianceUserIDTagID(int p_ComplianceUserID, int p_TagID);

		/// <summary>Removes all rows in the underlying table with the specified ComplianceUserID.</summary>
		/// <param name="p_ComplianceUserID">A <see cref="System.Int32"/>.</param>
		void RemoveAllByComplianceUserID(int p_ComplianceUserID);

		/// <summary>Removes all rows in the underlying table.</summary>
		/// WARNING: this will cause all data in the table to be removed
		new void RemoveAll();
		/// <summary>Deletes all rows from the table that are a member of <c>p_OldObjects</c>, then inserts all the members of <c>p_Objects</c></summary>
		void ReplaceSubset(GalveTix.Compliance.Database.API.ComplianceUserTagCollection p_OldObjects, GalveTix.Compliance.Database.API.ComplianceUserTagCollection p_Objects);
		/// <summary>Deletes all rows from the table with the specified ComplianceUserID, then inserts all the members of <c>p_Objects</c></summary>
		void ReplaceSubsetByComplianceUserID(int p_ComplianceUserID, GalveTix.Compliance.Database.API.ComplianceUserTagCollection p_Objects);
		/// <summary>Deletes all rows from the table with the specified ComplianceUserID, then inserts all the members of <c>p_Objects</c></summary>
		void ReplaceSubsetByComplianceUserID(int p_ComplianceUserID, ref GalveTix.Compliance.Database.API.ComplianceUserTagCollection p_Objects);
		/// <summary>
		/// Writes every member of p_Objects in one call. A tag belongs to a user once, keyed by
		/// ComplianceUserID and TagID, and the pair lookup throws when it finds duplicates. For a
		/// full tag reset, use ReplaceSubsetByComplianceUserID, which deletes by user before it
		/// inserts. Members of p_Objects that belong to other users are still inserted, but their
		/// existing rows are not deleted first. The ref overload may give the caller back a
		/// different collection.
		/// </summary>
		void SaveAll(GalveTix.Compliance.Database.API.ComplianceUserTagCollection p_Objects);
	}
}
