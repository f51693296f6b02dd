namespace GalveTix.Compliance.Importer.Logic
{
    /// <summary>
    /// Controls whether created source connections may be written to.
    /// </summary>
    public enum SourceConnectionMode
    {
        /// <summary>
        /// Most typical mode, Source connections are read-only except for
        /// when they are the same server/database as the NetSuccessDB
        /// </summary>
        Normal,
        /// <summary>
        /// Enables all source connections to be treated as read-only
        /// </summary>
        SourceRead,
        /// <summary>
        /// Enables all source connections to be written to.
        /// This is used by the Direct Connect logic in the
        /// AddConnectionWriter when adding new connections.
        /// </summary>
        TargetWrite
    }
}
