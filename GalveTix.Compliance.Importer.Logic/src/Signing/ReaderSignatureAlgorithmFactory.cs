namespace GalveTix.Compliance.Importer.Logic.Signing
{
    /// <summary>
    /// Maps a single-character signature version to its algorithm.
    /// </summary>
    public class ReaderSignatureAlgorithmFactory
    {
        /// <summary>
        /// The latest signature version. Used if we don't know any better (for
        /// example, before parsing the primary connection settings in reader.config).
        /// </summary>
        public const char DEFAULT_ALGORITHM_VERSION = 'A';

        /// <summary>
        /// Creates a signature algorithm with the specified algorithm version (or the
        /// default version if none is specified)
        /// </summary>
        public static IReaderSignatureAlgorithm Create(char version = DEFAULT_ALGORITHM_VERSION)
        {
            // latest version
            if (version == 'A')
            {
                return new DisconnectedReaderSignatureAlgorithm();
            }

            // unknown (unsupported) version
            throw new ComplianceReaderFatalException(
                string.Format("Unsupported reader signature algorithm '{0}'", version));
        }
    }
}
