/*
 * Declares the contract for locale rows. A single locale is looked up either by locale code or by
 * language code plus country code. Collections are read filtered or ordered by language code.
 */
namespace GalveTix.Database.API
{
	public interface ILocaleTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByCode
		Locale GetByCode(string p_LocaleCode);
		#endregion
		
		#region GetByLangCode3CountryCode
		/// <summary>
		/// The country code is typed object while the language code is a string, so only the
		/// language code gets compile-time type checks.
		/// </summary>
		Locale GetByLangCode3CountryCode(string p_LangCode3, object p_CountryCode);
		#endregion
		
		#region GetAllByLangCode3
		LocaleCollection GetAllByLangCode3(string p_LangCode3);
		#endregion
		
		#region GetAllOrderedByLangCode3
		LocaleCollection GetAllOrderedByLangCode3();
		#endregion
		
		#region GetAll
		LocaleCollection GetAll();
		#endregion
		
		#region RemoveByCode
		/// <summary>
		/// Removal is offered only by locale code, not by the language and country pair.
		/// </summary>
		void RemoveByCode(string p_LocaleCode);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		void Save(Locale p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(LocaleCollection p_Objects);
		#endregion
	}
}
