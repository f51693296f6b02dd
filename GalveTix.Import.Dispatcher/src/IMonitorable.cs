/*
 * Reports a component's current counters as one MonitoringStatsRecord snapshot.
 */
namespace GalveTix.Import
{
    interface IMonitorable
    {
        MonitoringStatsRecord getMonitoringStatsRecord();
    }
}
