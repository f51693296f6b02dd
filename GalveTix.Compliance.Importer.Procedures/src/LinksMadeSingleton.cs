/*
 * Supplies one shared LinksMadeCollection, built on first read together with a
 * SecondUseMappingLookup over the database layer held by DatabaseLayerSingleton.
 */
using GalveTix.Compliance.Database.API;


namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class LinksMadeSingleton
    {
        #region Singleton
        private static LinksMadeSingleton linksMadeSingleton;

        public static LinksMadeSingleton GetInstance()
        {
            lock (typeof(LinksMadeSingleton))
            {
                if (linksMadeSingleton == null)
                {
                    linksMadeSingleton = new LinksMadeSingleton();
                }
                return linksMadeSingleton;
            }
        }

        #endregion

        private LinksMadeCollection linksMade;

        public LinksMadeCollection LinksMade
        {
            get
            {
                if (linksMade == null)
                {
                    // The database layer is read once, here, and passed to the lookup, so a layer
                    // injected into DatabaseLayerSingleton after this point is not passed to this
                    // collection's lookup.
                    linksMade = new LinksMadeCollection(new SecondUseMappingLookup(DatabaseLayerSingleton.GetInstance().DatabaseLayer));
                }
                return linksMade;
            }
        }
    }
}
