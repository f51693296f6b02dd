using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\RegistryEvidenceHiveTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface IRegistryEvidenceHiveTable :
        GalveTix.Database.API.IDatabaseTable< RegistryEvidenceHiveCollection, RegistryEvidenceHive >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<RegistryEvidenceHiveCollection, RegistryEvidenceHive>,
        GalveTix.Database.API.IDatabaseTableCRUD<RegistryEvidenceHive>
    {
        RegistryEvidenceHive GetByRegistryHive(string p_RegistryHive);
        RegistryEvidenceHive GetByID(int p_RegistryEvidenceHiveID);
        RegistryEvidenceHiveCollection GetAll();
        /// <summary>
        /// Remove the object from this collection by the primary key columns p_RegistryHive.
        /// </summary>
        void RemoveByRegistryHive(string p_RegistryHive);
        void RemoveAll();
        /// <summary>
        /// Save all items of the specified list to the database.
        /// </summary>
        void SaveAll(RegistryEvidenceHiveCollection p_Objects);
    }
}
