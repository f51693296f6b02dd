/*
 * Declares a read-mostly contract for SoftwareUserLicensePointsConsumed rows. It adds lookups
 * keyed by compliance user ID and software license ID to the generic table, factory and CRUD
 * interfaces, and declares no remove, replace or apply methods of its own.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a table of database data.
    /// </summary>
    public interface ISoftwareUserLicensePointsConsumedTable :
        IDatabaseTable <
            SoftwareUserLicensePointsConsumedCollection,
            SoftwareUserLicensePointsConsumed>,
        IDatabaseCollectionFactory <
            SoftwareUserLicensePointsConsumedCollection,
            SoftwareUserLicensePointsConsumed>,
        IDatabaseTableCRUD <
            SoftwareUserLicensePointsConsumed>,
        IDatabaseObjectFactory <
            SoftwareUserLicensePointsConsumed>,
        IDatabaseObjectFactory
    {
        /// <summary>
        /// Both keys are Int32 and positional; the user ID is first.
        /// </summary>
        SoftwareUserLicensePointsConsumed GetByComplianceUserIDSoftwareLicenseID(
            System.Int32 p_ComplianceUserID, System.Int32 p_SoftwareLicenseID
        );
        SoftwareUserLicensePointsConsumedCollection GetAllByComplianceUserID(
            System.Int32 p_ComplianceUserID
        );
        /// <summary>
        /// Unlike GetAllByComplianceUserID, this takes no filter and returns every row ordered by
        /// user ID.
        /// </summary>
        SoftwareUserLicensePointsConsumedCollection GetAllOrderedByComplianceUserID();
        SoftwareUserLicensePointsConsumedCollection GetAll();
    }
}
