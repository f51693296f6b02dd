/*
 * SKU lookups are grouped by source type and addressed singly by ID or by the pair of source type
 * and lookup name, with matching removal.
 */
namespace GalveTix.Compliance.Database.API
{
	public interface ISoftwareSKULookupTable : GalveTix.Database.API.IDatabaseTable<SoftwareSKULookupCollection, SoftwareSKULookup>
	{
		SoftwareSKULookup GetByID(int p_SoftwareSKULookupID);
		SoftwareSKULookup GetBySourceTypeLookupName(string p_SourceType, string p_LookupName);
		SoftwareSKULookupCollection GetAllBySourceType(string p_SourceType);
		SoftwareSKULookupCollection GetAllOrderedBySourceType();
		SoftwareSKULookupCollection GetAll();
		void RemoveBySourceTypeLookupName(string p_SourceType, string p_LookupName);
		void RemoveAll();
		void SaveAll(SoftwareSKULookupCollection p_Objects);
	}
}
