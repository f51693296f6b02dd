/*
 * Holds one shared IComplianceCore for the importer procedures. SetLogicLayer lets a caller supply
 * its own; otherwise the first read of LogicLayer builds a CoreImpl over the shared database
 * layer.
 */
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class LogicLayerSingleton
    {
        #region Singleton
        private static LogicLayerSingleton businessLayer;

        public static LogicLayerSingleton GetInstance()
        {
            lock (typeof(LogicLayerSingleton))
            {
                if (businessLayer == null)
                {
                    businessLayer = new LogicLayerSingleton();
                }
                return businessLayer;
            }
        }

        #endregion

        public void SetLogicLayer(IComplianceCore p_LogicLayer)
        {
            this.logicLayer = p_LogicLayer;
        }

        private IComplianceCore logicLayer;

        public IComplianceCore LogicLayer
        {
            get
            {
                if (logicLayer == null)
                {
                    // This read also creates the default database layer if none was injected yet,
                    // so any SetDatabaseLayer call has to come before the first read of
                    // LogicLayer.
                    logicLayer = new CoreImpl(DatabaseLayerSingleton.GetInstance().DatabaseLayer);
                }
                return logicLayer;
            }
        }
    }
}
