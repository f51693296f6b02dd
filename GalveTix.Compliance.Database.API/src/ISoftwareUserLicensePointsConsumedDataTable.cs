/*
 * Declares the contract for a table of SoftwareUserLicensePointsConsumedData rows, adding to the
 * generic table, factory and CRUD interfaces operations keyed by a license measurement ID and a
 * compliance user ID. Single-row get and remove also take a software license ID, while the
 * collection, bulk-remove and keyed replace methods take only the first two keys.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a table of database data.
    /// </summary>
    public interface ISoftwareUserLicensePointsConsumedDataTable :
        IDatabaseTable <
            SoftwareUserLicensePointsConsumedDataCollection,
            SoftwareUserLicensePointsConsumedData>,
        IDatabaseCollectionFactory <
            SoftwareUserLicensePointsConsumedDataCollection,
            SoftwareUserLicensePointsConsumedData>,
        IDatabaseTableCRUD <
            SoftwareUserLicensePointsConsumedData>,
        IDatabaseObjectFactory <
            SoftwareUserLicensePointsConsumedData>,
        IDatabaseObjectFactory
    {
        /// <summary>
        /// All three keys are Int32 and positional: measurement, then user, then license. Swapped
        /// arguments compile without error, so a call like (3, 7, 12) meant as (7, 3, 12) is not
        /// caught by the compiler.
        /// </summary>
        SoftwareUserLicensePointsConsumedData GetByLicenseMeasurementIDComplianceUserIDSoftwareLicenseID(
            System.Int32 p_LicenseMeasurementID, System.Int32 p_ComplianceUserID, System.Int32 p_SoftwareLicenseID
        );
        SoftwareUserLicensePointsConsumedDataCollection GetAllByLicenseMeasurementIDComplianceUserID(
            System.Int32 p_LicenseMeasurementID, System.Int32 p_ComplianceUserID
        );
        SoftwareUserLicensePointsConsumedDataCollection GetAll();
        void RemoveByLicenseMeasurementIDComplianceUserIDSoftwareLicenseID(
            System.Int32 p_LicenseMeasurementID, System.Int32 p_ComplianceUserID, System.Int32 p_SoftwareLicenseID
        );
        void RemoveAllByLicenseMeasurementIDComplianceUserID(
            System.Int32 p_LicenseMeasurementID, System.Int32 p_ComplianceUserID
        );
        void RemoveAll();
        /// <summary>
        /// Here the caller supplies the old collection itself. The keyed overloads below name the
        /// old set by two IDs instead.
        /// </summary>
        void ReplaceSubset(
            SoftwareUserLicensePointsConsumedDataCollection p_OldObjects,
            SoftwareUserLicensePointsConsumedDataCollection p_Objects
        );
        /// <summary>
        /// The collection is passed by value, so the caller keeps its own reference whatever the
        /// implementation does.
        /// </summary>
        void ReplaceSubsetByLicenseMeasurementIDComplianceUserID(
            System.Int32 p_LicenseMeasurementID, System.Int32 p_ComplianceUserID,
            SoftwareUserLicensePointsConsumedDataCollection p_Objects
        );
        /// <summary>
        /// Differs from the overload above only in passing the collection by ref, so the
        /// implementation may leave a different collection object in the caller's variable.
        /// </summary>
        void ReplaceSubsetByLicenseMeasurementIDComplianceUserID(
            System.Int32 p_LicenseMeasurementID, System.Int32 p_ComplianceUserID,
            ref SoftwareUserLicensePointsConsumedDataCollection p_Objects
        );
        void Apply(ref SoftwareUserLicensePointsConsumedData p_Object);
        void SaveAll(SoftwareUserLicensePointsConsumedDataCollection p_Objects);
        void ApplyAll(
            ref SoftwareUserLicensePointsConsumedDataCollection p_Objects
        );
    }
}
