using System.Data;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class StatusCodeCategoryTable : DatabaseTableBase<StatusCodeCategoryCollection, StatusCodeCategory>, IStatusCodeCategoryTable
    {
        public StatusCodeCategoryTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }


        public virtual StatusCodeCategory GetByID(int p_StatusCodeCategoryID) 
        {
            return DatabaseLayer.GetResult<StatusCodeCategory>(this, "StatusCodeCategoryGetByID", 
                DatabaseLayer.CreateParameter("@StatusCodeCategoryID", p_StatusCodeCategoryID, DbType.Int32, ParameterDirection.Input)
            );
        }


        public virtual StatusCodeCategory GetByStatusCode(string p_StatusCode) 
        {
            return DatabaseLayer.GetResult<StatusCodeCategory>(this, "StatusCodeCategoryGetByStatusCode", 
                DatabaseLayer.CreateParameter("@StatusCode", p_StatusCode, DbType.String, ParameterDirection.Input)
            );
        }


        public virtual StatusCodeCategoryCollection GetAll() 
        {
            return DatabaseLayer.GetResults<StatusCodeCategoryCollection, StatusCodeCategory>(this, "StatusCodeCategoryGetAll");
        }

        public override DatabaseObject CreateObject()
        {
            return new StatusCodeCategory();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new StatusCodeCategoryCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["StatusCodeCategoryID"] != null)
            {
                return (int)p_Object["StatusCodeCategoryID"];
            }
            return 0;
        }

    }
}
