/*
 * Base for events tied to one computer and one change time. Subclasses supply Process, and
 * IsLessOrEqual orders events by change date.
 */
using System;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    public abstract class SoftwareEvent : IPVUEvent
    {
        public int ComplianceComputerID { get; private set; }
        public DateTime ChangeDate { get; private set; }

        public abstract void Process(ConsumptionGraph graph, ConsumptionNode node);

        public SoftwareEvent(int complianceComputerID, DateTime changeDate)
        {
            ComplianceComputerID = complianceComputerID;
            ChangeDate = changeDate;
        }

        public bool IsLessOrEqual(IPVUEvent other)
        {
            // A null other counts as later, so any event is less or equal to it. Equal dates also
            // give true.
            return (other != null) ? ChangeDate.CompareTo(other.ChangeDate) <= 0 : true;
        }
    }
}
