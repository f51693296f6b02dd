/*
 * Declares the contract for a table of Tenant rows, reachable by Int32 ID, by name or by UID, with
 * removal by ID or name, bulk removal and collection save.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a table of database data.
    /// </summary>
    public interface ITenantTable :
        IDatabaseTable <
            TenantCollection,
            Tenant>,
        IDatabaseCollectionFactory <
            TenantCollection,
            Tenant>,
        IDatabaseTableCRUD <
            Tenant>,
        IDatabaseObjectFactory <
            Tenant>,
        IDatabaseObjectFactory
    {
        Tenant GetByID(
            System.Int32 p_TenantID
        );
        Tenant GetByName(
            System.String p_TenantName
        );
        /// <summary>
        /// The UID is typed String here, not Guid, so any text compiles as an argument.
        /// </summary>
        Tenant GetByUID(
            System.String p_TenantUID
        );
        TenantCollection GetAllOrderedByUID();
        TenantCollection GetAll();
        void RemoveByID(
            System.Int32 p_TenantID
        );
        void RemoveByName(
            System.String p_TenantName
        );
        void RemoveAll();
        void SaveAll(TenantCollection p_Objects);
    }
}
