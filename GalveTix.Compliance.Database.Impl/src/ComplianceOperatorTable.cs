using System;
using System.Data;

using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database.Impl;


namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public partial class ComplianceOperatorTable : DatabaseTableBase<ComplianceOperatorCollection, ComplianceOperator>, IComplianceOperatorTable
    {
        #region Construction

        public ComplianceOperatorTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        #endregion

        #region Custom Methods

        public virtual ComplianceOperator GetByID(Int32 p_ComplianceOperatorID)
        {
            return DatabaseLayer.GetResult<ComplianceOperator>(this, "ComplianceOperatorGetByID",
                    DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID, DbType.Int32, ParameterDirection.Input)
                );
        }

        public virtual ComplianceOperator GetByOperatorLogin(String p_OperatorLogin)
        {
            return DatabaseLayer.GetResult<ComplianceOperator>(this, "ComplianceOperatorGetByOperatorLogin",
                    DatabaseLayer.CreateParameter("@OperatorLogin", p_OperatorLogin, DbType.String, ParameterDirection.Input)
                );
        }

        public virtual ComplianceOperatorCollection GetAllByComplianceUserID(Object p_ComplianceUserID)
        {
            return DatabaseLayer.GetResults<ComplianceOperatorCollection, ComplianceOperator>(this, "ComplianceOperatorGetAllByComplianceUserID",
                    DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input)
                );
        }

        public virtual ComplianceOperatorCollection GetAllOrderedByComplianceUserID()
        {
            return DatabaseLayer.GetResults<ComplianceOperatorCollection, ComplianceOperator>(this, "ComplianceOperatorGetAllOrderedByComplianceUserID"
                );
        }

        public virtual ComplianceOperatorCollection GetAll()
        {
            return DatabaseLayer.GetResults<ComplianceOperatorCollection, ComplianceOperator>(this, "ComplianceOperatorGetAll"
                );
        }

        public virtual void RemoveByID(Int32 p_ComplianceOperatorID)
        {
            DatabaseLayer.GetResult<ComplianceOperator>(this, "ComplianceOperatorRemoveByID",
                    DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID, DbType.Int32, ParameterDirection.Input)
                );
        }

        public virtual void RemoveByOperatorLogin(String p_OperatorLogin)
        {
            DatabaseLayer.GetResult<ComplianceOperator>(this, "ComplianceOperatorRemoveByOperatorLogin",
                    DatabaseLayer.CreateParameter("@OperatorLogin", p_OperatorLogin, DbType.String, ParameterDirection.Input)
                );
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<ComplianceOperator>(this, "ComplianceOperatorRemoveAll"
                );
        }

        #endregion
    }

    public partial class ComplianceOperatorTable
    {
        public override DatabaseObject CreateObject()
        {
            return new ComplianceOperator();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ComplianceOperatorCollection();
        }
    }

    public partial class ComplianceOperatorTable
    {
        #region Helper Methods

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        #endregion
    }

    public partial class ComplianceOperatorTable
    {
        #region Methods

        protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["ComplianceOperatorID"] != null)
            {
                return (System.Int32)p_Object["ComplianceOperatorID"];
            }

            return 0;
        }

        protected override Int32 AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComplianceOperator value = (ComplianceOperator)p_Object;

            DatabaseParameter[] parameters = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@OperatorLogin", value.OperatorLogin, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@OperatorName", (value.IsOperatorNameNull ? (string)null : value.OperatorName), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsEnabled", value.IsEnabled, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Email", (value.IsEmailNull ? (string)null : value.Email), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@JobTitle", (value.IsJobTitleNull ? (string)null : value.JobTitle), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceUserID", (value.IsComplianceUserIDNull ? (int?)null : value.ComplianceUserID), DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationUser", (value.IsCreationUserNull ? (string)null : value.CreationUser), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", value.CreationDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedUser", (value.IsUpdatedUserNull ? (string)null : value.UpdatedUser), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedDate", (value.IsUpdatedDateNull ? (DateTime?)null : value.UpdatedDate), DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BusinessReportingToken", (value.IsBusinessReportingTokenNull ? (string)null : value.BusinessReportingToken), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TenantID", (value.IsTenantIDNull ? (short?)null : value.TenantID), DbType.Int16, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@GlobalOperator", value.GlobalOperator, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Interactive", value.Interactive, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LastLogin", (value.IsLastLoginNull ? (DateTime?)null : value.LastLogin), DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LastLogout", (value.IsLastLogoutNull ? (DateTime?)null : value.LastLogout), DbType.DateTime, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("ComplianceOperatorPutByOperatorLogin", parameters);
            Int32 returnValue = ((int)parameters[0].Value);

            if (p_Resync) { ResyncObject(value); }

            p_Object["ComplianceOperatorID"] = returnValue;
            return returnValue;
        }

        protected override void AddObjects(DatabaseObjectCollection<ComplianceOperator> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceOperatorPutBatchByOperatorLogin");

            if (p_Resync) { ResyncObjects(p_Objects); }
        }

        protected override Int32 UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComplianceOperator value = (ComplianceOperator)p_Object;

            DatabaseParameter[] parameters = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@ComplianceOperatorID", value.ComplianceOperatorID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@OperatorLogin", value.OperatorLogin, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@OperatorName", (value.IsOperatorNameNull ? (string)null : value.OperatorName), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@IsEnabled", value.IsEnabled, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Email", (value.IsEmailNull ? (string)null : value.Email), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@JobTitle", (value.IsJobTitleNull ? (string)null : value.JobTitle), DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ComplianceUserID", (value.IsComplianceUserIDNull ? (int?)null : value.ComplianceUserID), DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationUser", (value.IsCreationUserNull ? (string)null : value.CreationUser), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", value.CreationDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedUser", (value.IsUpdatedUserNull ? (string)null : value.UpdatedUser), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedDate", (value.IsUpdatedDateNull ? (DateTime?)null : value.UpdatedDate), DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BusinessReportingToken", (value.IsBusinessReportingTokenNull ? (string)null : value.BusinessReportingToken), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TenantID", (value.IsTenantIDNull ? (short?)null : value.TenantID), DbType.Int16, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@GlobalOperator", value.GlobalOperator, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Interactive", value.Interactive, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LastLogin", (value.IsLastLoginNull ? (DateTime?)null : value.LastLogin), DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LastLogout", (value.IsLastLogoutNull ? (DateTime?)null : value.LastLogout), DbType.DateTime, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("ComplianceOperatorUpdateByID", parameters);

            if (p_Resync) { ResyncObject(value); }

            return ((int)parameters[0].Value);
        }

        protected override void UpdateObjects(DatabaseObjectCollection<ComplianceOperator> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceOperatorUpdateBatchByID");

            if (p_Resync) { ResyncObjects(p_Objects); }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ComplianceOperator value = (ComplianceOperator)p_Object;

            DatabaseLayer.Execute("ComplianceOperatorRemoveByOperatorLogin",
                DatabaseLayer.CreateParameter("@OperatorLogin", value.OperatorLogin, DbType.String, ParameterDirection.Input)
            );
        }

        protected override void DeleteObjects(DatabaseObjectCollection<ComplianceOperator> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceOperatorRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<ComplianceOperator> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceOperatorSchema")["SQL"].ToString());
            IDataReader reader = p_Objects.GetDataReader(new String[] { "ComplianceOperatorID", "OperatorLogin", "OperatorName", "IsEnabled", "Email", "JobTitle", "ComplianceUserID", "CreationUser", "CreationDate", "UpdatedUser", "UpdatedDate", "BusinessReportingToken", "TenantID", "GlobalOperator", "Interactive", "LastLogin", "LastLogout" });
            DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceOperator", _BulkCopyBatchSize, reader);
        }
        #endregion
    }
}
