/*
 * Contract for creating one result object or a result collection.
 */
namespace GalveTix.Database.API
{
	public interface IDatabaseObjectFactory
	{
		DatabaseObject CreateObject();

		DatabaseObjectCollection CreateObjectCollection();

	}
}
