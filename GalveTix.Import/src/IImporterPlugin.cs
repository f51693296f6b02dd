using System.IO;
using GalveTix.Tracing;

#pragma warning disable 1591
namespace GalveTix.Import
{
    public interface IImporterPlugin
    {
        // Required - No args, as this is about the native/default functions.
        void Initialize(string[] preferences);
        /// <summary>
        /// The loader compares this string exactly with the requested import type.
        /// </summary>
        string getImportType();                         // Basically a name/unique string.
        string getDefaultIncomingDirectory();           // This is the out-of-the-box default, based only on the import type. Does not take into account config values.
        bool isMultitenantRequired();
        /// <summary>
        /// The broker connection (database) the importer imports into; tenants and the environment
        /// check are resolved on it.
        /// </summary>
        Welrotec.Broker.Connections.ConnectionType GetConnectionType();
        /// <summary>
        /// The returned int is expected to be one of the ImportOutcomeCodes values.
        /// </summary>
        int Import(string importType, Stream inputStream, bool isGzipped,
                   string sourceIdentifier, string targetFilename, FENLERENLicenseTermCheckResult licenseCheckResult,
                   out ImportProcessingStats stats);
    }
}
#pragma warning restore 1591
