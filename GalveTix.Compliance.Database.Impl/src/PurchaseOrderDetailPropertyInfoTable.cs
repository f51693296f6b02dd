using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
namespace GalveTix.Compliance.Database.Impl
{
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PurchaseOrderDetailPropertyInfoTable : DatabaseTableBase<PurchaseOrderDetailPropertyInfoCollection, PurchaseOrderDetailPropertyInfo>, IPurchaseOrderDetailPropertyInfoTable
    {
        
        #region Constructor
public PurchaseOrderDetailPropertyInfoTable(IAspectTables p_Parent) : base(p_Parent)
{
}
        #endregion
        
        #region Extra retrieval methods
        public virtual PurchaseOrderDetailPropertyInfo GetByPurchaseOrderDetailPropertyID(int p_PurchaseOrderDetailPropertyID)
        {
            return DatabaseLayer.GetResult<PurchaseOrderDetailPropertyInfo>(this, "PurchaseOrderDetailPropertyInfoGetByPurchaseOrderDetailPropertyID", new DatabaseParameter[]
                    {DatabaseLayer.CreateParameter("@PurchaseOrderDetailPropertyID", p_PurchaseOrderDetailPropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }
        public virtual PurchaseOrderDetailPropertyInfoCollection GetAll()
        {
            return DatabaseLayer.GetResults<PurchaseOrderDetailPropertyInfoCollection, PurchaseOrderDetailPropertyInfo>(this, "PurchaseOrderDetailPropertyInfoGetAll", new DatabaseParameter[]
                    {});
        }
        #endregion
        
        #region Object creation methods
        public override DatabaseObject CreateObject()
        {
            return new PurchaseOrderDetailPropertyInfo();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new PurchaseOrderDetailPropertyInfoCollection();
        }
        #endregion

        

        
        #region Database layer accessor
        protected virtual IAspectTables DatabaseLayer
        {
    		get
    		{
                return ((IAspectTables)(base.DatabaseLayer));
    		}
        }
        #endregion
    }
}
