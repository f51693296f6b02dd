using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Welrotec.Common.Logging.ActivityLogging
{
    /// <summary>
    /// An activity status report: the activities a distribution server logged, each with the
    /// events already recorded for it.
    /// </summary>
    public class Activities
    {
        [XmlElement("Activity")]
        public List<ActivityReport> ActivityList { get; set; } = new List<ActivityReport>();
    }

    /// <summary>
    /// One logged activity, identified by its UID, and its events.
    /// </summary>
    public class ActivityReport
    {
        [XmlAttribute]
        public Guid ActivityUID { get; set; }

        [XmlAttribute]
        public int ActivityTypeID { get; set; }

        [XmlAttribute]
        public int SourceTypeID { get; set; }

        [XmlAttribute]
        public string SourceTypeName { get; set; } = string.Empty;

        [XmlAttribute]
        public DateTime DateCreated { get; set; }

        [XmlElement("Event")]
        public List<EventReport> Events { get; set; } = new List<EventReport>();
    }

    /// <summary>
    /// One event of an activity, as it was recorded (UID, type and time), with its parameters.
    /// </summary>
    public class EventReport
    {
        [XmlAttribute]
        public Guid EventUID { get; set; }

        [XmlAttribute]
        public int EventTypeID { get; set; }

        [XmlAttribute]
        public DateTime CreationDate { get; set; }

        [XmlElement("Parameter")]
        public List<EventParameterReport> Parameters { get; set; } = new List<EventParameterReport>();
    }

    /// <summary>
    /// One parameter value of an event, by its parameter type.
    /// </summary>
    public class EventParameterReport
    {
        [XmlAttribute]
        public int TypeID { get; set; }

        [XmlAttribute]
        public string Value { get; set; } = string.Empty;
    }
}
