using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\RulesEngineRuleTypeTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface IRulesEngineRuleTypeTable :
        GalveTix.Database.API.IDatabaseTable< RulesEngineRuleTypeCollection, RulesEngineRuleType >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<RulesEngineRuleTypeCollection, RulesEngineRuleType>,
        GalveTix.Database.API.IDatabaseTableCRUD<RulesEngineRuleType>
    {
        RulesEngineRuleType GetByRuleTypeID(int p_RuleTypeID);
        RulesEngineRuleType GetByTypeName(string p_TypeName);
        RulesEngineRuleTypeCollection GetAll();
    }
}
