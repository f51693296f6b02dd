/*
 * Declares the contract for a table of TrackSoftwareLicenseUsage rows, fetched by Int32 ID or by
 * software license ID and track group ID together. Removal uses that same pair, alongside bulk
 * removal and collection save.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a table of database data.
    /// </summary>
    public interface ITrackSoftwareLicenseUsageTable :
        IDatabaseTable <
            TrackSoftwareLicenseUsageCollection,
            TrackSoftwareLicenseUsage>,
        IDatabaseCollectionFactory <
            TrackSoftwareLicenseUsageCollection,
            TrackSoftwareLicenseUsage>,
        IDatabaseTableCRUD <
            TrackSoftwareLicenseUsage>,
        IDatabaseObjectFactory <
            TrackSoftwareLicenseUsage>,
        IDatabaseObjectFactory
    {
        TrackSoftwareLicenseUsage GetByID(
            System.Int32 p_TrackSoftwareLicenseUsageID
        );
        /// <summary>
        /// The track group ID is System.Object while the license ID is Int32, so any value,
        /// including null, compiles as the second argument.
        /// </summary>
        TrackSoftwareLicenseUsage GetBySoftwareLicenseIDTrackGroupID(
            System.Int32 p_SoftwareLicenseID, System.Object p_TrackGroupID
        );
        TrackSoftwareLicenseUsageCollection GetAll();
        void RemoveBySoftwareLicenseIDTrackGroupID(
            System.Int32 p_SoftwareLicenseID, System.Object p_TrackGroupID
        );
        void RemoveAll();
        void SaveAll(TrackSoftwareLicenseUsageCollection p_Objects);
    }
}
