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
    public class VendorPurchaseAutomaticAcceptanceInfoTable : DatabaseTableBase<VendorPurchaseAutomaticAcceptanceInfoCollection, VendorPurchaseAutomaticAcceptanceInfo>, IVendorPurchaseAutomaticAcceptanceInfoTable
    {
        
        #region Constructor
public VendorPurchaseAutomaticAcceptanceInfoTable(IAspectTables p_Parent) : base(p_Parent)
{
}
        #endregion
        
        #region Extra retrieval methods
        public virtual VendorPurchaseAutomaticAcceptanceInfo GetByVendorID(int p_VendorID)
        {
            return DatabaseLayer.GetResult<VendorPurchaseAutomaticAcceptanceInfo>(this, "VendorPurchaseAutomaticAcceptanceInfoGetByVendorID", new DatabaseParameter[]
                    {DatabaseLayer.CreateParameter("@VendorID", p_VendorID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }
        public virtual VendorPurchaseAutomaticAcceptanceInfoCollection GetAllOrderedByVendorID()
        {
            return DatabaseLayer.GetResults<VendorPurchaseAutomaticAcceptanceInfoCollection, VendorPurchaseAutomaticAcceptanceInfo>(this, "VendorPurchaseAutomaticAcceptanceInfoGetAllOrderedByVendorID", new DatabaseParameter[]
                    {});
        }
        public virtual VendorPurchaseAutomaticAcceptanceInfoCollection GetAll()
        {
            return DatabaseLayer.GetResults<VendorPurchaseAutomaticAcceptanceInfoCollection, VendorPurchaseAutomaticAcceptanceInfo>(this, "VendorPurchaseAutomaticAcceptanceInfoGetAll", new DatabaseParameter[]
                    {});
        }
        #endregion
        
        #region Object creation methods
        public override DatabaseObject CreateObject()
        {
            return new VendorPurchaseAutomaticAcceptanceInfo();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new VendorPurchaseAutomaticAcceptanceInfoCollection();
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
        
        #region Synthetic key generation method
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["VendorID"] != null)
            {
                return ((int)(p_Object["VendorID"]));
            }
            return 0;
        }
        #endregion
    }
}
