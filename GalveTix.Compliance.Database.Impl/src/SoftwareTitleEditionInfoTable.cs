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
    public class SoftwareTitleEditionInfoTable : DatabaseTableBase<SoftwareTitleEditionInfoCollection, SoftwareTitleEditionInfo>, ISoftwareTitleEditionInfoTable
    {
        
        #region Constructor
public SoftwareTitleEditionInfoTable(IAspectTables p_Parent) : base(p_Parent)
{
}
        #endregion
        
        #region Extra retrieval methods
        public virtual SoftwareTitleEditionInfo GetBySoftwareTitleEditionID(int p_SoftwareTitleEditionID)
        {
            return DatabaseLayer.GetResult<SoftwareTitleEditionInfo>(this, "SoftwareTitleEditionInfoGetBySoftwareTitleEditionID", new DatabaseParameter[]
                    {DatabaseLayer.CreateParameter("@SoftwareTitleEditionID", p_SoftwareTitleEditionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }
        public virtual SoftwareTitleEditionInfoCollection GetAllOrderedBySoftwareTitleEditionID()
        {
            return DatabaseLayer.GetResults<SoftwareTitleEditionInfoCollection, SoftwareTitleEditionInfo>(this, "SoftwareTitleEditionInfoGetAllOrderedBySoftwareTitleEditionID", new DatabaseParameter[]
                    {});
        }
        public virtual SoftwareTitleEditionInfoCollection GetAll()
        {
            return DatabaseLayer.GetResults<SoftwareTitleEditionInfoCollection, SoftwareTitleEditionInfo>(this, "SoftwareTitleEditionInfoGetAll", new DatabaseParameter[]
                    {});
        }
        #endregion
        
        #region Object creation methods
        public override DatabaseObject CreateObject()
        {
            return new SoftwareTitleEditionInfo();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareTitleEditionInfoCollection();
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
