using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\RegistryEvidenceKeyTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface IRegistryEvidenceKeyTable :
        GalveTix.Database.API.IDatabaseTable< RegistryEvidenceKeyCollection, RegistryEvidenceKey >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<RegistryEvidenceKeyCollection, RegistryEvidenceKey>,
        GalveTix.Database.API.IDatabaseTableCRUD<RegistryEvidenceKey>
    {
        RegistryEvidenceKey GetByRegistryKey(string p_RegistryKey);
        RegistryEvidenceKey GetByID(int p_RegistryEvidenceKeyID);
        RegistryEvidenceKeyCollection GetAll();
        /// <summary>
        /// Remove the object from this collection by the primary key columns p_RegistryKey.
        /// </summary>
        void RemoveByRegistryKey(string p_RegistryKey);
        void RemoveAll();
        /// <summary>
        /// Save all items of the specified list to the database.
        /// </summary>
        void SaveAll(RegistryEvidenceKeyCollection p_Objects);
    }
}
