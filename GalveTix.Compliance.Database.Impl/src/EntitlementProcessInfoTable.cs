using System;
using System.Data;
using System.Resources;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.Impl
{
    /// Provides database operations on <c>EntitlementProcessInfo</c> objects.
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EntitlementProcessInfoTable:
            global::GalveTix.Database.Impl.DatabaseTableBase<Database.API.EntitlementProcessInfoCollection, Database.API.EntitlementProcessInfo>,
            Database.API.IEntitlementProcessInfoTable

    {
        public EntitlementProcessInfoTable(Database.API.IAspectTables p_Parent)
            : base((IDatabaseLayer)p_Parent)
        {
        }


        /// Gets the <c>EntitlementProcessInfo</c> with specified Entitlement transaction id, Purchase order detail id.
        /// <param name="p_EntitlementTransactionID">Key to match against.</param>
        /// <param name="p_PurchaseOrderDetailID">Key to match against.</param>
        public virtual Database.API.EntitlementProcessInfo GetByEntitlementTransactionIDPurchaseOrderDetailID(object p_EntitlementTransactionID, object p_PurchaseOrderDetailID)
        {
            return DatabaseLayer.GetResult<Database.API.EntitlementProcessInfo>(this 
            , "EntitlementProcessInfoGetByEntitlementTransactionIDPurchaseOrderDetailID"		// Name of database proce
            , DatabaseLayer.CreateParameter("@EntitlementTransactionID", p_EntitlementTransactionID, DbType.Int32, ParameterDirection.Input)
            , DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input)
            );
        }


        /// Gets all <c>EntitlementProcessInfos</c>.
        public virtual Database.API.EntitlementProcessInfoCollection GetAll()
        {
            return DatabaseLayer.GetResults<Database.API.EntitlementProcessInfoCollection, Database.API.EntitlementProcessInfo>(this
            , "EntitlementProcessInfoGetAll"		// Name of database proce
            );
        }

        


        /// Creates a new instance of <c>EntitlementProcessInfo</c>.
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new Database.API.EntitlementProcessInfo();
        }


        /// Creates an empty collection of <c>EntitlementProcessInfos</c>.
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new Database.API.EntitlementProcessInfoCollection();
        }


        protected virtual new Database.API.IAspectTables DatabaseLayer
        {
            get
            {
                return (Database.API.IAspectTables)base.DatabaseLayer;
            }
        }
    }
}
