/*
 * Declares the contract for a table of TaskExecutionStatus rows. Rows are reached by Int32 ID or
 * Guid session UID, and collections are filtered or ordered by activity type, task name or beacon
 * rule. Ref-based Apply and ApplyAll sit alongside by-value SaveAll.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a table of database data.
    /// </summary>
    public interface ITaskExecutionStatusTable :
        IDatabaseTable <
            TaskExecutionStatusCollection,
            TaskExecutionStatus>,
        IDatabaseCollectionFactory <
            TaskExecutionStatusCollection,
            TaskExecutionStatus>,
        IDatabaseTableCRUD <
            TaskExecutionStatus>,
        IDatabaseObjectFactory <
            TaskExecutionStatus>,
        IDatabaseObjectFactory
    {
        TaskExecutionStatus GetByID(
            System.Int32 p_TaskExecutionStatusID
        );
        /// <summary>
        /// The key is a Guid, so it cannot be confused with the Int32 ID lookup above.
        /// </summary>
        TaskExecutionStatus GetBySessionUID(
            System.Guid p_SessionUID
        );
        TaskExecutionStatusCollection GetAllOrderedBySessionUID();
        TaskExecutionStatusCollection GetAllByActivityTypeID(
            System.Int32 p_ActivityTypeID
        );
        TaskExecutionStatusCollection GetAllOrderedByActivityTypeID();
        TaskExecutionStatusCollection GetAllByTaskName(
            System.String p_TaskName
        );
        TaskExecutionStatusCollection GetAllOrderedByTaskName();
        /// <summary>
        /// Three overloads narrow by one more key each: beacon rule alone, then plus scheduled
        /// trigger tick, then plus beacon ID.
        /// </summary>
        TaskExecutionStatusCollection GetAllByBeaconRuleIDScheduledTriggerDateTickBeaconID(
            System.Object p_BeaconRuleID, System.Object p_ScheduledTriggerDateTick,
            System.Object p_BeaconID
        );
        /// <summary>
        /// All beacon parameters are System.Object, so mistyped or reordered arguments still
        /// compile.
        /// </summary>
        TaskExecutionStatusCollection GetAllByBeaconRuleIDScheduledTriggerDateTick(
            System.Object p_BeaconRuleID, System.Object p_ScheduledTriggerDateTick
        );
        TaskExecutionStatusCollection GetAllByBeaconRuleID(
            System.Object p_BeaconRuleID
        );
        TaskExecutionStatusCollection GetAllOrderedByBeaconRuleID();
        TaskExecutionStatusCollection GetAll();
        void RemoveBySessionUID(System.Guid p_SessionUID);
        void RemoveAll();
        /// <summary>
        /// By ref, so the caller's variable may hold a different object after the call.
        /// </summary>
        void Apply(ref TaskExecutionStatus p_Object);
        void SaveAll(TaskExecutionStatusCollection p_Objects);
        void ApplyAll(
            ref TaskExecutionStatusCollection p_Objects
        );
    }
}
