/*
 * Declares the contract for a table of SoftwareUserLicensePointsConsumedSuggested rows. Its key
 * pair and method set match the suggested-history table: single rows are addressed by compliance
 * user ID plus suggested software license ID, and collections, bulk removal and keyed replacement
 * by the user ID alone.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a table of database data.
    /// </summary>
    public interface ISoftwareUserLicensePointsConsumedSuggestedTable :
        IDatabaseTable <
            SoftwareUserLicensePointsConsumedSuggestedCollection,
            SoftwareUserLicensePointsConsumedSuggested>,
        IDatabaseCollectionFactory <
            SoftwareUserLicensePointsConsumedSuggestedCollection,
            SoftwareUserLicensePointsConsumedSuggested>,
        IDatabaseTableCRUD <
            SoftwareUserLicensePointsConsumedSuggested>,
        IDatabaseObjectFactory <
            SoftwareUserLicensePointsConsumedSuggested>,
        IDatabaseObjectFactory
    {
        /// <summary>
        /// Both keys are Int32, so argument order is not checked by the compiler; the user ID comes
        /// first.
        /// </summary>
        SoftwareUserLicensePointsConsumedSuggested GetByComplianceUserIDSuggestedSoftwareLicenseID(
            System.Int32 p_ComplianceUserID, System.Int32 p_SuggestedSoftwareLicenseID
        );
        SoftwareUserLicensePointsConsumedSuggestedCollection GetAllByComplianceUserID(
            System.Int32 p_ComplianceUserID
        );
        SoftwareUserLicensePointsConsumedSuggestedCollection GetAll();
        void RemoveByComplianceUserIDSuggestedSoftwareLicenseID(
            System.Int32 p_ComplianceUserID, System.Int32 p_SuggestedSoftwareLicenseID
        );
        void RemoveAllByComplianceUserID(
            System.Int32 p_ComplianceUserID
        );
        void RemoveAll();
        void ReplaceSubset(
            SoftwareUserLicensePointsConsumedSuggestedCollection p_OldObjects,
            SoftwareUserLicensePointsConsumedSuggestedCollection p_Objects
        );
        /// <summary>
        /// Takes the collection by value, so the caller's reference is left as it was.
        /// </summary>
        void ReplaceSubsetByComplianceUserID(
            System.Int32 p_ComplianceUserID,
            SoftwareUserLicensePointsConsumedSuggestedCollection p_Objects
        );
        /// <summary>
        /// The ref variant lets the implementation put a different collection object into the
        /// caller's variable.
        /// </summary>
        void ReplaceSubsetByComplianceUserID(
            System.Int32 p_ComplianceUserID,
            ref SoftwareUserLicensePointsConsumedSuggestedCollection p_Objects
        );
        /// <summary>
        /// The object is passed by ref, so read the caller's variable again after the call rather
        /// than a copy taken before it.
        /// </summary>
        void Apply(
            ref SoftwareUserLicensePointsConsumedSuggested p_Object
        );
        void SaveAll(
            SoftwareUserLicensePointsConsumedSuggestedCollection p_Objects
        );
        void ApplyAll(
            ref SoftwareUserLicensePointsConsumedSuggestedCollection p_Objects
        );
    }
}
