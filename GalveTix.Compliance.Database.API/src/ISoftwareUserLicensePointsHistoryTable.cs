/*
 * Declares the contract for a table of SoftwareUserLicensePointsHistory rows, extending the
 * generic table, factory and CRUD interfaces with get, remove and replace operations. Single rows
 * are keyed by compliance user ID and software license ID, and groups by the user ID alone; it
 * also offers an unfiltered list ordered by user ID.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a table of database data.
    /// </summary>
    public interface ISoftwareUserLicensePointsHistoryTable :
        IDatabaseTable <
            SoftwareUserLicensePointsHistoryCollection,
            SoftwareUserLicensePointsHistory>,
        IDatabaseCollectionFactory <
            SoftwareUserLicensePointsHistoryCollection,
            SoftwareUserLicensePointsHistory>,
        IDatabaseTableCRUD <
            SoftwareUserLicensePointsHistory>,
        IDatabaseObjectFactory <
            SoftwareUserLicensePointsHistory>,
        IDatabaseObjectFactory
    {
        /// <summary>
        /// Both keys are Int32, so swapping them compiles silently; pass the user ID first.
        /// </summary>
        SoftwareUserLicensePointsHistory GetByComplianceUserIDSoftwareLicenseID(
            System.Int32 p_ComplianceUserID, System.Int32 p_SoftwareLicenseID
        );
        SoftwareUserLicensePointsHistoryCollection GetAllByComplianceUserID(
            System.Int32 p_ComplianceUserID
        );
        SoftwareUserLicensePointsHistoryCollection GetAllOrderedByComplianceUserID();
        SoftwareUserLicensePointsHistoryCollection GetAll();
        void RemoveByComplianceUserIDSoftwareLicenseID(
            System.Int32 p_ComplianceUserID, System.Int32 p_SoftwareLicenseID
        );
        void RemoveAllByComplianceUserID(
            System.Int32 p_ComplianceUserID
        );
        void RemoveAll();
        /// <summary>
        /// Here the old set is a collection the caller supplies. The overloads below name the old
        /// set by user ID instead.
        /// </summary>
        void ReplaceSubset(
            SoftwareUserLicensePointsHistoryCollection p_OldObjects,
            SoftwareUserLicensePointsHistoryCollection p_Objects
        );
        void ReplaceSubsetByComplianceUserID(
            System.Int32 p_ComplianceUserID,
            SoftwareUserLicensePointsHistoryCollection p_Objects
        );
        /// <summary>
        /// Differs from the by-value overload only in ref, which lets the implementation swap in
        /// another collection object for the caller.
        /// </summary>
        void ReplaceSubsetByComplianceUserID(
            System.Int32 p_ComplianceUserID,
            ref SoftwareUserLicensePointsHistoryCollection p_Objects
        );
        void Apply(
            ref SoftwareUserLicensePointsHistory p_Object
        );
        /// <summary>
        /// Passed by value, unlike Apply and ApplyAll, so the caller's reference cannot be changed
        /// by this call.
        /// </summary>
        void SaveAll(
            SoftwareUserLicensePointsHistoryCollection p_Objects
        );
        void ApplyAll(
            ref SoftwareUserLicensePointsHistoryCollection p_Objects
        );
    }
}
