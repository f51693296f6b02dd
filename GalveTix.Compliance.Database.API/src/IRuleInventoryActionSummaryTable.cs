using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\RuleInventoryActionSummaryTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface IRuleInventoryActionSummaryTable :
        GalveTix.Database.API.IDatabaseTable< RuleInventoryActionSummaryCollection, RuleInventoryActionSummary >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<RuleInventoryActionSummaryCollection, RuleInventoryActionSummary>,
        GalveTix.Database.API.IDatabaseTableCRUD<RuleInventoryActionSummary>
    {
        RuleInventoryActionSummary GetByID(int p_RuleInventoryActionSummaryID);
        RuleInventoryActionSummary GetByResourceName(string p_ResourceName);
        RuleInventoryActionSummaryCollection GetAll();
    }
}
