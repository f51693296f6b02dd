/*
 * Declares a database layer whose one table accessor is DatabaseConfiguration, alongside the
 * inherited generic DatabaseObject factories, transaction members and Dispose.
 */
namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	using System;

	public interface IGalveTixTables : IDatabaseLayer, IDatabaseCollectionFactory<DatabaseObjectCollection<DatabaseObject>, DatabaseObject>, IDatabaseObjectFactory<DatabaseObject>, IDatabaseObjectFactory, IDatabaseTransaction, IDisposable
	{
		IDatabaseConfigurationTable DatabaseConfiguration { get; }
	}
}
