/*
 * Adds two single lookups, by integer ID or by resource name, and a full listing to the inherited
 * table and CRUD members.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	public interface IMSSelectLevelTable : IDatabaseTable<MSSelectLevelCollection, MSSelectLevel>, IDatabaseCollectionFactory<MSSelectLevelCollection, MSSelectLevel>, IDatabaseTableCRUD<MSSelectLevel>, IDatabaseObjectFactory<MSSelectLevel>, IDatabaseObjectFactory
	{
		MSSelectLevel GetByID(int p_MSSelectLevelID);

		MSSelectLevel GetByResourceName(string p_ResourceName);

		MSSelectLevelCollection GetAll();
	}
}
