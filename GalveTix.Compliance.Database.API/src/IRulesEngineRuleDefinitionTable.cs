using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\RulesEngineRuleDefinitionTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface IRulesEngineRuleDefinitionTable :
        GalveTix.Database.API.IDatabaseTable< RulesEngineRuleDefinitionCollection, RulesEngineRuleDefinition >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<RulesEngineRuleDefinitionCollection, RulesEngineRuleDefinition>,
        GalveTix.Database.API.IDatabaseTableCRUD<RulesEngineRuleDefinition>
    {
        RulesEngineRuleDefinition GetByRuleDefinitionID(int p_RuleDefinitionID);
        RulesEngineRuleDefinitionCollection GetAll();
        /// <summary>
        /// Remove the object from this collection by the primary key columns p_RuleDefinitionID.
        /// </summary>
        void RemoveByRuleDefinitionID(int p_RuleDefinitionID);
        void RemoveAll();
        /// <summary>
        /// Save all items of the specified list to the database.
        /// </summary>
        void SaveAll(RulesEngineRuleDefinitionCollection p_Objects);
    }
}
