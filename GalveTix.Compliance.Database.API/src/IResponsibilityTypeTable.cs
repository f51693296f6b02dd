using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\ResponsibilityTypeTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface IResponsibilityTypeTable :
        GalveTix.Database.API.IDatabaseTable< ResponsibilityTypeCollection, ResponsibilityType >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<ResponsibilityTypeCollection, ResponsibilityType>,
        GalveTix.Database.API.IDatabaseTableCRUD<ResponsibilityType>
    {
        ResponsibilityType GetByResourceString(string p_ResourceString);
        ResponsibilityType GetByID(int p_ResponsibilityTypeID);
        ResponsibilityTypeCollection GetAll();
    }
}
