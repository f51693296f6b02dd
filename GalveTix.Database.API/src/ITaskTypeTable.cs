/*
 * Declares a read-only lookup of task types by integer ID or name, plus a full listing.
 */
namespace GalveTix.Database.API
{
	public interface ITaskTypeTable : IDatabaseTable, IDatabaseObjectFactory
	{
		TaskType GetByID(int p_TaskTypeID);
		TaskType GetByName(string p_TaskTypeName);
		TaskTypeCollection GetAll();
	}
}
