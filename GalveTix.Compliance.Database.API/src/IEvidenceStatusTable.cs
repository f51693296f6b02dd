#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Evidence statuses are read-only here, found by ID or by their status resource string.
	/// </summary>
	public interface IEvidenceStatusTable : IDatabaseTable<EvidenceStatusCollection, EvidenceStatus>, IDatabaseCollectionFactory<EvidenceStatusCollection, EvidenceStatus>, IDatabaseTableCRUD<EvidenceStatus>, IDatabaseObjectFactory<EvidenceStatus>, IDatabaseObjectFactory
	{
		EvidenceStatus GetByStatusResourceString(string p_StatusResourceString);
		
		EvidenceStatus GetByID(int p_EvidenceStatusID);
		
		EvidenceStatusCollection GetAll();
	}
}
