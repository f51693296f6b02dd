/*
 * Declares a lookup-only contract for StatusCodeCategory rows, reachable by Int32 ID or by a
 * status code string, on top of the generic table interfaces.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a table of database data.
    /// </summary>
    public interface IStatusCodeCategoryTable :
        IDatabaseTable <
            StatusCodeCategoryCollection,
            StatusCodeCategory>,
        IDatabaseCollectionFactory <
            StatusCodeCategoryCollection,
            StatusCodeCategory>,
        IDatabaseTableCRUD <
            StatusCodeCategory>,
        IDatabaseObjectFactory <
            StatusCodeCategory>,
        IDatabaseObjectFactory
    {
        StatusCodeCategory GetByID(
            System.Int32 p_StatusCodeCategoryID
        );
        /// <summary>
        /// The key is a String, unlike the Int32 ID above, so the two lookups are not
        /// interchangeable.
        /// </summary>
        StatusCodeCategory GetByStatusCode(
            System.String p_StatusCode
        );
        StatusCodeCategoryCollection GetAll();
    }
}
