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
    public class VendorPropertyInfoTable : DatabaseTableBase<VendorPropertyInfoCollection, VendorPropertyInfo>, IVendorPropertyInfoTable
    {
        
        #region Constructor
public VendorPropertyInfoTable(IAspectTables p_Parent) : base(p_Parent)
{
}
        #endregion
        
        #region Extra retrieval methods
        public virtual VendorPropertyInfo GetByVendorPropertyID(int p_VendorPropertyID)
        {
            return DatabaseLayer.GetResult<VendorPropertyInfo>(this, "VendorPropertyInfoGetByVendorPropertyID", new DatabaseParameter[]
                    {DatabaseLayer.CreateParameter("@VendorPropertyID", p_VendorPropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }
        public virtual VendorPropertyInfoCollection GetAll()
        {
            return DatabaseLayer.GetResults<VendorPropertyInfoCollection, VendorPropertyInfo>(this, "VendorPropertyInfoGetAll", new DatabaseParameter[]
                    {});
        }
        #endregion
        
        #region Object creation methods
        public override DatabaseObject CreateObject()
        {
            return new VendorPropertyInfo();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new VendorPropertyInfoCollection();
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
