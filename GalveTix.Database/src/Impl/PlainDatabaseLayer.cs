using System;

namespace GalveTix.Database.Impl
{
    /// <summary>
    /// Encapsulates an open database layer. This class uses a <see cref="PlainDatabaseConnection"/> class to
    /// open and close the connection when database operations are first required. It does not check
    /// database compliance (for data or bundles) and inherits all the functionality of a 
    /// <see cref="DatabaseLayerBaseSql"/> so that custom SQL may be executed.
    /// </summary>
    public class PlainDatabaseLayer : DatabaseLayerBaseSql
    {
        /// <summary>
        /// Create a plain database layer for the specified connection string
        /// </summary>
        /// <param name="connectionStringThunk">Supplies the connection string</param>
        /// <param name="connectionInitializer">Initializes the connection once opened</param>
        /// <param name="applicationName">Application name for the connection</param>
        public PlainDatabaseLayer(
            Func<string> connectionStringThunk,
            IDatabaseConnectionInitializer connectionInitializer,
            string applicationName = null
        )
            : base(new PlainDatabaseConnection(connectionStringThunk, connectionInitializer, applicationName))
        {
        }

        #region Database Operations
        /// <summary>
        /// Left empty so the schema is never created or changed.
        /// </summary>
        protected override void InitializeTables()
        {
            // Do nothing - leave the database as-is.
        }
        #endregion
    }
}
