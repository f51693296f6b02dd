/*
 * Declares a lookup-only contract for TargetOperatingSystemType rows, addressed either by a
 * resource-name string or by an Int32 ID, plus a full list.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a table of database data.
    /// </summary>
    public interface ITargetOperatingSystemTypeTable :
        IDatabaseTable <
            TargetOperatingSystemTypeCollection,
            TargetOperatingSystemType>,
        IDatabaseCollectionFactory <
            TargetOperatingSystemTypeCollection,
            TargetOperatingSystemType>,
        IDatabaseTableCRUD <
            TargetOperatingSystemType>,
        IDatabaseObjectFactory <
            TargetOperatingSystemType>,
        IDatabaseObjectFactory
    {
        /// <summary>
        /// Takes a String, unlike GetByID's Int32, so each overload fixes which key is used.
        /// </summary>
        TargetOperatingSystemType GetByResourceName(
            System.String p_ResourceName
        );
        TargetOperatingSystemType GetByID(
            System.Int32 p_TargetOperatingSystemTypeID
        );
        TargetOperatingSystemTypeCollection GetAll();
    }
}
