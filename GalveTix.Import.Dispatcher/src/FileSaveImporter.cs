using System;
using System.IO;
using GalveTix.Implementation.Configuring.ConfApi;
using GalveTix.Tracing;
using Welrotec.Broker.Connections;

namespace GalveTix.Import
{
    /// <summary>
    /// Default importer (UseDefaultImporter): stores incoming content, as received, in the folder
    /// named after its import type beside the Launcher incoming folder. Its import type "*" tells
    /// the dispatcher not to decompress in advance. Also saves content for the dispatcher (bad
    /// logs, retries) and for replication.
    /// </summary>
    public class FileSaveImporter : IImporterPlugin
    {
        public void Initialize(string[] preferences)
        {
        }

        public string getImportType()
        {
            return "*";
        }

        public string getDefaultIncomingDirectory()
        {
            return Path.GetDirectoryName(Adminconf.ARptrIncomingLauncher);
        }

        public bool isMultitenantRequired()
        {
            return false;
        }

        public ConnectionType GetConnectionType()
        {
            return ConnectionType.Default;
        }

        public int Import(string importType, Stream inputStream, bool isGzipped, string sourceIdentifier,
                          string targetFilename, FENLERENLicenseTermCheckResult licenseCheckResult, out ImportProcessingStats stats)
        {
            stats = new ImportProcessingStats();
            string fullName = Path.Combine(Path.Combine(getDefaultIncomingDirectory(), importType), Path.GetFileName(targetFilename));
            return saveStreamToFile(inputStream, sourceIdentifier, fullName);
        }

        /// <summary>
        /// Returns OK_SUCCESS, or ENVIRONMENTAL_PROBLEM when the file could not be written.
        /// </summary>
        public static int saveStreamToFile(Stream stream, string srcId, string fullFileName)
        {
            try
            {
                saveStreamToFile(stream, fullFileName, 64 * 1024);
                TrcDispatcherTracing.Content.Trace("FileSaveImporter: saved content (srcid='{0}') to '{1}'", srcId, fullFileName);
                return ImportOutcomeCodes.OK_SUCCESS;
            }
            catch (Exception e)
            {
                TrcDispatcherTracing.Exceptions.Trace("FileSaveImporter: could not save content (srcid='{0}') to '{1}': {2}", srcId, fullFileName, FormattingHelper.formatForTracing(e));
                return ImportOutcomeCodes.ENVIRONMENTAL_PROBLEM;
            }
        }

        /// <summary>
        /// Writes the whole stream (from its start when it can seek) to the file, creating its
        /// folder and replacing an older file; throws when that fails.
        /// </summary>
        public static void saveStreamToFile(Stream stream, string fullFileName, int bufferSize)
        {
            if (stream.CanSeek)
            {
                stream.Seek(0, SeekOrigin.Begin);
            }
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(fullFileName)));
            using (FileStream file = new FileStream(fullFileName, FileMode.Create, FileAccess.Write))
            {
                stream.CopyTo(file, bufferSize);
            }
        }
    }
}
