/*
 * Declares the currency rate snapshot table, keyed by an integer ID and filterable by the
 * IsStandardRateSnapshot flag for listing and removal. SaveAll takes a whole collection.
 */
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
	public interface ICurrencyRateSnapshotTable :
		IDatabaseTable<CurrencyRateSnapshotCollection, CurrencyRateSnapshot>,
		IDatabaseCollectionFactory<CurrencyRateSnapshotCollection, CurrencyRateSnapshot>,
		IDatabaseTableCRUD<CurrencyRateSnapshot>,
		IDatabaseObjectFactory<CurrencyRateSnapshot>
	{
		CurrencyRateSnapshot GetByID(
			int p_CurrencyRateSnapshotID);

		CurrencyRateSnapshotCollection GetAllByIsStandardRateSnapshot(
			bool p_IsStandardRateSnapshot);

		CurrencyRateSnapshotCollection GetAllOrderedByIsStandardRateSnapshot();

		CurrencyRateSnapshotCollection GetAll();

		void RemoveByID(
			int p_CurrencyRateSnapshotID);

		/// <summary>
		/// This method takes only a flag, so it selects snapshots by their IsStandardRateSnapshot
		/// value rather than by ID; RemoveByID targets one snapshot.
		/// </summary>
		void RemoveAllByIsStandardRateSnapshot(
			bool p_IsStandardRateSnapshot);

		void RemoveAll();

		void SaveAll(CurrencyRateSnapshotCollection p_Objects);
	}
}
