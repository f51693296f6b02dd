using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\RelatedInstalledSoftwareDataTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface IRelatedInstalledSoftwareDataTable :
        GalveTix.Database.API.IDatabaseTable< RelatedInstalledSoftwareDataCollection, RelatedInstalledSoftwareData >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<RelatedInstalledSoftwareDataCollection, RelatedInstalledSoftwareData>,
        GalveTix.Database.API.IDatabaseTableCRUD<RelatedInstalledSoftwareData>
    {
        RelatedInstalledSoftwareData GetByRelatedInstalledSoftwareID(int p_RelatedInstalledSoftwareID);
        RelatedInstalledSoftwareData GetByParentInstalledSoftwareIDChildInstalledSoftwareIDIsCharged(int p_ParentInstalledSoftwareID, int p_ChildInstalledSoftwareID, bool p_IsCharged);
        RelatedInstalledSoftwareDataCollection GetAllByChildInstalledSoftwareID(int p_ChildInstalledSoftwareID);
        RelatedInstalledSoftwareDataCollection GetAllOrderedByChildInstalledSoftwareID();
        RelatedInstalledSoftwareDataCollection GetAll();
        /// <summary>
        /// Remove the object from this collection by the primary key columns p_ParentInstalledSoftwareID, p_ChildInstalledSoftwareID, p_IsCharged.
        /// </summary>
        void RemoveByParentInstalledSoftwareIDChildInstalledSoftwareIDIsCharged(int p_ParentInstalledSoftwareID, int p_ChildInstalledSoftwareID, bool p_IsCharged);
        /// <summary>
        /// Removes all subset items from this collection which have a
        /// secondary key field p_ChildInstalledSoftwareID partially matching p_ChildInstalledSoftwareID.
        /// </summary>
        void RemoveAllByChildInstalledSoftwareID(int p_ChildInstalledSoftwareID);
        void RemoveAll();
        void ReplaceSubset(RelatedInstalledSoftwareDataCollection p_OldObjects, RelatedInstalledSoftwareDataCollection p_Objects);
        /// <summary>
        /// Remove all items
        /// added to this collection
        /// where the object is contained in the field p_ChildInstalledSoftwareID.
        /// Add the items from the specified list p_Objects to this collection.
        /// </summary>
        void ReplaceSubsetByChildInstalledSoftwareID(int p_ChildInstalledSoftwareID, RelatedInstalledSoftwareDataCollection p_Objects);
        /// <summary>
        /// Remove all items
        /// added to this collection
        /// where the object is contained in the field p_ChildInstalledSoftwareID.
        /// Add the items from the specified list p_Objects to this collection.
        /// </summary>
        void ReplaceSubsetByChildInstalledSoftwareID(int p_ChildInstalledSoftwareID, ref RelatedInstalledSoftwareDataCollection p_Objects);
        /// <summary>
        /// Save all items of the specified list to the database.
        /// </summary>
        void SaveAll(RelatedInstalledSoftwareDataCollection p_Objects);
    }
}
