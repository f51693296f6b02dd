namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>A database table that contains ComplianceUserConnection objects</summary>
	public interface IComplianceUserConnectionTable : IDatabaseTable<ComplianceUserConnectionCollection, ComplianceUserConnection> 
	{
		/// <summary>Gets the ComplianceUserConnection with the specified ComplianceUserID and ComplianceConnectionID.</summary>
		/// <param name="p_ComplianceUserID">A <see cref="System.Int32"/>.</param>
		/// <param name="p_ComplianceConnectionID">A <see cref="System.Int32"/>.</param>
		/// <returns>A single ComplianceUserConnection. If zero or more than one objects are found, an exception is thrown.</returns>
		ComplianceUserConnection GetByComplianceUserIDComplianceConnectionID(int p_ComplianceUserID, int p_ComplianceConnectionID);

		/// <summary>Gets all of the ComplianceUserConnection objects with a ComplianceUserID that matches the specified ComplianceUserID.</summary>
		/// <param name="p_ComplianceUserID">A <see cref="System.Int32"/>.</param>
		/// <returns>An array of ComplianceUserConnection objects.</returns>
		ComplianceUserConnectionCollection GetAllByComplianceUserID(int p_ComplianceUserID);

		/// <summary>Gets all of the ComplianceUserConnection objects with a ComplianceConnectionID that matches the specified ComplianceConnectionID.</summary>
		/// <param name="p_ComplianceConnectionID">A <see cref="System.Int32"/>.</param>
		/// <returns>An array of ComplianceUserConnection objects.</returns>
		ComplianceUserConnectionCollection GetAllByComplianceConnectionID(int p_ComplianceConnectionID);

		/// <summary>Gets all of the ComplianceUserConnection objects ordered by their ComplianceConnectionID in ascending order. In the case of NULL objects, they will be placed according to RDBMS's way of storing NULLs.</summary>
		/// <returns>An array of ComplianceUserConnection objects.</returns>
		ComplianceUserConnectionCollection GetAllOrderedByComplianceConnectionID();

		/// <summary>Gets all ComplianceUserConnection objects.</summary>
		/// <returns>An array of ComplianceUserConnection objects.</returns>
		new ComplianceUserConnectionCollection GetAll();

		/// <summary>Removes a single row from the underlying table that has the specified ComplianceUserID and ComplianceConnectionID.</summary>
		/// <param name="p_ComplianceUserID">A <see cref="System.Int32"/>.</param>
		/// <param name="p_ComplianceConnectionID">A <see cref="System.Int32"/>.</param>
		/// <remarks>This method will not complain about removing data that doesn't exist yet</remarks>
		void RemoveByComplianceUserIDComplianceConnectionID(int p_ComplianceUserID, int p_ComplianceConnectionID);

		/// <summary>Removes all rows in the underlying table with the specified ComplianceUserID.</summary>
		/// <param name="p_ComplianceUserID">A <see cref="System.Int32"/>.</param>
		void RemoveAllByComplianceUserID(int p_ComplianceUserID);

		/// <summary>Removes all rows in the underlying table with the specified ComplianceConnectionID.</summary>
		/// <param name="p_ComplianceConnectionID">A <see cref="System.Int32"/>.</param>
		void RemoveAllByComplianceConnectionID(int p_ComplianceConnectionID);

		/// <summary>Removes all rows in the underlying table.</summary>
		/// WARNING: this will cause all data in the table to be removed
		new void RemoveAll();
		/// <summary>Deletes all rows from the table that are a member of <c>p_OldObjects</c>, then inserts all the members of <c>p_Objects</c></summary>
		void ReplaceSubset(GalveTix.Compliance.Database.API.ComplianceUserConnectionCollection p_OldObjects, GalveTix.Compliance.Database.API.ComplianceUserConnectionCollection p_Objects);
		/// <summary>Deletes all rows from the table with the specified ComplianceUserID, then inserts all the members of <c>p_Objects</c></summary>
		void ReplaceSubsetByComplianceUserID(int p_ComplianceUserID, GalveTix.Compliance.Database.API.ComplianceUserConnectionCollection p_Objects);
		/// <summary>Deletes all rows from the table with the specified ComplianceUserID, then inserts all the members of <c>p_Objects</c></summary>
		void ReplaceSubsetByComplianceUserID(int p_ComplianceUserID, ref GalveTix.Compliance.Database.API.ComplianceUserConnectionCollection p_Objects);
		/// <summary>Deletes all rows from the table with the specified ComplianceConnectionID, then inserts all the members of <c>p_Objects</c></summary>
		void ReplaceSubsetByComplianceConnectionID(int p_ComplianceConnectionID, GalveTix.Compliance.Database.API.ComplianceUserConnectionCollection p_Objects);
		/// <summary>Deletes all rows from the table with the specified ComplianceConnectionID, then inserts all the members of <c>p_Objects</c></summary>
		void ReplaceSubsetByComplianceConnectionID(int p_ComplianceConnectionID, ref GalveTix.Compliance.Database.API.ComplianceUserConnectionCollection p_Objects);
		/// <summary>
		/// Writes every member of p_Objects in one call. Rows are keyed by the pair
		/// ComplianceUserID and ComplianceConnectionID, and
		/// GetByComplianceUserIDComplianceConnectionID throws unless exactly one row has that pair.
		/// Saving the same pair twice would make that lookup throw. To replace a user's
		/// connections, use ReplaceSubsetByComplianceUserID instead of SaveAll. It deletes every
		/// row for that user first and then inserts. If p_Objects holds a row for another user,
		/// that row is inserted but was never deleted. For example, replacing the rows for user 5
		/// with a collection that includes a row for user 7 leaves user 7 with both the old and the
		/// new row for that connection. The ref overloads may give the caller back a different
		/// collection. An empty p_Objects only deletes.
		/// </summary>
		void SaveAll(GalveTix.Compliance.Database.API.ComplianceUserConnectionCollection p_Objects);
	}
}
