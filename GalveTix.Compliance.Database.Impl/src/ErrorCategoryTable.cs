using System.Data;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ErrorCategoryTable : DatabaseTableBase<ErrorCategoryCollection, ErrorCategory>, IErrorCategoryTable
    {
        public ErrorCategoryTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }


        public virtual ErrorCategory GetByID(int p_ErrorCategoryID) 
        {
            return DatabaseLayer.GetResult<ErrorCategory>(this, "ErrorCategoryGetByID", 
                DatabaseLayer.CreateParameter("@ErrorCategoryID", p_ErrorCategoryID, DbType.Int32, ParameterDirection.Input)
            );
        }


        public virtual ErrorCategory GetByResourceName(string p_ResourceName) 
        {
            return DatabaseLayer.GetResult<ErrorCategory>(this, "ErrorCategoryGetByResourceName", 
                DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)
            );
        }


        public virtual ErrorCategoryCollection GetAll() 
        {
            return DatabaseLayer.GetResults<ErrorCategoryCollection, ErrorCategory>(this, "ErrorCategoryGetAll");
        }

        public override DatabaseObject CreateObject()
        {
            return new ErrorCategory();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ErrorCategoryCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["ErrorCategoryID"] != null)
            {
                return (int)p_Object["ErrorCategoryID"];
            }
            return 0;
        }

    }
}
