/*
 * Connects beacon status files to the importer framework. It reports a fixed import type, a
 * multitenant requirement, a non-interactive connection and a default incoming folder, and its
 * Import method does the work. Import optionally unzips the stream and passes it to
 * StatusResolver.ResolveXML to deserialize. It then passes the result to
 * StatusResolver.UpdateStatusToDB to write it. It returns an outcome code that steps down as each
 * stage succeeds, and it logs the elapsed time whether the call succeeds or throws.
 */
using System;
using System.IO;

using GalveTix.Import;
using GalveTix.Compression;
using GalveTix.Tracing;
using GalveTix.Implementation.Configuring.ConfApi;

using Welrotec.Broker.Connections;
using Welrotec.Common.Logging;
using Welrotec.Beacon.Data.Status;

namespace Welrotec.Beacon.Status.Import
{
    public class StatusImportPlugin : IImporterPlugin
    {
        #region Fields

        private static readonly ILogger logger = LogManager.GetLogger<StatusImportPlugin>();

        #endregion

        #region IImportPlugin Implementation

        public string getImportType()
        {
            return "BeaconStatus";
        }

        public bool isMultitenantRequired()
        {
            return true;
        }

        public ConnectionType GetConnectionType()
        {
            return ConnectionType.NonInteractive;
        }

        public void Initialize(string[] strs)
        {
        }

        public string getDefaultIncomingDirectory()
        {
            return Adminconf.ARptrIncomingBeaconStatus;
        }

        public int Import(string importType, Stream inputStream, bool isGzipped, string sourceIdentifier, string targetFilename,
                          FENLERENLicenseTermCheckResult licenseCheckResult, out ImportProcessingStats stats)
        {
            // The code starts at 11 and is lowered at each stage reached: 3 once the stream is
            // ready, 2 once the XML parses to a non-null status, and 0 only if the database update
            // returns true. So an unparseable file returns 3, and a beacon that is skipped or
            // fails to update returns 2.
            int ret = 11;
            stats = new ImportProcessingStats();
            stats.ADtime = 0;
            stats.DBTime = 0;
            stats.TotalTime = 0;
            DateTime startTime = DateTime.Now;
            try
            {
                Stream uncompressedStream = inputStream;

                if (isGzipped)
                {
                    // Reading inputStream.Length needs a stream that can report its length;
                    // otherwise Stream throws NotSupportedException before decompression starts.
                    uncompressedStream = new GunzipInputStream(inputStream, (int)inputStream.Length);
                }

                ret = 3;

                BeaconExecutionStatus status = StatusResolver.ResolveXML(uncompressedStream);
                GalveTix.Compliance.Database.API.IComplianceDatabaseLayer databaseLayer = new GalveTix.Compliance.Database.Impl.ComplianceDatabaseLayer();


                if (status != null)
                {
                    ret = 2;

                    bool result = StatusResolver.UpdateStatusToDB(status, databaseLayer);
                    if (result)
                    {
                        ret = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and traced, then rethrown, so the caller sees the
                // failure instead of a return value.
                logger.Error(ex, "Failed to import beacon status {0}", targetFilename);
                TrcStatusImporterTracing.Exceptions.Trace("Status Import: got EXCEPTION: {0}", FormattingHelper.formatForTracing(ex));

                ret = ImportOutcomeCodes.getStandardizedOutcomeCodeForImporterException(ex);
                throw;
            }
            finally
            {
                // Runs on success and on rethrow alike, so every attempt logs its elapsed
                // milliseconds; ADtime and DBTime stay at zero.
                stats.TotalTime = Convert.ToInt32((DateTime.Now - startTime).TotalMilliseconds);
                logger.Info("Completed Import of {0} : {1}ms", targetFilename, stats.TotalTime);
                TrcImportCommonTracing.Import.Trace("Completed Import of {0} : {1}ms", targetFilename, stats.TotalTime);
            }

            return ret;
        }

        #endregion
    }
}
