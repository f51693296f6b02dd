/*
 * Runs the logic layer's license update through the inherited Execute. It separately offers
 * creation of new auto-synchronized licenses, which traces how many were created and how many
 * failed.
 */
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Procedures.GalveTix.Common;
using GalveTix.Compliance.Importer.Tracing;
using GalveTix.Compliance.Logic.Core.Impl;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class LicenseUpdateEngine : ProcedureEngineBase
    {
        protected override void DoExecute() {
            LogicLayer.LicenseUpdateEngineExecute();
        }

        public void CreateNewAutoSynchronizedLicenses() {
            var result = LogicLayer.CreateNewAutoSynchronizedLicenses();
            Trace.NormalNode.Write("Successfully created {0} new licenses.", result.SuccessCount);
            Trace.NormalNode.Write("Failed to create {0} new licenses.", result.FailedCount);
        }
    }
}
