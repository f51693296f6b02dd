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
    public class ComplianceUserTypePropertyInfoTable : DatabaseTableBase<ComplianceUserTypePropertyInfoCollection, ComplianceUserTypePropertyInfo>, IComplianceUserTypePropertyInfoTable
    {
        
        #region Constructor
public ComplianceUserTypePropertyInfoTable(IAspectTables p_Parent) : base(p_Parent)
{
}
        #endregion
        
        #region Extra retrieval methods
        public virtual ComplianceUserTypePropertyInfo GetByComplianceUserTypePropertyID(int p_ComplianceUserTypePropertyID)
        {
            return DatabaseLayer.GetResult<ComplianceUserTypePropertyInfo>(this, "ComplianceUserTypePropertyInfoGetByComplianceUserTypePropertyID", new DatabaseParameter[]
                    {DatabaseLayer.CreateParameter("@ComplianceUserTypePropertyID", p_ComplianceUserTypePropertyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }
        public virtual ComplianceUserTypePropertyInfoCollection GetAll()
        {
            return DatabaseLayer.GetResults<ComplianceUserTypePropertyInfoCollection, ComplianceUserTypePropertyInfo>(this, "ComplianceUserTypePropertyInfoGetAll", new DatabaseParameter[]
                    {});
        }
        #endregion
        
        #region Object creation methods
        public override DatabaseObject CreateObject()
        {
            return new ComplianceUserTypePropertyInfo();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ComplianceUserTypePropertyInfoCollection();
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
