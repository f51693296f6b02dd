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

        /// <summary>
        /// A new layer on the database of a tenant group, by the broker's connection string for the
        /// group.
        /// </summary>
        public static IGalveTixDatabaseLayer CreateForGroup(string p_GroupName)
        {
            return new GalveTixDatabaseLayer(Welrotec.Broker.Connections.ConnectionFactory.Instance.GetConnectionStringByGroup(p_GroupName, Welrotec.Broker.Connections.ConnectionType.FNMP));
        }

        /// <summary>
        /// A new layer on the inventory (IM) database of the tenant of the current context, by the
        /// broker's context connection string.
        /// </summary>
        public static IGalveTixDatabaseLayer CreateWithContextUID()
        {
            return new GalveTixDatabaseLayer(Welrotec.Broker.Connections.ConnectionFactory.Instance.GetContextConnectionString(Welrotec.Broker.Connections.ConnectionType.IM));
        }

        protected GalveTixDatabaseLayerFactory()
        {
        }
    }
}
