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
    public class VendorContactInfoTable : DatabaseTableBase<VendorContactInfoCollection, VendorContactInfo>, IVendorContactInfoTable
    {
        
        #region Constructor
public VendorContactInfoTable(IAspectTables p_Parent) : base(p_Parent)
{
}
        #endregion
        
        #region Extra retrieval methods
        public virtual VendorContactInfo GetByVendorContactID(int p_VendorContactID)
        {
            return DatabaseLayer.GetResult<VendorContactInfo>(this, "VendorContactInfoGetByVendorContactID", new DatabaseParameter[]
                    {DatabaseLayer.CreateParameter("@VendorContactID", p_VendorContactID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }
        public virtual VendorContactInfoCollection GetAllOrderedByVendorContactID()
        {
            return DatabaseLayer.GetResults<VendorContactInfoCollection, VendorContactInfo>(this, "VendorContactInfoGetAllOrderedByVendorContactID", new DatabaseParameter[]
                    {});
        }
        public virtual VendorContactInfoCollection GetAllByVendorID(int p_VendorID)
        {
            return DatabaseLayer.GetResults<VendorContactInfoCollection, VendorContactInfo>(this, "VendorContactInfoGetAllByVendorID", new DatabaseParameter[]
                    {DatabaseLayer.CreateParameter("@VendorID", p_VendorID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }
        public virtual VendorContactInfoCollection GetAllOrderedByVendorID()
        {
            return DatabaseLayer.GetResults<VendorContactInfoCollection, VendorContactInfo>(this, "VendorContactInfoGetAllOrderedByVendorID", new DatabaseParameter[]
                    {});
        }
        public virtual VendorContactInfoCollection GetAll()
        {
            return DatabaseLayer.GetResults<VendorContactInfoCollection, VendorContactInfo>(this, "VendorContactInfoGetAll", new DatabaseParameter[]
                    {});
        }
        #endregion
        
        #region Object creation methods
        public override DatabaseObject CreateObject()
        {
            return new VendorContactInfo();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new VendorContactInfoCollection();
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
            if (p_Object["VendorContactID"] != null)
            {
                return ((int)(p_Object["VendorContactID"]));
            }
            return 0;
        }
        #endregion
    }
}
