/*
 * Declares a contract for TaskStepEventType rows that adds a lookup by task step ID and event type
 * ID and a full list to the generic table interfaces.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a table of database data.
    /// </summary>
    public interface ITaskStepEventTypeTable :
        IDatabaseTable <
            TaskStepEventTypeCollection,
            TaskStepEventType>,
        IDatabaseCollectionFactory <
            TaskStepEventTypeCollection,
            TaskStepEventType>,
        IDatabaseTableCRUD <
            TaskStepEventType>,
        IDatabaseObjectFactory <
            TaskStepEventType>,
        IDatabaseObjectFactory
    {
        /// <summary>
        /// Both keys are Int32 and positional, so the task step ID must come first; swapped
        /// arguments compile.
        /// </summary>
        TaskStepEventType GetByTaskStepIDEventTypeID(
            System.Int32 p_TaskStepID, System.Int32 p_EventTypeID
        );
        TaskStepEventTypeCollection GetAll();
    }
}
