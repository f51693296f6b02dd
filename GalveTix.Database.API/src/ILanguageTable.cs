/*
 * Reads, removes and saves language rows keyed by the LangCode3 string. Save returns void, so
 * nothing comes back to the caller from a single write.
 */
namespace GalveTix.Database.API
{
	public interface ILanguageTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByLangCode3
		Language GetByLangCode3(string p_LangCode3);
		#endregion
		
		#region GetAll
		LanguageCollection GetAll();
		#endregion
		
		#region RemoveByLangCode3
		void RemoveByLangCode3(string p_LangCode3);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		void Save(Language p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(LanguageCollection p_Objects);
		#endregion
	}
}
