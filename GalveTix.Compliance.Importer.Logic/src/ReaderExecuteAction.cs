namespace GalveTix.Compliance.Importer.Logic
{
    /// <summary>
    /// Caller-requested action before a reader runs; None lets the remaining checks decide.
    /// </summary>
    public enum ReaderExecuteAction
    {
        None,
        Skip,
        Stop,
        /// <summary>
        /// Used when we completely STOP importing all the remaining providers, but want to keep the
        /// connection open for other providers we may have passed through successfully
        /// </summary>
        StopAndKeepConnectionOpen
    }
}
