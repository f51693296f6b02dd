/*
 * Declares the table contract for SoftwareLicenseDefinition rows, reachable by integer ID or by a
 * string LicenseDefinitionFactoryUID. Listings are filtered or sorted by definition type ID or by
 * NonMaintenanceLicenseDefinitionFactoryUID. Deletion is by factory UID or of the whole table.
 */
using GalveTix.Database.API;

using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    #region ISoftwareLicenseDefinitionTable Interface

    public interface ISoftwareLicenseDefinitionTable : IDatabaseTable<SoftwareLicenseDefinitionCollection, SoftwareLicenseDefinition>, IDatabaseTableCRUD<SoftwareLicenseDefinition>
    {
        SoftwareLicenseDefinition GetByID(int p_SoftwareLicenseDefinitionID);
        SoftwareLicenseDefinition GetByLicenseDefinitionFactoryUID(string p_LicenseDefinitionFactoryUID);
        SoftwareLicenseDefinitionCollection GetAllByLicenseDefinitionTypeID(int p_LicenseDefinitionTypeID);
        SoftwareLicenseDefinitionCollection GetAllOrderedByLicenseDefinitionTypeID();
        /// <summary>
        /// Unlike the string factory UID in the members above and below, this filter value is typed
        /// object, so it is not type-checked at compile time.
        /// </summary>
        SoftwareLicenseDefinitionCollection GetAllByNonMaintenanceLicenseDefinitionFactoryUID(object p_NonMaintenanceLicenseDefinitionFactoryUID);
        SoftwareLicenseDefinitionCollection GetAllOrderedByNonMaintenanceLicenseDefinitionFactoryUID();
        SoftwareLicenseDefinitionCollection GetAll();
        void RemoveByLicenseDefinitionFactoryUID(string p_LicenseDefinitionFactoryUID);
        void RemoveAll();
        void SaveAll(SoftwareLicenseDefinitionCollection p_Objects);
    }
    #endregion ISoftwareLicenseDefinitionTable Interface
}
