using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\RegistryEvidenceValueTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface IRegistryEvidenceValueTable :
        GalveTix.Database.API.IDatabaseTable< RegistryEvidenceValueCollection, RegistryEvidenceValue >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<RegistryEvidenceValueCollection, RegistryEvidenceValue>,
        GalveTix.Database.API.IDatabaseTableCRUD<RegistryEvidenceValue>
    {
        RegistryEvidenceValue GetByRegistryValue(string p_RegistryValue);
        RegistryEvidenceValue GetByID(int p_RegistryEvidenceValueID);
        RegistryEvidenceValueCollection GetAll();
        /// <summary>
        /// Remove the object from this collection by the primary key columns p_RegistryValue.
        /// </summary>
        void RemoveByRegistryValue(string p_RegistryValue);
        void RemoveAll();
        /// <summary>
        /// Save all items of the specified list to the database.
        /// </summary>
        void SaveAll(RegistryEvidenceValueCollection p_Objects);
    }
}
