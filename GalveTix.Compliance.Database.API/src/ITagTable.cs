/*
 * Declares the contract for a table of Tag rows. Tags can be fetched or removed either by name
 * string or by Int32 ID, and can be listed unordered or ordered by name.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a table of database data.
    /// </summary>
    public interface ITagTable :
        IDatabaseTable <
            TagCollection,
            Tag>,
        IDatabaseCollectionFactory <
            TagCollection,
            Tag>,
        IDatabaseTableCRUD <
            Tag>,
        IDatabaseObjectFactory <
            Tag>,
        IDatabaseObjectFactory
    {
        /// <summary>
        /// Name lookup takes a String while GetByID takes an Int32, so the two cannot be mixed up
        /// at compile time.
        /// </summary>
        Tag GetByName(
            System.String p_Name
        );
        TagCollection GetAllOrderedByName();
        Tag GetByID(
            System.Int32 p_TagID
        );
        TagCollection GetAll();
        void RemoveByName(
            System.String p_Name
        );
        void RemoveByID(
            System.Int32 p_TagID
        );
        void RemoveAll();
        /// <summary>
        /// The ref parameter allows the implementation to replace the caller's Tag reference.
        /// </summary>
        void Apply(ref Tag p_Object);
        void SaveAll(TagCollection p_Objects);
        void ApplyAll(
            ref TagCollection p_Objects
        );
    }
}
