/*
 * License types are looked up by ID or by type resource name string, but the removal declared here
 * is keyed by resource name, not by ID.
 */
namespace GalveTix.Compliance.Database.API
{
	public interface ISoftwareLicenseTypeTable : GalveTix.Database.API.IDatabaseTable<SoftwareLicenseTypeCollection, SoftwareLicenseType>
	{
		SoftwareLicenseType GetByTypeResourceName(string p_TypeResourceName);
		SoftwareLicenseType GetByID(int p_SoftwareLicenseTypeID);
		SoftwareLicenseTypeCollection GetAll();
		void RemoveByTypeResourceName(string p_TypeResourceName);
		void RemoveAll();
		void SaveAll(SoftwareLicenseTypeCollection p_Objects);
	}
}
