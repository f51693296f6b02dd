using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\ResourceStringCultureTypeTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface IResourceStringCultureTypeTable :
        GalveTix.Database.API.IDatabaseTable< ResourceStringCultureTypeCollection, ResourceStringCultureType >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<ResourceStringCultureTypeCollection, ResourceStringCultureType>,
        GalveTix.Database.API.IDatabaseTableCRUD<ResourceStringCultureType>
    {
        ResourceStringCultureType GetByResourceStringCultureType(string p_ResourceString, string p_CultureType);
        ResourceStringCultureTypeCollection GetAll();
        /// <summary>
        /// Remove the object from this collection by the primary key columns p_ResourceString, p_CultureType.
        /// </summary>
        void RemoveByResourceStringCultureType(string p_ResourceString, string p_CultureType);
        void RemoveAll();
        /// <summary>
        /// Save all items of the specified list to the database.
        /// </summary>
        void SaveAll(ResourceStringCultureTypeCollection p_Objects);
    }
}
