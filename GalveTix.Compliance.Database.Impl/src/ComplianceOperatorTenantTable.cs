using System;
using System.Data;

using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database.Impl;


namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public partial class ComplianceOperatorTenantTable : DatabaseTableBase<ComplianceOperatorTenantCollection, ComplianceOperatorTenant>, IComplianceOperatorTenantTable
    {
        #region Construction

        public ComplianceOperatorTenantTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        #endregion

        #region Custom Methods

        public virtual ComplianceOperatorTenant GetByComplianceOperatorIDTenantId(Int32 p_ComplianceOperatorID, Int16 p_TenantId)
        {
            return DatabaseLayer.GetResult<ComplianceOperatorTenant>(this, "ComplianceOperatorTenantGetByComplianceOperatorIDTenantId",
                    DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@TenantId", p_TenantId, DbType.Int16, ParameterDirection.Input)
                );
        }

        public virtual ComplianceOperatorTenantCollection GetAllByComplianceOperatorID(Int32 p_ComplianceOperatorID)
        {
            return DatabaseLayer.GetResults<ComplianceOperatorTenantCollection, ComplianceOperatorTenant>(this, "ComplianceOperatorTenantGetAllByComplianceOperatorID",
                    DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID, DbType.Int32, ParameterDirection.Input)
                );
        }

        public virtual ComplianceOperatorTenantCollection GetAll()
        {
            return DatabaseLayer.GetResults<ComplianceOperatorTenantCollection, ComplianceOperatorTenant>(this, "ComplianceOperatorTenantGetAll"
                );
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<ComplianceOperatorTenant>(this, "ComplianceOperatorTenantRemoveAll"
                );
        }

        #endregion
    }

    public partial class ComplianceOperatorTenantTable
    {
        public override DatabaseObject CreateObject()
        {
            return new ComplianceOperatorTenant();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ComplianceOperatorTenantCollection();
        }
    }

    public partial class ComplianceOperatorTenantTable
    {
        #region Helper Methods

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        #endregion
    }

    public partial class ComplianceOperatorTenantTable
    {
        #region Methods

        protected override Int32 AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComplianceOperatorTenant value = (ComplianceOperatorTenant)p_Object;

            DatabaseParameter[] parameters = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@ComplianceOperatorID", value.ComplianceOperatorID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@TenantId", value.TenantId, DbType.Int16, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationUser", (value.IsCreationUserNull ? (string)null : value.CreationUser), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", value.CreationDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsEnabled", value.IsEnabled, DbType.Boolean, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("ComplianceOperatorTenantAdd", parameters);
            Int32 returnValue = 0;

            return returnValue;
        }

        protected override void AddObjects(DatabaseObjectCollection<ComplianceOperatorTenant> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceOperatorTenantAddBatch");
        }

        protected override void DeleteObjects(DatabaseObjectCollection<ComplianceOperatorTenant> p_Objects)
        {
            foreach (ComplianceOperatorTenant p_Object in p_Objects)
            {
                DeleteObject(p_Object);
            }
        }

        protected override void BuildTempTable(DatabaseObjectCollection<ComplianceOperatorTenant> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceOperatorTenantSchema")["SQL"].ToString());
            IDataReader reader = p_Objects.GetDataReader(new String[] { "ComplianceOperatorID", "TenantId", "CreationUser", "CreationDate", "IsEnabled" });
            DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceOperatorTenant", _BulkCopyBatchSize, reader);
        }
        #endregion
    }
}
