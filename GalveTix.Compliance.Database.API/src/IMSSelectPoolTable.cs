/*
 * Extends the inherited table and CRUD members with a full listing and single-pool lookups keyed
 * either by integer ID or by resource name.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	public interface IMSSelectPoolTable : IDatabaseTable<MSSelectPoolCollection, MSSelectPool>, IDatabaseCollectionFactory<MSSelectPoolCollection, MSSelectPool>, IDatabaseTableCRUD<MSSelectPool>, IDatabaseObjectFactory<MSSelectPool>, IDatabaseObjectFactory
	{
		MSSelectPool GetByID(int p_MSSelectPoolID);

		MSSelectPool GetByResourceName(string p_ResourceName);

		MSSelectPoolCollection GetAll();
	}
}
