/*
 * Declares storage for task schedules addressed only by integer ID: fetch, list, remove one or
 * all, and save singly or in bulk.
 */
namespace GalveTix.Database.API
{
	public interface ITaskScheduleTable : IDatabaseTable, IDatabaseObjectFactory
	{
		TaskSchedule GetByID(int p_TaskScheduleID);
		TaskScheduleCollection GetAll();
		void RemoveByID(int p_TaskScheduleID);
		void RemoveAll();
		int Save(TaskSchedule p_Object);
		void SaveAll(TaskScheduleCollection p_Objects);
	}
}
