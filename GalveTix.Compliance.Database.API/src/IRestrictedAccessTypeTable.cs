using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\RestrictedAccessTypeTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface IRestrictedAccessTypeTable :
        GalveTix.Database.API.IDatabaseTable< RestrictedAccessTypeCollection, RestrictedAccessType >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<RestrictedAccessTypeCollection, RestrictedAccessType>,
        GalveTix.Database.API.IDatabaseTableCRUD<RestrictedAccessType>
    {
        RestrictedAccessType GetByName(string p_RestrictedAccessTypeName);
        RestrictedAccessType GetByID(int p_RestrictedAccessTypeID);
        RestrictedAccessTypeCollection GetAll();
    }
}
