/*
 * Lets a component add its stats records to a caller-supplied Hashtable.
 */
using System.Collections;

namespace GalveTix.Import
{
    interface IMonitoringStatsRecordsProvider
    {
        void populateWithMonitoringStatsRecords(Hashtable ht);
    }
}
