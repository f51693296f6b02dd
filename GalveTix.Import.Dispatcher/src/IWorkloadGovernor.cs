/*
 * Decides whether one more task may start, is told when it ends, and reports stats.
 */
namespace GalveTix.Import
{
    interface IWorkloadGovernor : IMonitoringStatsRecordsProvider
    {
        string Name { get; }
        bool allowToDoOneMore(ItemProcessingTask processingTask);
        void informThatDone(ItemProcessingTask processingTask);

    }
}
