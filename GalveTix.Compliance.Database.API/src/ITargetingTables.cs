using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a layer of tables.
    /// </summary>
    public interface ITargetingTables: IDatabaseLayer
    {
        /// <summary>
        /// Gets the table.
        /// </summary>
        /// <value>
        /// The table.
        /// </value>
        ITargetTypeTable TargetType
        {
            // The only table this layer exposes.
            get;
        }
    }
}
