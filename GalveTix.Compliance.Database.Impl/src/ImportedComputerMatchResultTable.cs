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
    public class ImportedComputerMatchResultTable : DatabaseTableBase<ImportedComputerMatchResultCollection, ImportedComputerMatchResult>, IImportedComputerMatchResultTable
    {
        public ImportedComputerMatchResultTable(IAspectTables p_Parent) : base(p_Parent) { }

        public virtual ImportedComputerMatchResult GetByUniqueKey(int p_PrimaryComplianceConnectionID, long p_PrimaryExternalID, object p_MatchedComplianceConnectionID, object p_MatchedExternalID)
        {
            return DatabaseLayer.GetResult(this, "ImportedComputerMatchResultGetByUniqueKey", DatabaseLayer.CreateParameter("@PrimaryComplianceConnectionID", p_PrimaryComplianceConnectionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PrimaryExternalID", p_PrimaryExternalID, DbType.Int64, ParameterDirection.Input), DatabaseLayer.CreateParameter("@MatchedComplianceConnectionID", p_MatchedComplianceConnectionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@MatchedExternalID", p_MatchedExternalID, DbType.Int64, ParameterDirection.Input));
        }

        public virtual ImportedComputerMatchResultCollection GetAll()
        {
            return DatabaseLayer.GetResults<ImportedComputerMatchResultCollection, ImportedComputerMatchResult>(this, "ImportedComputerMatchResultGetAll");
        }

        public virtual void RemoveByUniqueKey(int p_PrimaryComplianceConnectionID, long p_PrimaryExternalID, object p_MatchedComplianceConnectionID, object p_MatchedExternalID)
        {
            DatabaseLayer.GetResult(this, "ImportedComputerMatchResultRemoveByUniqueKey", DatabaseLayer.CreateParameter("@PrimaryComplianceConnectionID", p_PrimaryComplianceConnectionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PrimaryExternalID", p_PrimaryExternalID, DbType.Int64, ParameterDirection.Input), DatabaseLayer.CreateParameter("@MatchedComplianceConnectionID", p_MatchedComplianceConnectionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@MatchedExternalID", p_MatchedExternalID, DbType.Int64, ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "ImportedComputerMatchResultRemoveAll");
        }

        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new ImportedComputerMatchResult();
        }

        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new ImportedComputerMatchResultCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ImportedComputerMatchResult resultObject = (ImportedComputerMatchResult)p_Object;
            DatabaseParameter[] databaseParameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@PrimaryComplianceConnectionID", resultObject.PrimaryComplianceConnectionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PrimaryExternalID", resultObject.PrimaryExternalID, DbType.Int64, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MatchedComplianceConnectionID", resultObject.IsMatchedComplianceConnectionIDNull ? (object)null : (object)resultObject.MatchedComplianceConnectionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MatchedExternalID", resultObject.IsMatchedExternalIDNull ? (object)null : (object)resultObject.MatchedExternalID, DbType.Int64, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MatchingRule", resultObject.MatchingRule, DbType.String, ParameterDirection.Input)
			};
            DatabaseLayer.Execute("ImportedComputerMatchResultPutByUniqueKey", databaseParameters);
            int result = (int)0;
            if (p_Resync)
            {
                ResyncObject(resultObject);
            }
            return result;
        }

        protected override void AddObjects(DatabaseObjectCollection<ImportedComputerMatchResult> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ImportedComputerMatchResultPutBatchByUniqueKey", new DatabaseParameter[0]);
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ImportedComputerMatchResult resultObject = (ImportedComputerMatchResult)p_Object;
            DatabaseParameter[] databaseParameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@PrimaryComplianceConnectionID", resultObject.PrimaryComplianceConnectionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PrimaryExternalID", resultObject.PrimaryExternalID, DbType.Int64, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MatchedComplianceConnectionID", resultObject.IsMatchedComplianceConnectionIDNull ? (object)null : (object)resultObject.MatchedComplianceConnectionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MatchedExternalID", resultObject.IsMatchedExternalIDNull ? (object)null : (object)resultObject.MatchedExternalID, DbType.Int64, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MatchingRule", resultObject.MatchingRule, DbType.String, ParameterDirection.Input)
			};
            DatabaseLayer.Execute("ImportedComputerMatchResultUpdateByUniqueKey", databaseParameters);
            if (p_Resync)
            {
                ResyncObject(resultObject);
            }
            return (int)0;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<ImportedComputerMatchResult> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ImportedComputerMatchResultUpdateBatchByUniqueKey", new DatabaseParameter[0]);
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ImportedComputerMatchResult resultObject = (ImportedComputerMatchResult)p_Object;
            DatabaseLayer.Execute("ImportedComputerMatchResultRemoveByUniqueKey", DatabaseLayer.CreateParameter("@PrimaryComplianceConnectionID", resultObject.PrimaryComplianceConnectionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@PrimaryExternalID", resultObject.PrimaryExternalID, DbType.Int64, ParameterDirection.Input), DatabaseLayer.CreateParameter("@MatchedComplianceConnectionID", resultObject.IsMatchedComplianceConnectionIDNull ? (object)null : (object)resultObject.MatchedComplianceConnectionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@MatchedExternalID", resultObject.IsMatchedExternalIDNull ? (object)null : (object)resultObject.MatchedExternalID, DbType.Int64, ParameterDirection.Input));
        }

        protected override void DeleteObjects(DatabaseObjectCollection<ImportedComputerMatchResult> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ImportedComputerMatchResultRemoveBatch", new DatabaseParameter[0]);
        }

        protected override void BuildTempTable(DatabaseObjectCollection<ImportedComputerMatchResult> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ImportedComputerMatchResultSchema", new DatabaseParameter[0])["SQL"].ToString());
            System.Data.IDataReader dataReader = p_Objects.GetDataReader("PrimaryComplianceConnectionID", "PrimaryExternalID", "MatchedComplianceConnectionID", "MatchedExternalID", "MatchingRule");
            DatabaseLayer.BulkCopy("tempdb.dbo.#ImportedComputerMatchResult", _BulkCopyBatchSize, dataReader);
        }
    }
}
