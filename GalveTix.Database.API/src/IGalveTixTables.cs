/*
 * Exposes the database configuration and target type tables through a layer that also inherits the
 * shared database, object-factory and transaction contracts.
 */
namespace GalveTix.Database.API
{
	public interface IGalveTixTables : IDatabaseLayer, IDatabaseObjectFactory, IDatabaseTransaction
	{
		IDatabaseConfigurationTable DatabaseConfiguration { get; }
		ITargetTypeTable TargetType { get; }
	}
}
