/*
 * Software SKUs are found by ID or by SKU factory UID, and listed by SKU, by license definition
 * ID, or in orderings on either.
 */
namespace GalveTix.Compliance.Database.API
{
	public interface ISoftwareSkuTable : GalveTix.Database.API.IDatabaseTable<SoftwareSkuCollection, SoftwareSku>
	{
		SoftwareSku GetByID(int p_SoftwareSkuID);
		/// <summary>
		/// Returns a collection for one SKU string, whereas GetBySKUFactoryUID returns a single
		/// row.
		/// </summary>
		SoftwareSkuCollection GetAllBySKU(string p_SKU);
		SoftwareSkuCollection GetAllOrderedBySKU();
		SoftwareSku GetBySKUFactoryUID(string p_SKUFactoryUID);
		SoftwareSkuCollection GetAllOrderedBySKUFactoryUID();
		SoftwareSkuCollection GetAllBySoftwareLicenseDefinitionID(int p_SoftwareLicenseDefinitionID);
		SoftwareSkuCollection GetAllOrderedBySoftwareLicenseDefinitionID();
		SoftwareSkuCollection GetAll();
		void RemoveBySKUFactoryUID(string p_SKUFactoryUID);
		void RemoveAll();
		void Apply(ref SoftwareSku p_Object);
		void SaveAll(SoftwareSkuCollection p_Objects);
		void ApplyAll(ref SoftwareSkuCollection p_Objects);
	}
}
