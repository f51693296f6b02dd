/*
 * Declares storage for software products, found by product name or integer ID and listed by model
 * ID, by publisher ID, or ordered by either. Writes come as Save/SaveAll or the ref-based
 * Apply/ApplyAll, and removal is only by product name or of all records.
 */
namespace GalveTix.Database.API
{
	public interface ISoftwareProductTable : IDatabaseTable, IDatabaseObjectFactory
	{
		SoftwareProduct GetByProductName(string p_ProductName);
		SoftwareProduct GetByID(int p_SoftwareProductID);
		SoftwareProductCollection GetAllByModelID(int p_ModelID);
		SoftwareProductCollection GetAllOrderedByModelID();
		SoftwareProductCollection GetAllByPublisherID(int p_PublisherID);
		SoftwareProductCollection GetAllOrderedByPublisherID();
		SoftwareProductCollection GetAll();
		void RemoveByProductName(string p_ProductName);
		void RemoveAll();
		int Save(SoftwareProduct p_Object);
		void Apply(ref SoftwareProduct p_Object);
		void SaveAll(SoftwareProductCollection p_Objects);
		void ApplyAll(ref SoftwareProductCollection p_Objects);
	}
}
