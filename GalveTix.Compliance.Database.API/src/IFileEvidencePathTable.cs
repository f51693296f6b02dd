#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	public interface IFileEvidencePathTable : IDatabaseTable<FileEvidencePathCollection, FileEvidencePath>, IDatabaseCollectionFactory<FileEvidencePathCollection, FileEvidencePath>, IDatabaseTableCRUD<FileEvidencePath>, IDatabaseObjectFactory<FileEvidencePath>, IDatabaseObjectFactory
	{
		FileEvidencePath GetByFilePath(string p_FilePath);
		
		FileEvidencePath GetByID(int p_FileEvidencePathID);
		
		FileEvidencePathCollection GetAll();
		
		/// <summary>
		/// Returns a DatabaseDataReader rather than a collection of rows.
		/// </summary>
		DatabaseDataReader GetStream();
		
		void RemoveByFilePath(string p_FilePath);
		
		void RemoveAll();
		
		void SaveAll(FileEvidencePathCollection p_Objects);
	}
}
