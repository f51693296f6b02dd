
/*
 * Adds one member to the base IDatabaseTable contract: a read of all I18N allocation user type
 * rows as a collection.
 */
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface ISoftwareLicenseAllocationUserTypeI18NTable : IDatabaseTable<SoftwareLicenseAllocationUserTypeI18NCollection, SoftwareLicenseAllocationUserTypeI18N>
    {
        SoftwareLicenseAllocationUserTypeI18NCollection GetAll();
    }
}
