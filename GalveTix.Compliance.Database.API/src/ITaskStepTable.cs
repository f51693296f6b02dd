/*
 * Declares the contract for a table of TaskStep rows, fetched by Int32 ID or by resource name
 * within an activity type, with removal by that same name-and-type pair, bulk removal and
 * collection save.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a table of database data.
    /// </summary>
    public interface ITaskStepTable :
        IDatabaseTable <
            TaskStepCollection,
            TaskStep>,
        IDatabaseCollectionFactory <
            TaskStepCollection,
            TaskStep>,
        IDatabaseTableCRUD <
            TaskStep>,
        IDatabaseObjectFactory <
            TaskStep>,
        IDatabaseObjectFactory
    {
        TaskStep GetByID(
            System.Int32 p_TaskStepID
        );
        /// <summary>
        /// The resource name is only one of the two keys; the activity type ID must be passed with
        /// it.
        /// </summary>
        TaskStep GetByResourceNameActivityTypeID(
            System.String p_TaskStepResourceName, System.Int32 p_ActivityTypeID
        );
        TaskStepCollection GetAll();
        void RemoveByResourceNameActivityTypeID(
            System.String p_TaskStepResourceName, System.Int32 p_ActivityTypeID
        );
        void RemoveAll();
        void SaveAll(TaskStepCollection p_Objects);
    }
}
