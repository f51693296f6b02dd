#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	public interface IFileEvidenceFileTable : IDatabaseTable<FileEvidenceFileCollection, FileEvidenceFile>, IDatabaseCollectionFactory<FileEvidenceFileCollection, FileEvidenceFile>, IDatabaseTableCRUD<FileEvidenceFile>, IDatabaseObjectFactory<FileEvidenceFile>, IDatabaseObjectFactory
	{
		FileEvidenceFile GetByFileName(string p_FileName);
		
		FileEvidenceFile GetByID(int p_FileEvidenceFileID);
		
		FileEvidenceFileCollection GetAll();
		
		/// <summary>
		/// Hands back a DatabaseDataReader rather than a materialized collection.
		/// </summary>
		DatabaseDataReader GetStream();
		
		void RemoveByFileName(string p_FileName);
		
		void RemoveAll();
		
		void SaveAll(FileEvidenceFileCollection p_Objects);
	}
}
