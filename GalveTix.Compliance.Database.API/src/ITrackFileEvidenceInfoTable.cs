/*
 * Declares a contract for TrackFileEvidenceInfo rows that adds filtering and ordering by a Boolean
 * flag and a full list.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a table of database data.
    /// </summary>
    public interface ITrackFileEvidenceInfoTable :
        IDatabaseTable <
            TrackFileEvidenceInfoCollection,
            TrackFileEvidenceInfo>,
        IDatabaseCollectionFactory <
            TrackFileEvidenceInfoCollection,
            TrackFileEvidenceInfo>,
        IDatabaseTableCRUD <
            TrackFileEvidenceInfo>,
        IDatabaseObjectFactory <
            TrackFileEvidenceInfo>,
        IDatabaseObjectFactory
    {
        /// <summary>
        /// With a Boolean key there are only two filters: true and false.
        /// </summary>
        TrackFileEvidenceInfoCollection GetAllByIsTracked(
            System.Boolean p_IsTracked
        );
        TrackFileEvidenceInfoCollection GetAllOrderedByIsTracked();
        TrackFileEvidenceInfoCollection GetAll();
    }
}
