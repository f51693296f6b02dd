/*
 * Runs named database commands for purchase order property records. The class offers only a lookup
 * by property ID and a fetch of all rows, with no per-parent or ordered query. Both go through the
 * IAspectTables layer, and the Create overrides give the generic base its row and collection
 * types.
 */
using System;
using System.Data;
using System.Resources;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PurchaseOrderPropertyInfoTable : DatabaseTableBase<PurchaseOrderPropertyInfoCollection, PurchaseOrderPropertyInfo>, IPurchaseOrderPropertyInfoTable
    {
        public PurchaseOrderPropertyInfoTable(IAspectTables p_Parent) : base(p_Parent) {}


        public virtual PurchaseOrderPropertyInfo GetByPurchaseOrderPropertyID(int p_PurchaseOrderPropertyID) {
            return DatabaseLayer.GetResult<PurchaseOrderPropertyInfo>(this, "PurchaseOrderPropertyInfoGetByPurchaseOrderPropertyID"
                , DatabaseLayer.CreateParameter("@PurchaseOrderPropertyID", p_PurchaseOrderPropertyID, DbType.Int32, ParameterDirection.Input)
            );
        }

        /// <summary>
        /// Sends no parameters, so the named command alone decides which rows come back.
        /// </summary>
        public virtual PurchaseOrderPropertyInfoCollection GetAll() {
            return DatabaseLayer.GetResults<PurchaseOrderPropertyInfoCollection, PurchaseOrderPropertyInfo>(this, "PurchaseOrderPropertyInfoGetAll"
            );
        }

        public override DatabaseObject CreateObject()
        {
            return new PurchaseOrderPropertyInfo();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new PurchaseOrderPropertyInfoCollection();
        }

        /// <summary>
        /// Recasts the base layer so GetResult, GetResults and CreateParameter are reachable. It
        /// throws InvalidCastException if that layer is not an IAspectTables.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }
    }
}
