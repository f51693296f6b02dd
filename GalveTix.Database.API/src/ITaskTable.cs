/*
 * Declares storage for tasks, found by integer ID, by name, or by UID. A UID lookup returns a
 * collection rather than a single task.
 */
namespace GalveTix.Database.API
{
	public interface ITaskTable : IDatabaseTable, IDatabaseObjectFactory
	{
		Task GetByID(int p_TaskID);
		/// <summary>
		/// The UID parameter is typed object, so its type is not checked at compile time.
		/// </summary>
		TaskCollection GetAllByUID(object p_TaskUID);
		TaskCollection GetAllOrderedByUID();
		Task GetByName(string p_TaskName);
		TaskCollection GetAll();
		void RemoveByID(int p_TaskID);
		void RemoveAllByUID(object p_TaskUID);
		void RemoveByName(string p_TaskName);
		void RemoveAll();
		int Save(Task p_Object);
		void SaveAll(TaskCollection p_Objects);
	}
}
