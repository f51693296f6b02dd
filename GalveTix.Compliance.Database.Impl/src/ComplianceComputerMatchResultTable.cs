using System;

namespace GalveTix.Compliance.Database.Impl
{
    using System.CodeDom.Compiler;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceComputerMatchResultTable : DatabaseTableBase<ComplianceComputerMatchResultCollection, ComplianceComputerMatchResult>, IComplianceComputerMatchResultTable
    {
        public ComplianceComputerMatchResultTable(IAspectTables p_Parent) : base(p_Parent) { }

        public virtual ComplianceComputerMatchResult GetByUniqueKey(int p_ComplianceConnectionID, long p_ExternalID, int p_ComplianceComputerID)
        {
            return this.DatabaseLayer.GetResult(this, "ComplianceComputerMatchResultGetByUniqueKey", DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ExternalID", p_ExternalID, DbType.Int64, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual ComplianceComputerMatchResultCollection GetAll()
        {
            return this.DatabaseLayer.GetResults<ComplianceComputerMatchResultCollection, ComplianceComputerMatchResult>(this, "ComplianceComputerMatchResultGetAll");
        }

        public virtual void RemoveByUniqueKey(int p_ComplianceConnectionID, long p_ExternalID, int p_ComplianceComputerID)
        {
            this.DatabaseLayer.GetResult(this, "ComplianceComputerMatchResultRemoveByUniqueKey", DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ExternalID", p_ExternalID, DbType.Int64, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            this.DatabaseLayer.GetResult(this, "ComplianceComputerMatchResultRemoveAll");
        }

        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new ComplianceComputerMatchResult();
        }

        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new ComplianceComputerMatchResultCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer;
            }
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComplianceComputerMatchResult resultObject = (ComplianceComputerMatchResult)p_Object;
            DatabaseParameter[] databaseParameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceConnectionID", resultObject.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ExternalID", resultObject.ExternalID, DbType.Int64, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", resultObject.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MatchingRule", resultObject.MatchingRule, DbType.String, ParameterDirection.Input)
			};
            DatabaseLayer.Execute("ComplianceComputerMatchResultPutByUniqueKey", databaseParameters);
            int result = (int)0;
            if (p_Resync)
            {
                ResyncObject(resultObject);
            }
            return result;
        }

        protected override void AddObjects(DatabaseObjectCollection<ComplianceComputerMatchResult> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceComputerMatchResultPutBatchByUniqueKey", new DatabaseParameter[0]);
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComplianceComputerMatchResult resultObject = (ComplianceComputerMatchResult)p_Object;
            DatabaseParameter[] databaseParameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceConnectionID", resultObject.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ExternalID", resultObject.ExternalID, DbType.Int64, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceComputerID", resultObject.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MatchingRule", resultObject.MatchingRule, DbType.String, ParameterDirection.Input)
			};
            DatabaseLayer.Execute("ComplianceComputerMatchResultUpdateByUniqueKey", databaseParameters);
            if (p_Resync)
            {
                ResyncObject(resultObject);
            }
            return (int)0;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<ComplianceComputerMatchResult> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceComputerMatchResultUpdateBatchByUniqueKey", new DatabaseParameter[0]);
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ComplianceComputerMatchResult resultObject = (ComplianceComputerMatchResult)p_Object;
            DatabaseLayer.Execute("ComplianceComputerMatchResultRemoveByUniqueKey", DatabaseLayer.CreateParameter("@ComplianceConnectionID", resultObject.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ExternalID", resultObject.ExternalID, DbType.Int64, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceComputerID", resultObject.ComplianceComputerID, DbType.Int32, ParameterDirection.Input));
        }

        protected override void DeleteObjects(DatabaseObjectCollection<ComplianceComputerMatchResult> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceComputerMatchResultRemoveBatch", new DatabaseParameter[0]);
        }

        protected override void BuildTempTable(DatabaseObjectCollection<ComplianceComputerMatchResult> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceComputerMatchResultSchema", new DatabaseParameter[0])["SQL"].ToString());
            System.Data.IDataReader dataReader = p_Objects.GetDataReader("ComplianceConnectionID", "ExternalID", "ComplianceComputerID", "MatchingRule");
            DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceComputerMatchResult", _BulkCopyBatchSize, dataReader);
        }
    }
}
