namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>A database table that contains ComplianceTask objects</summary>
	public interface IComplianceTaskTable : IDatabaseTable<ComplianceTaskCollection, ComplianceTask> 
	{
		/// <summary>Gets the ComplianceTask with the specified ComplianceTaskID.</summary>
		/// <param name="p_ComplianceTaskID">A <see cref="System.Int32"/>.</param>
		/// <returns>A single ComplianceTask. If zero or more than one objects are found, an exception is thrown.</returns>
		ComplianceTask GetByID(int p_ComplianceTaskID);

		/// <summary>Gets all ComplianceTask objects.</summary>
		/// <returns>An array of ComplianceTask objects.</returns>
		new ComplianceTaskCollection GetAll();

		/// <summary>Removes a single row from the underlying table that has the specified ComplianceTask ID.</summary>
		/// <param name="p_ComplianceTaskID">A <see cref="System.Int32"/>.</param>
		/// <remarks>This method will not complain about removing data that doesn't exist yet</remarks>
		void RemoveByID(int p_ComplianceTaskID);

		/// <summary>Removes all rows in the underlying table.</summary>
		/// WARNING: this will cause all data in the table to be removed
		new void RemoveAll();
		/// <summary>
		/// Writes every member of p_Objects in one call. Tasks can be fetched and removed only by
		/// ID or as a whole table. No filtered removal exists, so RemoveAll wipes every task.
		/// </summary>
		void SaveAll(GalveTix.Compliance.Database.API.ComplianceTaskCollection p_Objects);
	}
}
