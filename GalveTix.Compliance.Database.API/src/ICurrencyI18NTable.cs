/*
 * Declares a read-side CurrencyI18N table: beyond the inherited contracts, it only lists rows,
 * filtered or ordered by IsActive.
 */
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
	public interface ICurrencyI18NTable :
		IDatabaseTable<CurrencyI18NCollection, CurrencyI18N>,
		IDatabaseCollectionFactory<CurrencyI18NCollection, CurrencyI18N>,
		IDatabaseTableCRUD<CurrencyI18N>,
		IDatabaseObjectFactory<CurrencyI18N>
	{
		CurrencyI18NCollection GetAllByIsActive(
			bool p_IsActive);

		CurrencyI18NCollection GetAllOrderedByIsActive();

		CurrencyI18NCollection GetAll();
	}
}
