using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\RoleRightTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface IRoleRightTable :
        GalveTix.Database.API.IDatabaseTable< RoleRightCollection, RoleRight >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<RoleRightCollection, RoleRight>,
        GalveTix.Database.API.IDatabaseTableCRUD<RoleRight>
    {
        RoleRight GetByGroupIDResourceIDActionClassIDScopeGroupID( int p_GroupID, int p_ResourceID, int p_ActionClassID, Object p_ScopeGroupID );
        RoleRightCollection GetAllByGroupIDResourceIDActionClassID( int p_GroupID, int p_ResourceID, int p_ActionClassID );
        RoleRightCollection GetAllByGroupIDResourceID(int p_GroupID, int p_ResourceID);
        RoleRightCollection GetAllByGroupID(int p_GroupID);
        RoleRightCollection GetAll();
        /// <summary>
        /// Remove the object from this collection by the primary key columns p_GroupID, p_ResourceID, p_ActionClassID, p_ScopeGroupID.
        /// </summary>
        void RemoveByGroupIDResourceIDActionClassIDScopeGroupID( int p_GroupID, int p_ResourceID, int p_ActionClassID, Object p_ScopeGroupID );
        /// <summary>
        /// Removes all subset items from this collection which have a
        /// secondary key field p_GroupID partially matching p_GroupID, p_ResourceID, p_ActionClassID.
        /// </summary>
        void RemoveAllByGroupIDResourceIDActionClassID( int p_GroupID, int p_ResourceID, int p_ActionClassID );
        /// <summary>
        /// Removes all subset items from this collection which have a
        /// secondary key field p_GroupID partially matching p_GroupID, p_ResourceID.
        /// </summary>
        void RemoveAllByGroupIDResourceID(int p_GroupID, int p_ResourceID);
        /// <summary>
        /// Removes all subset items from this collection which have a
        /// secondary key field p_GroupID partially matching p_GroupID.
        /// </summary>
        void RemoveAllByGroupID(int p_GroupID);
        void RemoveAll();
        void ReplaceSubset(RoleRightCollection p_OldObjects, RoleRightCollection p_Objects);
        /// <summary>
        /// Remove all items
        /// added to this collection
        /// where the object is contained in the field p_GroupID.
        /// Add the items from the specified list p_Objects to this collection.
        /// </summary>
        void ReplaceSubsetByGroupID(int p_GroupID, RoleRightCollection p_Objects);
        /// <summary>
        /// Remove all items
        /// added to this collection
        /// where the object is contained in the field p_GroupID.
        /// Add the items from the specified list p_Objects to this collection.
        /// </summary>
        void ReplaceSubsetByGroupID(int p_GroupID, ref RoleRightCollection p_Objects);
        /// <summary>
        /// Update the database changes an changed object from this collection.
        /// The p_Object will be updated as well and all SQL columns
        /// with a default value will be fetched from the database.
        /// If this does not affect any rows then an error will be generated.
        /// </summary>
        void Apply(ref RoleRight p_Object);
        /// <summary>
        /// Save all items of the specified list to the database.
        /// </summary>
        void SaveAll(RoleRightCollection p_Objects);
        /// <summary>
        /// Save all items of the specified list to the database.
        /// Each object is updated as well and all SQL columns
        /// with a default value will be fetched from the database.
        /// If this does not affect any rows then an error will be generated.
        /// </summary>
        void ApplyAll(ref RoleRightCollection p_Objects);
    }
}
