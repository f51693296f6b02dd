#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Evidence existence rules are read-only here, found by ID or by their rule resource string.
	/// </summary>
	public interface IEvidenceExistenceRuleTable : IDatabaseTable<EvidenceExistenceRuleCollection, EvidenceExistenceRule>, IDatabaseCollectionFactory<EvidenceExistenceRuleCollection, EvidenceExistenceRule>, IDatabaseTableCRUD<EvidenceExistenceRule>, IDatabaseObjectFactory<EvidenceExistenceRule>, IDatabaseObjectFactory
	{
		EvidenceExistenceRule GetByRuleResourceString(string p_RuleResourceString);
		
		EvidenceExistenceRule GetByID(int p_EvidenceExistenceRuleID);
		
		EvidenceExistenceRuleCollection GetAll();
	}
}
