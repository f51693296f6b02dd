/*
 * Lets the importer framework feed discovery input to `DiscoveryGatherer`. The plugin declares the
 * import type "discovery", a persistent connection and a multitenant requirement, and takes its
 * default directory from admin configuration. `Import` optionally wraps the input for gzip
 * decompression and runs `doGatherStream`. A true result maps to `OK_SUCCESS`, and any other
 * result leaves the outcome at `UNKNOWN`. Exceptions are logged and traced, then rethrown to the
 * caller.
 */
using System;
using System.IO;
using GalveTix.Import;
using Welrotec.Broker.Connections;
using GalveTix.Compression;
using GalveTix.Implementation.Configuring.ConfApi;
using GalveTix.Tracing;

namespace GalveTix.Discovery.Import
{
    /// <summary>
    /// Importer plugin that receives discovery input streams and hands them to the discovery gatherer.
    /// </summary>	
    public class DiscoveryImportPlugin : GalveTix.Import.IImporterPlugin
    {
        #region IImporterPlugin Members

        // import type "discovery"
        public string getImportType()
        {
            return "discovery";
        }

        public Welrotec.Broker.Connections.ConnectionType GetConnectionType()
        {
            return Welrotec.Broker.Connections.ConnectionType.Persistent;
        }

        public bool isMultitenantRequired()
        {
            return true;
        }

        // gets called before the agent calls Import() and informs the plugin about it's context
        public void Initialize(string[] preferences)
        {
        }

        // get default directory for incoming imports
        public string getDefaultIncomingDirectory()
        {
            // This is the same configuration setting whose `Value` the gatherer's constructor uses
            // as its incoming directory.
            return (string)Adminconf.ADiscoveryIncomingDiscoveryDir;
        }

        // import type "discovery"
        public int Import(string importType, Stream inputStream, bool isGzipped, string sourceIdentifier,
                               string targetFilename, FENLERENLicenseTermCheckResult licenseCheckResult, out ImportProcessingStats stats)
        {
            // The result stays `UNKNOWN` when the gatherer returns false, for example when
            // deserialization yields null.
            int result = ImportOutcomeCodes.UNKNOWN;
            // The out parameter is assigned before the try block, so it has a value on every exit.
            // All timings are reported as zero.
            stats = new ImportProcessingStats();
            stats.ADtime = 0;
            stats.DBTime = 0;
            stats.TotalTime = 0;

            DiscoveryGatherer discoveryGatherer = null;
            try
            {
                Stream streamReader = inputStream;
                if (isGzipped)
                {
                    // wrap with a stream that can decompress the data
                    streamReader = new GunzipInputStream(inputStream);
                }
                discoveryGatherer = new DiscoveryGatherer();
                if (discoveryGatherer.doGatherStream(streamReader))
                {
                    result = ImportOutcomeCodes.OK_SUCCESS;
                }
            }
            catch (Exception e)
            {
                // The gatherer is still null if wrapping the stream or constructing the gatherer
                // threw, and in that case there is no event logger to write to.
                if (discoveryGatherer != null)
                {
                    discoveryGatherer.EventLogger.WriteException("Running the discovery gatherer", e);
                }
                TrcDiscoveryImportPluginTracing.Exceptions.Trace("Discovery Import: Running the discovery gatherer - got EXCEPTION: {0}",
                    GalveTix.Import.FormattingHelper.formatForTracing(e));
                result = ImportOutcomeCodes.getStandardizedOutcomeCodeForImporterException(e);
                throw;
            }
            return result;
        }
        #endregion
    }
}
