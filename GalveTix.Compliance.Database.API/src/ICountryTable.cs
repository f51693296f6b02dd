/*
 * Declares the Country table: it joins the generic table, factory and CRUD contracts with a
 * single-object lookup by code, collection lookups by name, removal by code or all, and bulk
 * SaveAll.
 */
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
	public interface ICountryTable :
		IDatabaseTable<CountryCollection, Country>,
		IDatabaseCollectionFactory<CountryCollection, Country>,
		IDatabaseTableCRUD<Country>,
		IDatabaseObjectFactory<Country>
	{
		Country GetByCode(
			string p_CountryCode);

		CountryCollection GetAllByName(
			string p_Name);

		CountryCollection GetAllOrderedByName();

		CountryCollection GetAll();

		void RemoveByCode(
			string p_CountryCode);

		void RemoveAll();

		void SaveAll(CountryCollection p_Objects);
	}
}
