/*
 * Traces a start message and runs the logic layer's entitlement processing; it reports no counts
 * and is started through the inherited Execute.
 */
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Tracing;
using GalveTix.Compliance.Logic.Core.Impl;
using GalveTix.Compliance.Importer.Procedures.GalveTix.Common;


namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class EntitlementProcessingEngine : ProcedureEngineBase
    {
        protected override void DoExecute()
        {
            Trace.NormalNode.Write("Running entitlement processing engine.");
            LogicLayer.EntitlementProcessingEngineExecute();
        }
    }
}
