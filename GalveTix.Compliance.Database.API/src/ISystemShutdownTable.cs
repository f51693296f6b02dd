/*
 * Declares the contract for a table of SystemShutdown rows, adding get and remove by Int32 ID, a
 * full list, bulk removal and collection save to the generic table interfaces.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a table of database data.
    /// </summary>
    public interface ISystemShutdownTable :
        IDatabaseTable <
            SystemShutdownCollection,
            SystemShutdown>,
        IDatabaseCollectionFactory <
            SystemShutdownCollection,
            SystemShutdown>,
        IDatabaseTableCRUD <
            SystemShutdown>,
        IDatabaseObjectFactory <
            SystemShutdown>,
        IDatabaseObjectFactory
    {
        SystemShutdown GetByID(
            System.Int32 p_SystemShutdownID
        );
        SystemShutdownCollection GetAll();
        void RemoveByID(
            System.Int32 p_SystemShutdownID
        );
        void RemoveAll();
        /// <summary>
        /// Takes the collection by value, so the caller's reference stays the same whatever the
        /// implementation does.
        /// </summary>
        void SaveAll(SystemShutdownCollection p_Objects);
    }
}
