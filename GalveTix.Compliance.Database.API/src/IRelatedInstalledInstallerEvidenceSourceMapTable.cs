using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\RelatedInstalledInstallerEvidenceSourceMapTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface IRelatedInstalledInstallerEvidenceSourceMapTable :
        GalveTix.Database.API.IDatabaseTable< RelatedInstalledInstallerEvidenceSourceMapCollection, RelatedInstalledInstallerEvidenceSourceMap >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<RelatedInstalledInstallerEvidenceSourceMapCollection, RelatedInstalledInstallerEvidenceSourceMap>,
        GalveTix.Database.API.IDatabaseTableCRUD<RelatedInstalledInstallerEvidenceSourceMap>
    {
        RelatedInstalledInstallerEvidenceSourceMap GetByID(int p_RelatedInstalledInstallerEvidenceSourceMapID);
        RelatedInstalledInstallerEvidenceSourceMap GetByRelatedInstalledInstallerEvidenceIDComplianceConnectionID(int p_RelatedInstalledInstallerEvidenceID, int p_ComplianceConnectionID);
        RelatedInstalledInstallerEvidenceSourceMapCollection GetAll();
        /// <summary>
        /// Remove the object from this collection by the primary key columns p_RelatedInstalledInstallerEvidenceID, p_ComplianceConnectionID.
        /// </summary>
        void RemoveByRelatedInstalledInstallerEvidenceIDComplianceConnectionID(int p_RelatedInstalledInstallerEvidenceID, int p_ComplianceConnectionID);
        void RemoveAll();
        /// <summary>
        /// Save all items of the specified list to the database.
        /// </summary>
        void SaveAll(RelatedInstalledInstallerEvidenceSourceMapCollection p_Objects);
    }
}
