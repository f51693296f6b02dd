using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\ResourceTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface IResourceTable :
        GalveTix.Database.API.IDatabaseTable< ResourceCollection, Resource >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<ResourceCollection, Resource>,
        GalveTix.Database.API.IDatabaseTableCRUD<Resource>
    {
        Resource GetByName(string p_ResourceName);
        Resource GetByID(int p_ResourceID);
        ResourceCollection GetAll();
    }
}
