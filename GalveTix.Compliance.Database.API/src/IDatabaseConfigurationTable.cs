/*
 * Declares the configuration table keyed by a property string: get and remove by property, full
 * listing and removal, and save or apply of single rows and collections.
 */
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
	public interface IDatabaseConfigurationTable :
		IDatabaseTable<DatabaseConfigurationCollection, DatabaseConfiguration>,
		IDatabaseCollectionFactory<DatabaseConfigurationCollection, DatabaseConfiguration>,
		IDatabaseTableCRUD<DatabaseConfiguration>,
		IDatabaseObjectFactory<DatabaseConfiguration>
	{
		DatabaseConfiguration GetByProperty(
			string p_Property);

		DatabaseConfigurationCollection GetAll();

		void RemoveByProperty(
			string p_Property);

		void RemoveAll();

		/// <summary>
		/// The argument is passed by ref, so after the call the caller's variable may point to a
		/// different DatabaseConfiguration object.
		/// </summary>
		void Apply(ref DatabaseConfiguration p_Object);

		void SaveAll(DatabaseConfigurationCollection p_Objects);

		void ApplyAll(ref DatabaseConfigurationCollection p_Objects);
	}
}
