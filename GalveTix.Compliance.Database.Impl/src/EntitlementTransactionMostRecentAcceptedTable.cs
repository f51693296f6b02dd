using System;
using System.Data;
using System.Resources;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.Impl
{
    /// Provides database operations on <c>EntitlementTransactionMostRecentAccepted</c> objects.
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EntitlementTransactionMostRecentAcceptedTable:
            global::GalveTix.Database.Impl.DatabaseTableBase<Database.API.EntitlementTransactionMostRecentAcceptedCollection, Database.API.EntitlementTransactionMostRecentAccepted>,
            Database.API.IEntitlementTransactionMostRecentAcceptedTable

    {
        public EntitlementTransactionMostRecentAcceptedTable(Database.API.IAspectTables p_Parent)
            : base((IDatabaseLayer)p_Parent)
        {
        }


        /// Gets the <c>EntitlementTransactionMostRecentAccepted</c> with specified Entitlement transaction id.
        /// <param name="p_EntitlementTransactionID">Key to match against.</param>
        public virtual Database.API.EntitlementTransactionMostRecentAccepted GetByEntitlementTransactionID(int p_EntitlementTransactionID)
        {
            return DatabaseLayer.GetResult<Database.API.EntitlementTransactionMostRecentAccepted>(this 
            , "EntitlementTransactionMostRecentAcceptedGetByEntitlementTransactionID"		// Name of database proce
            , DatabaseLayer.CreateParameter("@EntitlementTransactionID", p_EntitlementTransactionID, DbType.Int32, ParameterDirection.Input)
            );
        }


        /// Gets all <c>EntitlementTransactionMostRecentAccepteds</c>.
        public virtual Database.API.EntitlementTransactionMostRecentAcceptedCollection GetAll()
        {
            return DatabaseLayer.GetResults<Database.API.EntitlementTransactionMostRecentAcceptedCollection, Database.API.EntitlementTransactionMostRecentAccepted>(this
            , "EntitlementTransactionMostRecentAcceptedGetAll"		// Name of database proce
            );
        }

        


        /// Creates a new instance of <c>EntitlementTransactionMostRecentAccepted</c>.
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new Database.API.EntitlementTransactionMostRecentAccepted();
        }


        /// Creates an empty collection of <c>EntitlementTransactionMostRecentAccepteds</c>.
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new Database.API.EntitlementTransactionMostRecentAcceptedCollection();
        }


        protected virtual new Database.API.IAspectTables DatabaseLayer
        {
            get
            {
                return (Database.API.IAspectTables)base.DatabaseLayer;
            }
        }
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["EntitlementTransactionID"]!=null)
                return (int)p_Object["EntitlementTransactionID"];
            return 0;
        }
    }
}
