using System.Web.Services;
using System.Web.Services.Protocols;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Security.Cryptography;
using GalveTix.Compliance.Database.Impl;
using GalveTix.Compliance.Common;
using System.Data.SqlClient;
using GalveTix.Compliance.Logic.Core.Impl.Properties;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public partial class CoreImpl : IExternalInventory, IWelrotecServiceGateway, IComplianceAssets
    {
        /// <summary>
        /// Get all foreign connections - for use by the foreign transfer service. (all connections marked -local)
        /// </summary>
        /// <returns></returns>
        [WebMethod]
        public ComplianceConnectionCollection ComplianceConnectionGetAllForeign()
        {
            // Foreign connections here are those marked -local; the local variant below returns
            // those marked +local, so the two transfer services work on separate sets.
            return m_ConnectionPersistence.GetAllForeign();
        }

        /// <summary>
        /// Get all foreign local connections - for use by the foreign local transfer service. (all connections marked +local)
        /// </summary>
        /// <returns></returns>
        [WebMethod]
        public ComplianceConnectionCollection ComplianceConnectionGetAllForeignLocal()
        {
            return m_ConnectionPersistence.GetAllForeignLocal();
        }

        /// <summary>
        /// Get all connections
        /// </summary>
        /// <returns></returns>
        [WebMethod]
        public ComplianceConnectionCollection ComplianceConnectionGetAll()
        {
            // Returns every connection, foreign or not, straight from the table.
            return ((IAdministrationTables)DatabaseLayer).ComplianceConnection.GetAll();
        }

        /// <summary>
        /// Save connections
        /// </summary>
        /// <param name="p_Connections"></param>
        [WebMethod]
        public void ComplianceConnectionSaveAll(ComplianceConnectionCollection p_Connections)
        {
            // The whole collection is saved in one call through the connection persistence object.
            m_ConnectionPersistence.SaveAll(p_Connections);
        }

    }
}
