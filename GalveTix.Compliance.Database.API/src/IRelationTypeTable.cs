using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\RelationTypeTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface IRelationTypeTable :
        GalveTix.Database.API.IDatabaseTable< RelationTypeCollection, RelationType >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<RelationTypeCollection, RelationType>,
        GalveTix.Database.API.IDatabaseTableCRUD<RelationType>
    {
        RelationType GetByID(int p_RelationTypeID);
        RelationType GetByResourceName(string p_ResourceName);
        RelationTypeCollection GetAllOrderedByResourceName();
        RelationType GetByImporterString(string p_ImporterString);
        RelationTypeCollection GetAllOrderedByImporterString();
        RelationTypeCollection GetAll();
    }
}
