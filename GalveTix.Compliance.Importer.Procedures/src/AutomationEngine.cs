/*
 * Runs the logic layer's automation pass over entitlement transactions and traces how many were
 * accepted, left unprocessed or failed, with the three counts indented under the opening message.
 * It is started through the inherited Execute and uses the logic layer built by
 * ProcedureEngineBase.
 */
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Procedures.GalveTix.Common;
using GalveTix.Compliance.Importer.Tracing;
using GalveTix.Compliance.Logic.Core.Impl;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class AutomationEngine : ProcedureEngineBase
    {
        protected override void DoExecute() {
            Trace.NormalNode.Write("Running automation engine.");
            var result = LogicLayer.AutomationEngineExecute();
            Trace.NormalNode.Indent();
            Trace.NormalNode.Write("Successfully accepted {0} entitlement transactions.", result.SuccessCount);
            Trace.NormalNode.Write("{0} entitlement transactions were not processed.", result.UnprocessedCount);
            Trace.NormalNode.Write("Failed to accept {0} entitlement transactions.", result.FailedCount);
            Trace.NormalNode.Unindent();
        }
    }
}
