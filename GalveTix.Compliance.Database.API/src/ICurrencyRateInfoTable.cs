/*
 * Declares the currency rate info table. A single row is found either by currency rate ID or by a
 * snapshot ID paired with a currency ID, while collections are selected by snapshot, by IsActive,
 * or in full. It adds no remove or save members.
 */
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
	public interface ICurrencyRateInfoTable :
		IDatabaseTable<CurrencyRateInfoCollection, CurrencyRateInfo>,
		IDatabaseCollectionFactory<CurrencyRateInfoCollection, CurrencyRateInfo>,
		IDatabaseTableCRUD<CurrencyRateInfo>,
		IDatabaseObjectFactory<CurrencyRateInfo>
	{
		CurrencyRateInfo GetByCurrencyRateID(
			int p_CurrencyRateID);

		CurrencyRateInfo GetBySnapshotIDCurrencyID(
			int p_SnapshotID,
			int p_CurrencyID);

		CurrencyRateInfoCollection GetAllBySnapshotID(
			int p_SnapshotID);

		CurrencyRateInfoCollection GetAllOrderedBySnapshotID();

		CurrencyRateInfoCollection GetAllByIsActive(
			bool p_IsActive);

		CurrencyRateInfoCollection GetAllOrderedByIsActive();

		CurrencyRateInfoCollection GetAll();
	}
}
