/*
 * Declares locale table access: single lookups by code or by LangCode3 with a country code typed
 * as object, collections filtered or ordered by LangCode3, removal by code or all, and bulk save.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	public interface ILocaleTable : IDatabaseTable<LocaleCollection, Locale>, IDatabaseCollectionFactory<LocaleCollection, Locale>, IDatabaseTableCRUD<Locale>, IDatabaseObjectFactory<Locale>, IDatabaseObjectFactory
	{
		Locale GetByCode(string p_LocaleCode);

		Locale GetByLangCode3CountryCode(string p_LangCode3, object p_CountryCode);

		LocaleCollection GetAllByLangCode3(string p_LangCode3);

		LocaleCollection GetAllOrderedByLangCode3();

		LocaleCollection GetAll();

		void RemoveByCode(string p_LocaleCode);

		void RemoveAll();

		void SaveAll(LocaleCollection p_Objects);
	}
}
