/*
 * Contract for a dated change that is processed against one node of a consumption graph, with a
 * comparison to another event for ordering.
 */
using GalveTix.Compliance.Database.API;
using System;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    public interface IPVUEvent
    {
        DateTime ChangeDate { get; }
        bool IsLessOrEqual(IPVUEvent other);
        void Process(ConsumptionGraph graph, ConsumptionNode node);
    }
}
