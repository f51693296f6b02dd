using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\RegistryEvidenceTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface IRegistryEvidenceTable :
        GalveTix.Database.API.IDatabaseTable< RegistryEvidenceCollection, RegistryEvidence >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<RegistryEvidenceCollection, RegistryEvidence>,
        GalveTix.Database.API.IDatabaseTableCRUD<RegistryEvidence>
    {
        RegistryEvidence GetByID(int p_RegistryEvidenceID);
        RegistryEvidence GetByHiveIDKeyIDValueIDRegistryData( int p_RegistryEvidenceHiveID, int p_RegistryEvidenceKeyID, int p_RegistryEvidenceValueID, string p_RegistryData );
        RegistryEvidenceCollection GetAll();
        /// <summary>
        /// Remove the object from this collection by the primary key columns p_RegistryEvidenceID.
        /// </summary>
        void RemoveByID(int p_RegistryEvidenceID);
        void RemoveByHiveIDKeyIDValueIDRegistryData( int p_RegistryEvidenceHiveID, int p_RegistryEvidenceKeyID, int p_RegistryEvidenceValueID, string p_RegistryData );
        void RemoveAll();
        /// <summary>
        /// Save all items of the specified list to the database.
        /// </summary>
        void SaveAll(RegistryEvidenceCollection p_Objects);
    }
}
