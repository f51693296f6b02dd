using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\SecurityTypeTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface ISecurityTypeTable :
        GalveTix.Database.API.IDatabaseTable< SecurityTypeCollection, SecurityType >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<SecurityTypeCollection, SecurityType>,
        GalveTix.Database.API.IDatabaseTableCRUD<SecurityType>
    {
        SecurityType GetByID(int p_SecurityTypeID);
        SecurityType GetByResourceName(string p_ResourceName);
        SecurityTypeCollection GetAll();
        /// <summary>
        /// Remove the object from this collection by the primary key columns p_ResourceName.
        /// </summary>
        void RemoveByResourceName(string p_ResourceName);
        void RemoveAll();
        /// <summary>
        /// Save all items of the specified list to the database.
        /// </summary>
        void SaveAll(SecurityTypeCollection p_Objects);
    }
}
