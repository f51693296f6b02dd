#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	public interface IFileEvidenceExTable : IDatabaseTable<FileEvidenceExCollection, FileEvidenceEx>, IDatabaseCollectionFactory<FileEvidenceExCollection, FileEvidenceEx>, IDatabaseTableCRUD<FileEvidenceEx>, IDatabaseObjectFactory<FileEvidenceEx>, IDatabaseObjectFactory
	{
		FileEvidenceEx GetByFileEvidenceID(int p_FileEvidenceID);
		
		FileEvidenceExCollection GetAll();
		
		void RemoveByFileEvidenceID(int p_FileEvidenceID);
		
		void RemoveAll();
		
		/// <summary>
		/// Passed by ref so the implementation can replace the caller's reference; ApplyAll does
		/// likewise for a collection.
		/// </summary>
		void Apply(ref FileEvidenceEx p_Object);
		
		void SaveAll(FileEvidenceExCollection p_Objects);
		
		void ApplyAll(ref FileEvidenceExCollection p_Objects);
	}
}
