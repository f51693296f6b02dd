using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\RuleDiscoveryActionSummaryTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface IRuleDiscoveryActionSummaryTable :
        GalveTix.Database.API.IDatabaseTable< RuleDiscoveryActionSummaryCollection, RuleDiscoveryActionSummary >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<RuleDiscoveryActionSummaryCollection, RuleDiscoveryActionSummary>,
        GalveTix.Database.API.IDatabaseTableCRUD<RuleDiscoveryActionSummary>
    {
        RuleDiscoveryActionSummary GetByID(int p_RuleDiscoveryActionSummaryID);
        RuleDiscoveryActionSummary GetByResourceName(string p_ResourceName);
        RuleDiscoveryActionSummaryCollection GetAll();
    }
}
