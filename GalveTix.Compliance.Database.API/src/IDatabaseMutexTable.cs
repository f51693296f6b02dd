/*
 * Declares the mutex table: a row is found by integer ID or by name, but the removals declared
 * here are by name or of all rows. Apply and ApplyAll take ref arguments, so the implementation
 * may replace the caller's object or collection.
 */
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
	public interface IDatabaseMutexTable :
		IDatabaseTable<DatabaseMutexCollection, DatabaseMutex>,
		IDatabaseCollectionFactory<DatabaseMutexCollection, DatabaseMutex>,
		IDatabaseTableCRUD<DatabaseMutex>,
		IDatabaseObjectFactory<DatabaseMutex>
	{
		DatabaseMutex GetByID(
			int p_DatabaseMutexID);

		DatabaseMutex GetByName(
			string p_Name);

		DatabaseMutexCollection GetAllOrderedByName();

		DatabaseMutexCollection GetAll();

		void RemoveByName(
			string p_Name);

		void RemoveAll();

		void Apply(ref DatabaseMutex p_Object);

		void SaveAll(DatabaseMutexCollection p_Objects);

		void ApplyAll(ref DatabaseMutexCollection p_Objects);
	}
}
