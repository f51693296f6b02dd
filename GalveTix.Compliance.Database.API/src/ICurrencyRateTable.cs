/*
 * Declares the currency rate table, read by rate ID or by snapshot ID plus currency ID. Removal
 * takes only that pair, and SaveAll takes a whole CurrencyRateCollection.
 */
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
	public interface ICurrencyRateTable :
		IDatabaseTable<CurrencyRateCollection, CurrencyRate>,
		IDatabaseCollectionFactory<CurrencyRateCollection, CurrencyRate>,
		IDatabaseTableCRUD<CurrencyRate>,
		IDatabaseObjectFactory<CurrencyRate>
	{
		CurrencyRate GetByID(
			int p_CurrencyRateID);

		CurrencyRate GetBySnapshotIDCurrencyID(
			int p_SnapshotID,
			int p_CurrencyID);

		CurrencyRateCollection GetAll();

		void RemoveBySnapshotIDCurrencyID(
			int p_SnapshotID,
			int p_CurrencyID);

		void RemoveAll();

		void SaveAll(CurrencyRateCollection p_Objects);
	}
}
