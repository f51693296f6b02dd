using GalveTix.Database.Impl;

namespace GalveTix.Database.API
{
    /// <summary>
    /// Static factory; protected constructor still allows subclassing, so instances only via
    /// derived types.
    /// </summary>
    public class GalveTixDatabaseLayerFactory
    {
        /// <summary>
        /// Returns a new layer on every call; nothing is cached or shared.
        /// </summary>
        public static IGalveTixDatabaseLayer Create()
        {
            return new GalveTixDatabaseLayer();
        }

        protected GalveTixDatabaseLayerFactory()
        {
        }
    }
}
