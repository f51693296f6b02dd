using System.Collections.Generic;
using GalveTix.Compliance.Importer.Logic;
using GalveTix.Compliance.Importer.Logic.XML;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Tracing;
using System;

using GalveTix.Compliance.Database.API;


using GalveTix.Implementation.Configuring.ConfApi;
using System.IO;
using System.Globalization;
using System.Text;
using System.Web.Hosting;
using System.Security.Principal;

namespace GalveTix.Compliance.Logic.Core.Impl
{


    /// <summary>
    /// wraps all logic for using configuration information
    /// </summary>
    public class ImporterHelper
    {

        private IComplianceDatabaseLayer m_DatabaseLayer;



        /// <summary>
        /// Static so that RunningResult can read the output of an import running on another
        /// request; it is swapped out at the start of each Execute.
        /// </summary>
        private static StringBuilder s_RunningStringResult = new StringBuilder();


        private static StringWriter s_outputWriter = null;

        private static readonly object s_OutputLock = new object();

        private sealed class LockedStringWriter : StringWriter
        {
            public LockedStringWriter(StringBuilder sb) : base(sb) { }

            public override void Write(char value) { lock (s_OutputLock) { base.Write(value); } }

            public override void Write(string value) { lock (s_OutputLock) { base.Write(value); } }

            public override void Write(char[] buffer, int index, int count) { lock (s_OutputLock) { base.Write(buffer, index, count); } }
        }

        public ImporterHelper(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            this.m_DatabaseLayer = p_DatabaseLayer;
        }

        /// <summary>
        /// returns the last modification date of the status file.
        /// </summary>
        public DateTime LastRun()
        {
            DateTime dateTime = DateTime.MinValue;

            try
            {
                string lastRun = ComplianceConf.ComplianceImportLastRun.Value;

                // An empty or "0" setting means the import never ran, and MinValue is returned.
                if (string.Empty != lastRun && "0" != lastRun)
                {
                    dateTime = parseLastRun(lastRun);
                }
            }
            catch (Exception exc)
            {
                TrcCompliance.ConsoleError.Trace("Failed to get last import run time. Error '{0}'", exc.Message);
            }

            return dateTime;
        }


        /// <summary>
        /// Takes a date/time string and attempts to parse it as a UTC string.
        /// </summary>
        /// <param name="lastRunString"></param>
        /// <returns></returns>
        public static DateTime parseLastRun(string lastRunString)
        {
            // The value is written with the "u" format in Execute, which the invariant culture
            // parses back.
            return DateTime.Parse(lastRunString, CultureInfo.InvariantCulture);
        }



        /// <summary>
        /// Just a convenience method to return the current output, so that a UI client
        /// can call this method even if no import is running.
        /// </summary>
        /// <returns></returns>
        public static ComplianceImportResult RunningResult()
        {
            // The builder is replaced per run and written by the importer under this lock, so
            // the text returned is a consistent snapshot.
            lock (s_OutputLock)
            {
                ComplianceImportResult importResult = new ComplianceImportResult()
                {
                    ImportProcessResult = ComplianceImportResult.EImportResult.Running,
                    StandardOutput = s_RunningStringResult.ToString()
                };

                return importResult;
            }

        }


        /// <summary>
        /// executes the importer
        /// </summary>
        /// <returns></returns>
        public ComplianceImportResult Execute(string commandLineOptions)
        {
            ComplianceImporter importer = new ComplianceImporter();

            // Reset the trace subsystems so that they have an initial timestamp.
            GalveTix.Compliance.Importer.Tracing.Trace.Reset();


            StringBuilder runResult = new StringBuilder();
            StringWriter runWriter = new LockedStringWriter(runResult);
            lock (s_OutputLock)
            {
                s_RunningStringResult = runResult;
                s_outputWriter = runWriter;
            }
            // Runs of spaces or tabs produce empty entries in the options array.
            string[] options = commandLineOptions.Split(new char[] { ' ', '\t' });


            ComplianceImportResult importResult = new ComplianceImportResult();

            importResult.ImportProcessResult = importer.Execute(options, runWriter, runWriter)
                ? ComplianceImportResult.EImportResult.Success
                : ComplianceImportResult.EImportResult.Failure;


            lock (s_OutputLock)
            {
                importResult.StandardOutput = runResult.ToString();
            }


            try
            {
                // Failing to record the last run time never fails the import; a second try runs
                // under the hosting identity, and if that fails too the error is dropped.
                ComplianceConf.ComplianceImportLastRun.Value = DateTime.UtcNow.ToString("u");
            }
            catch
            {
                // if not impersonated - the user account might not have the rights to set the value.
                // so impersonate the user as the network service.
                try
                {
                    using (HostingEnvironment.Impersonate())
                    {
                        ComplianceConf.ComplianceImportLastRun.Value = DateTime.UtcNow.ToString("u");
                    }
                }
                catch
                {
                }
            }
            return importResult;
        }



        /// <summary>
        /// correct all procedure data received from the importer-API with regard to
        /// the database-layer, so that the lists may be differently sized.
        /// </summary>
        /// <returns>the import setting, procedure lists and database connections</returns>
        public ImporterSettings GetSettings()
        {
            ImporterSettings result = new ImporterSettings();

            ImporterProcedureDataCollection procedures = new ImporterProcedureDataCollection();

            List<string> standardProcedures = new List<string>();

            // build standard import procedures
            foreach (Procedure proc in ComplianceImporter.GetStandardProcedures())
            {
                ImporterProcedureData procedure = new ImporterProcedureData()
                {
                    Name = proc.Name,
                    Order = proc.Order
                };

                procedures.Add(procedure);

                standardProcedures.Add(proc.Name);
            }

            // build custom import procedures
            foreach (Procedure proc in ComplianceImporter.GetCustomProcedures())
            {
                // A custom procedure with the same name as a standard one is left out, so each
                // name appears once.
                if (!standardProcedures.Contains(proc.Name))
                {
                    ImporterProcedureData procedure = new ImporterProcedureData()
                    {
                        Name = proc.Name,
                        Order = proc.Order
                    };

                    procedures.Add(procedure);
                }
            }

            result.Procedures = procedures;



            // database connections
            ConnectionPersistence connectionPersistence = new ConnectionPersistence(m_DatabaseLayer);
            result.DataSources = connectionPersistence.GetAllForeignLocal();

            return result;
        }

    }
}
