using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\SerialNumberBlackListTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface ISerialNumberBlackListTable :
        GalveTix.Database.API.IDatabaseTable< SerialNumberBlackListCollection, SerialNumberBlackList >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<SerialNumberBlackListCollection, SerialNumberBlackList>,
        GalveTix.Database.API.IDatabaseTableCRUD<SerialNumberBlackList>
    {
        SerialNumberBlackList GetByID(int p_SerialNumberBlackListID);
        SerialNumberBlackList GetBySerialNo(string p_SerialNo);
        SerialNumberBlackListCollection GetAllOrderedBySerialNo();
        SerialNumberBlackListCollection GetAll();
        /// <summary>
        /// Remove the object from this collection by the primary key columns p_SerialNumberBlackListID.
        /// </summary>
        void RemoveByID(int p_SerialNumberBlackListID);
        /// <summary>
        /// Remove the object from this collection by the primary key columns p_SerialNo.
        /// </summary>
        void RemoveBySerialNo(string p_SerialNo);
        void RemoveAll();
        /// <summary>
        /// Update the database changes an changed object from this collection.
        /// The p_Object will be updated as well and all SQL columns
        /// with a default value will be fetched from the database.
        /// If this does not affect any rows then an error will be generated.
        /// </summary>
        void Apply(ref SerialNumberBlackList p_Object);
        /// <summary>
        /// Save all items of the specified list to the database.
        /// </summary>
        void SaveAll(SerialNumberBlackListCollection p_Objects);
        /// <summary>
        /// Save all items of the specified list to the database.
        /// Each object is updated as well and all SQL columns
        /// with a default value will be fetched from the database.
        /// If this does not affect any rows then an error will be generated.
        /// </summary>
        void ApplyAll(ref SerialNumberBlackListCollection p_Objects);
    }
}
