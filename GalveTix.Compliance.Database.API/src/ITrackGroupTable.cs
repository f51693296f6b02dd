/*
 * Declares the contract for a table of TrackGroup rows. Rows are fetched by Int32 ID or group
 * name, listed ordered by name, removed by name or in bulk, and written with ref-based Apply and
 * ApplyAll or by-value SaveAll.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a table of database data.
    /// </summary>
    public interface ITrackGroupTable :
        IDatabaseTable <
            TrackGroupCollection,
            TrackGroup>,
        IDatabaseCollectionFactory <
            TrackGroupCollection,
            TrackGroup>,
        IDatabaseTableCRUD <
            TrackGroup>,
        IDatabaseObjectFactory <
            TrackGroup>,
        IDatabaseObjectFactory
    {
        TrackGroup GetByID(
            System.Int32 p_TrackGroupID
        );
        TrackGroup GetByGroupName(
            System.String p_GroupName
        );
        TrackGroupCollection GetAllOrderedByGroupName();
        TrackGroupCollection GetAll();
        void RemoveByGroupName(
            System.String p_GroupName
        );
        void RemoveAll();
        /// <summary>
        /// The ref parameter lets the implementation replace the caller's TrackGroup reference,
        /// which SaveAll cannot do for its collection.
        /// </summary>
        void Apply(ref TrackGroup p_Object);
        void SaveAll(TrackGroupCollection p_Objects);
        void ApplyAll(
            ref TrackGroupCollection p_Objects
        );
    }
}
