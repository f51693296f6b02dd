/*
 * Row for single event-log messages, keyed by EventLogDetailID. Its EventLogSummaryID column holds
 * a value of the same name and type as the key of Grid_EventLogSummary.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using DevExpress.Xpo;

    public class Grid_EventLogDetail : XPLiteObject
    {
        public Grid_EventLogDetail(Session session)
            : base(session)
        {
        }

        [Key]
        public int EventLogDetailID { get; set; }
        public int EventLogSummaryID { get; set; }
        public string EventLogLevel { get; set; }
        public DateTime MessageTime { get; set; }
        public string Message { get; set; }
        public string Details { get; set; }
    }
}
