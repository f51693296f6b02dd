using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\RelatedInstalledSoftwareTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface IRelatedInstalledSoftwareTable :
        GalveTix.Database.API.IDatabaseTable< RelatedInstalledSoftwareCollection, RelatedInstalledSoftware >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<RelatedInstalledSoftwareCollection, RelatedInstalledSoftware>,
        GalveTix.Database.API.IDatabaseTableCRUD<RelatedInstalledSoftware>
    {
        RelatedInstalledSoftware GetByParentInstalledSoftwareIDChildInstalledSoftwareIDIsCharged( int p_ParentInstalledSoftwareID, int p_ChildInstalledSoftwareID, bool p_IsCharged );
        RelatedInstalledSoftwareCollection GetAllByParentInstalledSoftwareIDChildInstalledSoftwareID( int p_ParentInstalledSoftwareID, int p_ChildInstalledSoftwareID );
        RelatedInstalledSoftwareCollection GetAllByParentInstalledSoftwareID(int p_ParentInstalledSoftwareID);
        RelatedInstalledSoftwareCollection GetAllOrderedByParentInstalledSoftwareID();
        RelatedInstalledSoftware GetByID(int p_RelatedInstalledSoftwareID);
        RelatedInstalledSoftwareCollection GetAllOrderedByID();
        RelatedInstalledSoftwareCollection GetAll();
        /// <summary>
        /// Remove the object from this collection by the primary key columns p_ParentInstalledSoftwareID, p_ChildInstalledSoftwareID, p_IsCharged.
        /// </summary>
        void RemoveByParentInstalledSoftwareIDChildInstalledSoftwareIDIsCharged( int p_ParentInstalledSoftwareID, int p_ChildInstalledSoftwareID, bool p_IsCharged );
        /// <summary>
        /// Removes all subset items from this collection which have a
        /// secondary key field p_ParentInstalledSoftwareID partially matching p_ParentInstalledSoftwareID, p_ChildInstalledSoftwareID.
        /// </summary>
        void RemoveAllByParentInstalledSoftwareIDChildInstalledSoftwareID( int p_ParentInstalledSoftwareID, int p_ChildInstalledSoftwareID );
        /// <summary>
        /// Removes all subset items from this collection which have a
        /// secondary key field p_ParentInstalledSoftwareID partially matching p_ParentInstalledSoftwareID.
        /// </summary>
        void RemoveAllByParentInstalledSoftwareID(int p_ParentInstalledSoftwareID);
        /// <summary>
        /// Remove the object from this collection by the primary key columns p_RelatedInstalledSoftwareID.
        /// </summary>
        void RemoveByID(int p_RelatedInstalledSoftwareID);
        void RemoveAll();
        void ReplaceSubset(RelatedInstalledSoftwareCollection p_OldObjects, RelatedInstalledSoftwareCollection p_Objects);
        /// <summary>
        /// Remove all items
        /// added to this collection
        /// where the object is contained in the field p_ParentInstalledSoftwareID, p_ChildInstalledSoftwareID.
        /// Add the items from the specified list p_Objects to this collection.
        /// </summary>
        void ReplaceSubsetByParentInstalledSoftwareIDChildInstalledSoftwareID( int p_ParentInstalledSoftwareID, int p_ChildInstalledSoftwareID, RelatedInstalledSoftwareCollection p_Objects );
        /// <summary>
        /// Remove all items
        /// added to this collection
        /// where the object is contained in the field p_ParentInstalledSoftwareID, p_ChildInstalledSoftwareID.
        /// Add the items from the specified list p_Objects to this collection.
        /// </summary>
        void ReplaceSubsetByParentInstalledSoftwareIDChildInstalledSoftwareID( int p_ParentInstalledSoftwareID, int p_ChildInstalledSoftwareID, ref RelatedInstalledSoftwareCollection p_Objects );
        /// <summary>
        /// Remove all items
        /// added to this collection
        /// where the object is contained in the field p_ParentInstalledSoftwareID.
        /// Add the items from the specified list p_Objects to this collection.
        /// </summary>
        void ReplaceSubsetByParentInstalledSoftwareID(int p_ParentInstalledSoftwareID, RelatedInstalledSoftwareCollection p_Objects);
        /// <summary>
        /// Remove all items
        /// added to this collection
        /// where the object is contained in the field p_ParentInstalledSoftwareID.
        /// Add the items from the specified list p_Objects to this collection.
        /// </summary>
        void ReplaceSubsetByParentInstalledSoftwareID(int p_ParentInstalledSoftwareID, ref RelatedInstalledSoftwareCollection p_Objects);
        /// <summary>
        /// Update the database changes an changed object from this collection.
        /// The p_Object will be updated as well and all SQL columns
        /// with a default value will be fetched from the database.
        /// If this does not affect any rows then an error will be generated.
        /// </summary>
        void Apply(ref RelatedInstalledSoftware p_Object);
        /// <summary>
        /// Save all items of the specified list to the database.
        /// </summary>
        void SaveAll(RelatedInstalledSoftwareCollection p_Objects);
        /// <summary>
        /// Save all items of the specified list to the database.
        /// Each object is updated as well and all SQL columns
        /// with a default value will be fetched from the database.
        /// If this does not affect any rows then an error will be generated.
        /// </summary>
        void ApplyAll(ref RelatedInstalledSoftwareCollection p_Objects);
    }
}
