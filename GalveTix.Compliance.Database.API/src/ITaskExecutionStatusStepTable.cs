/*
 * Declares the contract for a table of TaskExecutionStatusStep rows. Single rows are keyed by
 * Int32 ID, and collections can be filtered or ordered by task execution status ID, task step ID
 * or event ID, with bulk removal and collection save.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a table of database data.
    /// </summary>
    public interface ITaskExecutionStatusStepTable :
        IDatabaseTable <
            TaskExecutionStatusStepCollection,
            TaskExecutionStatusStep>,
        IDatabaseCollectionFactory <
            TaskExecutionStatusStepCollection,
            TaskExecutionStatusStep>,
        IDatabaseTableCRUD <
            TaskExecutionStatusStep>,
        IDatabaseObjectFactory <
            TaskExecutionStatusStep>,
        IDatabaseObjectFactory
    {
        TaskExecutionStatusStep GetByID(
            System.Int32 p_TaskExecutionStatusStepID
        );
        TaskExecutionStatusStepCollection GetAllByTaskExecutionStatusID(
            System.Int32 p_TaskExecutionStatusID
        );
        TaskExecutionStatusStepCollection GetAllOrderedByTaskExecutionStatusID();
        TaskExecutionStatusStepCollection GetAllByTaskStepID(
            System.Int32 p_TaskStepID
        );
        TaskExecutionStatusStepCollection GetAllOrderedByTaskStepID();
        /// <summary>
        /// The event ID is typed System.Object, so the compiler accepts any value here, including
        /// null or a boxed number.
        /// </summary>
        TaskExecutionStatusStepCollection GetAllByEventID(
            System.Object p_EventID
        );
        TaskExecutionStatusStepCollection GetAllOrderedByEventID();
        TaskExecutionStatusStepCollection GetAll();
        void RemoveByID(
            System.Int32 p_TaskExecutionStatusStepID
        );
        void RemoveAll();
        /// <summary>
        /// The collection is passed by value; no Apply or ApplyAll is declared for this table.
        /// </summary>
        void SaveAll(TaskExecutionStatusStepCollection p_Objects);
    }
}
