using System;

namespace GalveTix.Database.Impl {
    /// <summary>
    /// Control the connection with a large number of init statements short and simple hence safe.
    /// </summary>
    public class PlainDatabaseConnection : DatabaseConnection
    {
        /// <summary>
        /// Defines a new <see cref="PlainDatabaseConnection"/>.
        /// </summary>
        /// <param name="connectionStringThunk">The generator that provides a connection string.</param>
        /// <param name="initializer">The initializer that provides connection open initialization.</param>
        /// <param name="applicationName">The application name to be used.</param>
        public PlainDatabaseConnection(Func<string> connectionStringThunk, IDatabaseConnectionInitializer initializer, string applicationName = null)
            : base(connectionStringThunk, applicationName) {
            // Set after the base constructor, replacing the default tenant initializer; null turns
            // setup off.
            ConnectionInitializer = initializer;
        }
    }
}
