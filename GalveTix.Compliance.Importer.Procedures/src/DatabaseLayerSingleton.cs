/*
 * Holds one shared compliance database layer for the importer. A caller can inject its own layer
 * with SetDatabaseLayer; otherwise the first read of DatabaseLayer creates a
 * ComplianceDatabaseLayer. An injected layer must be set before that first read, because the
 * getter keeps whichever layer it finds.
 */
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;


namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class DatabaseLayerSingleton
    {
        #region Singleton
        private static DatabaseLayerSingleton businessLayer;

        public static DatabaseLayerSingleton GetInstance()
        {
            // Locking on the type object makes concurrent first calls agree on one instance.
            lock (typeof(DatabaseLayerSingleton))
            {
                if (businessLayer == null)
                {
                    businessLayer = new DatabaseLayerSingleton();
                }
                return businessLayer;
            }
        }

        #endregion

        public void SetDatabaseLayer(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            this.databaseLayer = p_DatabaseLayer;
        }

        private IComplianceDatabaseLayer databaseLayer;

        public IComplianceDatabaseLayer DatabaseLayer
        {
            get
            {
                if (databaseLayer == null)
                {
                    databaseLayer = new ComplianceDatabaseLayer();
                }
                return databaseLayer;
            }
        }
    }
}
