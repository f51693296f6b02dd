namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>A database table that contains ConfigurationFile objects</summary>
	public interface IConfigurationFileTable : IDatabaseTable<ConfigurationFileCollection, ConfigurationFile> 
	{
		/// <summary>Gets the ConfigurationFile with the specified ConfigurationFileID.</summary>
		/// <param name="p_ConfigurationFileID">A <see cref="System.Int32"/>.</param>
		/// <returns>A single ConfigurationFile. If zero or more than one objects are found, an exception is thrown.</returns>
		ConfigurationFile GetByID(int p_ConfigurationFileID);

		/// <summary>Gets all of the ConfigurationFile objects with a ConfigurationFileTypeID that matches the specified ConfigurationFileTypeID.</summary>
		/// <param name="p_ConfigurationFileTypeID">A <see cref="System.Int32"/>.</param>
		/// <returns>An array of ConfigurationFile objects.</returns>
		ConfigurationFileCollection GetAllByTypeID(int p_ConfigurationFileTypeID);

		/// <summary>Gets all of the ConfigurationFile objects ordered by their ConfigurationFileTypeID in ascending order. In the case of NULL objects, they will be placed according to RDBMS's way of storing NULLs.</summary>
		/// <returns>An array of ConfigurationFile objects.</returns>
		ConfigurationFileCollection GetAllOrderedByTypeID();

		/// <summary>Gets all ConfigurationFile objects.</summary>
		/// <returns>An array of ConfigurationFile objects.</returns>
		new ConfigurationFileCollection GetAll();

		/// <summary>Removes a single row from the underlying table that has the specified ConfigurationFile ID.</summary>
		/// <param name="p_ConfigurationFileID">A <see cref="System.Int32"/>.</param>
		/// <remarks>This method will not complain about removing data that doesn't exist yet</remarks>
		void RemoveByID(int p_ConfigurationFileID);

		/// <summary>Removes all rows in the underlying table with the specified ConfigurationFileTypeID.</summary>
		/// <param name="p_ConfigurationFileTypeID">A <see cref="System.Int32"/>.</param>
		void RemoveAllByTypeID(int p_ConfigurationFileTypeID);

		/// <summary>Removes all rows in the underlying table.</summary>
		/// WARNING: this will cause all data in the table to be removed
		new void RemoveAll();
		/// <summary>
		/// Writes every member of p_Objects in one call. The type filter here is
		/// ConfigurationFileTypeID, which appears as TypeID in the method names. To replace every
		/// file of one type, call RemoveAllByTypeID before this call. Both use the same key, so
		/// doing it the other way round would delete the rows just written.
		/// </summary>
		void SaveAll(GalveTix.Compliance.Database.API.ConfigurationFileCollection p_Objects);
	}
}
