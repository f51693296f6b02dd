/*
 * Row for one event-log summary, keyed by EventLogSummaryID, with start and end times, category,
 * name and status as plain values. Grid_EventLogDetail rows carry this key in a column of the same
 * name.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using DevExpress.Xpo;

    public class Grid_EventLogSummary : XPLiteObject
    {
        public Grid_EventLogSummary(Session session)
            : base(session)
        {
        }

        [Key]
        public int EventLogSummaryID { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string EventLogCategory { get; set; }
        public string EventName { get; set; }
        public string EventLogStatus { get; set; }
    }
}
