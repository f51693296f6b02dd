#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	public interface IFileEvidenceCompanyTable : IDatabaseTable<FileEvidenceCompanyCollection, FileEvidenceCompany>, IDatabaseCollectionFactory<FileEvidenceCompanyCollection, FileEvidenceCompany>, IDatabaseTableCRUD<FileEvidenceCompany>, IDatabaseObjectFactory<FileEvidenceCompany>, IDatabaseObjectFactory
	{
		FileEvidenceCompany GetByCompany(string p_Company);
		
		FileEvidenceCompany GetByID(int p_FileEvidenceCompanyID);
		
		FileEvidenceCompanyCollection GetAll();
		
		/// <summary>
		/// Returns a DatabaseDataReader instead of a collection, for reading rows one at a time.
		/// </summary>
		DatabaseDataReader GetStream();
		
		void RemoveByCompany(string p_Company);
		
		void RemoveAll();
		
		void SaveAll(FileEvidenceCompanyCollection p_Objects);
	}
}
