#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	public interface IFileEvidenceMatchCountTable : IDatabaseTable<FileEvidenceMatchCountCollection, FileEvidenceMatchCount>, IDatabaseCollectionFactory<FileEvidenceMatchCountCollection, FileEvidenceMatchCount>, IDatabaseTableCRUD<FileEvidenceMatchCount>, IDatabaseObjectFactory<FileEvidenceMatchCount>, IDatabaseObjectFactory
	{
		FileEvidenceMatchCount GetByID(int p_FileEvidenceMatchCountID);
		
		/// <summary>
		/// The file evidence ID is int but the compliance connection ID is typed object, so it is
		/// passed boxed here and in the other connection-keyed members.
		/// </summary>
		FileEvidenceMatchCount GetByFileEvidenceIDComplianceConnectionID(int p_FileEvidenceID, object p_ComplianceConnectionID);
		
		FileEvidenceMatchCountCollection GetAllByFileEvidenceID(int p_FileEvidenceID);
		
		FileEvidenceMatchCountCollection GetAllOrderedByFileEvidenceID();
		
		FileEvidenceMatchCountCollection GetAllByComplianceConnectionID(object p_ComplianceConnectionID);
		
		FileEvidenceMatchCountCollection GetAllOrderedByComplianceConnectionID();
		
		FileEvidenceMatchCountCollection GetAll();
		
		void RemoveByID(int p_FileEvidenceMatchCountID);
		
		void RemoveByFileEvidenceIDComplianceConnectionID(int p_FileEvidenceID, object p_ComplianceConnectionID);
		
		/// <summary>
		/// Deletes by file evidence only; no member deletes all rows of one compliance connection.
		/// </summary>
		void RemoveAllByFileEvidenceID(int p_FileEvidenceID);
		
		void RemoveAll();
		
		/// <summary>
		/// Passing by ref allows the implementation to replace the caller's reference; ApplyAll
		/// does this for a collection.
		/// </summary>
		void Apply(ref FileEvidenceMatchCount p_Object);
		
		void SaveAll(FileEvidenceMatchCountCollection p_Objects);
		
		void ApplyAll(ref FileEvidenceMatchCountCollection p_Objects);
	}
}
