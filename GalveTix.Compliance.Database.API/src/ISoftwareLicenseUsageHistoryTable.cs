/*
 * Usage history rows are addressed by their own ID, with single removal by ID, removal of all rows
 * and a bulk SaveAll.
 */
namespace GalveTix.Compliance.Database.API
{
	public interface ISoftwareLicenseUsageHistoryTable : GalveTix.Database.API.IDatabaseTable<SoftwareLicenseUsageHistoryCollection, SoftwareLicenseUsageHistory>
	{
		SoftwareLicenseUsageHistory GetByID(int p_SoftwareLicenseUsageHistoryID);
		SoftwareLicenseUsageHistoryCollection GetAll();
		void RemoveByID(int p_SoftwareLicenseUsageHistoryID);
		void RemoveAll();
		void SaveAll(SoftwareLicenseUsageHistoryCollection p_Objects);
	}
}
