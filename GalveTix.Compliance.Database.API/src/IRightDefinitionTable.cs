using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\RightDefinitionTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface IRightDefinitionTable :
        GalveTix.Database.API.IDatabaseTable< RightDefinitionCollection, RightDefinition >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<RightDefinitionCollection, RightDefinition>,
        GalveTix.Database.API.IDatabaseTableCRUD<RightDefinition>
    {
        RightDefinition GetByID(int p_RightDefinitionID);
        RightDefinition GetByResourceNameActionClassName(string p_ResourceName, string p_ActionClassName);
        RightDefinitionCollection GetAll();
        /// <summary>
        /// Remove the object from this collection by the primary key columns p_ResourceName, p_ActionClassName.
        /// </summary>
        void RemoveByResourceNameActionClassName(string p_ResourceName, string p_ActionClassName);
        void RemoveAll();
        /// <summary>
        /// Save all items of the specified list to the database.
        /// </summary>
        void SaveAll(RightDefinitionCollection p_Objects);
    }
}
