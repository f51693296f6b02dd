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
    public class SoftwareLicenseWithApplicationTable : DatabaseTableBase<SoftwareLicenseWithApplicationCollection, SoftwareLicenseWithApplication>, ISoftwareLicenseWithApplicationTable
    {
        
        #region Constructor
public SoftwareLicenseWithApplicationTable(IAspectTables p_Parent) : base(p_Parent)
{
}
        #endregion
        
        #region Extra retrieval methods
        public virtual SoftwareLicenseWithApplication GetBySoftwareLicenseID(int p_SoftwareLicenseID)
        {
            return DatabaseLayer.GetResult<SoftwareLicenseWithApplication>(this, "SoftwareLicenseWithApplicationGetBySoftwareLicenseID", new DatabaseParameter[]
                    {DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }
        public virtual SoftwareLicenseWithApplicationCollection GetAllOrderedBySoftwareLicenseID()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseWithApplicationCollection, SoftwareLicenseWithApplication>(this, "SoftwareLicenseWithApplicationGetAllOrderedBySoftwareLicenseID", new DatabaseParameter[]
                    {});
        }
        public virtual SoftwareLicenseWithApplicationCollection GetAll()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseWithApplicationCollection, SoftwareLicenseWithApplication>(this, "SoftwareLicenseWithApplicationGetAll", new DatabaseParameter[]
                    {});
        }
        #endregion
        
        #region Object creation methods
        public override DatabaseObject CreateObject()
        {
            return new SoftwareLicenseWithApplication();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicenseWithApplicationCollection();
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
