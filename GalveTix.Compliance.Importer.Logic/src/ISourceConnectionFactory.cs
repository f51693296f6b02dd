using System.Collections.Generic;

namespace GalveTix.Compliance.Importer.Logic
{
    /// <summary>
    /// Contract shared by the database, direct and remote factories; the option properties are
    /// meant to be set before CreateConnections is called.
    /// </summary>
    public interface ISourceConnectionFactory
    {
        /// <summary>
        /// Gets or sets whether instrumentation is enabled on the created connections.
        /// </summary>
        bool EnableInstrumentation { get; set; }

        /// <summary>
        /// Gets or sets whether test connections are included.
        /// </summary>
        bool IncludeTestConnections { get; set; }

        /// <summary>
        /// Gets or sets the mode in which source connections are created.
        /// </summary>
        SourceConnectionMode ConnectionMode { get; set; }

        /// <summary>
        /// Gets or sets the base path for intermediate files.
        /// </summary>
        string IntermediateBasePath { get; set; }

        /// <summary>
        /// Creates the source connections with the given name, or all of them if no name is given.
        /// </summary>
        IList<SourceConnection> CreateConnections(string connectionName);
    }
}
