using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\RelatedInstalledInstallerEvidenceTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface IRelatedInstalledInstallerEvidenceTable :
        GalveTix.Database.API.IDatabaseTable< RelatedInstalledInstallerEvidenceCollection, RelatedInstalledInstallerEvidence >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<RelatedInstalledInstallerEvidenceCollection, RelatedInstalledInstallerEvidence>,
        GalveTix.Database.API.IDatabaseTableCRUD<RelatedInstalledInstallerEvidence>
    {
        RelatedInstalledInstallerEvidence GetByID(int p_RelatedInstalledInstallerEvidenceID);
        RelatedInstalledInstallerEvidence GetByUniqueKey( int p_ParentInstallerEvidenceID, int p_ParentComplianceComputerID, int p_ParentAccessModeID, int p_ChildInstallerEvidenceID, int p_ChildComplianceComputerID, bool p_IsCharged, int p_ChildAccessModeID );
        RelatedInstalledInstallerEvidenceCollection GetAll();
        /// <summary>
        /// Remove the object from this collection by the unique key columns p_ParentInstallerEvidenceID, p_ParentComplianceComputerID, p_ParentAccessModeID, p_ChildInstallerEvidenceID, p_ChildComplianceComputerID, p_IsCharged, p_ChildAccessModeID.
        /// </summary>
        void RemoveByUniqueKey( int p_ParentInstallerEvidenceID, int p_ParentComplianceComputerID, int p_ParentAccessModeID, int p_ChildInstallerEvidenceID, int p_ChildComplianceComputerID, bool p_IsCharged, int p_ChildAccessModeID );
        void RemoveAll();
        /// <summary>
        /// Save all items of the specified list to the database.
        /// </summary>
        void SaveAll(RelatedInstalledInstallerEvidenceCollection p_Objects);
    }
}
