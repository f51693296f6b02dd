/*
 * Declares the contract for a table of SoftwareUserLicensePointsConsumedSuggestedHistory rows,
 * combining the generic table, factory and CRUD interfaces with operations keyed by a compliance
 * user ID and a suggested software license ID. Single-row get and remove need both keys, while the
 * collection, bulk-remove and keyed replace methods take only the user ID.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a table of database data.
    /// </summary>
    public interface ISoftwareUserLicensePointsConsumedSuggestedHistoryTable :
        IDatabaseTable <
            SoftwareUserLicensePointsConsumedSuggestedHistoryCollection,
            SoftwareUserLicensePointsConsumedSuggestedHistory>,
        IDatabaseCollectionFactory <
            SoftwareUserLicensePointsConsumedSuggestedHistoryCollection,
            SoftwareUserLicensePointsConsumedSuggestedHistory>,
        IDatabaseTableCRUD <
            SoftwareUserLicensePointsConsumedSuggestedHistory>,
        IDatabaseObjectFactory <
            SoftwareUserLicensePointsConsumedSuggestedHistory>,
        IDatabaseObjectFactory
    {
        /// <summary>
        /// Both keys are Int32 and positional, so the user ID must come first; a swapped pair still
        /// compiles.
        /// </summary>
        SoftwareUserLicensePointsConsumedSuggestedHistory GetByComplianceUserIDSuggestedSoftwareLicenseID(
            System.Int32 p_ComplianceUserID, System.Int32 p_SuggestedSoftwareLicenseID
        );
        SoftwareUserLicensePointsConsumedSuggestedHistoryCollection GetAllByComplianceUserID(
            System.Int32 p_ComplianceUserID
        );
        SoftwareUserLicensePointsConsumedSuggestedHistoryCollection GetAll();
        void RemoveByComplianceUserIDSuggestedSoftwareLicenseID(
            System.Int32 p_ComplianceUserID, System.Int32 p_SuggestedSoftwareLicenseID
        );
        void RemoveAllByComplianceUserID(
            System.Int32 p_ComplianceUserID
        );
        void RemoveAll();
        /// <summary>
        /// The caller passes the old collection explicitly, whereas the ByComplianceUserID
        /// overloads identify the old set by user ID alone.
        /// </summary>
        void ReplaceSubset(
            SoftwareUserLicensePointsConsumedSuggestedHistoryCollection p_OldObjects,
            SoftwareUserLicensePointsConsumedSuggestedHistoryCollection p_Objects
        );
        void ReplaceSubsetByComplianceUserID(
            System.Int32 p_ComplianceUserID,
            SoftwareUserLicensePointsConsumedSuggestedHistoryCollection p_Objects
        );
        /// <summary>
        /// Same as the overload above except for ref, which allows the implementation to replace
        /// the caller's collection reference.
        /// </summary>
        void ReplaceSubsetByComplianceUserID(
            System.Int32 p_ComplianceUserID,
            ref SoftwareUserLicensePointsConsumedSuggestedHistoryCollection p_Objects
        );
        /// <summary>
        /// Passing by ref means the caller's variable may refer to a different object after the
        /// call, so avoid holding an earlier copy of it.
        /// </summary>
        void Apply(
            ref SoftwareUserLicensePointsConsumedSuggestedHistory p_Object
        );
        void SaveAll(
            SoftwareUserLicensePointsConsumedSuggestedHistoryCollection p_Objects
        );
        void ApplyAll(
            ref SoftwareUserLicensePointsConsumedSuggestedHistoryCollection p_Objects
        );
    }
}
