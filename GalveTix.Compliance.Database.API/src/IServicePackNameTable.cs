using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\ServicePackNameTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface IServicePackNameTable :
        GalveTix.Database.API.IDatabaseTable< ServicePackNameCollection, ServicePackName >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<ServicePackNameCollection, ServicePackName>,
        GalveTix.Database.API.IDatabaseTableCRUD<ServicePackName>
    {
        ServicePackName GetByID(int p_ServicePackNameID);
        ServicePackName GetByName(string p_Name);
        ServicePackNameCollection GetAll();
        /// <summary>
        /// Remove the object from this collection by the primary key columns p_Name.
        /// </summary>
        void RemoveByName(string p_Name);
        void RemoveAll();
        /// <summary>
        /// Save all items of the specified list to the database.
        /// </summary>
        void SaveAll(ServicePackNameCollection p_Objects);
    }
}
