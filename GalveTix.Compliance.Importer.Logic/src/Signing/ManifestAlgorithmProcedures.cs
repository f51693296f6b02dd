using GalveTix.Compliance.Importer.Logic.XML;

namespace GalveTix.Compliance.Importer.Logic.Signing
{
    /// <summary>
    /// Stores and verifies reader signatures keyed by procedure-set name.
    /// </summary>
    public interface IReaderSignatory
    {
        /// <summary>
        /// Gets whether or not the verifier should warn when a reader has no signature.
        /// </summary>
        bool WarnOnMissingSignature { get; }

        /// <summary>
        /// Gets the signature of a named procedure set.
        /// </summary>
        /// <param name="adapterName">The name of the procedure set.</param>
        /// <returns>The signature.</returns>
        string GetReaderSignature(string adapterName);

        /// <summary>
        /// Checks whether the signature is valid for given adapter name.
        /// </summary>
        /// <param name="adapterName">The name of the procedure set.</param>
        /// <param name="readerSignature">The signature.</param>
        /// <returns>True if valid.</returns>
        bool CheckReaderSignature(string adapterName, string readerSignature);
    }

    /// <summary>
    /// Builds a signature incrementally; Signature is meaningful only after all readers are added.
    /// </summary>
    public interface IReaderSignatureAlgorithm
    {
        /// <summary>
        /// The version of the algorithm.
        /// </summary>
        char Version { get; }

        /// <summary>
        /// The resulting signature of the algorithm.
        /// </summary>
        string Signature { get; }

        /// <summary>
        /// Adds a new reader to the signature.
        /// </summary>
        /// <param name="reader">The reader instance.</param>
        void AddReader(Reader reader);

        /// <summary>
        /// Adds every reader of a procedure set under the given adapter name.
        /// </summary>
        void AddReaders(ComplianceReader procedures, string adapterName);
    }
}
