/*
 * Declares storage for software publishers, reachable by name or integer ID for both lookup and
 * removal, listable in full or ordered by ID, and saved one at a time or as a collection.
 */
namespace GalveTix.Database.API
{
	public interface ISoftwarePublisherTable : IDatabaseTable, IDatabaseObjectFactory
	{
		SoftwarePublisher GetByName(string p_Name);
		SoftwarePublisher GetByID(int p_PublisherID);
		SoftwarePublisherCollection GetAllOrderedByID();
		SoftwarePublisherCollection GetAll();
		void RemoveByName(string p_Name);
		void RemoveByID(int p_PublisherID);
		void RemoveAll();
		int Save(SoftwarePublisher p_Object);
		void SaveAll(SoftwarePublisherCollection p_Objects);
	}
}
