/*
 * Contract for license type priority rows, keyed by license type ID, adding lookup, removal, full
 * listing and a bulk SaveAll to the base table interface.
 */
namespace GalveTix.Compliance.Database.API
{
	public interface ISoftwareLicenseTypePriorityTable : GalveTix.Database.API.IDatabaseTable<SoftwareLicenseTypePriorityCollection, SoftwareLicenseTypePriority>
	{
		SoftwareLicenseTypePriority GetBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID);
		SoftwareLicenseTypePriorityCollection GetAll();
		void RemoveBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID);
		void RemoveAll();
		void SaveAll(SoftwareLicenseTypePriorityCollection p_Objects);
	}
}
