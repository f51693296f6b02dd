/*
 * Declares a contract for TargetOperatingSystemTypeI18N rows whose only added member is an
 * unfiltered GetAll over the generic table, factory and CRUD interfaces.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a table of database data.
    /// </summary>
    public interface ITargetOperatingSystemTypeI18NTable :
        IDatabaseTable <
            TargetOperatingSystemTypeI18NCollection,
            TargetOperatingSystemTypeI18N>,
        IDatabaseCollectionFactory <
            TargetOperatingSystemTypeI18NCollection,
            TargetOperatingSystemTypeI18N>,
        IDatabaseTableCRUD <
            TargetOperatingSystemTypeI18N>,
        IDatabaseObjectFactory <
            TargetOperatingSystemTypeI18N>,
        IDatabaseObjectFactory
    {
        TargetOperatingSystemTypeI18NCollection GetAll();
    }
}
