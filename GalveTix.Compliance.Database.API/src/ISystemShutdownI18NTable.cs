/*
 * Declares a contract for SystemShutdownI18N rows that adds only an unfiltered GetAll to the
 * generic table, factory and CRUD interfaces.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a table of database data.
    /// </summary>
    public interface ISystemShutdownI18NTable :
        IDatabaseTable <
            SystemShutdownI18NCollection,
            SystemShutdownI18N>,
        IDatabaseCollectionFactory <
            SystemShutdownI18NCollection,
            SystemShutdownI18N>,
        IDatabaseTableCRUD <
            SystemShutdownI18N>,
        IDatabaseObjectFactory <
            SystemShutdownI18N>,
        IDatabaseObjectFactory
    {
        SystemShutdownI18NCollection GetAll();
    }
}
