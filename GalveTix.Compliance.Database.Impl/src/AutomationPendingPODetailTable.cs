using System;
using System.Data;
using System.Resources;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.Impl
{
    /// Provides database operations on <c>AutomationPendingPODetail</c> objects.
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AutomationPendingPODetailTable:
            global::GalveTix.Database.Impl.DatabaseTableBase<Database.API.AutomationPendingPODetailCollection, Database.API.AutomationPendingPODetail>,
            Database.API.IAutomationPendingPODetailTable

    {
        public AutomationPendingPODetailTable(Database.API.IAspectTables p_Parent)
            : base((IDatabaseLayer)p_Parent)
        {
        }


        /// Gets the the <c>AutomationPendingPODetail</c> with specified Purchase order detail id.
        /// <param name="p_PurchaseOrderDetailID">Key to match against.</param>
        public virtual Database.API.AutomationPendingPODetail GetByPurchaseOrderDetailID(int p_PurchaseOrderDetailID)
        {
            return DatabaseLayer.GetResult<Database.API.AutomationPendingPODetail>(this 
            , "AutomationPendingPODetailGetByPurchaseOrderDetailID"		// Name of database proce
            , DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID, DbType.Int32, ParameterDirection.Input)
            );
        }


        /// Gets all <c>AutomationPendingPODetails</c>.
        public virtual Database.API.AutomationPendingPODetailCollection GetAll()
        {
            return DatabaseLayer.GetResults<Database.API.AutomationPendingPODetailCollection, Database.API.AutomationPendingPODetail>(this
            , "AutomationPendingPODetailGetAll"		// Name of database proce
            );
        }

        


        /// Creates a new instance of <c>AutomationPendingPODetail</c>.
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new Database.API.AutomationPendingPODetail();
        }


        /// Creates an empty collection of <c>AutomationPendingPODetails</c>.
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new Database.API.AutomationPendingPODetailCollection();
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
            if (p_Object["PurchaseOrderDetailID"]!=null)
                return (int)p_Object["PurchaseOrderDetailID"];
            return 0;
        }
    }
}
