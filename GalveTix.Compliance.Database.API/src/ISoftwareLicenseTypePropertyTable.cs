/*
 * Contract for license type properties, each addressed either by its own ID or by the pair of
 * license type ID and property name, with matching lookups and removals.
 */
namespace GalveTix.Compliance.Database.API
{
	public interface ISoftwareLicenseTypePropertyTable : GalveTix.Database.API.IDatabaseTable<SoftwareLicenseTypePropertyCollection, SoftwareLicenseTypeProperty>
	{
		SoftwareLicenseTypeProperty GetByID(int p_SoftwareLicenseTypePropertyID);
		/// <summary>
		/// The pair of license type ID and property name selects a single row, the same key
		/// RemoveBySoftwareLicenseTypeIDPropertyName takes.
		/// </summary>
		SoftwareLicenseTypeProperty GetBySoftwareLicenseTypeIDPropertyName(int p_SoftwareLicenseTypeID, string p_PropertyName);
		SoftwareLicenseTypePropertyCollection GetAllBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID);
		SoftwareLicenseTypePropertyCollection GetAllOrderedBySoftwareLicenseTypeID();
		SoftwareLicenseTypePropertyCollection GetAll();
		void RemoveByID(int p_SoftwareLicenseTypePropertyID);
		void RemoveBySoftwareLicenseTypeIDPropertyName(int p_SoftwareLicenseTypeID, string p_PropertyName);
		void RemoveAll();
		void SaveAll(SoftwareLicenseTypePropertyCollection p_Objects);
	}
}
