/*
 * Plugs the activity status import into the importer. It names its import type and default
 * incoming directory, and asks for a data store connection and multitenancy. Import does the work:
 * it unzips the stream when flagged and deserializes it through ActivityResolver. It then writes
 * every event of each activity to the compliance database, using one DBActivityWriter per
 * activity. It times the whole run and logs and traces the total whether or not the import
 * succeeds.
 */
using System;
using System.IO;
using Welrotec.Common.Logging;
using Welrotec.Status.Activity.Import;
using GalveTix.Import;
using GalveTix.Compression;
using Welrotec.ActivityLogging;
using System.Xml.Serialization;
using GalveTix.Implementation.Configuring.ConfApi;
using Welrotec.Broker.Connections;
using Welrotec.Common.Logging.ActivityLogging;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;
using GalveTix.Tracing;
using ConnectionType = Welrotec.Broker.Connections.ConnectionType;

namespace Welrotec.Status.Activity.Import
{
    public class ActivityImportPlugin : IImporterPlugin
    {
        private readonly static ILogger logger = LogManager.GetLogger<ActivityResolver>();

        public string getImportType()
        {
            return "ActivityStatus";
        }

        public Boolean isMultitenantRequired()
        {
            return true;
        }

        public ConnectionType GetConnectionType()
        {
            // Activity requires the data store connection.
            return ConnectionType.DataStoreConnection;
        }

        public void Initialize(string[] strs)
        {        
        }

        public string getDefaultIncomingDirectory()
        {
            return (string)Adminconf.ARptrIncomingActivityStatus;
        }

        public int Import(string importType, Stream inputStream, bool isGzipped, string sourceIdentifier, string targetFilename, FENLERENLicenseTermCheckResult licenseCheckResult, out ImportProcessingStats stats)
        {
            // Stays 10 unless the XML deserializes, so a null from ActivityResolver, which logs
            // and swallows its own errors, yields 10 rather than an exception.
            int result = 10;

            stats = new ImportProcessingStats();

            // ADtime and DBTime are only zeroed here and never updated, so callers get just
            // TotalTime.
            stats.ADtime = 0;
            stats.DBTime = 0;
            stats.TotalTime = 0;
            DateTime processStart = DateTime.Now;

            try
            {
                Stream xmlStream = inputStream;

                // The gzip wrapper is given the input's full Length as its size, so a gzipped
                // input must be a stream that can report its length.
                if (isGzipped)
                    xmlStream = new GunzipInputStream(inputStream, (int)inputStream.Length);

                Activities activities = ActivityResolver.ResolveXML(xmlStream);

                if (activities != null)
                {
                    IComplianceDatabaseLayer databaseApi = new ComplianceDatabaseLayer();

                    foreach (ActivityReport activity in activities.ActivityList)
                    {
                        // A fresh writer is built for each activity, but all writers share the one
                        // database layer; Flush is called only after every event of that activity
                        // has been written.
                        DBActivityWriter writer = new DBActivityWriter(activity, databaseApi);

                        foreach (EventReport eventReport in activity.Events)
                        {
                            writer.WriteExistingEvent(eventReport);
                        }

                        writer.Flush();
                    }

                    result = 0;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex, "Failed to process activity status");
                // Rethrowing means the caller sees the failure and gets no result, while the
                // finally block still records and logs the elapsed time.
                throw;
            }
            finally
            {
                // This runs after success and after an exception alike, so failed runs are timed
                // too; a start 1.5 seconds earlier gives 1500.
                stats.TotalTime = Convert.ToInt32((DateTime.Now - processStart).TotalMilliseconds);

                logger.Info("Completed Import of {0} : {1}ms", targetFilename, stats.TotalTime);
                TrcImportCommonTracing.Import.Trace("Completed Import of {0} : {1}ms", targetFilename, stats.TotalTime);
            }
            return result;
        }
    }
}
