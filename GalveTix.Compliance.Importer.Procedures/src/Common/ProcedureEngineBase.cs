/*
 * Base for engines that each run one logic-layer operation. The constructor wraps the given
 * database layer, or a factory default when none is passed, in a CoreImpl, and Execute delegates
 * to the subclass's DoExecute.
 */
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.Common
{
    public abstract class ProcedureEngineBase
    {
        protected IComplianceCore LogicLayer { get; set; }

        public ProcedureEngineBase(IComplianceDatabaseLayer databaseLayer = null)
        {
            if (databaseLayer == null)
            {
                databaseLayer = ComplianceDatabaseLayerFactory.Create();
            }
            LogicLayer = new CoreImpl(databaseLayer);
        }

        protected abstract void DoExecute();

        public void Execute()
        {
            DoExecute();
        }
    }
}
