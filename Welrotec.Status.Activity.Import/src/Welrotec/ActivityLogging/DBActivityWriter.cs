using System.Collections.Generic;
using System.Data;
using GalveTix.Compliance.Database.API;
using Welrotec.Common.Logging.ActivityLogging;

namespace Welrotec.ActivityLogging
{
    /// <summary>
    /// Writes one reported activity and the events already recorded for it, keeping their UIDs and
    /// times, to the compliance database. Events are collected by WriteExistingEvent; Flush writes
    /// the activity, then each event and its parameters, in one transaction.
    /// </summary>
    public class DBActivityWriter
    {
        private readonly ActivityReport m_Activity;
        private readonly IComplianceDatabaseLayer m_DatabaseLayer;
        private readonly List<EventReport> m_Events = new List<EventReport>();

        public DBActivityWriter(ActivityReport p_Activity, IComplianceDatabaseLayer p_DatabaseLayer)
        {
            m_Activity = p_Activity;
            m_DatabaseLayer = p_DatabaseLayer;
        }

        public void WriteExistingEvent(EventReport p_Event)
        {
            m_Events.Add(p_Event);
        }

        /// <summary>
        /// Activities and events are put by their UIDs, so a report imported twice updates the
        /// rows it wrote the first time. Nothing is written if any step fails.
        /// </summary>
        public void Flush()
        {
            using (IDbTransaction transaction = m_DatabaseLayer.DoTransaction())
            {
                Activity activity = new Activity(m_Activity.SourceTypeID, m_Activity.SourceTypeName, m_Activity.ActivityTypeID, m_Activity.ActivityUID, m_Activity.DateCreated);
                m_DatabaseLayer.Activity.Save(activity);

                foreach (EventReport eventReport in m_Events)
                {
                    Event ev = new Event(activity.ActivityID, eventReport.EventUID, eventReport.EventTypeID, eventReport.CreationDate, null);
                    m_DatabaseLayer.Event.Save(ev);

                    foreach (EventParameterReport parameter in eventReport.Parameters)
                    {
                        m_DatabaseLayer.EventParameter.Save(new EventParameter(ev.EventID, parameter.TypeID, parameter.Value));
                    }
                }

                transaction.Commit();
            }
            m_Events.Clear();
        }
    }
}
