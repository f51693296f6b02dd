/*
 * Declares the currency table, with lookups by ID or code, listings ordered by code or filtered by
 * IsActive, removal by ID or code, and save and apply operations.
 */
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
	public interface ICurrencyTable :
		IDatabaseTable<CurrencyCollection, Currency>,
		IDatabaseCollectionFactory<CurrencyCollection, Currency>,
		IDatabaseTableCRUD<Currency>,
		IDatabaseObjectFactory<Currency>
	{
		Currency GetByID(
			int p_CurrencyID);

		Currency GetByCode(
			string p_CurrencyCode);

		CurrencyCollection GetAllOrderedByCode();

		CurrencyCollection GetAllByIsActive(
			bool p_IsActive);

		CurrencyCollection GetAllOrderedByIsActive();

		CurrencyCollection GetAll();

		void RemoveByID(
			int p_CurrencyID);

		void RemoveByCode(
			string p_CurrencyCode);

		void RemoveAll();

		/// <summary>
		/// Apply and ApplyAll take their argument by ref, so the implementation may assign a new
		/// object or collection to the caller's variable. Read the variable again after the call.
		/// </summary>
		void Apply(ref Currency p_Object);

		void SaveAll(CurrencyCollection p_Objects);

		void ApplyAll(ref CurrencyCollection p_Objects);
	}
}
