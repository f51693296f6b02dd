#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	public interface IFileEvidenceLanguageTable : IDatabaseTable<FileEvidenceLanguageCollection, FileEvidenceLanguage>, IDatabaseCollectionFactory<FileEvidenceLanguageCollection, FileEvidenceLanguage>, IDatabaseTableCRUD<FileEvidenceLanguage>, IDatabaseObjectFactory<FileEvidenceLanguage>, IDatabaseObjectFactory
	{
		FileEvidenceLanguage GetByLanguage(string p_Language);
		
		FileEvidenceLanguage GetByID(int p_FileEvidenceLanguageID);
		
		FileEvidenceLanguageCollection GetAll();
		
		/// <summary>
		/// Returns rows through a DatabaseDataReader instead of building a collection.
		/// </summary>
		DatabaseDataReader GetStream();
		
		void RemoveByLanguage(string p_Language);
		
		void RemoveAll();
		
		void SaveAll(FileEvidenceLanguageCollection p_Objects);
	}
}
