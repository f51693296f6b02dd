/*
 * Declares a lookup-only contract for TimezoneType rows: one row by Int32 ID or all rows, on top
 * of the generic table interfaces.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a table of database data.
    /// </summary>
    public interface ITimezoneTypeTable :
        IDatabaseTable <
            TimezoneTypeCollection,
            TimezoneType>,
        IDatabaseCollectionFactory <
            TimezoneTypeCollection,
            TimezoneType>,
        IDatabaseTableCRUD <
            TimezoneType>,
        IDatabaseObjectFactory <
            TimezoneType>,
        IDatabaseObjectFactory
    {
        TimezoneType GetByID(
            System.Int32 p_TimezoneTypeID
        );
        TimezoneTypeCollection GetAll();
    }
}
