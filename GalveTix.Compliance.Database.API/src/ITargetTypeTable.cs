/*
 * Declares a lookup-only contract for TargetType rows, fetched by Int32 ID or by name string, plus
 * an unfiltered GetAll.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a table of database data.
    /// </summary>
    public interface ITargetTypeTable :
        IDatabaseTable <
            TargetTypeCollection,
            TargetType>,
        IDatabaseCollectionFactory <
            TargetTypeCollection,
            TargetType>,
        IDatabaseTableCRUD <
            TargetType>,
        IDatabaseObjectFactory <
            TargetType>,
        IDatabaseObjectFactory
    {
        TargetType GetByID(
            System.Int32 p_TargetTypeID
        );
        /// <summary>
        /// A String key, so name and ID lookups are told apart by argument type.
        /// </summary>
        TargetType GetByName(
            System.String p_TargetTypeName
        );
        TargetTypeCollection GetAll();
    }
}
